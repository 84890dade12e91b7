/*
 * Exposes parameters of a Crystal Reports report class as named, read-only properties, and each
 * one looks up the report's parameter field collection by a fixed position and returns that entry.
 * Nothing is cached or stored: every get goes back through DataDefinition.ParameterFields, so the
 * result matches whatever report definition this instance holds at that moment. The positions run
 * without a gap from 167 to 254. Suffixes 8, 9 and 10 each take a run of 24 names in one fixed
 * order, and suffix 11 repeats the first 15 of those names. Because lookup is by position and not
 * by name, these accessors return the intended field only while the report keeps its parameters in
 * this same order.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    
    
    public partial class CrystalBasicGYQY135_9 : CrystalDecisions.CrystalReports.Engine.ReportClass {

        /// <summary>
        /// The two attributes keep this computed accessor out of design tools: Hidden stops the
        /// designer's code serializer from writing it into generated initialization code, and
        /// Browsable(false) keeps it off the Properties grid. Index 167 is the last slot of the
        /// suffix-7 run, at offset 23 of the 24-name order, since 168 − 24 + 23 = 167.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_7 {
            // There is only a getter, so callers cannot rebind this name to another position; the
            // name-to-index pairing lives entirely in the literal below.
            get {
                // A position that does not exist in the loaded report is not caught at compile
                // time. It shows up only when this getter runs, so a report with fewer parameters
                // fails here and not at construction.
                return this.DataDefinition.ParameterFields[167];
            }
        }
        
        /// <summary>
        /// Opens the suffix-8 run. From here on, index = 168 + 24 × (suffix − 8) + offset, where
        /// offset is the name's place in the 24-name order. MC has offset 0, so MC_8 is 168.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_8 {
            get {
                return this.DataDefinition.ParameterFields[168];
            }
        }
        
        /// <summary>
        /// DM is offset 1 in every run: 168 + 1 = 169.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_8 {
            get {
                return this.DataDefinition.ParameterFields[169];
            }
        }
        
        /// <summary>
        /// CSL is offset 2: 168 + 2 = 170.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_8 {
            get {
                return this.DataDefinition.ParameterFields[170];
            }
        }
        
        /// <summary>
        /// ZHLYL is offset 3, giving 171. Its _WNXC form follows directly at 172, so the report
        /// must keep the two parameters adjacent for both accessors to stay correct.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_8 {
            get {
                return this.DataDefinition.ParameterFields[171];
            }
        }
        
        /// <summary>
        /// Offset 4: 168 + 4 = 172, right after the plain ZHLYL_8 slot.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_8 {
            get {
                return this.DataDefinition.ParameterFields[172];
            }
        }
        
        /// <summary>
        /// CZL is offset 5: 173. It follows the same plain-then-_WNXC pairing as ZHLYL.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_8 {
            get {
                return this.DataDefinition.ParameterFields[173];
            }
        }
        
        /// <summary>
        /// Offset 6: 168 + 6 = 174.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_8 {
            get {
                return this.DataDefinition.ParameterFields[174];
            }
        }
        
        /// <summary>
        /// ZCL is offset 7: 175. It has no _WNXC partner in this order.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_8 {
            get {
                return this.DataDefinition.ParameterFields[175];
            }
        }
        
        /// <summary>
        /// QDDQL at offset 8 (176) is the last name without _WF. The _WF names start at offset 9.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_8 {
            get {
                return this.DataDefinition.ParameterFields[176];
            }
        }
        
        /// <summary>
        /// First _WF name, offset 9: 168 + 9 = 177.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_8 {
            get {
                return this.DataDefinition.ParameterFields[177];
            }
        }
        
        /// <summary>
        /// Offset 10: 178.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_8 {
            get {
                return this.DataDefinition.ParameterFields[178];
            }
        }
        
        /// <summary>
        /// Offset 11: 179.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_8 {
            get {
                return this.DataDefinition.ParameterFields[179];
            }
        }
        
        /// <summary>
        /// ZHLYL_WF is offset 12 (180). Three more ZHLYL_WF variants follow at offsets 13 to 15.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_8 {
            get {
                return this.DataDefinition.ParameterFields[180];
            }
        }
        
        /// <summary>
        /// Offset 13: 168 + 13 = 181.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_8 {
            get {
                return this.DataDefinition.ParameterFields[181];
            }
        }
        
        /// <summary>
        /// Offset 14: 182.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_8 {
            get {
                return this.DataDefinition.ParameterFields[182];
            }
        }
        
        /// <summary>
        /// Offset 15: 183. This variant appears only under ZHLYL_WF, not under CZL_WF.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_8 {
            get {
                return this.DataDefinition.ParameterFields[183];
            }
        }
        
        /// <summary>
        /// CZL_WF is offset 16: 184. Its own three variants fill offsets 17 to 19.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_8 {
            get {
                return this.DataDefinition.ParameterFields[184];
            }
        }
        
        /// <summary>
        /// Offset 17: 185.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_8 {
            get {
                return this.DataDefinition.ParameterFields[185];
            }
        }
        
        /// <summary>
        /// Offset 18: 186.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_8 {
            get {
                return this.DataDefinition.ParameterFields[186];
            }
        }
        
        /// <summary>
        /// Offset 19: 168 + 19 = 187. Unlike the ZHLYL_WF group, this slot holds SCZDW rather than
        /// SWTDDW.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_8 {
            get {
                return this.DataDefinition.ParameterFields[187];
            }
        }
        
        /// <summary>
        /// XCL appears only in _WF form, at offset 20: 188.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_8 {
            get {
                return this.DataDefinition.ParameterFields[188];
            }
        }
        
        /// <summary>
        /// Offset 21: 189.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_8 {
            get {
                return this.DataDefinition.ParameterFields[189];
            }
        }
        
        /// <summary>
        /// Offset 22: 190. This name and the next carry no _WF part but still come after the _WF
        /// block.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_8 {
            get {
                return this.DataDefinition.ParameterFields[190];
            }
        }
        
        /// <summary>
        /// Offset 23 closes the suffix-8 run at 191. The next suffix starts at 168 + 24 = 192.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_8 {
            get {
                return this.DataDefinition.ParameterFields[191];
            }
        }
        
        /// <summary>
        /// Suffix 9 base: 168 + 24 × 1 + 0 = 192.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_9 {
            get {
                return this.DataDefinition.ParameterFields[192];
            }
        }
        
        /// <summary>
        /// Offset 1 of run 9: 193.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_9 {
            get {
                return this.DataDefinition.ParameterFields[193];
            }
        }
        
        /// <summary>
        /// Offset 2: 192 + 2 = 194.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_9 {
            get {
                return this.DataDefinition.ParameterFields[194];
            }
        }
        
        /// <summary>
        /// Offset 3: 195.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_9 {
            get {
                return this.DataDefinition.ParameterFields[195];
            }
        }
        
        /// <summary>
        /// Offset 4: 196.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_9 {
            get {
                return this.DataDefinition.ParameterFields[196];
            }
        }
        
        /// <summary>
        /// Offset 5: 197.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_9 {
            get {
                return this.DataDefinition.ParameterFields[197];
            }
        }
        
        /// <summary>
        /// Offset 6: 192 + 6 = 198.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_9 {
            get {
                return this.DataDefinition.ParameterFields[198];
            }
        }
        
        /// <summary>
        /// Offset 7: 199.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_9 {
            get {
                return this.DataDefinition.ParameterFields[199];
            }
        }
        
        /// <summary>
        /// Offset 8: 200, the last name in run 9 without _WF.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_9 {
            get {
                return this.DataDefinition.ParameterFields[200];
            }
        }
        
        /// <summary>
        /// Offset 9: 201.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_9 {
            get {
                return this.DataDefinition.ParameterFields[201];
            }
        }
        
        /// <summary>
        /// Offset 10: 202.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_9 {
            get {
                return this.DataDefinition.ParameterFields[202];
            }
        }
        
        /// <summary>
        /// Offset 11: 192 + 11 = 203.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_9 {
            get {
                return this.DataDefinition.ParameterFields[203];
            }
        }
        
        /// <summary>
        /// Offset 12: 204.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_9 {
            get {
                return this.DataDefinition.ParameterFields[204];
            }
        }
        
        /// <summary>
        /// Offset 13: 205.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_9 {
            get {
                return this.DataDefinition.ParameterFields[205];
            }
        }
        
        /// <summary>
        /// Offset 14: 206.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_9 {
            get {
                return this.DataDefinition.ParameterFields[206];
            }
        }
        
        /// <summary>
        /// Offset 15: 192 + 15 = 207.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_9 {
            get {
                return this.DataDefinition.ParameterFields[207];
            }
        }
        
        /// <summary>
        /// Offset 16: 208.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_9 {
            get {
                return this.DataDefinition.ParameterFields[208];
            }
        }
        
        /// <summary>
        /// Offset 17: 209.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_9 {
            get {
                return this.DataDefinition.ParameterFields[209];
            }
        }
        
        /// <summary>
        /// Offset 18: 210.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_9 {
            get {
                return this.DataDefinition.ParameterFields[210];
            }
        }
        
        /// <summary>
        /// Offset 19: 192 + 19 = 211.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_9 {
            get {
                return this.DataDefinition.ParameterFields[211];
            }
        }
        
        /// <summary>
        /// Offset 20: 212.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_9 {
            get {
                return this.DataDefinition.ParameterFields[212];
            }
        }
        
        /// <summary>
        /// Offset 21: 213.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_9 {
            get {
                return this.DataDefinition.ParameterFields[213];
            }
        }
        
        /// <summary>
        /// Offset 22: 214.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_9 {
            get {
                return this.DataDefinition.ParameterFields[214];
            }
        }
        
        /// <summary>
        /// Offset 23 ends run 9 at 215. Run 10 begins at 192 + 24 = 216.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_9 {
            get {
                return this.DataDefinition.ParameterFields[215];
            }
        }
        
        /// <summary>
        /// Suffix 10 base: 168 + 24 × 2 = 216, offset 0.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_10 {
            get {
                return this.DataDefinition.ParameterFields[216];
            }
        }
        
        /// <summary>
        /// Offset 1: 217.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_10 {
            get {
                return this.DataDefinition.ParameterFields[217];
            }
        }
        
        /// <summary>
        /// Offset 2: 216 + 2 = 218. The same result comes from the general formula, 168 + 48 + 2.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_10 {
            get {
                return this.DataDefinition.ParameterFields[218];
            }
        }
        
        /// <summary>
        /// Offset 3: 219.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_10 {
            get {
                return this.DataDefinition.ParameterFields[219];
            }
        }
        
        /// <summary>
        /// Offset 4: 220.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_10 {
            get {
                return this.DataDefinition.ParameterFields[220];
            }
        }
        
        /// <summary>
        /// Offset 5: 221.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_10 {
            get {
                return this.DataDefinition.ParameterFields[221];
            }
        }
        
        /// <summary>
        /// Offset 6: 216 + 6 = 222.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_10 {
            get {
                return this.DataDefinition.ParameterFields[222];
            }
        }
        
        /// <summary>
        /// Offset 7: 223.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_10 {
            get {
                return this.DataDefinition.ParameterFields[223];
            }
        }
        
        /// <summary>
        /// Offset 8: 224, the last name in run 10 without _WF.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_10 {
            get {
                return this.DataDefinition.ParameterFields[224];
            }
        }
        
        /// <summary>
        /// Offset 9: 225.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_10 {
            get {
                return this.DataDefinition.ParameterFields[225];
            }
        }
        
        /// <summary>
        /// Offset 10: 216 + 10 = 226.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_10 {
            get {
                return this.DataDefinition.ParameterFields[226];
            }
        }
        
        /// <summary>
        /// Offset 11: 227.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_10 {
            get {
                return this.DataDefinition.ParameterFields[227];
            }
        }
        
        /// <summary>
        /// Offset 12: 228.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_10 {
            get {
                return this.DataDefinition.ParameterFields[228];
            }
        }
        
        /// <summary>
        /// Offset 13: 229.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_10 {
            get {
                return this.DataDefinition.ParameterFields[229];
            }
        }
        
        /// <summary>
        /// Offset 14: 216 + 14 = 230.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_10 {
            get {
                return this.DataDefinition.ParameterFields[230];
            }
        }
        
        /// <summary>
        /// Offset 15: 231.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_10 {
            get {
                return this.DataDefinition.ParameterFields[231];
            }
        }
        
        /// <summary>
        /// Offset 16: 232.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_10 {
            get {
                return this.DataDefinition.ParameterFields[232];
            }
        }
        
        /// <summary>
        /// Offset 17: 233.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_10 {
            get {
                return this.DataDefinition.ParameterFields[233];
            }
        }
        
        /// <summary>
        /// Offset 18: 216 + 18 = 234.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_10 {
            get {
                return this.DataDefinition.ParameterFields[234];
            }
        }
        
        /// <summary>
        /// Offset 19: 235.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_10 {
            get {
                return this.DataDefinition.ParameterFields[235];
            }
        }
        
        /// <summary>
        /// Offset 20: 236.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_10 {
            get {
                return this.DataDefinition.ParameterFields[236];
            }
        }
        
        /// <summary>
        /// Offset 21: 237.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_10 {
            get {
                return this.DataDefinition.ParameterFields[237];
            }
        }
        
        /// <summary>
        /// Offset 22: 216 + 22 = 238.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_10 {
            get {
                return this.DataDefinition.ParameterFields[238];
            }
        }
        
        /// <summary>
        /// Offset 23 ends run 10 at 239. Run 11 begins at 216 + 24 = 240.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_10 {
            get {
                return this.DataDefinition.ParameterFields[239];
            }
        }
        
        /// <summary>
        /// Suffix 11 base: 168 + 24 × 3 = 240, offset 0.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_11 {
            get {
                return this.DataDefinition.ParameterFields[240];
            }
        }
        
        /// <summary>
        /// Offset 1: 241.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_11 {
            get {
                return this.DataDefinition.ParameterFields[241];
            }
        }
        
        /// <summary>
        /// Offset 2: 240 + 2 = 242.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_11 {
            get {
                return this.DataDefinition.ParameterFields[242];
            }
        }
        
        /// <summary>
        /// Offset 3: 243.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_11 {
            get {
                return this.DataDefinition.ParameterFields[243];
            }
        }
        
        /// <summary>
        /// Offset 4: 244.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_11 {
            get {
                return this.DataDefinition.ParameterFields[244];
            }
        }
        
        /// <summary>
        /// Offset 5: 245.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_11 {
            get {
                return this.DataDefinition.ParameterFields[245];
            }
        }
        
        /// <summary>
        /// Offset 6: 240 + 6 = 246.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_11 {
            get {
                return this.DataDefinition.ParameterFields[246];
            }
        }
        
        /// <summary>
        /// Offset 7: 247.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_11 {
            get {
                return this.DataDefinition.ParameterFields[247];
            }
        }
        
        /// <summary>
        /// Offset 8: 248, the last name in run 11 without _WF.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_11 {
            get {
                return this.DataDefinition.ParameterFields[248];
            }
        }
        
        /// <summary>
        /// Offset 9: 249.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_11 {
            get {
                return this.DataDefinition.ParameterFields[249];
            }
        }
        
        /// <summary>
        /// Offset 10: 240 + 10 = 250.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_11 {
            get {
                return this.DataDefinition.ParameterFields[250];
            }
        }
        
        /// <summary>
        /// Offset 11: 251.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_11 {
            get {
                return this.DataDefinition.ParameterFields[251];
            }
        }
        
        /// <summary>
        /// Offset 12: 252.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_11 {
            get {
                return this.DataDefinition.ParameterFields[252];
            }
        }
        
        /// <summary>
        /// Offset 13: 253.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_11 {
            get {
                return this.DataDefinition.ParameterFields[253];
            }
        }
        
        /// <summary>
        /// Offset 14: 240 + 14 = 254. This is the highest position read by this class, so the
        /// loaded report needs at least 255 parameter fields for every accessor here to resolve.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_11 {
            get {
                return this.DataDefinition.ParameterFields[254];
            }
        }
    }
}
