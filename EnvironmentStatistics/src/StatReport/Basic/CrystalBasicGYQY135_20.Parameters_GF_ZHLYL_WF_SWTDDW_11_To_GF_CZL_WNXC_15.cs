/*
 * Exposes a contiguous run of the report's parameter fields as named, read-only properties, so
 * callers can reach a parameter by a property name instead of a bare position. Each getter returns
 * base.DataDefinition.ParameterFields at one fixed integer index, from 255 through 342, with no
 * caching, so every read goes back to the report object. The indices follow a repeating 24-slot
 * layout: the _12 properties take 264–287, _13 takes 288–311 and _14 takes 312–335, while _11 ends
 * at 263 and _15 fills only its first seven slots, up to 342. Nothing here imposes a call order.
 * Correctness rests only on the report's own parameter list keeping these positions.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    
    
    public partial class CrystalBasicGYQY135_20 : CrystalDecisions.CrystalReports.Engine.ReportClass {

        /// <summary>
        /// DesignerSerializationVisibility.Hidden stops the designer from writing code for this
        /// property, and Browsable(false) keeps it out of the property grid. Both suit a get-only
        /// property whose value is a live object owned by the report, not designer state. The same
        /// pair sits on each of the 88 properties in this file.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_11 {
            // There is no backing field. Each read fetches the entry again, so two reads return
            // whatever the collection holds at those two moments, and holding the returned
            // reference does not pin the position.
            get {
                // Slot 255 is offset 15 of a 24-slot group for suffix _11 that starts at 240 (240
                // + 15 = 255). ZHLYL_WF_SWTDDW holds the same offset 15 in the _12, _13 and _14
                // groups, at 279, 303 and 327.
                return base.DataDefinition.ParameterFields[255];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_11 {
            get {
                // Lookup is by position, not by parameter name. If a parameter is inserted or
                // removed ahead of slot 256 in the report definition, this property silently
                // returns a different parameter, so the report's parameter order and these indices
                // must change together. 256 is offset 16 of the _11 group (240 + 16).
                return base.DataDefinition.ParameterFields[256];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_11 {
            get {
                // Offset 17 of the _11 group: 240 + 17 = 257. The WNXC variant of CZL_WF sits
                // directly after CZL_WF, as it does in every full group below (281, 305, 329).
                return base.DataDefinition.ParameterFields[257];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_11 {
            get {
                // Offset 18: 240 + 18 = 258, the SWDW variant of CZL_WF. ZHLYL_WF has its own SWDW
                // entry three slots earlier in each group, at offset 14.
                return base.DataDefinition.ParameterFields[258];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_11 {
            get {
                // Offset 19: 240 + 19 = 259. SCZDW follows only the CZL_WF entries. The ZHLYL_WF
                // block stops at offset 15 with SWTDDW, so the two blocks differ in size (four
                // entries against four, but with different variants).
                return base.DataDefinition.ParameterFields[259];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_11 {
            get {
                // Offset 20: 240 + 20 = 260. XCL appears here only in its _WF form. No plain XCL
                // entry occupies the first half of any group in this file.
                return base.DataDefinition.ParameterFields[260];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_11 {
            get {
                // Offset 21: 240 + 21 = 261. QDDQL_WF mirrors QDDQL at offset 8. The matching
                // pairs in the _12 group are 272 and 285, thirteen slots apart.
                return base.DataDefinition.ParameterFields[261];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_11 {
            get {
                // Offset 22: 240 + 22 = 262, the first of the two NB entries that close each
                // group.
                return base.DataDefinition.ParameterFields[262];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_11 {
            get {
                // Offset 23: 240 + 23 = 263, the last slot of the _11 group. The very next index,
                // 264, opens the _12 group with MC_12.
                return base.DataDefinition.ParameterFields[263];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_12 {
            get {
                // The _12 group starts at 264 = 240 + 24. Offsets within every full group run in
                // this order: MC 0, DM 1, CSL 2, ZHLYL 3, ZHLYL_WNXC 4, CZL 5, CZL_WNXC 6, ZCL 7,
                // QDDQL 8, MC_WF 9, DM_WF 10, CSL_WF 11, ZHLYL_WF 12, ZHLYL_WF_WNXC 13,
                // ZHLYL_WF_SWDW 14, ZHLYL_WF_SWTDDW 15, CZL_WF 16, CZL_WF_WNXC 17, CZL_WF_SWDW 18,
                // CZL_WF_SCZDW 19, XCL_WF 20, QDDQL_WF 21, NBZHLYCZFS 22, NBNZHLYCZNL 23.
                return base.DataDefinition.ParameterFields[264];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_12 {
            get {
                // Offset 1: 264 + 1 = 265. MC and DM always occupy the first two slots of a group,
                // so an index ending a group plus 2 lands on the next DM.
                return base.DataDefinition.ParameterFields[265];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_12 {
            get {
                // Offset 2: 264 + 2 = 266.
                return base.DataDefinition.ParameterFields[266];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_12 {
            get {
                // Offset 3: 264 + 3 = 267. ZHLYL is followed directly by its WNXC variant, and CZL
                // then follows with the same base-then-WNXC pairing at offsets 5 and 6.
                return base.DataDefinition.ParameterFields[267];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_12 {
            get {
                // Offset 4: 264 + 4 = 268.
                return base.DataDefinition.ParameterFields[268];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_12 {
            get {
                // Offset 5: 264 + 5 = 269.
                return base.DataDefinition.ParameterFields[269];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_12 {
            get {
                // Offset 6: 264 + 6 = 270. Adding 24 repeatedly gives the other CZL_WNXC slots:
                // 294, 318 and 342.
                return base.DataDefinition.ParameterFields[270];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_12 {
            get {
                // Offset 7: 264 + 7 = 271. ZCL has no _WF counterpart in the second half of any
                // group.
                return base.DataDefinition.ParameterFields[271];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_12 {
            get {
                // Offset 8: 264 + 8 = 272, the last entry before the _WF half of the group begins.
                return base.DataDefinition.ParameterFields[272];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_12 {
            get {
                // Offset 9: 264 + 9 = 273 opens the _WF half. MC_WF, DM_WF and CSL_WF repeat the
                // MC, DM and CSL order of offsets 0–2, nine slots later.
                return base.DataDefinition.ParameterFields[273];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_12 {
            get {
                // Offset 10: 264 + 10 = 274.
                return base.DataDefinition.ParameterFields[274];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_12 {
            get {
                // Offset 11: 264 + 11 = 275.
                return base.DataDefinition.ParameterFields[275];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_12 {
            get {
                // Offset 12: 264 + 12 = 276. ZHLYL_WF heads a four-entry block (WNXC, SWDW, SWTDDW
                // at 277–279) before CZL_WF starts at offset 16.
                return base.DataDefinition.ParameterFields[276];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_12 {
            get {
                // Offset 13: 264 + 13 = 277.
                return base.DataDefinition.ParameterFields[277];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_12 {
            get {
                // Offset 14: 264 + 14 = 278.
                return base.DataDefinition.ParameterFields[278];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_12 {
            get {
                // Offset 15: 264 + 15 = 279.
                return base.DataDefinition.ParameterFields[279];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_12 {
            get {
                // Offset 16: 264 + 16 = 280. CZL_WF heads its own four-entry block at 280–283,
                // ending in SCZDW rather than SWTDDW.
                return base.DataDefinition.ParameterFields[280];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_12 {
            get {
                // Offset 17: 264 + 17 = 281.
                return base.DataDefinition.ParameterFields[281];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_12 {
            get {
                // Offset 18: 264 + 18 = 282.
                return base.DataDefinition.ParameterFields[282];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_12 {
            get {
                // Offset 19: 264 + 19 = 283.
                return base.DataDefinition.ParameterFields[283];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_12 {
            get {
                // Offset 20: 264 + 20 = 284.
                return base.DataDefinition.ParameterFields[284];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_12 {
            get {
                // Offset 21: 264 + 21 = 285.
                return base.DataDefinition.ParameterFields[285];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_12 {
            get {
                // Offset 22: 264 + 22 = 286.
                return base.DataDefinition.ParameterFields[286];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_12 {
            get {
                // Offset 23: 264 + 23 = 287 closes the _12 group.
                return base.DataDefinition.ParameterFields[287];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_13 {
            get {
                // The _13 group starts at 264 + 24 = 288. Any _13 property's index is 288 plus its
                // offset from the order listed at MC_12.
                return base.DataDefinition.ParameterFields[288];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_13 {
            get {
                // Offset 1: 288 + 1 = 289.
                return base.DataDefinition.ParameterFields[289];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_13 {
            get {
                // Offset 2: 288 + 2 = 290.
                return base.DataDefinition.ParameterFields[290];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_13 {
            get {
                // Offset 3: 288 + 3 = 291. It is exactly 24 above ZHLYL_12 at 267.
                return base.DataDefinition.ParameterFields[291];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_13 {
            get {
                // Offset 4: 288 + 4 = 292.
                return base.DataDefinition.ParameterFields[292];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_13 {
            get {
                // Offset 5: 288 + 5 = 293.
                return base.DataDefinition.ParameterFields[293];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_13 {
            get {
                // Offset 6: 288 + 6 = 294.
                return base.DataDefinition.ParameterFields[294];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_13 {
            get {
                // Offset 7: 288 + 7 = 295.
                return base.DataDefinition.ParameterFields[295];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_13 {
            get {
                // Offset 8: 288 + 8 = 296.
                return base.DataDefinition.ParameterFields[296];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_13 {
            get {
                // Offset 9: 288 + 9 = 297.
                return base.DataDefinition.ParameterFields[297];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_13 {
            get {
                return base.DataDefinition.ParameterFields[298];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_13 {
            get {
                // Offset 11: 288 + 11 = 299.
                return base.DataDefinition.ParameterFields[299];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_13 {
            get {
                // Offset 12: 288 + 12 = 300.
                return base.DataDefinition.ParameterFields[300];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_13 {
            get {
                return base.DataDefinition.ParameterFields[301];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_13 {
            get {
                return base.DataDefinition.ParameterFields[302];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_13 {
            get {
                // Offset 15: 288 + 15 = 303, the same position within its group as 255 and 279.
                return base.DataDefinition.ParameterFields[303];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_13 {
            get {
                // Offset 16: 288 + 16 = 304.
                return base.DataDefinition.ParameterFields[304];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_13 {
            get {
                return base.DataDefinition.ParameterFields[305];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_13 {
            get {
                return base.DataDefinition.ParameterFields[306];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_13 {
            get {
                // Offset 19: 288 + 19 = 307.
                return base.DataDefinition.ParameterFields[307];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_13 {
            get {
                // Offset 20: 288 + 20 = 308.
                return base.DataDefinition.ParameterFields[308];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_13 {
            get {
                return base.DataDefinition.ParameterFields[309];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_13 {
            get {
                // Offset 22: 288 + 22 = 310.
                return base.DataDefinition.ParameterFields[310];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_13 {
            get {
                // Offset 23: 288 + 23 = 311 ends the _13 group.
                return base.DataDefinition.ParameterFields[311];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_14 {
            get {
                // The _14 group starts at 264 + 2 × 24 = 312.
                return base.DataDefinition.ParameterFields[312];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_14 {
            get {
                return base.DataDefinition.ParameterFields[313];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_14 {
            get {
                return base.DataDefinition.ParameterFields[314];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_14 {
            get {
                // Offset 3: 312 + 3 = 315.
                return base.DataDefinition.ParameterFields[315];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_14 {
            get {
                return base.DataDefinition.ParameterFields[316];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_14 {
            get {
                return base.DataDefinition.ParameterFields[317];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_14 {
            get {
                return base.DataDefinition.ParameterFields[318];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_14 {
            get {
                // Offset 7: 312 + 7 = 319.
                return base.DataDefinition.ParameterFields[319];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_14 {
            get {
                return base.DataDefinition.ParameterFields[320];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_14 {
            get {
                // Offset 9: 312 + 9 = 321 starts the _WF half.
                return base.DataDefinition.ParameterFields[321];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_14 {
            get {
                return base.DataDefinition.ParameterFields[322];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_14 {
            get {
                return base.DataDefinition.ParameterFields[323];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_14 {
            get {
                // Offset 12: 312 + 12 = 324.
                return base.DataDefinition.ParameterFields[324];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_14 {
            get {
                return base.DataDefinition.ParameterFields[325];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_14 {
            get {
                return base.DataDefinition.ParameterFields[326];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_14 {
            get {
                return base.DataDefinition.ParameterFields[327];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_14 {
            get {
                // Offset 16: 312 + 16 = 328.
                return base.DataDefinition.ParameterFields[328];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_14 {
            get {
                return base.DataDefinition.ParameterFields[329];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_14 {
            get {
                return base.DataDefinition.ParameterFields[330];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_14 {
            get {
                // Offset 19: 312 + 19 = 331.
                return base.DataDefinition.ParameterFields[331];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_14 {
            get {
                // Offset 20: 312 + 20 = 332.
                return base.DataDefinition.ParameterFields[332];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_14 {
            get {
                return base.DataDefinition.ParameterFields[333];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_14 {
            get {
                return base.DataDefinition.ParameterFields[334];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_14 {
            get {
                // Offset 23: 312 + 23 = 335 ends the _14 group.
                return base.DataDefinition.ParameterFields[335];
            }
        }
        
        /// <summary>
        /// A property added at this point or later needs the same two attributes and the next free
        /// index. Reusing an index makes two names return the same parameter.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_15 {
            get {
                // The _15 group starts at 264 + 3 × 24 = 336.
                return base.DataDefinition.ParameterFields[336];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_15 {
            get {
                // Offset 1: 336 + 1 = 337.
                return base.DataDefinition.ParameterFields[337];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_15 {
            get {
                // Offset 2: 336 + 2 = 338.
                return base.DataDefinition.ParameterFields[338];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_15 {
            get {
                // Offset 3: 336 + 3 = 339.
                return base.DataDefinition.ParameterFields[339];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_15 {
            get {
                // Offset 4: 336 + 4 = 340.
                return base.DataDefinition.ParameterFields[340];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_15 {
            get {
                // Offset 5: 336 + 5 = 341.
                return base.DataDefinition.ParameterFields[341];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_15 {
            get {
                // Offset 6: 336 + 6 = 342, the highest index read in this file. It is the fourth
                // step of 24 from CZL_WNXC_12 at 270, and the report must hold at least 343
                // parameters for this lookup to reach it.
                return base.DataDefinition.ParameterFields[342];
            }
        }
    }
}
