/*
 * Binds a Crystal Reports definition (.rpt) to a strongly typed ReportClass subclass and gives
 * callers named access to its parts. Three overridden properties tell the base class which report
 * this is: ResourceName, FullResourceName and NewGenerator. The remaining read-only properties map
 * fixed positions in ReportDefinition.Sections and DataDefinition.ParameterFields to names. No
 * state is kept here: every accessor reads the base class's collections again on each call. Each
 * one depends on the loaded .rpt keeping its sections and parameters in exactly the order these
 * indexes assume.
 */
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using System.ComponentModel;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    public partial class CrystalBasicGYQY135_4 : ReportClass
    {
        /// <summary>
        /// Does no setup of its own. Loading the report is left to the ReportClass base, which
        /// works from the resource-name overrides below.
        /// </summary>
        public CrystalBasicGYQY135_4()
        {
        }

        /// <summary>
        /// Short file name of the report definition. The setter body is empty, so any value
        /// assigned by a caller or a designer is discarded and the getter keeps returning this
        /// fixed name.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "CrystalBasicGYQY135_4.rpt";
            }
            // Ignoring the incoming value keeps every instance of this class tied to the same .rpt
            // file.
            set
            {
            }
        }

        /// <summary>
        /// Overrides the ReportClass member to be true for every instance. Any base-class logic
        /// that reads this flag always sees true, and the empty setter means it cannot be switched
        /// off from outside.
        /// </summary>
        public override bool NewGenerator
        {
            get
            {
                return true;
            }
            set
            {
            }
        }

        /// <summary>
        /// Namespace-qualified form of ResourceName: this class's namespace followed by the .rpt
        /// file name. It has to match the manifest name of the embedded report resource exactly. If
        /// the class or the .rpt moves to another namespace, this string and the resource name must
        /// change together, or the report can no longer be located under this name.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "com.mitezo.xt.EnvironmentStatistics.StatReport.Basic.CrystalBasicGYQY135_4.rpt";
            }
            // As with ResourceName, the assignment is dropped, so the lookup name cannot be
            // redirected at run time.
            set
            {
            }
        }

        /// <summary>
        /// Browsable(false) keeps this property out of a property grid, and the Hidden
        /// serialization setting stops the designer from writing it into code. The same pair of
        /// attributes is on every accessor below. Section1 is simply position 0 of
        /// ReportDefinition.Sections.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section1
        {
            get
            {
                // Each section accessor indexes the live collection on every call. The returned
                // Section is whatever the loaded report holds at that position, not a cached
                // object.
                return this.ReportDefinition.Sections[0];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section2
        {
            get
            {
                return this.ReportDefinition.Sections[1];
            }
        }

        /// <summary>
        /// The names do not follow position. DetailSection9 is index 2, DetailSection8 is index 3
        /// and DetailSection1 is index 4. When sections are reordered or inserted in the .rpt,
        /// update these indexes rather than trusting the numbers in the names.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section DetailSection9
        {
            get
            {
                return this.ReportDefinition.Sections[2];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public Section DetailSection8
        {
            get
            {
                return this.ReportDefinition.Sections[3];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section DetailSection1
        {
            get
            {
                return this.ReportDefinition.Sections[4];
            }
        }

        /// <summary>
        /// Section4 reads index 5, one past the detail sections above. The numbering in these names
        /// does not match the index.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section4
        {
            get
            {
                return this.ReportDefinition.Sections[5];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section5
        {
            get
            {
                // Index 6 is the highest section position used here, so these accessors need a
                // report with at least seven sections. With fewer, the higher indexes would fall
                // outside the collection.
                return this.ReportDefinition.Sections[6];
            }
        }

        /// <summary>
        /// Parameter accessors map names to positions 0 through 79 of
        /// DataDefinition.ParameterFields. The positions are laid out in blocks of 22 per numeric
        /// suffix: _1 is 0–21, _2 is 22–43, _3 is 44–65, and _4 starts at 66. Within a block, the
        /// nine names without WF come first, in the order MC, DM, CSL, ZHLYL, ZHLYL_WNXC, CZL,
        /// CZL_WNXC, ZCL, QDDQL. Thirteen WF names follow them.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_MC_1
        {
            get
            {
                // Lookup is by position only, never by the parameter's name. Renaming a parameter
                // inside the .rpt leaves this accessor working, but reordering parameters makes it
                // return a different field without any error.
                return this.DataDefinition.ParameterFields[0];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_DM_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[1];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CSL_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[2];
            }
        }

        /// <summary>
        /// ZHLYL sits at offset 3 of the block and its WNXC variant follows directly at offset 4.
        /// CZL and CZL_WNXC repeat that pairing at offsets 5 and 6.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[3];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WNXC_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[4];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[5];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WNXC_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[6];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZCL_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[7];
            }
        }

        /// <summary>
        /// QDDQL at offset 8 closes the plain part of block _1.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[8];
            }
        }

        /// <summary>
        /// First of the thirteen WF names in block _1, at offset 9 from the block start. The WF
        /// names repeat MC, DM and CSL in the same order as the plain part of the block.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_MC_WF_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[9];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_DM_WF_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[10];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CSL_WF_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[11];
            }
        }

        /// <summary>
        /// ZHLYL_WF at offset 12 is followed by three variants: WNXC at 13, SWDW at 14 and SWTDDW
        /// at 15. SWTDDW occurs only under ZHLYL_WF.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[12];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_WNXC_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[13];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWDW_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[14];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[15];
            }
        }

        /// <summary>
        /// CZL_WF at offset 16 is followed by WNXC at 17, SWDW at 18 and SCZDW at 19. SCZDW occurs
        /// only under CZL_WF, so the two variant runs are not the same shape.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[16];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_WNXC_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[17];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SWDW_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[18];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_SCZDW_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[19];
            }
        }

        /// <summary>
        /// XCL appears only in the WF part of each block and has no plain counterpart. That
        /// difference in shape is why each block holds 22 fields: nine plain and thirteen WF.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_XCL_WF_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[20];
            }
        }

        /// <summary>
        /// Offset 21 is the last position of block _1. The next accessor jumps to 22, where block
        /// _2 begins.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_WF_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[21];
            }
        }

        /// <summary>
        /// Block _2 repeats block _1's layout exactly, so offset k within it is index 22 + k. For
        /// example, MC has offset 0, which gives index 22.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_MC_2
        {
            get
            {
                return this.DataDefinition.ParameterFields[22];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_DM_2
        {
            get
            {
                return this.DataDefinition.ParameterFields[23];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_CSL_2
        {
            get
            {
                return this.DataDefinition.ParameterFields[24];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_2
        {
            get
            {
                return this.DataDefinition.ParameterFields[25];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WNXC_2
        {
            get
            {
                return this.DataDefinition.ParameterFields[26];
            }
        }

        /// <summary>
        /// Worked example of the block rule: CZL has offset 5 in every block, so CZL_2 is 22 + 5 =
        /// 27.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_2
        {
            get
            {
                return this.DataDefinition.ParameterFields[27];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WNXC_2
        {
            get
            {
                return this.DataDefinition.ParameterFields[28];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_ZCL_2
        {
            get
            {
                return this.DataDefinition.ParameterFields[29];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_QDDQL_2
        {
            get
            {
                return this.DataDefinition.ParameterFields[30];
            }
        }

        /// <summary>
        /// The first WF name of block _2 is at offset 9, giving 22 + 9 = 31.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_MC_WF_2
        {
            get
            {
                return this.DataDefinition.ParameterFields[31];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_DM_WF_2
        {
            get
            {
                return this.DataDefinition.ParameterFields[32];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CSL_WF_2
        {
            get
            {
                return this.DataDefinition.ParameterFields[33];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_2
        {
            get
            {
                return this.DataDefinition.ParameterFields[34];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_WNXC_2
        {
            get
            {
                return this.DataDefinition.ParameterFields[35];
            }
        }

        /// <summary>
        /// SWDW under ZHLYL_WF keeps offset 14 in this block too, giving 22 + 14 = 36.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWDW_2
        {
            get
            {
                return this.DataDefinition.ParameterFields[36];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_2
        {
            get
            {
                return this.DataDefinition.ParameterFields[37];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_2
        {
            get
            {
                return this.DataDefinition.ParameterFields[38];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_WNXC_2
        {
            get
            {
                return this.DataDefinition.ParameterFields[39];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SWDW_2
        {
            get
            {
                return this.DataDefinition.ParameterFields[40];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SCZDW_2
        {
            get
            {
                return this.DataDefinition.ParameterFields[41];
            }
        }

        /// <summary>
        /// XCL_WF has offset 20, so in block _2 it reads 22 + 20 = 42, one before the block's last
        /// position at 43.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_XCL_WF_2
        {
            get
            {
                return this.DataDefinition.ParameterFields[42];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_QDDQL_WF_2
        {
            get
            {
                return this.DataDefinition.ParameterFields[43];
            }
        }

        /// <summary>
        /// Block _3 starts at 44 = 2 × 22. The general rule is index = 22 × (n − 1) + offset for
        /// suffix n. For example, CZL_3 is 44 + 5 = 49 and QDDQL_WF_3 is 44 + 21 = 65.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_MC_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[44];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_DM_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[45];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_CSL_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[46];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[47];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WNXC_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[48];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[49];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WNXC_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[50];
            }
        }

        /// <summary>
        /// ZCL has offset 7, so block _3 reads 44 + 7 = 51.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZCL_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[51];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[52];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_MC_WF_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[53];
            }
        }

        /// <summary>
        /// DM_WF has offset 10, giving 44 + 10 = 54.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_DM_WF_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[54];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CSL_WF_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[55];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[56];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_WNXC_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[57];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWDW_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[58];
            }
        }

        /// <summary>
        /// SWTDDW under ZHLYL_WF has offset 15, giving 44 + 15 = 59.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[59];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[60];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_WNXC_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[61];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_SWDW_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[62];
            }
        }

        /// <summary>
        /// SCZDW under CZL_WF has offset 19, giving 44 + 19 = 63.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SCZDW_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[63];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_XCL_WF_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[64];
            }
        }

        /// <summary>
        /// Index 65 is the last position of block _3. Block _4 starts at the next index.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_WF_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[65];
            }
        }

        /// <summary>
        /// Block _4 starts at 66 = 3 × 22 and follows the same order for the fourteen accessors it
        /// has: the nine plain names at 66–74, then five WF names at 75–79.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_MC_4
        {
            get
            {
                return this.DataDefinition.ParameterFields[66];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_DM_4
        {
            get
            {
                return this.DataDefinition.ParameterFields[67];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CSL_4
        {
            get
            {
                return this.DataDefinition.ParameterFields[68];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_4
        {
            get
            {
                return this.DataDefinition.ParameterFields[69];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WNXC_4
        {
            get
            {
                return this.DataDefinition.ParameterFields[70];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_4
        {
            get
            {
                return this.DataDefinition.ParameterFields[71];
            }
        }


        /// <summary>
        /// CZL_WNXC has offset 6, so in block _4 it is 66 + 6 = 72.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WNXC_4
        {
            get
            {
                return this.DataDefinition.ParameterFields[72];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZCL_4
        {
            get
            {
                return this.DataDefinition.ParameterFields[73];
            }
        }

        /// <summary>
        /// QDDQL has offset 8 and reads 66 + 8 = 74, the end of the plain part of block _4.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_4
        {
            get
            {
                return this.DataDefinition.ParameterFields[74];
            }
        }

        /// <summary>
        /// WF names in block _4 start at offset 9 as in the other blocks, giving 66 + 9 = 75.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_MC_WF_4
        {
            get
            {
                return this.DataDefinition.ParameterFields[75];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_DM_WF_4
        {
            get
            {
                return this.DataDefinition.ParameterFields[76];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CSL_WF_4
        {
            get
            {
                return this.DataDefinition.ParameterFields[77];
            }
        }

        /// <summary>
        /// ZHLYL_WF has offset 12, giving 66 + 12 = 78.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_4
        {
            get
            {
                return this.DataDefinition.ParameterFields[78];
            }
        }

        /// <summary>
        /// Index 79 is the highest parameter position used, so these accessors together need the
        /// loaded report to define at least 80 parameter fields in this order.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_WNXC_4
        {
            get
            {
                return this.DataDefinition.ParameterFields[79];
            }
        }
    }
}
