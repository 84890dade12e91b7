namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    
    
    /// <summary>
    /// Report class for CrystalBasicGYQY135_7.rpt
    ///</summary>
    public partial class CrystalBasicGYQY135_7 : global::CrystalDecisions.CrystalReports.Engine.ReportClass {
        
        /// <summary>
        /// The constructor does no work of its own. The report definition is reached through the
        /// resource name properties above, so ReportDefinition and DataDefinition are only usable
        /// once the base class has loaded that resource.
        /// </summary>
        public CrystalBasicGYQY135_7() {
        }

        public override string ResourceName {
            get {
                // Only the bare file name is given here, and it must stay equal to the last part
                // of FullResourceName. Both getters return constants, so a rename has to be made
                // in both places by hand.
                return "CrystalBasicGYQY135_7.rpt";
            }
            // Assignments are dropped on purpose, so the constant in the getter is the only value
            // the base class ever sees. Code that sets this property before loading has no effect.
            set {
                // do nothing
            }
        }

        public override bool NewGenerator {
            get {
                return true;
            }
            // The setter ignores its value, so NewGenerator always reads true whatever a caller
            // assigns.
            set {
                //do nothing
            }
        }

        public override string FullResourceName {
            get {
                // This string is the class's namespace joined to ResourceName with a dot, and it
                // has to match the manifest name of the embedded .rpt. Renaming the namespace, the
                // class's folder mapping or the file without updating it stops the report from
                // being found.
                return "com.mitezo.xt.EnvironmentStatistics.StatReport.Basic.CrystalBasicGYQY135_7.rpt";
            }
            set {
                // do nothing
            }
        }
        
        #region Exposed Report Sections
        
        /// <summary>
        /// Gets a Section object that represents a report section in the current instance.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section1 {
            // The two attributes keep this property out of the property grid and out of
            // designer-written initialization code. Its value comes from the loaded report, so
            // there is nothing to save, and writing it back would have no meaning.
            get {
                // Sections are also read by position, and the number in a property name does not
                // give its place. DetailSection9 is index 2, DetailSection8 is index 3 and
                // DetailSection1 is index 4. Adding, removing or reordering sections in the .rpt
                // moves every accessor after the change.
                return this.ReportDefinition.Sections[0];
            }
        }
        
        /// <summary>
        /// Gets a Section object that represents a report section in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section2 {
            get {
                // Index 1 holds Section2. Here the index is one less than the number in the name,
                // but that pattern does not hold for the sections after it.
                return this.ReportDefinition.Sections[1];
            }
        }
        
        /// <summary>
        /// Gets a Section object that represents a report section in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section DetailSection9 {
            get {
                // Index 2 holds the section named DetailSection9, even though its name has the
                // higher number of the two detail sections that follow it.
                return this.ReportDefinition.Sections[2];
            }
        }
        
        /// <summary>
        /// Gets a Section object that represents a report section in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section DetailSection8 {
            get {
                // Index 3 holds DetailSection8, after DetailSection9 in position despite the lower
                // number.
                return this.ReportDefinition.Sections[3];
            }
        }
        
        /// <summary>
        /// Gets a Section object that represents a report section in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section DetailSection1 {
            get {
                // Index 4 holds DetailSection1. It is the third detail section by position even
                // though its name ends in 1.
                return this.ReportDefinition.Sections[4];
            }
        }
        
        /// <summary>
        /// Gets a Section object that represents a report section in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section4 {
            get {
                // Index 5 holds Section4. The number in the name is not its index, so look up the
                // position in the .rpt rather than counting from the name.
                return this.ReportDefinition.Sections[5];
            }
        }
        
        /// <summary>
        /// Gets a Section object that represents a report section in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section5 {
            get {
                // Index 6 is the highest section index read here, so the report must define at
                // least seven sections for every section accessor to work.
                return this.ReportDefinition.Sections[6];
            }
        }
        #endregion
        
        #region Exposed Report Parameters
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_MC_1 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_MC_1 {
            // The parameters come in blocks of 22, one block for each trailing digit. Every block
            // uses the same offsets: MC 0, DM 1, CSL 2, ZHLYL 3, ZHLYL_WNXC 4, CZL 5, CZL_WNXC 6,
            // ZCL 7, QDDQL 8, MC_WF 9, DM_WF 10, CSL_WF 11, ZHLYL_WF 12, ZHLYL_WF_WNXC 13,
            // ZHLYL_WF_SWDW 14, ZHLYL_WF_SWTDDW 15, CZL_WF 16, CZL_WF_WNXC 17, CZL_WF_SWDW 18,
            // CZL_WF_SCZDW 19, XCL_WF 20, QDDQL_WF 21. The index is 22 * (digit - 1) + offset, so
            // Parameter_GF_CSL_3 is 22 * 2 + 2 = 46.
            get
            {
                // Each parameter accessor reads by position, not by name, so the order of the
                // parameter fields inside the embedded .rpt is what these properties depend on. If
                // a field is inserted or the fields are reordered in the report, every property
                // past that point returns a different field and raises no error. If the report
                // holds fewer fields than the index, the failure comes when the property is read,
                // not when the object is built.
                return this.DataDefinition.ParameterFields[0];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_DM_1 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_DM_1 {
            get
            {
                // Nothing is cached. Each read goes to DataDefinition.ParameterFields again, so
                // the property always reflects the report this instance currently holds. The
                // summary text only repeats the property name. Which field comes back depends
                // solely on the index, so renaming the property or its summary does not change the
                // report.
                return this.DataDefinition.ParameterFields[1];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_CSL_1 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_1 {
            get
            {
                // CSL sits at offset 2 in every block. Blocks two, three and four put it at 24, 46
                // and 68.
                return this.DataDefinition.ParameterFields[2];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_ZHLYL_1 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_1 {
            get
            {
                // ZHLYL sits at offset 3 in every block. The later blocks put it at 25, 47 and 69.
                return this.DataDefinition.ParameterFields[3];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_ZHLYL_WNXC_1 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_1 {
            get
            {
                // ZHLYL_WNXC sits at offset 4. Its _WF counterpart is at offset 13, a gap of 9.
                return this.DataDefinition.ParameterFields[4];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_CZL_1 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_1 {
            get
            {
                return this.DataDefinition.ParameterFields[5];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_CZL_WNXC_1 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_1 {
            get
            {
                // CZL_WNXC sits at offset 6. Its _WF counterpart is at offset 17, a gap of 11,
                // because the _WF half inserts SWDW and SWTDDW before CZL_WF.
                return this.DataDefinition.ParameterFields[6];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_ZCL_1 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_1 {
            get
            {
                // ZCL appears only in the half without _WF. It sits at offset 7, at indexes 7, 29,
                // 51 and 73.
                return this.DataDefinition.ParameterFields[7];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_QDDQL_1 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_1 {
            get
            {
                return this.DataDefinition.ParameterFields[8];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_MC_WF_1 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_1 {
            get
            {
                // The _WF half of a block does not mirror the half without _WF. SWDW, SWTDDW,
                // SCZDW and XCL appear only in the _WF half, so the gap between a name and its _WF
                // counterpart is not constant. MC_1 is 0 and MC_WF_1 is 9, a gap of 9. CZL_1 is 5
                // and CZL_WF_1 is 16, a gap of 11. Work each index out from the offset list
                // instead of adding a fixed amount.
                return this.DataDefinition.ParameterFields[9];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_DM_WF_1 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_1 {
            get
            {
                return this.DataDefinition.ParameterFields[10];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_CSL_WF_1 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_1 {
            get
            {
                return this.DataDefinition.ParameterFields[11];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_ZHLYL_WF_1 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_1 {
            get
            {
                return this.DataDefinition.ParameterFields[12];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_ZHLYL_WF_WNXC_1 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_1 {
            get
            {
                // Offset 13. In block four this is the highest offset read, at index 79.
                return this.DataDefinition.ParameterFields[13];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_ZHLYL_WF_SWDW_1 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_1 {
            get
            {
                return this.DataDefinition.ParameterFields[14];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_ZHLYL_WF_SWTDDW_1 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_1 {
            get
            {
                // Offset 15 appears only in the _WF half. It is found at 15, 37 and 59.
                return this.DataDefinition.ParameterFields[15];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_CZL_WF_1 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_1 {
            get
            {
                return this.DataDefinition.ParameterFields[16];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_CZL_WF_WNXC_1 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_1 {
            get
            {
                return this.DataDefinition.ParameterFields[17];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_CZL_WF_SWDW_1 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_1 {
            get
            {
                return this.DataDefinition.ParameterFields[18];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_CZL_WF_SCZDW_1 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_1 {
            get
            {
                // Offset 19 appears only in the _WF half. It is found at 19, 41 and 63.
                return this.DataDefinition.ParameterFields[19];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_XCL_WF_1 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_1 {
            get
            {
                // Offset 20 appears only in the _WF half. It is found at 20, 42 and 64.
                return this.DataDefinition.ParameterFields[20];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_QDDQL_WF_1 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_1 {
            get
            {
                // Offset 21 is the last slot of the first block. The next block starts at 22, so
                // any field added to a block changes every index from this point on.
                return this.DataDefinition.ParameterFields[21];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_MC_2 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_MC_2 {
            get
            {
                // The second block starts here: 22 * 1 + 0 = 22.
                return this.DataDefinition.ParameterFields[22];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_DM_2 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_DM_2 {
            get
            {
                // Block two, offset 1: 22 + 1 = 23.
                return this.DataDefinition.ParameterFields[23];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_CSL_2 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_2 {
            get
            {
                return this.DataDefinition.ParameterFields[24];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_ZHLYL_2 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_2 {
            get
            {
                // Block two, offset 3: 22 + 3 = 25.
                return this.DataDefinition.ParameterFields[25];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_ZHLYL_WNXC_2 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_2 {
            get
            {
                return this.DataDefinition.ParameterFields[26];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_CZL_2 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_2 {
            get
            {
                return this.DataDefinition.ParameterFields[27];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_CZL_WNXC_2 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_2 {
            get
            {
                return this.DataDefinition.ParameterFields[28];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_ZCL_2 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_2 {
            get
            {
                return this.DataDefinition.ParameterFields[29];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_QDDQL_2 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_2 {
            get
            {
                return this.DataDefinition.ParameterFields[30];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_MC_WF_2 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_2 {
            get
            {
                // Block two, offset 9: 22 + 9 = 31. The gap from MC_2 at 22 is 9, the same as in
                // block one.
                return this.DataDefinition.ParameterFields[31];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_DM_WF_2 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_2 {
            get
            {
                return this.DataDefinition.ParameterFields[32];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_CSL_WF_2 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_2 {
            get
            {
                return this.DataDefinition.ParameterFields[33];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_ZHLYL_WF_2 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_2 {
            get
            {
                return this.DataDefinition.ParameterFields[34];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_ZHLYL_WF_WNXC_2 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_2 {
            get
            {
                return this.DataDefinition.ParameterFields[35];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_ZHLYL_WF_SWDW_2 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_2 {
            get
            {
                return this.DataDefinition.ParameterFields[36];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_ZHLYL_WF_SWTDDW_2 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_2 {
            get
            {
                return this.DataDefinition.ParameterFields[37];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_CZL_WF_2 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_2 {
            get
            {
                // Block two, offset 16: 22 + 16 = 38. The gap from CZL_2 at 27 is 11, not 9.
                return this.DataDefinition.ParameterFields[38];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_CZL_WF_WNXC_2 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_2 {
            get
            {
                return this.DataDefinition.ParameterFields[39];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_CZL_WF_SWDW_2 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_2 {
            get
            {
                return this.DataDefinition.ParameterFields[40];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_CZL_WF_SCZDW_2 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_2 {
            get
            {
                return this.DataDefinition.ParameterFields[41];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_XCL_WF_2 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_2 {
            get
            {
                return this.DataDefinition.ParameterFields[42];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_QDDQL_WF_2 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_2 {
            get
            {
                // Closes block two at 22 + 21 = 43.
                return this.DataDefinition.ParameterFields[43];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_MC_3 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_MC_3 {
            get
            {
                // The third block starts here: 22 * 2 + 0 = 44.
                return this.DataDefinition.ParameterFields[44];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_DM_3 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_DM_3 {
            get
            {
                return this.DataDefinition.ParameterFields[45];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_CSL_3 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_3 {
            get
            {
                return this.DataDefinition.ParameterFields[46];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_ZHLYL_3 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_3 {
            get
            {
                // Block three, offset 3: 44 + 3 = 47.
                return this.DataDefinition.ParameterFields[47];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_ZHLYL_WNXC_3 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_3 {
            get
            {
                return this.DataDefinition.ParameterFields[48];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_CZL_3 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_3 {
            get
            {
                return this.DataDefinition.ParameterFields[49];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_CZL_WNXC_3 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_3 {
            get
            {
                return this.DataDefinition.ParameterFields[50];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_ZCL_3 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_3 {
            get
            {
                return this.DataDefinition.ParameterFields[51];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_QDDQL_3 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_3 {
            get
            {
                // Block three, offset 8: 44 + 8 = 52. This is the last slot without _WF in the
                // block.
                return this.DataDefinition.ParameterFields[52];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_MC_WF_3 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_3 {
            get
            {
                // Block three, offset 9: 44 + 9 = 53. This is the first _WF slot in the block.
                return this.DataDefinition.ParameterFields[53];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_DM_WF_3 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_3 {
            get
            {
                return this.DataDefinition.ParameterFields[54];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_CSL_WF_3 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_3 {
            get
            {
                return this.DataDefinition.ParameterFields[55];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_ZHLYL_WF_3 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_3 {
            get
            {
                return this.DataDefinition.ParameterFields[56];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_ZHLYL_WF_WNXC_3 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_3 {
            get
            {
                return this.DataDefinition.ParameterFields[57];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_ZHLYL_WF_SWDW_3 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_3 {
            get
            {
                // Block three, offset 14: 44 + 14 = 58. SWDW has no counterpart without _WF.
                return this.DataDefinition.ParameterFields[58];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_ZHLYL_WF_SWTDDW_3 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_3 {
            get
            {
                return this.DataDefinition.ParameterFields[59];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_CZL_WF_3 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_3 {
            get
            {
                return this.DataDefinition.ParameterFields[60];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_CZL_WF_WNXC_3 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_3 {
            get
            {
                return this.DataDefinition.ParameterFields[61];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_CZL_WF_SWDW_3 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_3 {
            get
            {
                return this.DataDefinition.ParameterFields[62];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_CZL_WF_SCZDW_3 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_3 {
            get
            {
                return this.DataDefinition.ParameterFields[63];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_XCL_WF_3 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_3 {
            get
            {
                return this.DataDefinition.ParameterFields[64];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_QDDQL_WF_3 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_3 {
            get
            {
                // Closes block three at 44 + 21 = 65.
                return this.DataDefinition.ParameterFields[65];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_MC_4 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_MC_4 {
            get
            {
                // The fourth block starts here: 22 * 3 + 0 = 66. From here on, accessors follow
                // the same offsets up to offset 13.
                return this.DataDefinition.ParameterFields[66];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_DM_4 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_DM_4 {
            get
            {
                return this.DataDefinition.ParameterFields[67];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_CSL_4 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_4 {
            get
            {
                return this.DataDefinition.ParameterFields[68];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_ZHLYL_4 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_4 {
            get
            {
                return this.DataDefinition.ParameterFields[69];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_ZHLYL_WNXC_4 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_4 {
            get
            {
                return this.DataDefinition.ParameterFields[70];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_CZL_4 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_4 {
            get
            {
                // Block four, offset 5: 66 + 5 = 71.
                return this.DataDefinition.ParameterFields[71];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_CZL_WNXC_4 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_4 {
            get
            {
                return this.DataDefinition.ParameterFields[72];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_ZCL_4 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_4 {
            get
            {
                return this.DataDefinition.ParameterFields[73];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_QDDQL_4 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_4 {
            get
            {
                // Block four, offset 8: 66 + 8 = 74.
                return this.DataDefinition.ParameterFields[74];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_MC_WF_4 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_4 {
            get
            {
                // Block four, offset 9: 66 + 9 = 75.
                return this.DataDefinition.ParameterFields[75];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_DM_WF_4 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_4 {
            get
            {
                return this.DataDefinition.ParameterFields[76];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_CSL_WF_4 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_4 {
            get
            {
                return this.DataDefinition.ParameterFields[77];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_ZHLYL_WF_4 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_4 {
            get
            {
                // Block four, offset 12: 66 + 12 = 78.
                return this.DataDefinition.ParameterFields[78];
            }
        }
        
        /// <summary>
        /// Gets a ParameterField object that represents the Parameter_GF_ZHLYL_WF_WNXC_4 report parameter in the current instance.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
         public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_4 {
            get
            {
                // Index 79 is 66 + 13, the highest index read here. Every accessor in this class
                // works only if the report defines at least 80 parameter fields in this order.
                return this.DataDefinition.ParameterFields[79];
            }
        }
        #endregion
    }
}
