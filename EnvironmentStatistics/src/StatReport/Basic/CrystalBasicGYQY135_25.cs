/*
 * Gives typed access, by position, to an embedded Crystal Reports layout, so calling code can
 * reach its sections and parameter fields without naming them as strings. The ReportClass base is
 * given the .rpt's location through ResourceName and FullResourceName. Apart from those and
 * NewGenerator, every property here indexes into the base class's ReportDefinition.Sections or
 * DataDefinition.ParameterFields collections. Seven section properties cover indices 0 to 6. The
 * parameter properties cover indices 0 to 79 in four blocks whose names differ only in the
 * trailing _1 to _4. The class keeps no state of its own, and each getter looks its object up
 * again on every call.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    public partial class CrystalBasicGYQY135_25 : CrystalDecisions.CrystalReports.Engine.ReportClass {
        /// <summary>
        /// The constructor body is empty, so any setup comes from the ReportClass base constructor
        /// and from later calls on the base class.
        /// </summary>
        public CrystalBasicGYQY135_25() {
        }
        
        /// <summary>
        /// Returns only the bare file name. FullResourceName carries the namespace-qualified form
        /// of the same file, and the two literals have to name the same .rpt.
        /// </summary>
        public override string ResourceName {
            get {
                return "CrystalBasicGYQY135_25.rpt";
            }
            // The setter discards its value, so assigning ResourceName has no effect and the next
            // read still returns the literal. Pointing the class at another .rpt means changing
            // this getter's string together with FullResourceName's.
            set {
            }
        }
        
        /// <summary>
        /// Always reports true, a flag the ReportClass base reads. The empty setter below ignores
        /// assignments the same way the resource-name setters do.
        /// </summary>
        public override bool NewGenerator {
            get {
                return true;
            }
            set {
            }
        }
        
        /// <summary>
        /// Must equal the namespace of this class, a dot, and ResourceName. Here that is
        /// "com.mitezo.xt.EnvironmentStatistics.StatReport.Basic" + "." +
        /// "CrystalBasicGYQY135_25.rpt". Moving the class to another namespace, or renaming the
        /// .rpt file, breaks the lookup unless this string changes with it, because the literal is
        /// not derived from either.
        /// </summary>
        public override string FullResourceName {
            get {
                return "com.mitezo.xt.EnvironmentStatistics.StatReport.Basic.CrystalBasicGYQY135_25.rpt";
            }
            // As with ResourceName, an assigned value is dropped here, so the name is fixed when
            // the code is compiled.
            set {
            }
        }
        
        /// <summary>
        /// Every wrapper from here on carries the same two attributes. Hidden keeps the Windows
        /// Forms designer from writing the property into generated code, and Browsable(false) keeps
        /// it out of the property grid. That suits read-only properties whose value is looked up
        /// from the loaded report each time.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1 {
            get {
                // The position is fixed in code. The property binds by index, not by the section's
                // name in the .rpt, so inserting a section ahead of it in the layout makes
                // Section1 return a different section.
                return this.ReportDefinition.Sections[0];
            }
        }
        
        /// <summary>
        /// Position 1. The number in a section property's name is not its index, as the next three
        /// properties show.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2 {
            get {
                return this.ReportDefinition.Sections[1];
            }
        }
        
        /// <summary>
        /// Sits at index 2 although its name ends in 6, and comes before DetailSection3 at index 3
        /// and DetailSection7 at index 4. When picking a section, go by the index in the getter,
        /// not by the name.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection6 {
            get {
                return this.ReportDefinition.Sections[2];
            }
        }
        
        /// <summary>
        /// Index 3, between two detail-named sections whose names carry higher numbers.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection3 {
            get {
                return this.ReportDefinition.Sections[3];
            }
        }
        
        /// <summary>
        /// Index 4, the last of the three consecutive detail-named sections at 2, 3 and 4.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection7 {
            get {
                return this.ReportDefinition.Sections[4];
            }
        }
        
        /// <summary>
        /// Index 5, one below the highest section index wrapped here.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4 {
            get {
                return this.ReportDefinition.Sections[5];
            }
        }
        
        /// <summary>
        /// Index 6 is the highest section position used. If the loaded layout defines fewer than
        /// seven sections, reading this property asks the collection for a position it lacks, which
        /// shows up only when the getter runs.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5 {
            get {
                return this.ReportDefinition.Sections[6];
            }
        }
        
        /// <summary>
        /// Starts the first parameter block, indices 0 to 21. The first three blocks each list the
        /// same 22 name stems in the same order: nine without WF, then thirteen with WF. A
        /// property's index is therefore 22 × (suffix − 1) + its stem position. Example:
        /// Parameter_GF_CZL_3 has stem position 5, giving 22 × 2 + 5 = 49, which matches its
        /// getter. The fourth block follows the same order from position 0 through position 13.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_1 {
            get {
                // Binding is by position in DataDefinition.ParameterFields, not by parameter name.
                // If the .rpt's parameter order changes, this property keeps returning whatever
                // then sits at index 0.
                return this.DataDefinition.ParameterFields[0];
            }
        }
        
        /// <summary>
        /// Stem position 1, right after MC. The same pair reappears at 22/23, 44/45 and 66/67.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_1 {
            get {
                return this.DataDefinition.ParameterFields[1];
            }
        }
        
        /// <summary>
        /// Position 2. Its counterparts in later blocks are 24, 46 and 68, each 22 apart.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_1 {
            get {
                return this.DataDefinition.ParameterFields[2];
            }
        }
        
        /// <summary>
        /// Position 3, the first of the ZHLYL stems. ZHLYL_WNXC follows at 4, and the WF forms of
        /// ZHLYL come later at 12 to 15.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_1 {
            get {
                return this.DataDefinition.ParameterFields[3];
            }
        }
        
        /// <summary>
        /// Position 4, one past ZHLYL_1. The _WNXC ending also appears on CZL at 6 and on the two
        /// WF forms at 13 and 17.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_1 {
            get {
                return this.DataDefinition.ParameterFields[4];
            }
        }
        
        /// <summary>
        /// Position 5. CZL and its variants take 5 and 6 in the non-WF part and 16 to 19 in the WF
        /// part.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_1 {
            get {
                return this.DataDefinition.ParameterFields[5];
            }
        }
        
        /// <summary>
        /// Position 6, paired with CZL_1 the way ZHLYL_WNXC_1 at 4 pairs with ZHLYL_1 at 3.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_1 {
            get {
                return this.DataDefinition.ParameterFields[6];
            }
        }
        
        /// <summary>
        /// Position 7. ZCL is the one non-WF stem with no WF form among these properties, while XCL
        /// appears only in WF form, at 20.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_1 {
            get {
                return this.DataDefinition.ParameterFields[7];
            }
        }
        
        /// <summary>
        /// Position 8, the last of the nine non-WF stems. The WF stems start at the next index.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_1 {
            get {
                return this.DataDefinition.ParameterFields[8];
            }
        }
        
        /// <summary>
        /// Index 9 opens the thirteen WF stems, which run through 21. The WF list follows the
        /// non-WF order, adds SWDW and SWTDDW after the ZHLYL pair and SWDW and SCZDW after the CZL
        /// pair, and has XCL where the non-WF list has ZCL.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_1 {
            get {
                return this.DataDefinition.ParameterFields[9];
            }
        }
        
        /// <summary>
        /// Index 10. MC_WF to CSL_WF sit at 9 to 11, nine above their non-WF forms at 0 to 2.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_1 {
            get {
                return this.DataDefinition.ParameterFields[10];
            }
        }
        
        /// <summary>
        /// Index 11 = 2 + 9, since CSL is the third stem in both lists.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_1 {
            get {
                return this.DataDefinition.ParameterFields[11];
            }
        }
        
        /// <summary>
        /// Index 12 = 3 + 9. Later WF stems stop being a constant nine past their non-WF forms,
        /// because two extra ZHLYL stems are inserted at 14 and 15.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_1 {
            get {
                return this.DataDefinition.ParameterFields[12];
            }
        }
        
        /// <summary>
        /// Index 13 = 4 + 9, the last WF stem that is still nine past its non-WF form.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_1 {
            get {
                return this.DataDefinition.ParameterFields[13];
            }
        }
        
        /// <summary>
        /// Index 14, a stem with no non-WF form. The same SWDW ending follows the CZL WF pair at
        /// 18.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_1 {
            get {
                return this.DataDefinition.ParameterFields[14];
            }
        }
        
        /// <summary>
        /// Index 15, the second inserted stem. It pushes CZL_WF to 16 instead of 5 + 9 = 14.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_1 {
            get {
                return this.DataDefinition.ParameterFields[15];
            }
        }
        
        /// <summary>
        /// Index 16 = 5 + 11. The offset from CZL_1 at 5 grew by the two inserted stems at 14 and
        /// 15.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_1 {
            get {
                return this.DataDefinition.ParameterFields[16];
            }
        }
        
        /// <summary>
        /// Index 17, one past CZL_WF_1, matching how CZL_WNXC_1 at 6 follows CZL_1 at 5.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_1 {
            get {
                return this.DataDefinition.ParameterFields[17];
            }
        }
        
        /// <summary>
        /// Index 18, the first of two stems added after the CZL WF pair.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_1 {
            get {
                return this.DataDefinition.ParameterFields[18];
            }
        }
        
        /// <summary>
        /// Index 19, the second added stem. It appears only in the WF list.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_1 {
            get {
                return this.DataDefinition.ParameterFields[19];
            }
        }
        
        /// <summary>
        /// Index 20. XCL occurs only with WF, and no ZCL_WF property is declared in any block here.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_1 {
            get {
                return this.DataDefinition.ParameterFields[20];
            }
        }
        
        /// <summary>
        /// Index 21 closes the first block, as QDDQL_1 at 8 closes its non-WF part. QDDQL_WF_2 at
        /// 43 closes block two in the same way.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_1 {
            get {
                return this.DataDefinition.ParameterFields[21];
            }
        }
        
        /// <summary>
        /// Starts the second block at 22 + 0 = 22. Every property from here to 43 reads its _1
        /// namesake's index plus 22. That stride holds only while the .rpt keeps each block's
        /// parameters in the same order as the first block.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_2 {
            get {
                return this.DataDefinition.ParameterFields[22];
            }
        }
        
        /// <summary>
        /// 23: the DM stem at position 1, plus the 22 stride.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_2 {
            get {
                return this.DataDefinition.ParameterFields[23];
            }
        }
        
        /// <summary>
        /// 24 = 22 + 2, the same stem as index 2 and, later, 46 and 68.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_2 {
            get {
                return this.DataDefinition.ParameterFields[24];
            }
        }
        
        /// <summary>
        /// 25, ZHLYL in the second block. ZHLYL_WF_2 at 34 is nine further on, just as 3 and 12 are
        /// in block one.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_2 {
            get {
                return this.DataDefinition.ParameterFields[25];
            }
        }
        
        /// <summary>
        /// 26 = 22 + 4, one past ZHLYL_2.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_2 {
            get {
                return this.DataDefinition.ParameterFields[26];
            }
        }
        
        /// <summary>
        /// 27 = 22 + 5, the CZL stem.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_2 {
            get {
                return this.DataDefinition.ParameterFields[27];
            }
        }
        
        /// <summary>
        /// 28, paired with CZL_2 at 27.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_2 {
            get {
                return this.DataDefinition.ParameterFields[28];
            }
        }
        
        /// <summary>
        /// 29 = 22 + 7, ZCL. No WF form of it follows in this block either.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_2 {
            get {
                return this.DataDefinition.ParameterFields[29];
            }
        }
        
        /// <summary>
        /// 30 = 22 + 8, ending the non-WF part of block two.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_2 {
            get {
                return this.DataDefinition.ParameterFields[30];
            }
        }
        
        /// <summary>
        /// 31 = 22 + 9, the first WF stem of the second block.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_2 {
            get {
                return this.DataDefinition.ParameterFields[31];
            }
        }
        
        /// <summary>
        /// 32, nine past DM_2 at 23.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_2 {
            get {
                return this.DataDefinition.ParameterFields[32];
            }
        }
        
        /// <summary>
        /// 33 = 24 + 9.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_2 {
            get {
                return this.DataDefinition.ParameterFields[33];
            }
        }
        
        /// <summary>
        /// 34 = 25 + 9.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_2 {
            get {
                return this.DataDefinition.ParameterFields[34];
            }
        }
        
        /// <summary>
        /// 35 = 26 + 9, the last WF stem in this block that is nine past its non-WF form.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_2 {
            get {
                return this.DataDefinition.ParameterFields[35];
            }
        }
        
        /// <summary>
        /// 36 = 22 + 14, an inserted stem with no non-WF form.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_2 {
            get {
                return this.DataDefinition.ParameterFields[36];
            }
        }
        
        /// <summary>
        /// 37 = 22 + 15, the second inserted ZHLYL stem.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_2 {
            get {
                return this.DataDefinition.ParameterFields[37];
            }
        }
        
        /// <summary>
        /// 38 = 27 + 11. The offset widened by the two stems at 36 and 37.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_2 {
            get {
                return this.DataDefinition.ParameterFields[38];
            }
        }
        
        /// <summary>
        /// 39 = 22 + 17, one past CZL_WF_2.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_2 {
            get {
                return this.DataDefinition.ParameterFields[39];
            }
        }
        
        /// <summary>
        /// 40 = 22 + 18, the first stem added after the CZL WF pair.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_2 {
            get {
                return this.DataDefinition.ParameterFields[40];
            }
        }
        
        /// <summary>
        /// 41 = 22 + 19.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_2 {
            get {
                return this.DataDefinition.ParameterFields[41];
            }
        }
        
        /// <summary>
        /// 42 = 22 + 20, XCL.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_2 {
            get {
                return this.DataDefinition.ParameterFields[42];
            }
        }
        
        /// <summary>
        /// 43 = 22 + 21, the last index of the second block.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_2 {
            get {
                return this.DataDefinition.ParameterFields[43];
            }
        }
        
        /// <summary>
        /// The third block starts at 22 × 2 = 44 and ends at 65, with the same stem order again.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_3 {
            get {
                return this.DataDefinition.ParameterFields[44];
            }
        }
        
        /// <summary>
        /// 45 = 44 + 1.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_3 {
            get {
                return this.DataDefinition.ParameterFields[45];
            }
        }
        
        /// <summary>
        /// 46 = 44 + 2, also 24 + 22 from the CSL stem in block two.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_3 {
            get {
                return this.DataDefinition.ParameterFields[46];
            }
        }
        
        /// <summary>
        /// 47 = 44 + 3, the first ZHLYL stem of block three.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_3 {
            get {
                return this.DataDefinition.ParameterFields[47];
            }
        }
        
        /// <summary>
        /// 48 = 44 + 4.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_3 {
            get {
                return this.DataDefinition.ParameterFields[48];
            }
        }
        
        /// <summary>
        /// 49 = 44 + 5, the example worked through at the first block.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_3 {
            get {
                return this.DataDefinition.ParameterFields[49];
            }
        }
        
        /// <summary>
        /// 50 = 44 + 6, paired with CZL_3.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_3 {
            get {
                return this.DataDefinition.ParameterFields[50];
            }
        }
        
        /// <summary>
        /// 51 = 44 + 7, ZCL.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_3 {
            get {
                return this.DataDefinition.ParameterFields[51];
            }
        }
        
        /// <summary>
        /// 52 = 44 + 8, closing the non-WF part of block three.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_3 {
            get {
                return this.DataDefinition.ParameterFields[52];
            }
        }
        
        /// <summary>
        /// 53 = 44 + 9, the first WF stem of this block.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_3 {
            get {
                return this.DataDefinition.ParameterFields[53];
            }
        }
        
        /// <summary>
        /// 54 = 44 + 10.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_3 {
            get {
                return this.DataDefinition.ParameterFields[54];
            }
        }
        
        /// <summary>
        /// 55 = 44 + 11.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_3 {
            get {
                return this.DataDefinition.ParameterFields[55];
            }
        }
        
        /// <summary>
        /// 56 = 47 + 9, nine past ZHLYL_3.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_3 {
            get {
                return this.DataDefinition.ParameterFields[56];
            }
        }
        
        /// <summary>
        /// 57 = 44 + 13.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_3 {
            get {
                return this.DataDefinition.ParameterFields[57];
            }
        }
        
        /// <summary>
        /// 58 = 44 + 14, an inserted stem.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_3 {
            get {
                return this.DataDefinition.ParameterFields[58];
            }
        }
        
        /// <summary>
        /// 59 = 44 + 15.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_3 {
            get {
                return this.DataDefinition.ParameterFields[59];
            }
        }
        
        /// <summary>
        /// 60 = 49 + 11, the same widened offset as in blocks one and two.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_3 {
            get {
                return this.DataDefinition.ParameterFields[60];
            }
        }
        
        /// <summary>
        /// 61 = 44 + 17.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_3 {
            get {
                return this.DataDefinition.ParameterFields[61];
            }
        }
        
        /// <summary>
        /// 62 = 44 + 18.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_3 {
            get {
                return this.DataDefinition.ParameterFields[62];
            }
        }
        
        /// <summary>
        /// 63 = 44 + 19.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_3 {
            get {
                return this.DataDefinition.ParameterFields[63];
            }
        }
        
        /// <summary>
        /// 64 = 44 + 20, XCL.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_3 {
            get {
                return this.DataDefinition.ParameterFields[64];
            }
        }
        
        /// <summary>
        /// 65 = 44 + 21, the last index of the third block.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_3 {
            get {
                return this.DataDefinition.ParameterFields[65];
            }
        }
        
        /// <summary>
        /// The fourth block starts at 22 × 3 = 66. It follows the same stem order, and its
        /// properties run from position 0 to position 13, indices 66 to 79.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_4 {
            get {
                return this.DataDefinition.ParameterFields[66];
            }
        }
        
        /// <summary>
        /// 67 = 66 + 1.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_4 {
            get {
                return this.DataDefinition.ParameterFields[67];
            }
        }
        
        /// <summary>
        /// 68 = 66 + 2, the fourth appearance of the CSL stem after 2, 24 and 46.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_4 {
            get {
                return this.DataDefinition.ParameterFields[68];
            }
        }
        
        /// <summary>
        /// 69 = 66 + 3.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_4 {
            get {
                return this.DataDefinition.ParameterFields[69];
            }
        }
        
        /// <summary>
        /// 70 = 66 + 4.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_4 {
            get {
                return this.DataDefinition.ParameterFields[70];
            }
        }
        
        /// <summary>
        /// 71 = 66 + 5.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_4 {
            get {
                return this.DataDefinition.ParameterFields[71];
            }
        }
        
        /// <summary>
        /// 72 = 66 + 6.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_4 {
            get {
                return this.DataDefinition.ParameterFields[72];
            }
        }
        
        /// <summary>
        /// 73 = 66 + 7, ZCL.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_4 {
            get {
                return this.DataDefinition.ParameterFields[73];
            }
        }
        
        /// <summary>
        /// 74 = 66 + 8, ending the non-WF part of block four.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_4 {
            get {
                return this.DataDefinition.ParameterFields[74];
            }
        }
        
        /// <summary>
        /// 75 = 66 + 9, the first WF stem of block four.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_4 {
            get {
                return this.DataDefinition.ParameterFields[75];
            }
        }
        
        /// <summary>
        /// 76 = 67 + 9.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_4 {
            get {
                return this.DataDefinition.ParameterFields[76];
            }
        }
        
        /// <summary>
        /// 77 = 68 + 9.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_4 {
            get {
                return this.DataDefinition.ParameterFields[77];
            }
        }
        
        /// <summary>
        /// 78 = 69 + 9.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_4 {
            get {
                return this.DataDefinition.ParameterFields[78];
            }
        }
        
        /// <summary>
        /// 79 = 66 + 13, the highest parameter index read by any property here.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_4 {
            get {
                return this.DataDefinition.ParameterFields[79];
            }
        }
    }
}
