/*
 * Exposes a Crystal Reports report definition as a typed class. It derives from ReportClass, names
 * the embedded .rpt resource the report is read from, and adds read-only accessors over the loaded
 * definition. Seven section properties index ReportDefinition.Sections by position 0 through 6,
 * and eighty parameter properties index DataDefinition.ParameterFields by position 0 through 79.
 * Every accessor reads through the base class on each call and keeps no state of its own. Because
 * all lookups are positional, the accessors stay correct only while the section and parameter
 * order inside the .rpt matches the indexes written here.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
   using System;
   using System.ComponentModel;
   using System.Drawing.Printing;
   
   using CrystalDecisions.CrystalReports.Engine;
   using CrystalDecisions.Shared;
   using CrystalDecisions.ReportSource;
   using CrystalDecisions.Windows.Forms;
   
   
   public partial class CrystalBasicGYQY135_16 : CrystalDecisions.CrystalReports.Engine.ReportClass
   {
      /// <summary>
      /// Does no setup of its own. The report definition and data definition that the accessors
      /// below reach come from the ReportClass base, which uses the resource names overridden next
      /// to locate the report.
      /// </summary>
      public CrystalBasicGYQY135_16()
      {
      }
   
      
      /// <summary>
      /// Short file name of the report, without the namespace. FullResourceName below is this same
      /// string prefixed with the class's namespace and a dot, so the two must be kept in step if
      /// either changes.
      /// </summary>
      public override string ResourceName
      {
         get
         {
            return "CrystalBasicGYQY135_16.rpt";
         }
         // The setter discards whatever is assigned, so the getter always returns the constant
         // above. Code that sets ResourceName has no effect on which report is loaded.
         set
         {
         }
      }
      
      /// <summary>
      /// Always true, overriding the ReportClass member. Like the names around it, it cannot be
      /// changed from outside, because the setter below ignores its value.
      /// </summary>
      public override System.Boolean NewGenerator
      {
         get
         {
            return true;
         }
         // An assignment such as report.NewGenerator = false compiles and runs, but the next read
         // still returns true.
         set
         {
         }
      }
      
      /// <summary>
      /// Namespace-qualified name of the embedded report: the namespace
      /// com.mitezo.xt.EnvironmentStatistics.StatReport.Basic, a dot, then
      /// CrystalBasicGYQY135_16.rpt. It has to match the manifest resource name under which the
      /// .rpt file is embedded in the assembly. Renaming the namespace or moving the file without
      /// updating this string leaves the name pointing at no resource.
      /// </summary>
      public override System.String FullResourceName
      {
         get
         {
            return "com.mitezo.xt.EnvironmentStatistics.StatReport.Basic.CrystalBasicGYQY135_16.rpt";
         }
         // Same pattern as the other two setters: the assigned value is dropped.
         set
         {}
      }
      
	   
      /// <summary>
      /// Hidden stops the Windows Forms designer from writing this property into serialized
      /// designer code, and Browsable(false) keeps it out of the property grid. Every accessor in
      /// this class carries the same pair, since each one only reads through to the loaded report.
      /// </summary>
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.CrystalReports.Engine.Section Section1
      {
         get
         {
            // Position 0 in the report's section collection. The index is fixed, so if sections
            // are added, removed or reordered in the .rpt, this property returns whatever section
            // now sits first. Nothing checks the section's name or kind.
            return this.ReportDefinition.Sections[0];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.CrystalReports.Engine.Section Section2
      {
         get
         {
            // Position 1. Section names in this class do not follow index order, so go by the
            // index, not by the number in the property name.
            return this.ReportDefinition.Sections[1];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.CrystalReports.Engine.Section DetailSection9
      {
         get
         {
            // Position 2. DetailSection9 comes before DetailSection8 (position 3) and
            // DetailSection1 (position 4), so the three detail sections are read in the reverse of
            // their name numbers.
            return this.ReportDefinition.Sections[2];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.CrystalReports.Engine.Section DetailSection8
      {
         get
         {
            // Position 3, the middle of the three detail sections that occupy positions 2 through
            // 4.
            return this.ReportDefinition.Sections[3];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.CrystalReports.Engine.Section DetailSection1
      {
         get
         {
            // Position 4, the last detail section. Section4 and Section5 follow at positions 5 and
            // 6, and no section here is named Section3.
            return this.ReportDefinition.Sections[4];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.CrystalReports.Engine.Section Section4
      {
         get
         {
            // Position 5 in the section collection, the first section after the detail run.
            return this.ReportDefinition.Sections[5];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.CrystalReports.Engine.Section Section5
      {
         get
         {
            // Position 6, the highest section index this class reads. Nothing here checks the
            // collection's count, so a report with fewer than seven sections cannot satisfy this
            // index.
            return this.ReportDefinition.Sections[6];
         }
      }
      
		   
      /// <summary>
      /// Parameters from here on are laid out in numbered groups. Groups 1, 2 and 3 each hold 22
      /// fields: a base run of nine (MC, DM, CSL, ZHLYL, ZHLYL_WNXC, CZL, CZL_WNXC, ZCL, QDDQL)
      /// followed by a WF run of thirteen. A field's index is therefore 22 × (group − 1) plus its
      /// position in the group. For example, Parameter_GF_CZL_3 is 22 × 2 + 5 = 49.
      /// </summary>
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_1
      {
         get
         {
            // Index 0, the first parameter field in the report's data definition. As with the
            // sections, the lookup is purely positional: the parameter's own name in the .rpt is
            // never compared with the property name.
            return this.DataDefinition.ParameterFields[0];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_1
      {
         get
         {
            // Index 1, the second place in group 1's base run.
            return this.DataDefinition.ParameterFields[1];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_1
      {
         get
         {
            return this.DataDefinition.ParameterFields[2];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_1
      {
         get
         {
            // Index 3. The ZHLYL entry is followed immediately by its WNXC variant at index 4, the
            // same pairing that CZL and CZL_WNXC have at 5 and 6.
            return this.DataDefinition.ParameterFields[3];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_1
      {
         get
         {
            return this.DataDefinition.ParameterFields[4];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_1
      {
         get
         {
            // Index 5 = 0 + 5, CZL's position in the base run. The same position gives 27, 49 and
            // 71 in groups 2, 3 and 4.
            return this.DataDefinition.ParameterFields[5];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_1
      {
         get
         {
            return this.DataDefinition.ParameterFields[6];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_1
      {
         get
         {
            // Index 7, ZCL, which appears only in the base run. The WF run has no ZCL counterpart,
            // so the two runs are not parallel and the WF offsets below cannot be derived from the
            // base ones.
            return this.DataDefinition.ParameterFields[7];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_1
      {
         get
         {
            // Index 8, QDDQL, closing group 1's nine-entry base run (indexes 0 through 8).
            return this.DataDefinition.ParameterFields[8];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_1
      {
         get
         {
            // Index 9 opens group 1's thirteen-entry WF run, which spans indexes 9 through 21.
            // Within any group, a WF field's index is the group start plus 9 plus its position in
            // the run; here that is 0 + 9 + 0.
            return this.DataDefinition.ParameterFields[9];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_1
      {
         get
         {
            return this.DataDefinition.ParameterFields[10];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_1
      {
         get
         {
            return this.DataDefinition.ParameterFields[11];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_1
      {
         get
         {
            // Index 12 = 9 + 3. ZHLYL_WF is followed by three variants (WNXC, SWDW, SWTDDW) at 13,
            // 14 and 15, whereas the base run had only the WNXC variant.
            return this.DataDefinition.ParameterFields[12];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_1
      {
         get
         {
            return this.DataDefinition.ParameterFields[13];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_1
      {
         get
         {
            // Index 14, the SWDW variant of ZHLYL_WF. CZL_WF has an SWDW variant as well, at index
            // 18.
            return this.DataDefinition.ParameterFields[14];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_1
      {
         get
         {
            return this.DataDefinition.ParameterFields[15];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_1
      {
         get
         {
            // Index 16 = 9 + 7, CZL_WF, which carries three variants at 17, 18 and 19. Its third
            // variant is SCZDW rather than the SWTDDW that ZHLYL_WF has.
            return this.DataDefinition.ParameterFields[16];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_1
      {
         get
         {
            return this.DataDefinition.ParameterFields[17];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_1
      {
         get
         {
            return this.DataDefinition.ParameterFields[18];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_1
      {
         get
         {
            // Index 19, the SCZDW variant, the last of CZL_WF's three variants.
            return this.DataDefinition.ParameterFields[19];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_1
      {
         get
         {
            // Index 20, XCL_WF, a field with no entry in the base run.
            return this.DataDefinition.ParameterFields[20];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_1
      {
         get
         {
            // Index 21, the last field of group 1. The next index, 22, starts group 2.
            return this.DataDefinition.ParameterFields[21];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_2
      {
         get
         {
            // Index 22 = 22 × 1 + 0. Group 2 repeats group 1's 22-field layout field for field, so
            // each property here reads the index of its group 1 counterpart plus 22.
            return this.DataDefinition.ParameterFields[22];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_2
      {
         get
         {
            return this.DataDefinition.ParameterFields[23];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_2
      {
         get
         {
            return this.DataDefinition.ParameterFields[24];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_2
      {
         get
         {
            return this.DataDefinition.ParameterFields[25];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_2
      {
         get
         {
            return this.DataDefinition.ParameterFields[26];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_2
      {
         get
         {
            // Index 27 = 22 + 5, the CZL position in group 2's base run.
            return this.DataDefinition.ParameterFields[27];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_2
      {
         get
         {
            return this.DataDefinition.ParameterFields[28];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_2
      {
         get
         {
            return this.DataDefinition.ParameterFields[29];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_2
      {
         get
         {
            // Index 30 = 22 + 8, QDDQL, the end of group 2's base run.
            return this.DataDefinition.ParameterFields[30];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_2
      {
         get
         {
            // Index 31 = 22 + 9 + 0, the start of group 2's WF run, which covers 31 through 43.
            return this.DataDefinition.ParameterFields[31];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_2
      {
         get
         {
            return this.DataDefinition.ParameterFields[32];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_2
      {
         get
         {
            return this.DataDefinition.ParameterFields[33];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_2
      {
         get
         {
            return this.DataDefinition.ParameterFields[34];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_2
      {
         get
         {
            return this.DataDefinition.ParameterFields[35];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_2
      {
         get
         {
            // Index 36 = 22 + 9 + 5, the SWDW variant of ZHLYL_WF in group 2.
            return this.DataDefinition.ParameterFields[36];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_2
      {
         get
         {
            return this.DataDefinition.ParameterFields[37];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_2
      {
         get
         {
            return this.DataDefinition.ParameterFields[38];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_2
      {
         get
         {
            return this.DataDefinition.ParameterFields[39];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_2
      {
         get
         {
            return this.DataDefinition.ParameterFields[40];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_2
      {
         get
         {
            // Index 41 = 22 + 9 + 10, the SCZDW variant of CZL_WF in group 2.
            return this.DataDefinition.ParameterFields[41];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_2
      {
         get
         {
            return this.DataDefinition.ParameterFields[42];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_2
      {
         get
         {
            // Index 43 = 22 + 21, the last field of group 2.
            return this.DataDefinition.ParameterFields[43];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_3
      {
         get
         {
            // Index 44 = 22 × 2 + 0, the start of group 3, which again has the full 22-field
            // layout, covering 44 through 65.
            return this.DataDefinition.ParameterFields[44];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_3
      {
         get
         {
            return this.DataDefinition.ParameterFields[45];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_3
      {
         get
         {
            return this.DataDefinition.ParameterFields[46];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_3
      {
         get
         {
            return this.DataDefinition.ParameterFields[47];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_3
      {
         get
         {
            return this.DataDefinition.ParameterFields[48];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_3
      {
         get
         {
            // Index 49 = 44 + 5, CZL in group 3, the worked example from the group layout.
            return this.DataDefinition.ParameterFields[49];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_3
      {
         get
         {
            return this.DataDefinition.ParameterFields[50];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_3
      {
         get
         {
            return this.DataDefinition.ParameterFields[51];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_3
      {
         get
         {
            return this.DataDefinition.ParameterFields[52];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_3
      {
         get
         {
            // Index 53 = 44 + 9, the first WF field of group 3.
            return this.DataDefinition.ParameterFields[53];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_3
      {
         get
         {
            return this.DataDefinition.ParameterFields[54];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_3
      {
         get
         {
            return this.DataDefinition.ParameterFields[55];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_3
      {
         get
         {
            return this.DataDefinition.ParameterFields[56];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_3
      {
         get
         {
            return this.DataDefinition.ParameterFields[57];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_3
      {
         get
         {
            return this.DataDefinition.ParameterFields[58];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_3
      {
         get
         {
            // Index 59 = 44 + 9 + 6, the SWTDDW variant of ZHLYL_WF in group 3.
            return this.DataDefinition.ParameterFields[59];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_3
      {
         get
         {
            return this.DataDefinition.ParameterFields[60];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_3
      {
         get
         {
            return this.DataDefinition.ParameterFields[61];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_3
      {
         get
         {
            return this.DataDefinition.ParameterFields[62];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_3
      {
         get
         {
            return this.DataDefinition.ParameterFields[63];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_3
      {
         get
         {
            // Index 64 = 44 + 9 + 11, XCL_WF in group 3.
            return this.DataDefinition.ParameterFields[64];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_3
      {
         get
         {
            // Index 65, the last field of group 3 and of the last full 22-field group.
            return this.DataDefinition.ParameterFields[65];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_4
      {
         get
         {
            // Index 66 = 22 × 3 + 0 starts group 4. Group 4 holds 14 fields rather than 22: the
            // full base run at 66 through 74, then only the first five entries of the WF run at 75
            // through 79.
            return this.DataDefinition.ParameterFields[66];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_4
      {
         get
         {
            return this.DataDefinition.ParameterFields[67];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_4
      {
         get
         {
            return this.DataDefinition.ParameterFields[68];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_4
      {
         get
         {
            return this.DataDefinition.ParameterFields[69];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_4
      {
         get
         {
            return this.DataDefinition.ParameterFields[70];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_4
      {
         get
         {
            // Index 71 = 66 + 5, CZL in group 4, the same base-run position as in the three groups
            // before it.
            return this.DataDefinition.ParameterFields[71];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_4
      {
         get
         {
            return this.DataDefinition.ParameterFields[72];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_4
      {
         get
         {
            return this.DataDefinition.ParameterFields[73];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_4
      {
         get
         {
            // Index 74 = 66 + 8, QDDQL, the last field of group 4's base run.
            return this.DataDefinition.ParameterFields[74];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_4
      {
         get
         {
            // Index 75 = 66 + 9 + 0, the first WF field of group 4. The WF offsets match the other
            // groups, so the five fields here read 75 through 79.
            return this.DataDefinition.ParameterFields[75];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_4
      {
         get
         {
            return this.DataDefinition.ParameterFields[76];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_4
      {
         get
         {
            return this.DataDefinition.ParameterFields[77];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_4
      {
         get
         {
            // Index 78 = 66 + 9 + 3, ZHLYL_WF in group 4.
            return this.DataDefinition.ParameterFields[78];
         }
      }
      
		   
      [
      System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden),
      System.ComponentModel.Browsable(false)
      ]
      public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_4
      {
         get
         {
            // Index 79 = 66 + 9 + 4, the WNXC variant of ZHLYL_WF and the highest parameter index
            // read here. Group 4's WF run stops at this field. The next field in the same layout,
            // the SWDW variant, would take index 80 and would only resolve if the report defines
            // at least 81 parameters.
            return this.DataDefinition.ParameterFields[79];
         }
      }
      
   }

}
