/*
 * Exposes 88 parameters of a Crystal Reports report as read-only properties on the report class,
 * each returning the IParameterField found at a fixed slot of DataDefinition.ParameterFields, from
 * 255 to 342. No state is kept: every read goes through the report's DataDefinition at call time,
 * so the result depends on the report definition the instance holds then. Slots follow one rule,
 * 24 × (n − 1) + offset for name suffix n, where each suffix owns a block of 24 parameters in the
 * same fixed name order. Because lookup is by position and never by name, the report's parameter
 * order must match this table exactly.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    
    
    public partial class CrystalBasicGYQY135_11 : global::CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        /// <summary>
        /// Parameter_GF_ZHLYL_WF_SWTDDW_11的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_11 {
            get {
                // Slot 255 = 24 × (11 − 1) + 15: suffix 11 starts its block at 240, and
                // ZHLYL_WF_SWTDDW sits at offset 15 in every 24-slot block.
                return this.DataDefinition.ParameterFields[255];
            }
        }
        
        /// <summary>
        /// Parameter_GF_CZL_WF_11的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_11 {
            get {
                // Offset 16 in the suffix-11 block gives 240 + 16 = 256. If a parameter is
                // inserted before this one in the report, this slot and every later one shifts by
                // one.
                return this.DataDefinition.ParameterFields[256];
            }
        }
        
        /// <summary>
        /// Parameter_GF_CZL_WF_WNXC_11的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_11 {
            get {
                // 240 + 17 = 257. Only the position is checked, not the name in the property. A
                // renamed report parameter still resolves here, but a reordered one quietly
                // returns a different field.
                return this.DataDefinition.ParameterFields[257];
            }
        }
        
        /// <summary>
        /// Parameter_GF_CZL_WF_SWDW_11的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_11 {
            get {
                // Offset 18 gives slot 258. This is one of the four CZL_WF entries that differ
                // only by their trailing part, so a swapped index among them would be hard to spot
                // in report output.
                return this.DataDefinition.ParameterFields[258];
            }
        }
        
        /// <summary>
        /// Parameter_GF_CZL_WF_SCZDW_11的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_11 {
            get {
                // Offset 19 gives 259, the last of the four CZL_WF entries (offsets 16–19) in each
                // block.
                return this.DataDefinition.ParameterFields[259];
            }
        }
        
        /// <summary>
        /// Parameter_GF_XCL_WF_11的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_11 {
            get {
                // XCL_WF takes offset 20: 240 + 20 = 260.
                return this.DataDefinition.ParameterFields[260];
            }
        }
        
        /// <summary>
        /// Parameter_GF_QDDQL_WF_11的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_11 {
            get {
                // Offset 21 gives slot 261. There is no backing field, so each read of this
                // property calls the ParameterFields indexer again.
                return this.DataDefinition.ParameterFields[261];
            }
        }
        
        /// <summary>
        /// Parameter_GF_NBZHLYCZFS_11的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_11 {
            get {
                // Offset 22 gives 262. NBZHLYCZFS holds the second-to-last slot of each block.
                return this.DataDefinition.ParameterFields[262];
            }
        }
        
        /// <summary>
        /// Parameter_GF_NBNZHLYCZNL_11的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_11 {
            get {
                // Offset 23 gives 263, the final slot of the suffix-11 block. The next slot, 264,
                // begins suffix 12, which is why each block is exactly 24 wide.
                return this.DataDefinition.ParameterFields[263];
            }
        }
        
        /// <summary>
        /// Parameter_GF_MC_12的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_MC_12 {
            get {
                // Suffix 12 starts at 24 × (12 − 1) = 264, and MC is offset 0. MC therefore always
                // lands on a multiple of 24: 264, 288, 312 and 336 here.
                return this.DataDefinition.ParameterFields[264];
            }
        }
        
        /// <summary>
        /// Parameter_GF_DM_12的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_DM_12 {
            get {
                // DM is offset 1: 264 + 1 = 265.
                return this.DataDefinition.ParameterFields[265];
            }
        }
        
        /// <summary>
        /// Parameter_GF_CSL_12的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_12 {
            get {
                // CSL is offset 2, giving 266. Its _WF counterpart below is 9 slots later, at 275.
                return this.DataDefinition.ParameterFields[266];
            }
        }
        
        /// <summary>
        /// Parameter_GF_ZHLYL_12的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_12 {
            get {
                // ZHLYL is offset 3, giving 267. ZHLYL_WF in the same block is at 276.
                return this.DataDefinition.ParameterFields[267];
            }
        }
        
        /// <summary>
        /// Parameter_GF_ZHLYL_WNXC_12的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_12 {
            get {
                // ZHLYL_WNXC is offset 4, giving 268, the last plain entry whose _WF counterpart
                // sits exactly 9 slots later (277).
                return this.DataDefinition.ParameterFields[268];
            }
        }
        
        /// <summary>
        /// Parameter_GF_CZL_12的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_12 {
            get {
                // CZL is offset 5, giving 269. CZL_WF is at 280, 11 slots later, because the _WF
                // run has two extra slots, ZHLYL_WF_SWDW and ZHLYL_WF_SWTDDW, before it.
                return this.DataDefinition.ParameterFields[269];
            }
        }
        
        /// <summary>
        /// Parameter_GF_CZL_WNXC_12的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_12 {
            get {
                // CZL_WNXC is offset 6, giving 270. CZL_WF_WNXC follows 11 slots later at 281.
                return this.DataDefinition.ParameterFields[270];
            }
        }
        
        /// <summary>
        /// Parameter_GF_ZCL_12的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_12 {
            get {
                // ZCL is offset 7, giving 271. No ZCL_WF entry exists among the 24 offsets, so
                // nothing here pairs with it.
                return this.DataDefinition.ParameterFields[271];
            }
        }
        
        /// <summary>
        /// Parameter_GF_QDDQL_12的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_12 {
            get {
                // QDDQL is offset 8, giving 272, the last of the nine plain entries at offsets
                // 0–8. QDDQL_WF is at 285.
                return this.DataDefinition.ParameterFields[272];
            }
        }
        
        /// <summary>
        /// Parameter_GF_MC_WF_12的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_12 {
            get {
                // MC_WF is offset 9, giving 273. It opens the 13-entry _WF run that fills offsets
                // 9–21.
                return this.DataDefinition.ParameterFields[273];
            }
        }
        
        /// <summary>
        /// Parameter_GF_DM_WF_12的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_12 {
            get {
                // DM_WF is offset 10, giving 274, 9 after DM at 265.
                return this.DataDefinition.ParameterFields[274];
            }
        }
        
        /// <summary>
        /// Parameter_GF_CSL_WF_12的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_12 {
            get {
                // CSL_WF is offset 11: 264 + 11 = 275.
                return this.DataDefinition.ParameterFields[275];
            }
        }
        
        /// <summary>
        /// Parameter_GF_ZHLYL_WF_12的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_12 {
            get {
                // ZHLYL_WF is offset 12, giving 276.
                return this.DataDefinition.ParameterFields[276];
            }
        }
        
        /// <summary>
        /// Parameter_GF_ZHLYL_WF_WNXC_12的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_12 {
            get {
                // ZHLYL_WF_WNXC is offset 13, giving 277.
                return this.DataDefinition.ParameterFields[277];
            }
        }
        
        /// <summary>
        /// Parameter_GF_ZHLYL_WF_SWDW_12的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_12 {
            get {
                // ZHLYL_WF_SWDW is offset 14, giving 278. No plain ZHLYL_SWDW comes before it, and
                // that gap is what stretches the plain-to-_WF distance from 9 to 11 for later
                // entries.
                return this.DataDefinition.ParameterFields[278];
            }
        }
        
        /// <summary>
        /// Parameter_GF_ZHLYL_WF_SWTDDW_12的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_12 {
            get {
                // 264 + 15 = 279, the same offset as Parameter_GF_ZHLYL_WF_SWTDDW_11 at 255,
                // exactly one block (24) earlier.
                return this.DataDefinition.ParameterFields[279];
            }
        }
        
        /// <summary>
        /// Parameter_GF_CZL_WF_12的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_12 {
            get {
                // CZL_WF is offset 16, giving 280.
                return this.DataDefinition.ParameterFields[280];
            }
        }
        
        /// <summary>
        /// Parameter_GF_CZL_WF_WNXC_12的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_12 {
            get {
                // CZL_WF_WNXC is offset 17, giving 281.
                return this.DataDefinition.ParameterFields[281];
            }
        }
        
        /// <summary>
        /// Parameter_GF_CZL_WF_SWDW_12的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_12 {
            get {
                // CZL_WF_SWDW is offset 18, giving 282.
                return this.DataDefinition.ParameterFields[282];
            }
        }
        
        /// <summary>
        /// Parameter_GF_CZL_WF_SCZDW_12的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_12 {
            get {
                // CZL_WF_SCZDW is offset 19, giving 283.
                return this.DataDefinition.ParameterFields[283];
            }
        }
        
        /// <summary>
        /// Parameter_GF_XCL_WF_12的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_12 {
            get {
                // XCL_WF is offset 20, giving 284. XCL appears only in _WF form in each block.
                return this.DataDefinition.ParameterFields[284];
            }
        }
        
        /// <summary>
        /// Parameter_GF_QDDQL_WF_12的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_12 {
            get {
                // QDDQL_WF is offset 21, giving 285, the last slot of the _WF run.
                return this.DataDefinition.ParameterFields[285];
            }
        }
        
        /// <summary>
        /// Parameter_GF_NBZHLYCZFS_12的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_12 {
            get {
                // NBZHLYCZFS is offset 22, giving 286.
                return this.DataDefinition.ParameterFields[286];
            }
        }
        
        /// <summary>
        /// Parameter_GF_NBNZHLYCZNL_12的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_12 {
            get {
                // NBNZHLYCZNL is offset 23, giving 287 = 264 + 23, which closes suffix 12.
                return this.DataDefinition.ParameterFields[287];
            }
        }
        
        /// <summary>
        /// Parameter_GF_MC_13的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_MC_13 {
            get {
                // Suffix 13 starts at 24 × 12 = 288, and MC is offset 0.
                return this.DataDefinition.ParameterFields[288];
            }
        }
        
        /// <summary>
        /// Parameter_GF_DM_13的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_DM_13 {
            get {
                // DM is offset 1, giving 289.
                return this.DataDefinition.ParameterFields[289];
            }
        }
        
        /// <summary>
        /// Parameter_GF_CSL_13的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_13 {
            get {
                // CSL is offset 2, giving 290.
                return this.DataDefinition.ParameterFields[290];
            }
        }
        
        /// <summary>
        /// Parameter_GF_ZHLYL_13的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_13 {
            get {
                // ZHLYL is offset 3, giving 291. Its _WF counterpart is at 300.
                return this.DataDefinition.ParameterFields[291];
            }
        }
        
        /// <summary>
        /// Parameter_GF_ZHLYL_WNXC_13的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_13 {
            get {
                // ZHLYL_WNXC is offset 4, giving 292.
                return this.DataDefinition.ParameterFields[292];
            }
        }
        
        /// <summary>
        /// Parameter_GF_CZL_13的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_13 {
            get {
                // CZL is offset 5, giving 293. CZL_WF for suffix 13 is at 304.
                return this.DataDefinition.ParameterFields[293];
            }
        }
        
        /// <summary>
        /// Parameter_GF_CZL_WNXC_13的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_13 {
            get {
                // CZL_WNXC is offset 6, giving 294.
                return this.DataDefinition.ParameterFields[294];
            }
        }
        
        /// <summary>
        /// Parameter_GF_ZCL_13的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_13 {
            get {
                // ZCL is offset 7, giving 295.
                return this.DataDefinition.ParameterFields[295];
            }
        }
        
        /// <summary>
        /// Parameter_GF_QDDQL_13的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_13 {
            get {
                // QDDQL is offset 8, giving 296.
                return this.DataDefinition.ParameterFields[296];
            }
        }
        
        /// <summary>
        /// Parameter_GF_MC_WF_13的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_13 {
            get {
                // MC_WF is offset 9, giving 297.
                return this.DataDefinition.ParameterFields[297];
            }
        }
        
        /// <summary>
        /// Parameter_GF_DM_WF_13的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_13 {
            get {
                // DM_WF is offset 10, giving 298.
                return this.DataDefinition.ParameterFields[298];
            }
        }
        
        /// <summary>
        /// Parameter_GF_CSL_WF_13的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_13 {
            get {
                // CSL_WF is offset 11, giving 299.
                return this.DataDefinition.ParameterFields[299];
            }
        }
        
        /// <summary>
        /// Parameter_GF_ZHLYL_WF_13的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_13 {
            get {
                // ZHLYL_WF is offset 12, giving 300.
                return this.DataDefinition.ParameterFields[300];
            }
        }
        
        /// <summary>
        /// Parameter_GF_ZHLYL_WF_WNXC_13的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_13 {
            get {
                // ZHLYL_WF_WNXC is offset 13, giving 301.
                return this.DataDefinition.ParameterFields[301];
            }
        }
        
        /// <summary>
        /// Parameter_GF_ZHLYL_WF_SWDW_13的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_13 {
            get {
                // ZHLYL_WF_SWDW is offset 14, giving 302.
                return this.DataDefinition.ParameterFields[302];
            }
        }
        
        /// <summary>
        /// Parameter_GF_ZHLYL_WF_SWTDDW_13的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_13 {
            get {
                // ZHLYL_WF_SWTDDW is offset 15, giving 303.
                return this.DataDefinition.ParameterFields[303];
            }
        }
        
        /// <summary>
        /// Parameter_GF_CZL_WF_13的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_13 {
            get {
                // CZL_WF is offset 16, giving 304.
                return this.DataDefinition.ParameterFields[304];
            }
        }
        
        /// <summary>
        /// Parameter_GF_CZL_WF_WNXC_13的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_13 {
            get {
                // CZL_WF_WNXC is offset 17, giving 305.
                return this.DataDefinition.ParameterFields[305];
            }
        }
        
        /// <summary>
        /// Parameter_GF_CZL_WF_SWDW_13的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_13 {
            get {
                // CZL_WF_SWDW is offset 18, giving 306.
                return this.DataDefinition.ParameterFields[306];
            }
        }
        
        /// <summary>
        /// Parameter_GF_CZL_WF_SCZDW_13的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_13 {
            get {
                // CZL_WF_SCZDW is offset 19, giving 307.
                return this.DataDefinition.ParameterFields[307];
            }
        }
        
        /// <summary>
        /// Parameter_GF_XCL_WF_13的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_13 {
            get {
                // XCL_WF is offset 20, giving 308.
                return this.DataDefinition.ParameterFields[308];
            }
        }
        
        /// <summary>
        /// Parameter_GF_QDDQL_WF_13的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_13 {
            get {
                // QDDQL_WF is offset 21, giving 309.
                return this.DataDefinition.ParameterFields[309];
            }
        }
        
        /// <summary>
        /// Parameter_GF_NBZHLYCZFS_13的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_13 {
            get {
                // NBZHLYCZFS is offset 22, giving 310.
                return this.DataDefinition.ParameterFields[310];
            }
        }
        
        /// <summary>
        /// Parameter_GF_NBNZHLYCZNL_13的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_13 {
            get {
                // NBNZHLYCZNL is offset 23, giving 311, the last slot of suffix 13.
                return this.DataDefinition.ParameterFields[311];
            }
        }
        
        /// <summary>
        /// Parameter_GF_MC_14的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_MC_14 {
            get {
                // Suffix 14 starts at 24 × 13 = 312, with MC at offset 0.
                return this.DataDefinition.ParameterFields[312];
            }
        }
        
        /// <summary>
        /// Parameter_GF_DM_14的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_DM_14 {
            get {
                // DM is offset 1, giving 313.
                return this.DataDefinition.ParameterFields[313];
            }
        }
        
        /// <summary>
        /// Parameter_GF_CSL_14的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_14 {
            get {
                // CSL is offset 2, giving 314.
                return this.DataDefinition.ParameterFields[314];
            }
        }
        
        /// <summary>
        /// Parameter_GF_ZHLYL_14的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_14 {
            get {
                // ZHLYL is offset 3, giving 315.
                return this.DataDefinition.ParameterFields[315];
            }
        }
        
        /// <summary>
        /// Parameter_GF_ZHLYL_WNXC_14的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_14 {
            get {
                // ZHLYL_WNXC is offset 4, giving 316.
                return this.DataDefinition.ParameterFields[316];
            }
        }
        
        /// <summary>
        /// Parameter_GF_CZL_14的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_14 {
            get {
                // CZL is offset 5, giving 317.
                return this.DataDefinition.ParameterFields[317];
            }
        }
        
        /// <summary>
        /// Parameter_GF_CZL_WNXC_14的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_14 {
            get {
                // CZL_WNXC is offset 6, giving 318.
                return this.DataDefinition.ParameterFields[318];
            }
        }
        
        /// <summary>
        /// Parameter_GF_ZCL_14的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_14 {
            get {
                // ZCL is offset 7, giving 319.
                return this.DataDefinition.ParameterFields[319];
            }
        }
        
        /// <summary>
        /// Parameter_GF_QDDQL_14的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_14 {
            get {
                // QDDQL is offset 8, giving 320.
                return this.DataDefinition.ParameterFields[320];
            }
        }
        
        /// <summary>
        /// Parameter_GF_MC_WF_14的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_14 {
            get {
                // MC_WF is offset 9, giving 321.
                return this.DataDefinition.ParameterFields[321];
            }
        }
        
        /// <summary>
        /// Parameter_GF_DM_WF_14的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_14 {
            get {
                // DM_WF is offset 10, giving 322.
                return this.DataDefinition.ParameterFields[322];
            }
        }
        
        /// <summary>
        /// Parameter_GF_CSL_WF_14的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_14 {
            get {
                // CSL_WF is offset 11, giving 323.
                return this.DataDefinition.ParameterFields[323];
            }
        }
        
        /// <summary>
        /// Parameter_GF_ZHLYL_WF_14的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_14 {
            get {
                // ZHLYL_WF is offset 12, giving 324.
                return this.DataDefinition.ParameterFields[324];
            }
        }
        
        /// <summary>
        /// Parameter_GF_ZHLYL_WF_WNXC_14的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_14 {
            get {
                // ZHLYL_WF_WNXC is offset 13, giving 325.
                return this.DataDefinition.ParameterFields[325];
            }
        }
        
        /// <summary>
        /// Parameter_GF_ZHLYL_WF_SWDW_14的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_14 {
            get {
                // ZHLYL_WF_SWDW is offset 14, giving 326.
                return this.DataDefinition.ParameterFields[326];
            }
        }
        
        /// <summary>
        /// Parameter_GF_ZHLYL_WF_SWTDDW_14的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_14 {
            get {
                // ZHLYL_WF_SWTDDW is offset 15, giving 327.
                return this.DataDefinition.ParameterFields[327];
            }
        }
        
        /// <summary>
        /// Parameter_GF_CZL_WF_14的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_14 {
            get {
                // CZL_WF is offset 16, giving 328.
                return this.DataDefinition.ParameterFields[328];
            }
        }
        
        /// <summary>
        /// Parameter_GF_CZL_WF_WNXC_14的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_14 {
            get {
                // CZL_WF_WNXC is offset 17, giving 329.
                return this.DataDefinition.ParameterFields[329];
            }
        }
        
        /// <summary>
        /// Parameter_GF_CZL_WF_SWDW_14的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_14 {
            get {
                // CZL_WF_SWDW is offset 18, giving 330.
                return this.DataDefinition.ParameterFields[330];
            }
        }
        
        /// <summary>
        /// Parameter_GF_CZL_WF_SCZDW_14的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_14 {
            get {
                // CZL_WF_SCZDW is offset 19, giving 331.
                return this.DataDefinition.ParameterFields[331];
            }
        }
        
        /// <summary>
        /// Parameter_GF_XCL_WF_14的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_14 {
            get {
                // XCL_WF is offset 20, giving 332.
                return this.DataDefinition.ParameterFields[332];
            }
        }
        
        /// <summary>
        /// Parameter_GF_QDDQL_WF_14的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_14 {
            get {
                // QDDQL_WF is offset 21, giving 333.
                return this.DataDefinition.ParameterFields[333];
            }
        }
        
        /// <summary>
        /// Parameter_GF_NBZHLYCZFS_14的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_14 {
            get {
                // NBZHLYCZFS is offset 22, giving 334.
                return this.DataDefinition.ParameterFields[334];
            }
        }
        
        /// <summary>
        /// Parameter_GF_NBNZHLYCZNL_14的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_14 {
            get {
                // NBNZHLYCZNL is offset 23, giving 335, which ends suffix 14.
                return this.DataDefinition.ParameterFields[335];
            }
        }
        
        /// <summary>
        /// Parameter_GF_MC_15的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_MC_15 {
            get {
                // Suffix 15 starts at 24 × 14 = 336, with MC at offset 0.
                return this.DataDefinition.ParameterFields[336];
            }
        }
        
        /// <summary>
        /// Parameter_GF_DM_15的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_DM_15 {
            get {
                // DM is offset 1, giving 337.
                return this.DataDefinition.ParameterFields[337];
            }
        }
        
        /// <summary>
        /// Parameter_GF_CSL_15的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_15 {
            get {
                // CSL is offset 2, giving 338.
                return this.DataDefinition.ParameterFields[338];
            }
        }
        
        /// <summary>
        /// Parameter_GF_ZHLYL_15的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_15 {
            get {
                // ZHLYL is offset 3, giving 339.
                return this.DataDefinition.ParameterFields[339];
            }
        }
        
        /// <summary>
        /// Parameter_GF_ZHLYL_WNXC_15的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_15 {
            get {
                // ZHLYL_WNXC is offset 4, giving 340.
                return this.DataDefinition.ParameterFields[340];
            }
        }
        
        /// <summary>
        /// Parameter_GF_CZL_15的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_15 {
            get {
                // CZL is offset 5, giving 341.
                return this.DataDefinition.ParameterFields[341];
            }
        }
        
        /// <summary>
        /// Parameter_GF_CZL_WNXC_15的的参数字段对象 
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_15 {
            get {
                // CZL_WNXC is offset 6: 336 + 6 = 342, the highest slot read by these properties.
                return this.DataDefinition.ParameterFields[342];
            }
        }
    }
}
