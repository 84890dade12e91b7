/*
 * Exposes a run of the report's parameter fields as named, read-only properties on a ReportClass
 * subclass, covering indices 255 through 342 of DataDefinition.ParameterFields. Every getter does
 * the same thing: it indexes that collection with a hard-coded integer and returns the
 * IParameterField found there, with no caching, so each read goes back through DataDefinition. The
 * names repeat in blocks of 24 that share a numeric suffix, and each name sits exactly 24 indices
 * above the same name with the next lower suffix; for example, Parameter_GF_MC_13 at 288 is 24
 * past Parameter_GF_MC_12 at 264. Lookup is by position rather than by parameter name, so these
 * properties return the intended fields only while the report keeps its parameters in exactly this
 * order.
 */
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    public partial class CrystalBasicGYQY135_24 : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        #region "Parameter Fields"
            /// <summary>
            /// Browsable(false) keeps this property out of a designer PropertyGrid. Index 255 is
            /// offset 15 of the _11 block, which starts at 240, and it lies exactly 24 below
            /// Parameter_GF_ZHLYL_WF_SWTDDW_12 at 279.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_11
            {
                // The getter is the only accessor, so callers can fetch the field object but
                // cannot replace which collection entry the property points at.
                get
                {
                    // The field is looked up by position, not by name. If a parameter is inserted
                    // or removed before slot 255 in the report definition, this property and every
                    // later one would return a different field.
                    return this.DataDefinition.ParameterFields[255];
                }
            }
            
            /// <summary>
            /// DesignerSerializationVisibility.Hidden stops the designer from writing this property
            /// into generated initialisation code, which matters because there is no setter to
            /// call. Index 256 is offset 16 of the _11 block and mirrors Parameter_GF_CZL_WF_12 at
            /// 280.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_11
            {
                get
                {
                    return this.DataDefinition.ParameterFields[256];
                }
            }
            
            /// <summary>
            /// Index 257, offset 17 in the _11 block: 240 + 17 = 257, and 257 + 24 = 281 gives
            /// Parameter_GF_CZL_WF_WNXC_12.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_11
            {
                get
                {
                    return this.DataDefinition.ParameterFields[257];
                }
            }
            
            /// <summary>
            /// Index 258, offset 18 of the _11 block; its _12 counterpart is at 258 + 24 = 282.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_11
            {
                get
                {
                    // Each read evaluates DataDefinition.ParameterFields again; nothing is stored
                    // in a field of this class.
                    return this.DataDefinition.ParameterFields[258];
                }
            }
            
        /// <summary>
        /// Index 259, offset 19 of the _11 block, paired with Parameter_GF_CZL_WF_SCZDW_12 at 283.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[259];
            }
        }
        
        /// <summary>
        /// Index 260, offset 20 of the _11 block. The _WF names with the same suffix occupy offsets
        /// 9 through 21 of a block.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[260];
            }
        }
        
        /// <summary>
        /// Index 261, offset 21 of the _11 block, matching Parameter_GF_QDDQL_WF_12 at 285.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[261];
            }
        }
        
            /// <summary>
            /// Index 262, offset 22 of the _11 block, the second-to-last slot of that block.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_11
            {
                get
                {
                    return this.DataDefinition.ParameterFields[262];
                }
            }
            
            /// <summary>
            /// Index 263 closes the _11 block: 240 + 23 = 263. The next index, 264, starts the _12
            /// block.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_11
            {
                get
                {
                    return this.DataDefinition.ParameterFields[263];
                }
            }
            
            /// <summary>
            /// Start of the _12 block: its base is 264, computed as 264 + 24 × (12 − 12). The same
            /// formula gives 288 for _13, 312 for _14 and 336 for _15.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_12
            {
                get
                {
                    // Offset 0 of the _12 block. Each block opens with the MC entry, followed by
                    // the DM entry at offset 1.
                    return this.DataDefinition.ParameterFields[264];
                }
            }
            
            /// <summary>
            /// Index 265, offset 1 of the _12 block; the _13 counterpart is at 289.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_12
            {
                get
                {
                    return this.DataDefinition.ParameterFields[265];
                }
            }
            
        /// <summary>
        /// Index 266, offset 2 of the _12 block: 264 + 2 = 266.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[266];
            }
        }
        
        /// <summary>
        /// Index 267, offset 3 of the _12 block. Offsets 0 through 8 hold the names without _WF.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[267];
            }
        }
        
            /// <summary>
            /// Index 268, offset 4 of the _12 block, paired with Parameter_GF_ZHLYL_WNXC_13 at 292.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_12
            {
                get
                {
                    return this.DataDefinition.ParameterFields[268];
                }
            }
            
        /// <summary>
        /// Index 269, offset 5 of the _12 block.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_12
        {
            get
            {
                // The returned value is whatever entry sits at slot 269; the getter performs no
                // name check to confirm it is the CZL parameter.
                return this.DataDefinition.ParameterFields[269];
            }
        }
        
        /// <summary>
        /// Index 270, offset 6 of the _12 block: 264 + 6 = 270.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[270];
            }
        }
        
            /// <summary>
            /// Index 271, offset 7 of the _12 block, the only ZCL entry in that block.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_12
            {
                get
                {
                    return this.DataDefinition.ParameterFields[271];
                }
            }
            
        /// <summary>
        /// Index 272, offset 8 of the _12 block, the last of the names without _WF.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[272];
            }
        }
        
            /// <summary>
            /// Index 273, offset 9 of the _12 block, where the _WF names begin; the MC_WF entry
            /// mirrors MC at offset 0.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_12
            {
                get
                {
                    return this.DataDefinition.ParameterFields[273];
                }
            }
            
        /// <summary>
        /// Index 274, offset 10 of the _12 block; Parameter_GF_DM_WF_13 follows 24 later at 298.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[274];
            }
        }
        
        /// <summary>
        /// Index 275, offset 11 of the _12 block: 264 + 11 = 275.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[275];
            }
        }
        
        /// <summary>
        /// Index 276, offset 12 of the _12 block, the plain ZHLYL_WF entry, before its three
        /// suffixed variants.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_12
        {
            get
            {
                // Slot 276 must exist in the report's parameter collection when this getter runs,
                // so the report must define at least 277 parameters.
                return this.DataDefinition.ParameterFields[276];
            }
        }
        
            /// <summary>
            /// Index 277, offset 13 of the _12 block; the _11 counterpart would sit at 253, which
            /// comes before this range.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_12
            {
                get
                {
                    return this.DataDefinition.ParameterFields[277];
                }
            }
            
        /// <summary>
        /// Index 278, offset 14 of the _12 block: 264 + 14 = 278.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[278];
            }
        }
        
            /// <summary>
            /// Index 279, offset 15 of the _12 block, exactly 24 above
            /// Parameter_GF_ZHLYL_WF_SWTDDW_11 at 255.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_12
            {
                get
                {
                    return this.DataDefinition.ParameterFields[279];
                }
            }
            
            /// <summary>
            /// Index 280, offset 16 of the _12 block, the plain CZL_WF entry, before its variants
            /// at offsets 17 through 19.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_12
            {
                get
                {
                    return this.DataDefinition.ParameterFields[280];
                }
            }
            
        /// <summary>
        /// Index 281, offset 17 of the _12 block; 281 − 24 = 257 is Parameter_GF_CZL_WF_WNXC_11.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[281];
            }
        }
        
            /// <summary>
            /// Index 282, offset 18 of the _12 block.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_12
            {
                get
                {
                    // Returns slot 282 on every call; because the index is a literal, editing the
                    // report's parameter list means renumbering by hand.
                    return this.DataDefinition.ParameterFields[282];
                }
            }
            
        /// <summary>
        /// Index 283, offset 19 of the _12 block, paired with Parameter_GF_CZL_WF_SCZDW_13 at 307.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[283];
            }
        }
        
        /// <summary>
        /// Index 284, offset 20 of the _12 block: 264 + 20 = 284.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[284];
            }
        }
        
        /// <summary>
        /// Index 285, offset 21 of the _12 block, the last _WF name in the block.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[285];
            }
        }
        
            /// <summary>
            /// Index 286, offset 22 of the _12 block; the NBZHLYCZFS and NBNZHLYCZNL entries close
            /// every block.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_12
            {
                get
                {
                    return this.DataDefinition.ParameterFields[286];
                }
            }
            
        /// <summary>
        /// Index 287, offset 23, is the final slot of the _12 block: 264 + 23 = 287.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[287];
            }
        }
        
            /// <summary>
            /// Start of the _13 block: 264 + 24 × (13 − 12) = 288.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_13
            {
                get
                {
                    // Offset 0 of the _13 block; both this block and the _12 block begin with the
                    // MC entry.
                    return this.DataDefinition.ParameterFields[288];
                }
            }
            
        /// <summary>
        /// Index 289, offset 1 of the _13 block, 24 after Parameter_GF_DM_12 at 265.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[289];
            }
        }
        
            /// <summary>
            /// Index 290, offset 2 of the _13 block: 288 + 2 = 290.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_13
            {
                get
                {
                    return this.DataDefinition.ParameterFields[290];
                }
            }
            
            /// <summary>
            /// Index 291, offset 3 of the _13 block.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_13
            {
                get
                {
                    return this.DataDefinition.ParameterFields[291];
                }
            }
            
        /// <summary>
        /// Index 292, offset 4 of the _13 block, paired with Parameter_GF_ZHLYL_WNXC_14 at 316.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[292];
            }
        }
        
            /// <summary>
            /// Index 293, offset 5 of the _13 block: 288 + 5 = 293.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_13
            {
                get
                {
                    // Like every getter here, this one indexes the collection directly and does
                    // not guard against the slot being absent.
                    return this.DataDefinition.ParameterFields[293];
                }
            }
            
        /// <summary>
        /// Index 294, offset 6 of the _13 block.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[294];
            }
        }
        
        /// <summary>
        /// Index 295, offset 7 of the _13 block, 24 after Parameter_GF_ZCL_12 at 271.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[295];
            }
        }
        
        /// <summary>
        /// Index 296, offset 8 of the _13 block, the last name without _WF.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[296];
            }
        }
        
        /// <summary>
        /// Index 297, offset 9 of the _13 block, the first _WF name: 288 + 9 = 297.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[297];
            }
        }
        
            /// <summary>
            /// Index 298, offset 10 of the _13 block.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_13
            {
                get
                {
                    // Hidden from both the PropertyGrid and designer serialization, like its
                    // neighbours; it is reached only through code.
                    return this.DataDefinition.ParameterFields[298];
                }
            }
            
        /// <summary>
        /// Index 299, offset 11 of the _13 block; the _14 counterpart is at 323.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[299];
            }
        }
        
        /// <summary>
        /// Index 300, offset 12 of the _13 block: 288 + 12 = 300.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[300];
            }
        }
        
            /// <summary>
            /// Index 301, offset 13 of the _13 block.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_13
            {
                get
                {
                    return this.DataDefinition.ParameterFields[301];
                }
            }
            
            /// <summary>
            /// Index 302, offset 14 of the _13 block, 24 after Parameter_GF_ZHLYL_WF_SWDW_12 at
            /// 278.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_13
            {
                get
                {
                    return this.DataDefinition.ParameterFields[302];
                }
            }
            
            /// <summary>
            /// Index 303, offset 15 of the _13 block: 288 + 15 = 303.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_13
            {
                get
                {
                    return this.DataDefinition.ParameterFields[303];
                }
            }
            
            /// <summary>
            /// Index 304, offset 16 of the _13 block.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_13
            {
                get
                {
                    // Slot 304 is shared with nothing else in this class; each index from 255 to
                    // 342 appears exactly once.
                    return this.DataDefinition.ParameterFields[304];
                }
            }
            
        /// <summary>
        /// Index 305, offset 17 of the _13 block, paired with Parameter_GF_CZL_WF_WNXC_14 at 329.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[305];
            }
        }
        
            /// <summary>
            /// Index 306, offset 18 of the _13 block: 288 + 18 = 306.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_13
            {
                get
                {
                    return this.DataDefinition.ParameterFields[306];
                }
            }
            
            /// <summary>
            /// Index 307, offset 19 of the _13 block.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_13
            {
                get
                {
                    return this.DataDefinition.ParameterFields[307];
                }
            }
            
        /// <summary>
        /// Index 308, offset 20 of the _13 block, 24 after Parameter_GF_XCL_WF_12 at 284.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[308];
            }
        }
        
            /// <summary>
            /// Index 309, offset 21 of the _13 block: 288 + 21 = 309.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_13
            {
                get
                {
                    return this.DataDefinition.ParameterFields[309];
                }
            }
            
        /// <summary>
        /// Index 310, offset 22 of the _13 block.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[310];
            }
        }
        
            /// <summary>
            /// Index 311, offset 23, closes the _13 block; index 312 opens the _14 block.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_13
            {
                get
                {
                    return this.DataDefinition.ParameterFields[311];
                }
            }
            
        /// <summary>
        /// Start of the _14 block: 264 + 24 × (14 − 12) = 312.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_14
        {
            get
            {
                // Offset 0 of the _14 block; the lookup stays positional, so it depends on the
                // first 312 parameters keeping their order.
                return this.DataDefinition.ParameterFields[312];
            }
        }
        
            /// <summary>
            /// Index 313, offset 1 of the _14 block.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_14
            {
                get
                {
                    return this.DataDefinition.ParameterFields[313];
                }
            }
            
            /// <summary>
            /// Index 314, offset 2 of the _14 block: 312 + 2 = 314.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_14
            {
                get
                {
                    return this.DataDefinition.ParameterFields[314];
                }
            }
            
        /// <summary>
        /// Index 315, offset 3 of the _14 block, 24 after Parameter_GF_ZHLYL_13 at 291.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[315];
            }
        }
        
        /// <summary>
        /// Index 316, offset 4 of the _14 block.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[316];
            }
        }
        
        /// <summary>
        /// Index 317, offset 5 of the _14 block: 312 + 5 = 317.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[317];
            }
        }
        
            /// <summary>
            /// Index 318, offset 6 of the _14 block; its _15 counterpart is at 342, the last index
            /// in this class.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_14
            {
                get
                {
                    return this.DataDefinition.ParameterFields[318];
                }
            }
            
            /// <summary>
            /// Index 319, offset 7 of the _14 block.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_14
            {
                get
                {
                    return this.DataDefinition.ParameterFields[319];
                }
            }
            
            /// <summary>
            /// Index 320, offset 8 of the _14 block, the last name without _WF: 312 + 8 = 320.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_14
            {
                get
                {
                    // The field comes from the live DataDefinition, so it reflects whatever report
                    // definition the instance currently holds.
                    return this.DataDefinition.ParameterFields[320];
                }
            }
            
        /// <summary>
        /// Index 321, offset 9 of the _14 block, the first _WF name.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[321];
            }
        }
        
        /// <summary>
        /// Index 322, offset 10 of the _14 block: 312 + 10 = 322.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[322];
            }
        }
        
        /// <summary>
        /// Index 323, offset 11 of the _14 block, 24 after Parameter_GF_CSL_WF_13 at 299.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[323];
            }
        }
        
        /// <summary>
        /// Index 324, offset 12 of the _14 block.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[324];
            }
        }
        
        /// <summary>
        /// Index 325, offset 13 of the _14 block: 312 + 13 = 325.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[325];
            }
        }
        
        /// <summary>
        /// Index 326, offset 14 of the _14 block.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[326];
            }
        }
        
            /// <summary>
            /// Index 327, offset 15 of the _14 block, 24 after Parameter_GF_ZHLYL_WF_SWTDDW_13 at
            /// 303.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_14
            {
                get
                {
                    return this.DataDefinition.ParameterFields[327];
                }
            }
            
        /// <summary>
        /// Index 328, offset 16 of the _14 block: 312 + 16 = 328.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[328];
            }
        }
        
            /// <summary>
            /// Index 329, offset 17 of the _14 block.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_14
            {
                get
                {
                    return this.DataDefinition.ParameterFields[329];
                }
            }
            
            /// <summary>
            /// Index 330, offset 18 of the _14 block, 24 after Parameter_GF_CZL_WF_SWDW_13 at 306.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_14
            {
                get
                {
                    return this.DataDefinition.ParameterFields[330];
                }
            }
            
            /// <summary>
            /// Index 331, offset 19 of the _14 block: 312 + 19 = 331.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_14
            {
                get
                {
                    return this.DataDefinition.ParameterFields[331];
                }
            }
            
        /// <summary>
        /// Index 332, offset 20 of the _14 block.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[332];
            }
        }
        
        /// <summary>
        /// Index 333, offset 21 of the _14 block, the last _WF name in the block.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[333];
            }
        }
        
            /// <summary>
            /// Index 334, offset 22 of the _14 block: 312 + 22 = 334.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_14
            {
                get
                {
                    return this.DataDefinition.ParameterFields[334];
                }
            }
            
        /// <summary>
        /// Index 335, offset 23, closes the _14 block; the _15 block starts at 336.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[335];
            }
        }
        
        /// <summary>
        /// Start of the _15 block: 264 + 24 × (15 − 12) = 336.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[336];
            }
        }
        
            /// <summary>
            /// Index 337, offset 1 of the _15 block.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_15
            {
                get
                {
                    return this.DataDefinition.ParameterFields[337];
                }
            }
            
        /// <summary>
        /// Index 338, offset 2 of the _15 block, 24 after Parameter_GF_CSL_14 at 314.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[338];
            }
        }
        
            /// <summary>
            /// Index 339, offset 3 of the _15 block: 336 + 3 = 339.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_15
            {
                get
                {
                    return this.DataDefinition.ParameterFields[339];
                }
            }
            
            /// <summary>
            /// Index 340, offset 4 of the _15 block.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
            public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_15
            {
                get
                {
                    return this.DataDefinition.ParameterFields[340];
                }
            }
            
        /// <summary>
        /// Index 341, offset 5 of the _15 block, 24 after Parameter_GF_CZL_14 at 317.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[341];
            }
        }
        
        /// <summary>
        /// Index 342, offset 6 of the _15 block: 336 + 6 = 342. It is the highest slot used here,
        /// so the report must define at least 343 parameters for this getter to find its entry.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[342];
            }
        }
        
        #endregion
    }
}
