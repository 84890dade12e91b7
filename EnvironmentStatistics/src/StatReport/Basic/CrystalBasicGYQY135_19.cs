/*
 * Exposes parameters of a Crystal Reports report as named, read-only properties on a ReportClass
 * subclass, so callers can reach a parameter by name rather than by position. Each getter reads
 * this.DataDefinition.ParameterFields at one fixed integer position, from 167 through 254, and
 * returns the IParameterField found there. Nothing is cached or stored in the class. Positions run
 * in blocks of 24 per numeric name suffix, so the names stay correct only while the loaded report
 * keeps its parameters in exactly this order.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    
    
    public partial class CrystalBasicGYQY135_19 : ReportClass {
        
        /// <summary>
        /// Every property below follows one rule: index = 168 + 24 × (suffix − 8) + offset. The
        /// offset is where the name stem sits inside a block: MC 0, DM 1, CSL 2, and so on up to
        /// NBNZHLYCZNL 23. Here suffix 7 and offset 23 give 168 − 24 + 23 = 167, the lowest
        /// position the class reads. The Hidden serialization attribute keeps the designer from
        /// persisting the property, and Browsable(false) hides it from the property grid.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_7 {
            // There is only a getter, so callers cannot replace the parameter object through this
            // property. Values are changed on the returned IParameterField instead.
            get {
                // DataDefinition is read on every call and no reference is held, so the result is
                // whatever parameter sits at position 167 at that moment. The index is not
                // range-checked here.
                return this.DataDefinition.ParameterFields[167];
            }
        }
        
        /// <summary>
        /// Opens the suffix-8 block at offset 0: 168 + 24 × 0 + 0 = 168. Everything from here
        /// through NBNZHLYCZNL_8 is one run of 24 consecutive positions.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_8 {
            get {
                return this.DataDefinition.ParameterFields[168];
            }
        }
        
        /// <summary>
        /// Offset 1, so position 169. In every block of this class, DM directly follows MC.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_8 {
            get {
                return this.DataDefinition.ParameterFields[169];
            }
        }
        
        /// <summary>
        /// Offset 2 gives 168 + 2 = 170. This is the stem used in the worked examples for later
        /// blocks.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_8 {
            get {
                return this.DataDefinition.ParameterFields[170];
            }
        }
        
        /// <summary>
        /// Offset 3, position 171. The ZHLYL stem starts a family whose variants sit at offsets 4,
        /// 12, 13, 14 and 15.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_8 {
            get {
                return this.DataDefinition.ParameterFields[171];
            }
        }
        
        /// <summary>
        /// Offset 4, position 172. A _WNXC name always sits right after its stem, as CZL_WNXC does
        /// at offset 6.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_8 {
            get {
                return this.DataDefinition.ParameterFields[172];
            }
        }
        
        /// <summary>
        /// Offset 5, position 173. This starts the CZL family, which continues at offsets 6, 16,
        /// 17, 18 and 19.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_8 {
            get {
                return this.DataDefinition.ParameterFields[173];
            }
        }
        
        /// <summary>
        /// Offset 6, position 174, directly after CZL_8 as the _WNXC ordering requires.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_8 {
            get {
                return this.DataDefinition.ParameterFields[174];
            }
        }
        
        /// <summary>
        /// Offset 7, position 175. ZCL has no _WF counterpart, unlike MC, DM, CSL, ZHLYL, CZL and
        /// QDDQL.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_8 {
            get {
                return this.DataDefinition.ParameterFields[175];
            }
        }
        
        /// <summary>
        /// Offset 8, position 176. This is the last entry before the run of _WF names at offsets 9
        /// to 21.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_8 {
            get {
                return this.DataDefinition.ParameterFields[176];
            }
        }
        
        /// <summary>
        /// Offset 9, position 177. The _WF run repeats MC, DM and CSL from offsets 0 to 2, shifted
        /// up by 9.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_8 {
            get {
                return this.DataDefinition.ParameterFields[177];
            }
        }
        
        /// <summary>
        /// Offset 10, position 178. This is 9 past DM_8 at 169, matching the _WF shift.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_8 {
            get {
                return this.DataDefinition.ParameterFields[178];
            }
        }
        
        /// <summary>
        /// Offset 11, position 179. This is 9 past CSL_8 at 170.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_8 {
            get {
                return this.DataDefinition.ParameterFields[179];
            }
        }
        
        /// <summary>
        /// Offset 12, position 180. From here on the shift no longer holds: ZHLYL_8 sits at 171,
        /// which is 9 below this, but its _WF family has four members.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_8 {
            get {
                return this.DataDefinition.ParameterFields[180];
            }
        }
        
        /// <summary>
        /// Offset 13, position 181. This is the _WNXC form of ZHLYL_WF, placed directly after it.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_8 {
            get {
                return this.DataDefinition.ParameterFields[181];
            }
        }
        
        /// <summary>
        /// Offset 14, position 182. In the suffix-11 block this same offset lands on 254, the
        /// highest position the class reads.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_8 {
            get {
                return this.DataDefinition.ParameterFields[182];
            }
        }
        
        /// <summary>
        /// Offset 15, position 183. SWTDDW appears only under ZHLYL_WF, while CZL_WF carries SCZDW
        /// at offset 19 instead.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_8 {
            get {
                return this.DataDefinition.ParameterFields[183];
            }
        }
        
        /// <summary>
        /// Offset 16, position 184. This opens the four-member CZL_WF family.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_8 {
            get {
                return this.DataDefinition.ParameterFields[184];
            }
        }
        
        /// <summary>
        /// Offset 17, position 185, directly after CZL_WF_8.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_8 {
            get {
                return this.DataDefinition.ParameterFields[185];
            }
        }
        
        /// <summary>
        /// Offset 18, position 186. SWDW occurs under both ZHLYL_WF (offset 14) and CZL_WF (offset
        /// 18).
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_8 {
            get {
                return this.DataDefinition.ParameterFields[186];
            }
        }
        
        /// <summary>
        /// Offset 19, position 187. This is the last of the CZL_WF family.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_8 {
            get {
                return this.DataDefinition.ParameterFields[187];
            }
        }
        
        /// <summary>
        /// Offset 20, position 188. XCL occurs only in its _WF form.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_8 {
            get {
                return this.DataDefinition.ParameterFields[188];
            }
        }
        
        /// <summary>
        /// Offset 21, position 189. This closes the _WF run that began at offset 9.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_8 {
            get {
                return this.DataDefinition.ParameterFields[189];
            }
        }
        
        /// <summary>
        /// Offset 22, position 190. This stem has no _WF form in any block.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_8 {
            get {
                return this.DataDefinition.ParameterFields[190];
            }
        }
        
        /// <summary>
        /// Offset 23, position 191, the last of the suffix-8 block; 192 starts suffix 9.
        /// NBNZHLYCZNL_7 at 167 is this same offset exactly one block of 24 earlier.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_8 {
            get {
                return this.DataDefinition.ParameterFields[191];
            }
        }
        
        /// <summary>
        /// Suffix 9 starts at 168 + 24 × 1 = 192, offset 0. Adding 24 to any suffix-8 position
        /// gives its suffix-9 twin; for example, CSL_8 at 170 becomes CSL_9 at 194.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_9 {
            get {
                return this.DataDefinition.ParameterFields[192];
            }
        }
        
        /// <summary>
        /// Offset 1 in block 9: 192 + 1 = 193, which is DM_8's 169 plus 24.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_9 {
            get {
                return this.DataDefinition.ParameterFields[193];
            }
        }
        
        /// <summary>
        /// Offset 2 in block 9: 192 + 2 = 194, the twin of CSL_8 at 170.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_9 {
            get {
                return this.DataDefinition.ParameterFields[194];
            }
        }
        
        /// <summary>
        /// Offset 3, position 195, opening the ZHLYL family for suffix 9.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_9 {
            get {
                return this.DataDefinition.ParameterFields[195];
            }
        }
        
        /// <summary>
        /// Offset 4, position 196, following ZHLYL_9 as every _WNXC name follows its stem.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_9 {
            get {
                return this.DataDefinition.ParameterFields[196];
            }
        }
        
        /// <summary>
        /// Offset 5, position 197 = 173 + 24.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_9 {
            get {
                return this.DataDefinition.ParameterFields[197];
            }
        }
        
        /// <summary>
        /// Offset 6, position 198.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_9 {
            get {
                return this.DataDefinition.ParameterFields[198];
            }
        }
        
        /// <summary>
        /// Offset 7, position 199 = 175 + 24.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_9 {
            get {
                return this.DataDefinition.ParameterFields[199];
            }
        }
        
        /// <summary>
        /// Offset 8, position 200, the last slot before the suffix-9 _WF run.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_9 {
            get {
                return this.DataDefinition.ParameterFields[200];
            }
        }
        
        /// <summary>
        /// Offset 9, position 201 = 192 + 9. This is the start of the _WF run for suffix 9.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_9 {
            get {
                return this.DataDefinition.ParameterFields[201];
            }
        }
        
        /// <summary>
        /// Offset 10, position 202.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_9 {
            get {
                return this.DataDefinition.ParameterFields[202];
            }
        }
        
        /// <summary>
        /// Offset 11, position 203 = 179 + 24.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_9 {
            get {
                return this.DataDefinition.ParameterFields[203];
            }
        }
        
        /// <summary>
        /// Offset 12, position 204, opening the ZHLYL_WF family of block 9.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_9 {
            get {
                return this.DataDefinition.ParameterFields[204];
            }
        }
        
        /// <summary>
        /// Offset 13, position 205.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_9 {
            get {
                return this.DataDefinition.ParameterFields[205];
            }
        }
        
        /// <summary>
        /// Offset 14, position 206 = 182 + 24.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_9 {
            get {
                return this.DataDefinition.ParameterFields[206];
            }
        }
        
        /// <summary>
        /// Offset 15, position 207. SWTDDW again appears only under ZHLYL_WF.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_9 {
            get {
                return this.DataDefinition.ParameterFields[207];
            }
        }
        
        /// <summary>
        /// Offset 16, position 208 = 192 + 16, opening the CZL_WF family for suffix 9.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_9 {
            get {
                return this.DataDefinition.ParameterFields[208];
            }
        }
        
        /// <summary>
        /// Offset 17, position 209.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_9 {
            get {
                return this.DataDefinition.ParameterFields[209];
            }
        }
        
        /// <summary>
        /// Offset 18, position 210 = 186 + 24.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_9 {
            get {
                return this.DataDefinition.ParameterFields[210];
            }
        }
        
        /// <summary>
        /// Offset 19, position 211, the last of CZL_WF in block 9.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_9 {
            get {
                return this.DataDefinition.ParameterFields[211];
            }
        }
        
        /// <summary>
        /// Offset 20, position 212 = 188 + 24.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_9 {
            get {
                return this.DataDefinition.ParameterFields[212];
            }
        }
        
        /// <summary>
        /// Offset 21, position 213, ending the _WF run of block 9.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_9 {
            get {
                return this.DataDefinition.ParameterFields[213];
            }
        }
        
        /// <summary>
        /// Offset 22, position 214 = 190 + 24.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_9 {
            get {
                return this.DataDefinition.ParameterFields[214];
            }
        }
        
        /// <summary>
        /// Offset 23, position 215 = 192 + 23, the last of the suffix-9 block. The next block
        /// starts at 216.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_9 {
            get {
                return this.DataDefinition.ParameterFields[215];
            }
        }
        
        /// <summary>
        /// Suffix 10 starts at 168 + 24 × 2 = 216, offset 0. If a parameter were inserted earlier
        /// in the report, this getter would return a neighbouring parameter, because only the
        /// position is used.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_10 {
            get {
                return this.DataDefinition.ParameterFields[216];
            }
        }
        
        /// <summary>
        /// Offset 1, position 217 = 216 + 1.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_10 {
            get {
                return this.DataDefinition.ParameterFields[217];
            }
        }
        
        /// <summary>
        /// Offset 2: 168 + 48 + 2 = 218, the same stem that sits at 170 and 194 in earlier blocks.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_10 {
            get {
                return this.DataDefinition.ParameterFields[218];
            }
        }
        
        /// <summary>
        /// Offset 3, position 219, opening the ZHLYL family for suffix 10.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_10 {
            get {
                return this.DataDefinition.ParameterFields[219];
            }
        }
        
        /// <summary>
        /// Offset 4, position 220.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_10 {
            get {
                return this.DataDefinition.ParameterFields[220];
            }
        }
        
        /// <summary>
        /// Offset 5, position 221 = 197 + 24.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_10 {
            get {
                return this.DataDefinition.ParameterFields[221];
            }
        }
        
        /// <summary>
        /// Offset 6, position 222.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_10 {
            get {
                return this.DataDefinition.ParameterFields[222];
            }
        }
        
        /// <summary>
        /// Offset 7, position 223, ZCL without a _WF twin as in every block.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_10 {
            get {
                return this.DataDefinition.ParameterFields[223];
            }
        }
        
        /// <summary>
        /// Offset 8, position 224 = 216 + 8.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_10 {
            get {
                return this.DataDefinition.ParameterFields[224];
            }
        }
        
        /// <summary>
        /// Offset 9, position 225, starting the suffix-10 _WF run.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_10 {
            get {
                return this.DataDefinition.ParameterFields[225];
            }
        }
        
        /// <summary>
        /// Offset 10, position 226 = 202 + 24.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_10 {
            get {
                return this.DataDefinition.ParameterFields[226];
            }
        }
        
        /// <summary>
        /// Offset 11, position 227.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_10 {
            get {
                return this.DataDefinition.ParameterFields[227];
            }
        }
        
        /// <summary>
        /// Offset 12, position 228, opening ZHLYL_WF for suffix 10.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_10 {
            get {
                return this.DataDefinition.ParameterFields[228];
            }
        }
        
        /// <summary>
        /// Offset 13, position 229.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_10 {
            get {
                return this.DataDefinition.ParameterFields[229];
            }
        }
        
        /// <summary>
        /// Offset 14, position 230 = 206 + 24.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_10 {
            get {
                return this.DataDefinition.ParameterFields[230];
            }
        }
        
        /// <summary>
        /// Offset 15, position 231.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_10 {
            get {
                return this.DataDefinition.ParameterFields[231];
            }
        }
        
        /// <summary>
        /// Offset 16, position 232, opening CZL_WF for suffix 10.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_10 {
            get {
                return this.DataDefinition.ParameterFields[232];
            }
        }
        
        /// <summary>
        /// Offset 17, position 233 = 209 + 24.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_10 {
            get {
                return this.DataDefinition.ParameterFields[233];
            }
        }
        
        /// <summary>
        /// Offset 18, position 234.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_10 {
            get {
                return this.DataDefinition.ParameterFields[234];
            }
        }
        
        /// <summary>
        /// Offset 19, position 235, the last of CZL_WF in block 10.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_10 {
            get {
                return this.DataDefinition.ParameterFields[235];
            }
        }
        
        /// <summary>
        /// Offset 20, position 236 = 216 + 20.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_10 {
            get {
                return this.DataDefinition.ParameterFields[236];
            }
        }
        
        /// <summary>
        /// Offset 21, position 237, closing the suffix-10 _WF run.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_10 {
            get {
                return this.DataDefinition.ParameterFields[237];
            }
        }
        
        /// <summary>
        /// Offset 22, position 238.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_10 {
            get {
                return this.DataDefinition.ParameterFields[238];
            }
        }
        
        /// <summary>
        /// Offset 23, position 239 = 168 + 48 + 23, the last of block 10.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_10 {
            get {
                return this.DataDefinition.ParameterFields[239];
            }
        }
        
        /// <summary>
        /// Suffix 11 starts at 168 + 24 × 3 = 240, offset 0, the fourth block of 24 that began at
        /// 168.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_11 {
            get {
                return this.DataDefinition.ParameterFields[240];
            }
        }
        
        /// <summary>
        /// Offset 1, position 241 = 217 + 24.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_11 {
            get {
                return this.DataDefinition.ParameterFields[241];
            }
        }
        
        /// <summary>
        /// Offset 2, position 242 = 168 + 72 + 2.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_11 {
            get {
                return this.DataDefinition.ParameterFields[242];
            }
        }
        
        /// <summary>
        /// Offset 3, position 243, opening the ZHLYL family for suffix 11.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_11 {
            get {
                return this.DataDefinition.ParameterFields[243];
            }
        }
        
        /// <summary>
        /// Offset 4, position 244.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_11 {
            get {
                return this.DataDefinition.ParameterFields[244];
            }
        }
        
        /// <summary>
        /// Offset 5, position 245 = 221 + 24.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_11 {
            get {
                return this.DataDefinition.ParameterFields[245];
            }
        }
        
        /// <summary>
        /// Offset 6, position 246.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_11 {
            get {
                return this.DataDefinition.ParameterFields[246];
            }
        }
        
        /// <summary>
        /// Offset 7, position 247.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_11 {
            get {
                return this.DataDefinition.ParameterFields[247];
            }
        }
        
        /// <summary>
        /// Offset 8, position 248 = 240 + 8.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_11 {
            get {
                return this.DataDefinition.ParameterFields[248];
            }
        }
        
        /// <summary>
        /// Offset 9, position 249, starting the suffix-11 _WF run.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_11 {
            get {
                return this.DataDefinition.ParameterFields[249];
            }
        }
        
        /// <summary>
        /// Offset 10, position 250 = 226 + 24.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_11 {
            get {
                return this.DataDefinition.ParameterFields[250];
            }
        }
        
        /// <summary>
        /// Offset 11, position 251.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_11 {
            get {
                return this.DataDefinition.ParameterFields[251];
            }
        }
        
        /// <summary>
        /// Offset 12, position 252, opening ZHLYL_WF for suffix 11.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_11 {
            get {
                return this.DataDefinition.ParameterFields[252];
            }
        }
        
        /// <summary>
        /// Offset 13, position 253.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_11 {
            get {
                return this.DataDefinition.ParameterFields[253];
            }
        }
        
        /// <summary>
        /// Offset 14: 168 + 72 + 14 = 254. This is the highest position any getter in the class
        /// reads, so the report must define at least 255 parameters for it to resolve.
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
