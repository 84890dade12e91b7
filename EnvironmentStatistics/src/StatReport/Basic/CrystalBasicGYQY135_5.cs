/*
 * Exposes a run of a Crystal Reports report's parameter fields as named, read-only properties, so
 * callers can write Parameter_GF_MC_9 instead of indexing DataDefinition.ParameterFields by
 * number. Each getter does one positional lookup into that collection, for indexes 167 through
 * 254, with no state kept in the class and no call order required. Names repeat in blocks of 24
 * that share a numeric suffix: suffix 8 covers 168 to 191, 9 covers 192 to 215, 10 covers 216 to
 * 239, and 11 starts at 240. A field's index is therefore 168 + 24 × (suffix − 8) + its slot in
 * the block.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    
    
    /// <summary>
    /// Summary description for CrystalBasicGYQY135_5.
    /// </summary>
    public partial class CrystalBasicGYQY135_5 : CrystalDecisions.CrystalReports.Engine.ReportClass {
        /// <summary>
        /// Index 167 is slot 23, the last, of the suffix-7 block: 168 + 24 × (7 − 8) + 23 = 167,
        /// right before Parameter_GF_MC_8 at 168. The Hidden serialization attribute stops the
        /// designer from writing this property into its setup code, and Browsable(false) keeps it
        /// out of the property grid; every property here carries both.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_7 {
            // Read-only, with no setter: callers change the parameter through the returned
            // IParameterField object rather than by assigning this property.
            get {
                // Looked up again on every read; nothing is cached here, so the result reflects
                // whatever DataDefinition holds at call time. The number is a position, not a
                // name: if fields are added to or reordered in the report, this index and each one
                // after it must move to match.
                return this.DataDefinition.ParameterFields[167];
            }
        }
        
        /// <summary>
        /// Slot 0 of the suffix-8 block: 168 + 24 × 0 + 0 = 168. Each later block begins 24 indexes
        /// further on, at 192, 216 and 240.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_8 {
            get {
                return this.DataDefinition.ParameterFields[168];
            }
        }
        
        /// <summary>
        /// Slot 1, index 169. DM follows MC in every block, so Parameter_GF_DM_9 is 193 and
        /// Parameter_GF_DM_10 is 217.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_8 {
            get {
                return this.DataDefinition.ParameterFields[169];
            }
        }
        
        /// <summary>
        /// Slot 2 of block 8 gives 168 + 2 = 170; the same slot in block 11 resolves to 240 + 2 =
        /// 242.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_8 {
            get {
                return this.DataDefinition.ParameterFields[170];
            }
        }
        
        /// <summary>
        /// Slot 3, index 171, the first of the ZHLYL pair; its _WNXC companion follows at slot 4.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_8 {
            get {
                return this.DataDefinition.ParameterFields[171];
            }
        }
        
        /// <summary>
        /// Slot 4: 168 + 4 = 172, directly after Parameter_GF_ZHLYL_8, a pairing repeated in every
        /// block.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_8 {
            get {
                return this.DataDefinition.ParameterFields[172];
            }
        }
        
        /// <summary>
        /// Slot 5, index 173. CZL and CZL_WNXC repeat the plain-then-_WNXC pattern of the ZHLYL
        /// pair two slots later.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_8 {
            get {
                return this.DataDefinition.ParameterFields[173];
            }
        }
        
        /// <summary>
        /// Slot 6 gives 168 + 6 = 174, closing the CZL pair before ZCL.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_8 {
            get {
                return this.DataDefinition.ParameterFields[174];
            }
        }
        
        /// <summary>
        /// Slot 7, index 175. ZCL only has this plain form; no ZCL entry with _WF occurs later in
        /// the block.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_8 {
            get {
                return this.DataDefinition.ParameterFields[175];
            }
        }
        
        /// <summary>
        /// Slot 8, index 176, the last of the nine entries without _WF; the _WF form of QDDQL comes
        /// back at slot 21, index 189.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_8 {
            get {
                return this.DataDefinition.ParameterFields[176];
            }
        }
        
        /// <summary>
        /// Slot 9, index 177, opening the _WF half of the block, which runs through slot 21 at
        /// index 189.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_8 {
            get {
                return this.DataDefinition.ParameterFields[177];
            }
        }
        
        /// <summary>
        /// Slot 10: 168 + 10 = 178. The _WF half opens with the same MC, DM, CSL order as the start
        /// of the block.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_8 {
            get {
                return this.DataDefinition.ParameterFields[178];
            }
        }
        
        /// <summary>
        /// Slot 11, index 179; the same slot in block 9 reads index 203.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_8 {
            get {
                return this.DataDefinition.ParameterFields[179];
            }
        }
        
        /// <summary>
        /// Slot 12, index 180. The _WF form of ZHLYL has four entries (plain, WNXC, SWDW, SWTDDW)
        /// where the form without _WF has two.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_8 {
            get {
                return this.DataDefinition.ParameterFields[180];
            }
        }
        
        /// <summary>
        /// Slot 13 gives 168 + 13 = 181.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_8 {
            get {
                return this.DataDefinition.ParameterFields[181];
            }
        }
        
        /// <summary>
        /// Slot 14, index 182. The same slot for suffix 11 is index 254, the highest index read by
        /// any property in this class.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_8 {
            get {
                return this.DataDefinition.ParameterFields[182];
            }
        }
        
        /// <summary>
        /// Slot 15, index 183, the last ZHLYL entry of block 8.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_8 {
            get {
                return this.DataDefinition.ParameterFields[183];
            }
        }
        
        /// <summary>
        /// Slot 16, index 184, starting four CZL_WF entries whose last ending differs from the
        /// ZHLYL_WF set: SCZDW in place of SWTDDW.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_8 {
            get {
                return this.DataDefinition.ParameterFields[184];
            }
        }
        
        /// <summary>
        /// Slot 17: 168 + 17 = 185.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_8 {
            get {
                return this.DataDefinition.ParameterFields[185];
            }
        }
        
        /// <summary>
        /// Slot 18, index 186, the same SWDW ending used at slot 14 for ZHLYL_WF.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_8 {
            get {
                return this.DataDefinition.ParameterFields[186];
            }
        }
        
        /// <summary>
        /// Slot 19, index 187, closing the CZL_WF group.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_8 {
            get {
                return this.DataDefinition.ParameterFields[187];
            }
        }
        
        /// <summary>
        /// Slot 20, index 188. XCL appears only in this _WF form, never in the first half of a
        /// block.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_8 {
            get {
                return this.DataDefinition.ParameterFields[188];
            }
        }
        
        /// <summary>
        /// Slot 21, index 189, the last entry of the _WF half.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_8 {
            get {
                return this.DataDefinition.ParameterFields[189];
            }
        }
        
        /// <summary>
        /// Slot 22, index 190. The two NB entries close every block and have no _WF variant.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_8 {
            get {
                return this.DataDefinition.ParameterFields[190];
            }
        }
        
        /// <summary>
        /// Slot 23, index 191, the last of block 8, exactly 24 after Parameter_GF_NBNZHLYCZNL_7 at
        /// 167; index 192 begins block 9.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_8 {
            get {
                return this.DataDefinition.ParameterFields[191];
            }
        }
        
        /// <summary>
        /// Block 9 starts at 168 + 24 × (9 − 8) = 192; each slot in this block adds its number to
        /// that base.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_9 {
            get {
                return this.DataDefinition.ParameterFields[192];
            }
        }
        
        /// <summary>
        /// Slot 1: 192 + 1 = 193, exactly 24 past Parameter_GF_DM_8 at 169.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_9 {
            get {
                return this.DataDefinition.ParameterFields[193];
            }
        }
        
        /// <summary>
        /// Slot 2, index 194.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_9 {
            get {
                return this.DataDefinition.ParameterFields[194];
            }
        }
        
        /// <summary>
        /// Slot 3: 192 + 3 = 195, the plain ZHLYL entry for suffix 9.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_9 {
            get {
                return this.DataDefinition.ParameterFields[195];
            }
        }
        
        /// <summary>
        /// Slot 4, index 196, paired with Parameter_GF_ZHLYL_9 just above.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_9 {
            get {
                return this.DataDefinition.ParameterFields[196];
            }
        }
        
        /// <summary>
        /// Slot 5, index 197, 24 after Parameter_GF_CZL_8 at 173.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_9 {
            get {
                return this.DataDefinition.ParameterFields[197];
            }
        }
        
        /// <summary>
        /// Slot 6: 192 + 6 = 198.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_9 {
            get {
                return this.DataDefinition.ParameterFields[198];
            }
        }
        
        /// <summary>
        /// Slot 7, index 199, the only ZCL entry for suffix 9.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_9 {
            get {
                return this.DataDefinition.ParameterFields[199];
            }
        }
        
        /// <summary>
        /// Slot 8, index 200, the end of the suffix-9 entries without _WF.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_9 {
            get {
                return this.DataDefinition.ParameterFields[200];
            }
        }
        
        /// <summary>
        /// Slot 9: 192 + 9 = 201, the start of the _WF entries for suffix 9.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_9 {
            get {
                return this.DataDefinition.ParameterFields[201];
            }
        }
        
        /// <summary>
        /// Slot 10, index 202.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_9 {
            get {
                return this.DataDefinition.ParameterFields[202];
            }
        }
        
        /// <summary>
        /// Slot 11, index 203.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_9 {
            get {
                return this.DataDefinition.ParameterFields[203];
            }
        }
        
        /// <summary>
        /// Slot 12: 192 + 12 = 204, first of the four ZHLYL_WF entries for suffix 9.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_9 {
            get {
                return this.DataDefinition.ParameterFields[204];
            }
        }
        
        /// <summary>
        /// Slot 13, index 205.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_9 {
            get {
                return this.DataDefinition.ParameterFields[205];
            }
        }
        
        /// <summary>
        /// Slot 14, index 206.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_9 {
            get {
                return this.DataDefinition.ParameterFields[206];
            }
        }
        
        /// <summary>
        /// Slot 15, index 207, the last ZHLYL_WF entry for suffix 9.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_9 {
            get {
                return this.DataDefinition.ParameterFields[207];
            }
        }
        
        /// <summary>
        /// Slot 16: 192 + 16 = 208, first of the four CZL_WF entries.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_9 {
            get {
                return this.DataDefinition.ParameterFields[208];
            }
        }
        
        /// <summary>
        /// Slot 17, index 209.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_9 {
            get {
                return this.DataDefinition.ParameterFields[209];
            }
        }
        
        /// <summary>
        /// Slot 18, index 210.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_9 {
            get {
                return this.DataDefinition.ParameterFields[210];
            }
        }
        
        /// <summary>
        /// Slot 19, index 211, closing the CZL_WF group for suffix 9.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_9 {
            get {
                return this.DataDefinition.ParameterFields[211];
            }
        }
        
        /// <summary>
        /// Slot 20, index 212.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_9 {
            get {
                return this.DataDefinition.ParameterFields[212];
            }
        }
        
        /// <summary>
        /// Slot 21, index 213, the last _WF entry of block 9.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_9 {
            get {
                return this.DataDefinition.ParameterFields[213];
            }
        }
        
        /// <summary>
        /// Slot 22: 192 + 22 = 214.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_9 {
            get {
                return this.DataDefinition.ParameterFields[214];
            }
        }
        
        /// <summary>
        /// Slot 23, index 215, the last of block 9; the next index, 216, opens block 10.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_9 {
            get {
                return this.DataDefinition.ParameterFields[215];
            }
        }
        
        /// <summary>
        /// Block 10 starts at 168 + 24 × (10 − 8) = 216; slots below add to that base.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_10 {
            // Like every getter here, this returns the IParameterField interface, so callers
            // depend only on that contract and not on a concrete field class.
            get {
                return this.DataDefinition.ParameterFields[216];
            }
        }
        
        /// <summary>
        /// Slot 1: 216 + 1 = 217.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_10 {
            get {
                return this.DataDefinition.ParameterFields[217];
            }
        }
        
        /// <summary>
        /// Slot 2, index 218.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_10 {
            get {
                return this.DataDefinition.ParameterFields[218];
            }
        }
        
        /// <summary>
        /// Slot 3: 216 + 3 = 219.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_10 {
            get {
                return this.DataDefinition.ParameterFields[219];
            }
        }
        
        /// <summary>
        /// Slot 4, index 220, the _WNXC companion of Parameter_GF_ZHLYL_10.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_10 {
            get {
                return this.DataDefinition.ParameterFields[220];
            }
        }
        
        /// <summary>
        /// Slot 5, index 221, 48 after Parameter_GF_CZL_8 at 173, two blocks of 24.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_10 {
            get {
                return this.DataDefinition.ParameterFields[221];
            }
        }
        
        /// <summary>
        /// Slot 6: 216 + 6 = 222.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_10 {
            get {
                return this.DataDefinition.ParameterFields[222];
            }
        }
        
        /// <summary>
        /// Slot 7, index 223.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_10 {
            get {
                return this.DataDefinition.ParameterFields[223];
            }
        }
        
        /// <summary>
        /// Slot 8, index 224, the end of the suffix-10 entries without _WF.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_10 {
            get {
                return this.DataDefinition.ParameterFields[224];
            }
        }
        
        /// <summary>
        /// Slot 9: 216 + 9 = 225, the start of the _WF entries for suffix 10.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_10 {
            get {
                return this.DataDefinition.ParameterFields[225];
            }
        }
        
        /// <summary>
        /// Slot 10, index 226.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_10 {
            get {
                return this.DataDefinition.ParameterFields[226];
            }
        }
        
        /// <summary>
        /// Slot 11, index 227.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_10 {
            get {
                return this.DataDefinition.ParameterFields[227];
            }
        }
        
        /// <summary>
        /// Slot 12: 216 + 12 = 228.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_10 {
            get {
                return this.DataDefinition.ParameterFields[228];
            }
        }
        
        /// <summary>
        /// Slot 13, index 229.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_10 {
            get {
                return this.DataDefinition.ParameterFields[229];
            }
        }
        
        /// <summary>
        /// Slot 14, index 230.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_10 {
            get {
                return this.DataDefinition.ParameterFields[230];
            }
        }
        
        /// <summary>
        /// Slot 15, index 231, the last ZHLYL_WF entry for suffix 10.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_10 {
            get {
                return this.DataDefinition.ParameterFields[231];
            }
        }
        
        /// <summary>
        /// Slot 16: 216 + 16 = 232.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_10 {
            get {
                return this.DataDefinition.ParameterFields[232];
            }
        }
        
        /// <summary>
        /// Slot 17, index 233.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_10 {
            get {
                return this.DataDefinition.ParameterFields[233];
            }
        }
        
        /// <summary>
        /// Slot 18, index 234.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_10 {
            get {
                return this.DataDefinition.ParameterFields[234];
            }
        }
        
        /// <summary>
        /// Slot 19, index 235.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_10 {
            get {
                return this.DataDefinition.ParameterFields[235];
            }
        }
        
        /// <summary>
        /// Slot 20, index 236, the XCL entry, which exists only in _WF form.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_10 {
            get {
                return this.DataDefinition.ParameterFields[236];
            }
        }
        
        /// <summary>
        /// Slot 21, index 237.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_10 {
            get {
                return this.DataDefinition.ParameterFields[237];
            }
        }
        
        /// <summary>
        /// Slot 22: 216 + 22 = 238.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_10 {
            get {
                return this.DataDefinition.ParameterFields[238];
            }
        }
        
        /// <summary>
        /// Slot 23, index 239, the last of block 10; index 240 opens block 11.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_10 {
            get {
                return this.DataDefinition.ParameterFields[239];
            }
        }
        
        /// <summary>
        /// Block 11 starts at 168 + 24 × (11 − 8) = 240; slots below add to that base.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_11 {
            get {
                return this.DataDefinition.ParameterFields[240];
            }
        }
        
        /// <summary>
        /// Slot 1: 240 + 1 = 241.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_11 {
            get {
                return this.DataDefinition.ParameterFields[241];
            }
        }
        
        /// <summary>
        /// Slot 2, index 242.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_11 {
            get {
                return this.DataDefinition.ParameterFields[242];
            }
        }
        
        /// <summary>
        /// Slot 3: 240 + 3 = 243.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_11 {
            get {
                return this.DataDefinition.ParameterFields[243];
            }
        }
        
        /// <summary>
        /// Slot 4, index 244.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_11 {
            get {
                return this.DataDefinition.ParameterFields[244];
            }
        }
        
        /// <summary>
        /// Slot 5, index 245, 72 after Parameter_GF_CZL_8 at 173, three blocks of 24.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_11 {
            get {
                return this.DataDefinition.ParameterFields[245];
            }
        }
        
        /// <summary>
        /// Slot 6: 240 + 6 = 246.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_11 {
            get {
                return this.DataDefinition.ParameterFields[246];
            }
        }
        
        /// <summary>
        /// Slot 7, index 247.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_11 {
            get {
                return this.DataDefinition.ParameterFields[247];
            }
        }
        
        /// <summary>
        /// Slot 8, index 248, the end of the suffix-11 entries without _WF.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_11 {
            get {
                return this.DataDefinition.ParameterFields[248];
            }
        }
        
        /// <summary>
        /// Slot 9: 240 + 9 = 249, the start of the _WF entries for suffix 11.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_11 {
            get {
                return this.DataDefinition.ParameterFields[249];
            }
        }
        
        /// <summary>
        /// Slot 10, index 250.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_11 {
            get {
                return this.DataDefinition.ParameterFields[250];
            }
        }
        
        /// <summary>
        /// Slot 11, index 251.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_11 {
            get {
                return this.DataDefinition.ParameterFields[251];
            }
        }
        
        /// <summary>
        /// Slot 12: 240 + 12 = 252.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_11 {
            get {
                return this.DataDefinition.ParameterFields[252];
            }
        }
        
        /// <summary>
        /// Slot 13, index 253.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_11 {
            get {
                return this.DataDefinition.ParameterFields[253];
            }
        }
        
        /// <summary>
        /// Slot 14: 240 + 14 = 254, the highest index read by any property in this class.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_11 {
            get {
                // As with every getter here, a changed field order in the report would make this
                // index point at a different parameter, so keep it in step with the slot
                // arithmetic above.
                return this.DataDefinition.ParameterFields[254];
            }
        }
    }
}
