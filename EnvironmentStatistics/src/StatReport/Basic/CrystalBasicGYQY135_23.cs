#pragma warning disable 1591

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    
    
    /// <summary>
    ///Summary description for CrystalBasicGYQY135.23.
    ///</summary>
    public partial class CrystalBasicGYQY135_23 : global::CrystalDecisions.CrystalReports.Engine.ReportClass {

        /// <summary>
        /// These two attributes repeat on every property in the class. Hidden stops the designer
        /// from writing the property into generated initialization code, and Browsable(false) keeps
        /// it out of the property grid. The parameter is therefore reached only through code that
        /// reads the property at run time.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_4 {
            // There is no setter, so the property cannot be pointed at another field; callers can
            // only work on the object it returns.
            get {
                // Position 80 is the only link between this property's name and the report
                // parameter. The getter reads DataDefinition on every call and caches nothing, so
                // it returns whatever field sits at index 80 at that moment.
                return this.DataDefinition.ParameterFields[80];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_4 {
            get {
                // The _4 run at 80–87 lists its names in the same order as the last eight entries
                // of the _5 block at 102–109. Adding 22 to a _4 index gives the _5 field with the
                // same name: 81 + 22 = 103, ZHLYL_WF_SWTDDW_5.
                return this.DataDefinition.ParameterFields[81];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_4 {
            get {
                // CZL_WF has counterparts at 104 (_5), 136 (_6) and 160 (_7). The gaps are 22,
                // then 32, then 24, because the NBZHLYCZFS and NBNZHLYCZNL entries sit between the
                // blocks and widen the later gaps.
                return this.DataDefinition.ParameterFields[82];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_4 {
            get {
                // CZL_WF_WNXC_4 at 83 maps to 105 for _5 (83 + 22), 137 for _6 and 161 for _7.
                return this.DataDefinition.ParameterFields[83];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_4 {
            get {
                // CZL_WF_SWDW_4 at 84 has its _5 twin at 106. SWDW appears only after ZHLYL_WF and
                // CZL_WF, never after the plain names.
                return this.DataDefinition.ParameterFields[84];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_4 {
            get {
                // SCZDW occurs only with CZL_WF. Here it is at 85, and in the later blocks at 107,
                // 139 and 163.
                return this.DataDefinition.ParameterFields[85];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_4 {
            get {
                // XCL appears only in a _WF form. Index 86 is the second-to-last slot of the run,
                // matching 108 in the _5 block.
                return this.DataDefinition.ParameterFields[86];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_4 {
            get {
                // Index 87 closes the _4 run, and 88 opens the _5 block right away. Any parameter
                // placed between them would shift every index from 88 through 166 by one.
                return this.DataDefinition.ParameterFields[87];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_5 {
            get {
                // Opens the _5 block, 22 positions from 88 to 109. Inside every numbered block the
                // names keep one order, so MC is offset 0 in each: 88 here, 120 for _6 and 144 for
                // _7.
                return this.DataDefinition.ParameterFields[88];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_5 {
            get {
                // DM is offset 1 in each block, giving indices 89, 121 and 145 for _5, _6 and _7.
                return this.DataDefinition.ParameterFields[89];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_5 {
            get {
                // CSL is offset 2, so 90 here. The _6 and _7 forms are at 122 and 146.
                return this.DataDefinition.ParameterFields[90];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_5 {
            get {
                // ZHLYL is offset 3. The same name with _WF sits nine slots later, at 100, because
                // the plain half of the block holds nine names.
                return this.DataDefinition.ParameterFields[91];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_5 {
            get {
                // ZHLYL_WNXC is offset 4. WNXC follows both ZHLYL and CZL, in plain and _WF forms
                // alike, e.g. 92 here and 101 for ZHLYL_WF_WNXC_5.
                return this.DataDefinition.ParameterFields[92];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_5 {
            get {
                // CZL is offset 5, giving 93, 125 and 149 across the three blocks.
                return this.DataDefinition.ParameterFields[93];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_5 {
            get {
                // CZL_WNXC is offset 6. Its _WF counterpart in the same block is 105, eleven slots
                // later, not nine, because SWDW and SWTDDW come between.
                return this.DataDefinition.ParameterFields[94];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_5 {
            get {
                // ZCL is offset 7 and has no _WF form in any block. The plain half and the _WF
                // half therefore do not pair up one to one.
                return this.DataDefinition.ParameterFields[95];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_5 {
            get {
                // QDDQL is offset 8, the last name of the plain half. Its _WF form closes the
                // block at 109.
                return this.DataDefinition.ParameterFields[96];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_5 {
            get {
                // MC_WF opens the _WF half at offset 9. That half holds 13 names, which with the 9
                // plain ones gives the 22-slot block: 88 + 22 = 110, where the next run starts.
                return this.DataDefinition.ParameterFields[97];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_5 {
            get {
                return this.DataDefinition.ParameterFields[98];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_5 {
            get {
                // CSL_WF_5 at 99 is offset 11. Adding 32 gives CSL_WF_6 at 131, and adding 24 more
                // gives CSL_WF_7 at 155.
                return this.DataDefinition.ParameterFields[99];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_5 {
            get {
                // ZHLYL_WF at offset 12 is followed by WNXC, SWDW and SWTDDW variants at 101–103.
                // That makes it the longest run of one stem in the block.
                return this.DataDefinition.ParameterFields[100];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_5 {
            get {
                return this.DataDefinition.ParameterFields[101];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_5 {
            get {
                // ZHLYL_WF_SWDW_5 at 102 is 22 above its _4 form at 80. This is the fixed gap that
                // holds for all eight _4 names in this class.
                return this.DataDefinition.ParameterFields[102];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_5 {
            get {
                return this.DataDefinition.ParameterFields[103];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_5 {
            get {
                // CZL_WF_5 at 104 is offset 16. It keeps the same offset in the next blocks: 120 +
                // 16 = 136 and 144 + 16 = 160.
                return this.DataDefinition.ParameterFields[104];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_5 {
            get {
                return this.DataDefinition.ParameterFields[105];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_5 {
            get {
                return this.DataDefinition.ParameterFields[106];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_5 {
            get {
                // SCZDW_5 at 107 is offset 19. Only two slots, XCL_WF and QDDQL_WF, remain after
                // it in the block.
                return this.DataDefinition.ParameterFields[107];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_5 {
            get {
                return this.DataDefinition.ParameterFields[108];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_5 {
            get {
                // Index 109, offset 21, ends the _5 block. The next position, 110, does not open a
                // _6 block but the NBZHLYCZFS run.
                return this.DataDefinition.ParameterFields[109];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_1 {
            get {
                // NBZHLYCZFS_1 to _5 take the five positions 110–114, all after the _5 block, so
                // suffix n gives index 109 + n; for example, _1 is 110 and _3 is 112.
                return this.DataDefinition.ParameterFields[110];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_2 {
            get {
                // Suffix 2 gives 109 + 2 = 111. The NBZHLYCZFS suffixes count 1 to 7, while the
                // block suffixes seen here start at 4.
                return this.DataDefinition.ParameterFields[111];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_3 {
            get {
                return this.DataDefinition.ParameterFields[112];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_4 {
            get {
                // NBZHLYCZFS_4 at 113 = 109 + 4. It is not placed after the _4 run, which ends at
                // 87.
                return this.DataDefinition.ParameterFields[113];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_5 {
            get {
                // Index 114 = 109 + 5 ends this run. NBNZHLYCZNL_1 follows with no gap.
                return this.DataDefinition.ParameterFields[114];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_1 {
            get {
                // NBNZHLYCZNL_1 to _5 fill 115–119, so suffix n gives index 114 + n; for example,
                // _1 is 115.
                return this.DataDefinition.ParameterFields[115];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_2 {
            get {
                return this.DataDefinition.ParameterFields[116];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_3 {
            get {
                // NBNZHLYCZNL_3 is 114 + 3 = 117. It is five positions after NBZHLYCZFS_3 at 112,
                // as are the other suffixes from 1 to 5.
                return this.DataDefinition.ParameterFields[117];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_4 {
            get {
                return this.DataDefinition.ParameterFields[118];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_5 {
            get {
                // Index 119 closes the second five-member run. Together the two runs add 10
                // positions, so the _6 block starts at 88 + 22 + 10 = 120.
                return this.DataDefinition.ParameterFields[119];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_6 {
            get {
                // Opens the _6 block at 120, with the same 22 names in the same order as the _5
                // block. Each _6 index is its _5 index plus 32, so MC_6 is 88 + 32 = 120.
                return this.DataDefinition.ParameterFields[120];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_6 {
            get {
                return this.DataDefinition.ParameterFields[121];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_6 {
            get {
                return this.DataDefinition.ParameterFields[122];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_6 {
            get {
                // ZHLYL_6 is 91 + 32 = 123, which is offset 3 from the block start at 120.
                return this.DataDefinition.ParameterFields[123];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_6 {
            get {
                return this.DataDefinition.ParameterFields[124];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_6 {
            get {
                // CZL_6 at 125 is offset 5, matching CZL_5 at 93 (93 + 32 = 125).
                return this.DataDefinition.ParameterFields[125];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_6 {
            get {
                return this.DataDefinition.ParameterFields[126];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_6 {
            get {
                // ZCL_6 at 127 again has no _WF form in the _6 block.
                return this.DataDefinition.ParameterFields[127];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_6 {
            get {
                return this.DataDefinition.ParameterFields[128];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_6 {
            get {
                // MC_WF_6 at 129 is offset 9 and opens the 13-name _WF half of the _6 block, which
                // runs to 141.
                return this.DataDefinition.ParameterFields[129];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_6 {
            get {
                return this.DataDefinition.ParameterFields[130];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_6 {
            get {
                return this.DataDefinition.ParameterFields[131];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_6 {
            get {
                return this.DataDefinition.ParameterFields[132];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_6 {
            get {
                // ZHLYL_WF_WNXC_6 is 101 + 32 = 133. Adding 24 gives ZHLYL_WF_WNXC_7 at 157.
                return this.DataDefinition.ParameterFields[133];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_6 {
            get {
                return this.DataDefinition.ParameterFields[134];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_6 {
            get {
                return this.DataDefinition.ParameterFields[135];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_6 {
            get {
                return this.DataDefinition.ParameterFields[136];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_6 {
            get {
                // CZL_WF_WNXC_6 at 137 is offset 17, as CZL_WF_WNXC_5 is at 105 (88 + 17).
                return this.DataDefinition.ParameterFields[137];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_6 {
            get {
                return this.DataDefinition.ParameterFields[138];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_6 {
            get {
                return this.DataDefinition.ParameterFields[139];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_6 {
            get {
                // XCL_WF_6 at 140 is offset 20. Only QDDQL_WF_6 at 141 follows it inside the
                // block.
                return this.DataDefinition.ParameterFields[140];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_6 {
            get {
                // Index 141 = 120 + 21 ends the _6 block. Unlike after the _5 block, only two
                // single entries follow before _7 begins.
                return this.DataDefinition.ParameterFields[141];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_6 {
            get {
                // NBZHLYCZFS_6 sits right after the _6 block at 142, not in the 110–114 run. The
                // 109 + n rule would give 115, which is NBNZHLYCZNL_1.
                return this.DataDefinition.ParameterFields[142];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_6 {
            get {
                // NBNZHLYCZNL_6 at 143 likewise breaks its run's 114 + n rule. That rule would
                // give 120, the index of MC_6.
                return this.DataDefinition.ParameterFields[143];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_7 {
            get {
                // Opens the _7 block at 144 = 120 + 22 + 2, where the 2 counts the single entries
                // at 142 and 143. Each _7 index is its _6 index plus 24, so MC_7 is 120 + 24 =
                // 144.
                return this.DataDefinition.ParameterFields[144];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_7 {
            get {
                return this.DataDefinition.ParameterFields[145];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_7 {
            get {
                return this.DataDefinition.ParameterFields[146];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_7 {
            get {
                // ZHLYL_7 at 147 = 123 + 24, offset 3 as in the earlier blocks.
                return this.DataDefinition.ParameterFields[147];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_7 {
            get {
                return this.DataDefinition.ParameterFields[148];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_7 {
            get {
                return this.DataDefinition.ParameterFields[149];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_7 {
            get {
                return this.DataDefinition.ParameterFields[150];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_7 {
            get {
                // ZCL_7 at 151 is offset 7. It is 56 above ZCL_5 at 95, which is 32 + 24.
                return this.DataDefinition.ParameterFields[151];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_7 {
            get {
                return this.DataDefinition.ParameterFields[152];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_7 {
            get {
                // MC_WF_7 at 153 is offset 9, where the _WF half of the _7 block begins.
                return this.DataDefinition.ParameterFields[153];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_7 {
            get {
                return this.DataDefinition.ParameterFields[154];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_7 {
            get {
                return this.DataDefinition.ParameterFields[155];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_7 {
            get {
                return this.DataDefinition.ParameterFields[156];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_7 {
            get {
                return this.DataDefinition.ParameterFields[157];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_7 {
            get {
                // ZHLYL_WF_SWDW_7 at 158 completes the chain 80, 102, 134, 158 for this name
                // across _4 to _7.
                return this.DataDefinition.ParameterFields[158];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_7 {
            get {
                return this.DataDefinition.ParameterFields[159];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_7 {
            get {
                return this.DataDefinition.ParameterFields[160];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_7 {
            get {
                return this.DataDefinition.ParameterFields[161];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_7 {
            get {
                // CZL_WF_SWDW_7 at 162 = 138 + 24, offset 18 in the _7 block.
                return this.DataDefinition.ParameterFields[162];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_7 {
            get {
                return this.DataDefinition.ParameterFields[163];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_7 {
            get {
                return this.DataDefinition.ParameterFields[164];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_7 {
            get {
                // QDDQL_WF_7 at 165 = 144 + 21 is the last slot of the _7 block.
                return this.DataDefinition.ParameterFields[165];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_7 {
            get {
                // NBZHLYCZFS_7 at 166 is the highest index used in this class. It follows the _7
                // block as NBZHLYCZFS_6 follows the _6 block, at block start plus 22: 144 + 22 =
                // 166, as 120 + 22 = 142.
                return this.DataDefinition.ParameterFields[166];
            }
        }
    }
}
#pragma warning restore 1591
