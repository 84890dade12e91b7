/*
 * Exposes parameter fields of a Crystal Reports report as named, read-only properties, each
 * returning the entry at one fixed position in the inherited DataDefinition.ParameterFields
 * collection, positions 167 through 254 here. The properties keep no state of their own: every get
 * goes back to the report's data definition and hands the caller that field object. Names repeat a
 * set of 24 stems with a numeric suffix, and a property's position is 24 × (suffix − 1) plus its
 * stem's slot in the set. Lookup is by position, not by name, so the report's parameter order must
 * match these numbers.
 */
using System.ComponentModel;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    public partial class CrystalBasicGYQY135_23 : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        /// <summary>
        /// Browsable(false) keeps the property out of a property grid, and
        /// DesignerSerializationVisibility.Hidden stops a visual designer from writing it into
        /// serialized code. Both attributes come from System.ComponentModel and appear, in either
        /// order, on every property here; the order in which they are listed makes no difference to
        /// their effect.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_7
        {
            // Position 167 is slot 23, the last slot, of the suffix-7 block: 24 × (7 − 1) + 23 =
            // 144 + 23 = 167. It therefore sits directly before GF_MC_8, which opens the next
            // block at 168.
            get
            {
                // The field is found only by its index. If a parameter were added, removed or
                // reordered ahead of this one in the report, this property would hand back a
                // different field, and nothing at this level would notice.
                return this.DataDefinition.ParameterFields[167];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_8
        {
            // Suffix 8 opens a full block at 24 × (8 − 1) = 168. Slot 0 of every block is the MC
            // stem, and this block runs to NBNZHLYCZNL_8 at 168 + 23 = 191.
            get
            {
                // Nothing is cached in this class: each read of the property repeats the indexer
                // lookup on DataDefinition.ParameterFields.
                return this.DataDefinition.ParameterFields[168];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_8
        {
            get
            {
                // Slot 1, the DM stem: 168 + 1 = 169. In every block, MC and DM hold slots 0 and
                // 1.
                return this.DataDefinition.ParameterFields[169];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_8
        {
            get
            {
                // Slot 2, the CSL stem: 168 + 2 = 170.
                return this.DataDefinition.ParameterFields[170];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_8
        {
            get
            {
                // Slot 3, the ZHLYL stem: 168 + 3 = 171. Its WNXC form follows directly at slot 4.
                return this.DataDefinition.ParameterFields[171];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_8
        {
            get
            {
                // Slot 4: 168 + 4 = 172. Each WNXC property sits directly after the stem it
                // extends, as CZL_WNXC does after CZL at slots 5 and 6.
                return this.DataDefinition.ParameterFields[172];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[173];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_8
        {
            get
            {
                // Slot 6: 168 + 6 = 174. This is the last WNXC pair before ZCL at slot 7.
                return this.DataDefinition.ParameterFields[174];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[175];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_8
        {
            get
            {
                // Slot 8, QDDQL: 168 + 8 = 176. Slots 0 to 8 are the stems without WF. Slots 9 to
                // 21 repeat several of them with WF and add the SWDW, SWTDDW, SCZDW and XCL forms.
                return this.DataDefinition.ParameterFields[176];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_8
        {
            get
            {
                // Slot 9, the first WF stem: 168 + 9 = 177. MC_WF, DM_WF and CSL_WF take slots 9,
                // 10 and 11, mirroring slots 0 to 2.
                return this.DataDefinition.ParameterFields[177];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[178];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[179];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_8
        {
            get
            {
                // Slot 12: 168 + 12 = 180. ZHLYL_WF is followed by its WNXC, SWDW and SWTDDW forms
                // at slots 13, 14 and 15.
                return this.DataDefinition.ParameterFields[180];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[181];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[182];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_8
        {
            get
            {
                // Slot 15: 168 + 15 = 183. SWTDDW occurs only after ZHLYL_WF. The CZL_WF group
                // instead ends with SCZDW, at slot 19.
                return this.DataDefinition.ParameterFields[183];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_8
        {
            get
            {
                // Slot 16: 168 + 16 = 184. The CZL_WF group takes slots 16 to 19, so its WNXC,
                // SWDW and SCZDW forms land at 185, 186 and 187.
                return this.DataDefinition.ParameterFields[184];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[185];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[186];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_8
        {
            get
            {
                // Slot 19: 168 + 19 = 187. This is the last slot of the CZL_WF group.
                return this.DataDefinition.ParameterFields[187];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_8
        {
            get
            {
                // Slot 20, XCL_WF: 168 + 20 = 188. There is no XCL stem without WF among slots 0
                // to 8.
                return this.DataDefinition.ParameterFields[188];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_8
        {
            get
            {
                // Slot 21, QDDQL_WF: 168 + 21 = 189. It pairs with QDDQL at slot 8, 13 positions
                // earlier.
                return this.DataDefinition.ParameterFields[189];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_8
        {
            get
            {
                // Slot 22, NBZHLYCZFS: 168 + 22 = 190. This stem and NBNZHLYCZNL close every
                // block, with no WF form.
                return this.DataDefinition.ParameterFields[190];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_8
        {
            get
            {
                // Slot 23: 168 + 23 = 191. This is the last position of the suffix-8 block; the
                // next position, 192, starts suffix 9.
                return this.DataDefinition.ParameterFields[191];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_9
        {
            // Suffix 9 starts at 24 × (9 − 1) = 192. Its layout is the suffix-8 layout shifted by
            // exactly 24, so each property here equals its suffix-8 counterpart's index plus 24.
            get
            {
                return this.DataDefinition.ParameterFields[192];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[193];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_9
        {
            get
            {
                // Slot 2: 192 + 2 = 194. That is CSL_8's 170 plus 24.
                return this.DataDefinition.ParameterFields[194];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[195];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[196];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[197];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_9
        {
            get
            {
                // Slot 6: 192 + 6 = 198. That is CZL_WNXC_8's 174 plus 24.
                return this.DataDefinition.ParameterFields[198];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[199];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_9
        {
            get
            {
                // Slot 8, QDDQL: 192 + 8 = 200. The stems without WF end here; MC_WF_9 starts the
                // WF stems at 201.
                return this.DataDefinition.ParameterFields[200];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[201];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[202];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[203];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_9
        {
            get
            {
                // Slot 12: 192 + 12 = 204. ZHLYL_WF_9 is followed by its WNXC, SWDW and SWTDDW
                // forms at 205 through 207.
                return this.DataDefinition.ParameterFields[204];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[205];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[206];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_9
        {
            get
            {
                // Slot 15: 192 + 15 = 207. That is ZHLYL_WF_SWTDDW_8's 183 plus 24.
                return this.DataDefinition.ParameterFields[207];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[208];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[209];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[210];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_9
        {
            get
            {
                // Slot 19: 192 + 19 = 211. That is CZL_WF_SCZDW_8's 187 plus 24.
                return this.DataDefinition.ParameterFields[211];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[212];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_9
        {
            get
            {
                // Slot 21: 192 + 21 = 213. That is QDDQL_9's 200 plus the 13-slot gap between the
                // QDDQL and QDDQL_WF stems.
                return this.DataDefinition.ParameterFields[213];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[214];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_9
        {
            get
            {
                // Slot 23: 192 + 23 = 215. This is the last position of the suffix-9 block.
                return this.DataDefinition.ParameterFields[215];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_10
        {
            get
            {
                // Suffix 10 starts at 24 × (10 − 1) = 216. Each index in this block is the
                // suffix-9 index plus 24, or the suffix-8 index plus 48.
                return this.DataDefinition.ParameterFields[216];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[217];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[218];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_10
        {
            get
            {
                // Slot 3: 216 + 3 = 219. That is ZHLYL_8's 171 plus 48.
                return this.DataDefinition.ParameterFields[219];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[220];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[221];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[222];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_10
        {
            get
            {
                // Slot 7, ZCL: 216 + 7 = 223.
                return this.DataDefinition.ParameterFields[223];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[224];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_10
        {
            get
            {
                // Slot 9: 216 + 9 = 225. This is the first WF stem of the suffix-10 block.
                return this.DataDefinition.ParameterFields[225];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[226];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[227];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[228];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_10
        {
            get
            {
                // Slot 13: 216 + 13 = 229. This WNXC form sits directly after ZHLYL_WF_10 at 228.
                return this.DataDefinition.ParameterFields[229];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[230];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_10
        {
            get
            {
                // Slot 15: 216 + 15 = 231. That is the 207 of suffix 9 plus 24.
                return this.DataDefinition.ParameterFields[231];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[232];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[233];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[234];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_10
        {
            get
            {
                // Slot 19: 216 + 19 = 235. It closes the CZL_WF group that begins at 232.
                return this.DataDefinition.ParameterFields[235];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[236];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_10
        {
            get
            {
                // Slot 21: 216 + 21 = 237. QDDQL_WF_10 is followed by the two stems without WF
                // that close each block.
                return this.DataDefinition.ParameterFields[237];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[238];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_10
        {
            get
            {
                // Slot 23: 216 + 23 = 239. This is the last position of the suffix-10 block.
                return this.DataDefinition.ParameterFields[239];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_11
        {
            get
            {
                // Suffix 11 starts at 24 × (11 − 1) = 240. The same slot layout holds, so CZL_11
                // is 240 + 5 = 245.
                return this.DataDefinition.ParameterFields[240];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[241];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[242];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[243];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[244];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_11
        {
            get
            {
                // Slot 5: 240 + 5 = 245. That is CZL_10's 221 plus 24.
                return this.DataDefinition.ParameterFields[245];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[246];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_11
        {
            get
            {
                // Slot 7: 240 + 7 = 247. That is ZCL_10's 223 plus 24.
                return this.DataDefinition.ParameterFields[247];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[248];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_11
        {
            get
            {
                // Slot 9: 240 + 9 = 249. This is the first WF stem of the suffix-11 block.
                return this.DataDefinition.ParameterFields[249];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[250];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[251];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_11
        {
            get
            {
                // Slot 12: 240 + 12 = 252. That is ZHLYL_WF_10's 228 plus 24.
                return this.DataDefinition.ParameterFields[252];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[253];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_11
        {
            get
            {
                // Slot 14: 240 + 14 = 254. This is the highest position read by these properties,
                // and slot 14 is the last suffix-11 slot they reach.
                return this.DataDefinition.ParameterFields[254];
            }
        }
    }
}
