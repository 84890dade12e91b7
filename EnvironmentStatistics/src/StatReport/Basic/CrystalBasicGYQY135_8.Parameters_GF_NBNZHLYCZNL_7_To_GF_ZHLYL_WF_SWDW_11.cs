/*
 * Gives named, read-only access to eighty-eight consecutive entries of the report's parameter
 * collection, positions 167 through 254 of DataDefinition.ParameterFields, which the class
 * inherits from the Crystal Reports ReportClass. Each property getter looks up its entry by a
 * fixed integer position when it is called, so no property stores anything and all of them read
 * the same collection. From position 168 the properties come in blocks of twenty-four, one block
 * for each numeric suffix 8, 9, 10 and 11, and every block lists the same names in the same order.
 * Only the number inside each getter decides which parameter is returned; the names play no part
 * at run time. Every property carries the same two attributes, which keep it out of
 * designer-generated code and out of property grids.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    
    
    public partial class CrystalBasicGYQY135_8 : global::CrystalDecisions.CrystalReports.Engine.ReportClass {
        /// <summary>
        /// DesignerSerializationVisibility.Hidden stops a visual designer from writing this
        /// property into generated initialization code, and Browsable(false) keeps it out of the
        /// property grid. Every property in the class carries the same pair, so these remarks apply
        /// to all of them. Position 167 comes directly before the first full block of twenty-four,
        /// which starts at 168, so it is the only property here that sits outside those blocks.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_7 {
            // The getter has no backing field. Each read indexes ParameterFields again, so it
            // returns whatever entry the collection holds at that position at the moment of the
            // call. Nothing is captured when the report object is built, so a later change to the
            // collection shows up in the next read.
            get {
                // The index is zero-based, so 167 selects the 168th parameter in the report's
                // order. No name is checked. If parameters are added to the report or put in a
                // different order, this property quietly returns a different parameter. A mistyped
                // number here can also make two properties return the same entry without any
                // error.
                return this.DataDefinition.ParameterFields[167];
            }
        }
        
        /// <summary>
        /// This is offset 0 of the block with suffix 8, which covers positions 168 through 191. For
        /// any name in these blocks, position = 168 + 24 × (suffix − 8) + offset, where offset is
        /// the name's place in the fixed order. For MC with suffix 8 this gives 168 + 0 + 0 = 168.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_MC_8 {
            get {
                return this.DataDefinition.ParameterFields[168];
            }
        }
        
        /// <summary>
        /// DM is offset 1, so this is 168 + 1 = 169. The same name one block later, DM_9, is 24
        /// further on at 193. DM_10 is at 217 and DM_11 at 241, and the getters below confirm each
        /// of these.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_DM_8 {
            get {
                return this.DataDefinition.ParameterFields[169];
            }
        }
        
        /// <summary>
        /// CSL is offset 2, so this is 168 + 2 = 170. Applying the formula with suffix 10 gives 168
        /// + 24 × 2 + 2 = 218, which matches Parameter_GF_CSL_10. If a block were ever resized,
        /// that stride of 24 would change for every suffix after it.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_8 {
            get {
                return this.DataDefinition.ParameterFields[170];
            }
        }
        
        /// <summary>
        /// ZHLYL is offset 3, at 171. With suffix 11 the formula gives 168 + 72 + 3 = 243, the
        /// number used by Parameter_GF_ZHLYL_11. This name is the stem for three more names later
        /// in the block: ZHLYL_WF, ZHLYL_WF_WNXC and the two that follow those.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_8 {
            get {
                return this.DataDefinition.ParameterFields[171];
            }
        }
        
        /// <summary>
        /// Offset 4, at 172. ZHLYL_WNXC follows ZHLYL directly, just as CZL_WNXC at 174 follows CZL
        /// at 173. Each WNXC name therefore sits one position after its stem in every block.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_8 {
            get {
                return this.DataDefinition.ParameterFields[172];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_8 {
            get {
                return this.DataDefinition.ParameterFields[173];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_8 {
            get {
                return this.DataDefinition.ParameterFields[174];
            }
        }
        
        /// <summary>
        /// ZCL is offset 7, at 175. It should not be confused with XCL_WF at offset 20, position
        /// 188. Their names differ in the first letter, and the two are twelve positions apart.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_8 {
            get {
                return this.DataDefinition.ParameterFields[175];
            }
        }
        
        /// <summary>
        /// QDDQL is offset 8, at 176, and it is the last of the nine names without WF that open
        /// each block. The WF entries start at the next offset.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_8 {
            get {
                return this.DataDefinition.ParameterFields[176];
            }
        }
        
        /// <summary>
        /// Offset 9, at 177, begins the names containing WF. The first five repeat the opening
        /// stems in the same order, each nine places later. MC_WF 177 pairs with MC 168, DM_WF 178
        /// with DM 169, CSL_WF 179 with CSL 170, ZHLYL_WF 180 with ZHLYL 171, and ZHLYL_WF_WNXC 181
        /// with ZHLYL_WNXC 172.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_8 {
            get {
                return this.DataDefinition.ParameterFields[177];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_8 {
            get {
                return this.DataDefinition.ParameterFields[178];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_8 {
            get {
                return this.DataDefinition.ParameterFields[179];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_8 {
            get {
                return this.DataDefinition.ParameterFields[180];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_8 {
            get {
                return this.DataDefinition.ParameterFields[181];
            }
        }
        
        /// <summary>
        /// Offset 14, at 182. This entry and ZHLYL_WF_SWTDDW at 183 have no counterpart among the
        /// first nine offsets. Those two extra places push CZL_WF to 184, eleven past CZL at 173
        /// rather than nine, so the pairing with the opening stems shifts from here on.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_8 {
            get {
                return this.DataDefinition.ParameterFields[182];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_8 {
            get {
                return this.DataDefinition.ParameterFields[183];
            }
        }
        
        /// <summary>
        /// CZL_WF is offset 16, at 184. It opens a run of four CZL_WF names: plain at 184, WNXC at
        /// 185, SWDW at 186 and SCZDW at 187. The run's last two suffixes differ from ZHLYL_WF's
        /// SWDW and SWTDDW, so the two runs do not line up name for name.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_8 {
            get {
                return this.DataDefinition.ParameterFields[184];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_8 {
            get {
                return this.DataDefinition.ParameterFields[185];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_8 {
            get {
                return this.DataDefinition.ParameterFields[186];
            }
        }
        
        /// <summary>
        /// Offset 19, at 187, closes the CZL_WF run. XCL_WF at 188 has no stem among the first nine
        /// names. QDDQL_WF at 189 sits thirteen places after QDDQL at 176.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_8 {
            get {
                return this.DataDefinition.ParameterFields[187];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_8 {
            get {
                return this.DataDefinition.ParameterFields[188];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_8 {
            get {
                return this.DataDefinition.ParameterFields[189];
            }
        }
        
        /// <summary>
        /// Offset 22, at 190. NBZHLYCZFS and NBNZHLYCZNL at 191 are the last two names of every
        /// block, and neither has a WF form.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_8 {
            get {
                return this.DataDefinition.ParameterFields[190];
            }
        }
        
        /// <summary>
        /// Offset 23, at 191, is the final entry of block 8. Parameter_GF_NBNZHLYCZNL_7 at 167 is
        /// exactly 24 earlier, which agrees with the block stride for the same name.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_8 {
            get {
                return this.DataDefinition.ParameterFields[191];
            }
        }
        
        /// <summary>
        /// Block 9 starts at 168 + 24 × 1 = 192 and keeps the same order of 24 names. Any offset
        /// found in block 8 therefore gives the block 9 position by adding 24. For example, CZL_WF
        /// goes from 184 to 208.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_MC_9 {
            get {
                return this.DataDefinition.ParameterFields[192];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_DM_9 {
            get {
                return this.DataDefinition.ParameterFields[193];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_9 {
            get {
                return this.DataDefinition.ParameterFields[194];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_9 {
            get {
                return this.DataDefinition.ParameterFields[195];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_9 {
            get {
                return this.DataDefinition.ParameterFields[196];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_9 {
            get {
                return this.DataDefinition.ParameterFields[197];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_9 {
            get {
                return this.DataDefinition.ParameterFields[198];
            }
        }
        
        /// <summary>
        /// ZCL_9 is offset 7, so 192 + 7 = 199. This is the same offset ZCL has at 175 in block 8,
        /// plus one stride of 24.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_9 {
            get {
                return this.DataDefinition.ParameterFields[199];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_9 {
            get {
                return this.DataDefinition.ParameterFields[200];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_9 {
            get {
                return this.DataDefinition.ParameterFields[201];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_9 {
            get {
                return this.DataDefinition.ParameterFields[202];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_9 {
            get {
                return this.DataDefinition.ParameterFields[203];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_9 {
            get {
                return this.DataDefinition.ParameterFields[204];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_9 {
            get {
                return this.DataDefinition.ParameterFields[205];
            }
        }
        
        /// <summary>
        /// Offset 14 in block 9, 192 + 14 = 206. The SWDW and SWTDDW pair again fills 206 and 207,
        /// so CZL_WF_9 lands at 208 and keeps the eleven-place gap after CZL_9 at 197.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_9 {
            get {
                return this.DataDefinition.ParameterFields[206];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_9 {
            get {
                return this.DataDefinition.ParameterFields[207];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_9 {
            get {
                return this.DataDefinition.ParameterFields[208];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_9 {
            get {
                return this.DataDefinition.ParameterFields[209];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_9 {
            get {
                return this.DataDefinition.ParameterFields[210];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_9 {
            get {
                return this.DataDefinition.ParameterFields[211];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_9 {
            get {
                return this.DataDefinition.ParameterFields[212];
            }
        }
        
        /// <summary>
        /// QDDQL_WF_9 is offset 21, so 192 + 21 = 213. Adding 24 gives 237, the number used by
        /// QDDQL_WF_10 further down, which confirms that the order does not drift between blocks.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_9 {
            get {
                return this.DataDefinition.ParameterFields[213];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_9 {
            get {
                return this.DataDefinition.ParameterFields[214];
            }
        }
        
        /// <summary>
        /// Offset 23, 192 + 23 = 215, is the last entry of block 9. The next position, 216, starts
        /// block 10, so there is no gap between blocks.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_9 {
            get {
                return this.DataDefinition.ParameterFields[215];
            }
        }
        
        /// <summary>
        /// Block 10 starts at 168 + 24 × 2 = 216. Its entries run to 239, and each one is 48
        /// positions after the entry with the same name in block 8.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_MC_10 {
            get {
                return this.DataDefinition.ParameterFields[216];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_DM_10 {
            get {
                return this.DataDefinition.ParameterFields[217];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_10 {
            get {
                return this.DataDefinition.ParameterFields[218];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_10 {
            get {
                return this.DataDefinition.ParameterFields[219];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_10 {
            get {
                return this.DataDefinition.ParameterFields[220];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_10 {
            get {
                return this.DataDefinition.ParameterFields[221];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_10 {
            get {
                return this.DataDefinition.ParameterFields[222];
            }
        }
        
        /// <summary>
        /// ZCL_10 is offset 7, so 216 + 7 = 223. The same result comes from the formula directly:
        /// 168 + 48 + 7.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_10 {
            get {
                return this.DataDefinition.ParameterFields[223];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_10 {
            get {
                return this.DataDefinition.ParameterFields[224];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_10 {
            get {
                return this.DataDefinition.ParameterFields[225];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_10 {
            get {
                return this.DataDefinition.ParameterFields[226];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_10 {
            get {
                return this.DataDefinition.ParameterFields[227];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_10 {
            get {
                return this.DataDefinition.ParameterFields[228];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_10 {
            get {
                return this.DataDefinition.ParameterFields[229];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_10 {
            get {
                return this.DataDefinition.ParameterFields[230];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_10 {
            get {
                return this.DataDefinition.ParameterFields[231];
            }
        }
        
        /// <summary>
        /// CZL_WF_10 is offset 16, so 216 + 16 = 232. That is eleven places after CZL_10 at 221,
        /// the same gap as in blocks 8 and 9.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_10 {
            get {
                return this.DataDefinition.ParameterFields[232];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_10 {
            get {
                return this.DataDefinition.ParameterFields[233];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_10 {
            get {
                return this.DataDefinition.ParameterFields[234];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_10 {
            get {
                return this.DataDefinition.ParameterFields[235];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_10 {
            get {
                return this.DataDefinition.ParameterFields[236];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_10 {
            get {
                return this.DataDefinition.ParameterFields[237];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_10 {
            get {
                return this.DataDefinition.ParameterFields[238];
            }
        }
        
        /// <summary>
        /// Offset 23 of block 10, 216 + 23 = 239. NBNZHLYCZNL now appears at 167, 191, 215 and 239,
        /// and each step is 24.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_10 {
            get {
                return this.DataDefinition.ParameterFields[239];
            }
        }
        
        /// <summary>
        /// Block 11 starts at 168 + 24 × 3 = 240. Its entries here run from offset 0 to offset 14,
        /// positions 240 to 254.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_MC_11 {
            get {
                return this.DataDefinition.ParameterFields[240];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_DM_11 {
            get {
                return this.DataDefinition.ParameterFields[241];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_11 {
            get {
                return this.DataDefinition.ParameterFields[242];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_11 {
            get {
                return this.DataDefinition.ParameterFields[243];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_11 {
            get {
                return this.DataDefinition.ParameterFields[244];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_11 {
            get {
                return this.DataDefinition.ParameterFields[245];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_11 {
            get {
                return this.DataDefinition.ParameterFields[246];
            }
        }
        
        /// <summary>
        /// ZCL_11 is offset 7, so 240 + 7 = 247. QDDQL_11 follows at 248, which ends the nine names
        /// without WF for this block.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_11 {
            get {
                return this.DataDefinition.ParameterFields[247];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_11 {
            get {
                return this.DataDefinition.ParameterFields[248];
            }
        }
        
        /// <summary>
        /// MC_WF_11 is offset 9, so 240 + 9 = 249. That is nine after MC_11 at 240, the same gap
        /// MC_WF has in the earlier blocks.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_11 {
            get {
                return this.DataDefinition.ParameterFields[249];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_11 {
            get {
                return this.DataDefinition.ParameterFields[250];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_11 {
            get {
                return this.DataDefinition.ParameterFields[251];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_11 {
            get {
                return this.DataDefinition.ParameterFields[252];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_11 {
            get {
                return this.DataDefinition.ParameterFields[253];
            }
        }
        
        /// <summary>
        /// Offset 14 of block 11, 240 + 14 = 254, is the highest position read by any getter in
        /// this class section. Because indexes are zero-based, ParameterFields must hold at least
        /// 255 entries for this getter to reach a parameter.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_11 {
            get {
                return this.DataDefinition.ParameterFields[254];
            }
        }
    }
}
