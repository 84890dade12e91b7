/*
 * Exposes parameter fields 80 through 166 of the report's DataDefinition.ParameterFields
 * collection as named read-only properties on a Crystal Reports ReportClass subclass. Each getter
 * does one positional lookup on every access, so a property name matches its parameter only while
 * the loaded report keeps its parameters in this order. The names repeat in blocks that share a
 * numeric suffix: a nine-name list (MC through QDDQL) is followed by a thirteen-name _WF list, and
 * a given name sits at the same offset in every block. Between blocks there are short runs of
 * NBZHLYCZFS and NBNZHLYCZNL parameters, so the distance from one block to the next varies.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    
    
    public partial class CrystalBasicGYQY135_17 : CrystalDecisions.CrystalReports.Engine.ReportClass {
        
        /// <summary>
        /// Browsable(false) keeps the property out of a design-time property grid, and
        /// DesignerSerializationVisibility.Hidden stops the designer from writing it into
        /// serialized code. The same pair of attributes sits on every accessor below, so none of
        /// these parameters show up or persist at design time.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_4 {
            // There is no backing field. The getter reads this.DataDefinition afresh on each call,
            // so every read sees whatever the report definition holds at that moment, and callers
            // don't need to call anything first.
            get {
                // 80 is the lowest position exposed here. The lookup only reaches it if the report
                // holds at least 81 parameter fields, and it only gives this name's parameter
                // while the report's parameter order is unchanged.
                return this.DataDefinition.ParameterFields[80];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_4 {
            get {
                // Position 81 follows 80 directly. Its suffix-5 counterpart is at 103, twenty-two
                // places later, which is exactly the length of one suffix block because no extra
                // parameters come between the suffix-4 names and the suffix-5 block.
                return this.DataDefinition.ParameterFields[81];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_4 {
            get {
                // CZL_WF has offset 16 within a suffix block. Counting back, the suffix-4 block
                // would begin at 82 − 16 = 66, just as CZL_WF_5 at 104 is 88 + 16, CZL_WF_6 at 136
                // is 120 + 16, and CZL_WF_7 at 160 is 144 + 16.
                return this.DataDefinition.ParameterFields[82];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_4 {
            get {
                // Position 83 has offset 17. Adding 22 gives CZL_WF_WNXC_5 at 105, the same name
                // one suffix later.
                return this.DataDefinition.ParameterFields[83];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_4 {
            get {
                // Position 84 has offset 18. The same name's later suffixes are at 106, 138 and
                // 162. The gaps are 22, 32 and 24 because ten NB parameters lie between the
                // suffix-5 and suffix-6 blocks, and two lie between the suffix-6 and suffix-7
                // blocks.
                return this.DataDefinition.ParameterFields[84];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_4 {
            get {
                // Position 85 is 66 + 19. Offset 19 also gives 107, 139 and 163 for suffixes 5, 6
                // and 7.
                return this.DataDefinition.ParameterFields[85];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_4 {
            get {
                // XCL_WF has offset 20 (66 + 20 = 86). XCL appears only in the _WF list and never
                // among the nine plain names.
                return this.DataDefinition.ParameterFields[86];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_4 {
            get {
                // Position 87 is offset 21, the last slot of a block. The next index, 88, opens
                // the suffix-5 block, so anything inserted here in the report would shift every
                // later accessor by one.
                return this.DataDefinition.ParameterFields[87];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_5 {
            get {
                // MC_5 at 88 opens the first full suffix block. Its nine plain names fill 88–96
                // and its thirteen _WF names fill 97–109, giving 22 positions in all.
                return this.DataDefinition.ParameterFields[88];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_5 {
            get {
                // DM has offset 1 in every block: 88 + 1 = 89 here, 121 for suffix 6 and 145 for
                // suffix 7.
                return this.DataDefinition.ParameterFields[89];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_5 {
            get {
                // CSL has offset 2, so it is 90 here. CSL_WF_5 is nine places later at 99, because
                // the _WF list starts right after the nine plain names.
                return this.DataDefinition.ParameterFields[90];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_5 {
            get {
                // Position 91 (offset 3). ZHLYL_WF_5 is at 100, again nine places on, since the
                // first four _WF names follow the plain order one for one.
                return this.DataDefinition.ParameterFields[91];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_5 {
            get {
                // ZHLYL_WNXC_5 at 92 pairs with ZHLYL_WF_WNXC_5 at 101. That is the last pair that
                // is nine apart.
                return this.DataDefinition.ParameterFields[92];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_5 {
            get {
                // CZL_5 at 93 pairs with CZL_WF_5 at 104, eleven apart rather than nine. The _WF
                // list puts two extra names, SWDW and SWTDDW, between ZHLYL_WF_WNXC and CZL_WF.
                return this.DataDefinition.ParameterFields[93];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_5 {
            get {
                // CZL_WNXC_5 at 94 pairs with CZL_WF_WNXC_5 at 105, which is also eleven apart.
                return this.DataDefinition.ParameterFields[94];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_5 {
            get {
                // ZCL is offset 7 and appears only in the plain list. Its positions are 95, 127
                // and 151 for suffixes 5, 6 and 7.
                return this.DataDefinition.ParameterFields[95];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_5 {
            get {
                // QDDQL_5 at 96 is the last plain name (offset 8). QDDQL_WF_5 closes the block
                // thirteen places later at 109.
                return this.DataDefinition.ParameterFields[96];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_5 {
            get {
                // MC_WF_5 at 97 is offset 9, the first of the thirteen _WF names in the block.
                return this.DataDefinition.ParameterFields[97];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_5 {
            get {
                // DM_WF has offset 10: 88 + 10 = 98.
                return this.DataDefinition.ParameterFields[98];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_5 {
            get {
                // CSL_WF has offset 11: 88 + 11 = 99.
                return this.DataDefinition.ParameterFields[99];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_5 {
            get {
                // ZHLYL_WF has offset 12: 88 + 12 = 100. The same offset gives 132 and 156 in the
                // next two blocks.
                return this.DataDefinition.ParameterFields[100];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_5 {
            get {
                // ZHLYL_WF_WNXC has offset 13: 88 + 13 = 101.
                return this.DataDefinition.ParameterFields[101];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_5 {
            get {
                // SWDW occurs in both the ZHLYL_WF and CZL_WF groups as separate parameters, here
                // at 102 and at 106. Swapping the two would bind values to the wrong field.
                return this.DataDefinition.ParameterFields[102];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_5 {
            get {
                // SWTDDW follows only ZHLYL_WF and has offset 15: 88 + 15 = 103.
                return this.DataDefinition.ParameterFields[103];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_5 {
            get {
                // Position 104 (offset 16) matches the worked example at suffix 4: 66 + 16 = 82.
                return this.DataDefinition.ParameterFields[104];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_5 {
            get {
                // Position 105 (offset 17).
                return this.DataDefinition.ParameterFields[105];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_5 {
            get {
                // Position 106 (offset 18), the second SWDW name in this block.
                return this.DataDefinition.ParameterFields[106];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_5 {
            get {
                // SCZDW appears only under CZL_WF, at offset 19: 88 + 19 = 107.
                return this.DataDefinition.ParameterFields[107];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_5 {
            get {
                // Position 108 (offset 20).
                return this.DataDefinition.ParameterFields[108];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_5 {
            get {
                // Position 109 closes the suffix-5 block. The next index, 110, does not start
                // suffix 6; it starts a run of NB parameters.
                return this.DataDefinition.ParameterFields[109];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_1 {
            get {
                // NBZHLYCZFS with suffixes 1 to 5 fill 110–114 in a row, so suffix n sits at 109 +
                // n (109 + 1 = 110). Suffixes 6 and 7 don't follow this rule; they sit at 142 and
                // 166, after their own blocks.
                return this.DataDefinition.ParameterFields[110];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_2 {
            get {
                // Following 109 + n, suffix 2 is at 111.
                return this.DataDefinition.ParameterFields[111];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_3 {
            get {
                // Following 109 + n, suffix 3 is at 112.
                return this.DataDefinition.ParameterFields[112];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_4 {
            get {
                // Following 109 + n, suffix 4 is at 113.
                return this.DataDefinition.ParameterFields[113];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_5 {
            get {
                // Position 114 ends the NBZHLYCZFS run. The NBNZHLYCZNL run starts at the very
                // next index.
                return this.DataDefinition.ParameterFields[114];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_1 {
            get {
                // NBNZHLYCZNL with suffixes 1 to 5 fill 115–119, so suffix n is at 114 + n. Suffix
                // 6 of this name is at 143, directly after NBZHLYCZFS_6.
                return this.DataDefinition.ParameterFields[115];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_2 {
            get {
                // Following 114 + n, suffix 2 is at 116.
                return this.DataDefinition.ParameterFields[116];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_3 {
            get {
                // Following 114 + n, suffix 3 is at 117.
                return this.DataDefinition.ParameterFields[117];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_4 {
            get {
                // Following 114 + n, suffix 4 is at 118.
                return this.DataDefinition.ParameterFields[118];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_5 {
            get {
                // Position 119 is the last of the ten NB parameters between the blocks. That is
                // why suffix 6 starts at 88 + 22 + 10 = 120.
                return this.DataDefinition.ParameterFields[119];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_6 {
            get {
                // MC_6 at 120 opens the suffix-6 block. Every name in this block is at 120 + its
                // offset.
                return this.DataDefinition.ParameterFields[120];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_6 {
            get {
                // DM_6 is 120 + 1 = 121.
                return this.DataDefinition.ParameterFields[121];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_6 {
            get {
                // CSL_6 is 120 + 2 = 122.
                return this.DataDefinition.ParameterFields[122];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_6 {
            get {
                // ZHLYL_6 is 120 + 3 = 123.
                return this.DataDefinition.ParameterFields[123];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_6 {
            get {
                // ZHLYL_WNXC_6 is 120 + 4 = 124.
                return this.DataDefinition.ParameterFields[124];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_6 {
            get {
                // CZL_6 is 120 + 5 = 125. Its _WF partner, CZL_WF_6, is eleven places later at
                // 136.
                return this.DataDefinition.ParameterFields[125];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_6 {
            get {
                // CZL_WNXC_6 is 120 + 6 = 126.
                return this.DataDefinition.ParameterFields[126];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_6 {
            get {
                // ZCL_6 is 120 + 7 = 127.
                return this.DataDefinition.ParameterFields[127];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_6 {
            get {
                // QDDQL_6 is 120 + 8 = 128, the last plain name in the suffix-6 block.
                return this.DataDefinition.ParameterFields[128];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_6 {
            get {
                // MC_WF_6 is 120 + 9 = 129 and begins the _WF list for suffix 6.
                return this.DataDefinition.ParameterFields[129];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_6 {
            get {
                // DM_WF_6 is 120 + 10 = 130.
                return this.DataDefinition.ParameterFields[130];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_6 {
            get {
                // CSL_WF_6 is 120 + 11 = 131.
                return this.DataDefinition.ParameterFields[131];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_6 {
            get {
                // ZHLYL_WF_6 is 120 + 12 = 132.
                return this.DataDefinition.ParameterFields[132];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_6 {
            get {
                // ZHLYL_WF_WNXC_6 is 120 + 13 = 133.
                return this.DataDefinition.ParameterFields[133];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_6 {
            get {
                // ZHLYL_WF_SWDW_6 is 120 + 14 = 134. That is 32 after 102, the block length plus
                // the ten NB parameters.
                return this.DataDefinition.ParameterFields[134];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_6 {
            get {
                // ZHLYL_WF_SWTDDW_6 is 120 + 15 = 135.
                return this.DataDefinition.ParameterFields[135];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_6 {
            get {
                // CZL_WF_6 is 120 + 16 = 136.
                return this.DataDefinition.ParameterFields[136];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_6 {
            get {
                // CZL_WF_WNXC_6 is 120 + 17 = 137.
                return this.DataDefinition.ParameterFields[137];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_6 {
            get {
                // CZL_WF_SWDW_6 is 120 + 18 = 138.
                return this.DataDefinition.ParameterFields[138];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_6 {
            get {
                // CZL_WF_SCZDW_6 is 120 + 19 = 139.
                return this.DataDefinition.ParameterFields[139];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_6 {
            get {
                // XCL_WF_6 is 120 + 20 = 140.
                return this.DataDefinition.ParameterFields[140];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_6 {
            get {
                // QDDQL_WF_6 is 120 + 21 = 141, which closes the suffix-6 block.
                return this.DataDefinition.ParameterFields[141];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_6 {
            get {
                // Unlike suffixes 1 to 5, NBZHLYCZFS_6 comes right after its own block at 142, not
                // inside the 110–119 run.
                return this.DataDefinition.ParameterFields[142];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_6 {
            get {
                // NBNZHLYCZNL_6 at 143 follows NBZHLYCZFS_6. These two positions are why the
                // suffix-7 block begins at 120 + 22 + 2 = 144.
                return this.DataDefinition.ParameterFields[143];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_7 {
            get {
                // MC_7 at 144 opens the suffix-7 block, and every name here is at 144 + its
                // offset.
                return this.DataDefinition.ParameterFields[144];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_7 {
            get {
                // DM_7 is 144 + 1 = 145.
                return this.DataDefinition.ParameterFields[145];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_7 {
            get {
                // CSL_7 is 144 + 2 = 146.
                return this.DataDefinition.ParameterFields[146];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_7 {
            get {
                // ZHLYL_7 is 144 + 3 = 147.
                return this.DataDefinition.ParameterFields[147];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_7 {
            get {
                // ZHLYL_WNXC_7 is 144 + 4 = 148.
                return this.DataDefinition.ParameterFields[148];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_7 {
            get {
                // CZL_7 is 144 + 5 = 149.
                return this.DataDefinition.ParameterFields[149];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_7 {
            get {
                // CZL_WNXC_7 is 144 + 6 = 150.
                return this.DataDefinition.ParameterFields[150];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_7 {
            get {
                // ZCL_7 is 144 + 7 = 151.
                return this.DataDefinition.ParameterFields[151];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_7 {
            get {
                // QDDQL_7 is 144 + 8 = 152, the last plain name for suffix 7.
                return this.DataDefinition.ParameterFields[152];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_7 {
            get {
                // MC_WF_7 is 144 + 9 = 153.
                return this.DataDefinition.ParameterFields[153];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_7 {
            get {
                // DM_WF_7 is 144 + 10 = 154.
                return this.DataDefinition.ParameterFields[154];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_7 {
            get {
                // CSL_WF_7 is 144 + 11 = 155.
                return this.DataDefinition.ParameterFields[155];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_7 {
            get {
                // ZHLYL_WF_7 is 144 + 12 = 156.
                return this.DataDefinition.ParameterFields[156];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_7 {
            get {
                // ZHLYL_WF_WNXC_7 is 144 + 13 = 157.
                return this.DataDefinition.ParameterFields[157];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_7 {
            get {
                // ZHLYL_WF_SWDW_7 is 144 + 14 = 158, which is 24 after its suffix-6 counterpart at
                // 134.
                return this.DataDefinition.ParameterFields[158];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_7 {
            get {
                // ZHLYL_WF_SWTDDW_7 is 144 + 15 = 159.
                return this.DataDefinition.ParameterFields[159];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_7 {
            get {
                // CZL_WF_7 is 144 + 16 = 160.
                return this.DataDefinition.ParameterFields[160];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_7 {
            get {
                // CZL_WF_WNXC_7 is 144 + 17 = 161.
                return this.DataDefinition.ParameterFields[161];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_7 {
            get {
                // CZL_WF_SWDW_7 is 144 + 18 = 162.
                return this.DataDefinition.ParameterFields[162];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_7 {
            get {
                // CZL_WF_SCZDW_7 is 144 + 19 = 163.
                return this.DataDefinition.ParameterFields[163];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_7 {
            get {
                // XCL_WF_7 is 144 + 20 = 164.
                return this.DataDefinition.ParameterFields[164];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_7 {
            get {
                // QDDQL_WF_7 is 144 + 21 = 165, which closes the suffix-7 block.
                return this.DataDefinition.ParameterFields[165];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_7 {
            get {
                // Index 166 is the highest position read here, so the report needs at least 167
                // parameter fields for this getter to work. It sits right after the suffix-7
                // block, as NBZHLYCZFS_6 does after suffix 6.
                return this.DataDefinition.ParameterFields[166];
            }
        }
    }
}
