/*
 * Exposes a Crystal Reports document's parameters as named, typed properties on a class derived
 * from ReportClass. Each property is a read-only getter that indexes the inherited
 * DataDefinition.ParameterFields collection at a fixed integer position. The class holds no state
 * of its own and caches nothing, so every read goes back to the report's current data definition.
 * The positions shown run from 167 to 254 in a repeating layout of 24 parameters per numbered
 * suffix, so a property's stem and suffix together determine its index. Because lookups go by
 * position and not by name, the report's parameter order must match this layout; if the order
 * changes, each property returns a different field.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;

    public partial class CrystalBasicGYQY135_10 : ReportClass {

        /// <summary>
        /// Every property here carries these two attributes. Browsable(false) hides the property
        /// from a designer's property grid. DesignerSerializationVisibility.Hidden stops the
        /// designer from writing the property into generated initialisation code. As a result,
        /// these properties are reached only from code.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBNZHLYCZNL_7 {
            // Only a getter is declared, so the slot can't be reassigned through this property.
            // Callers work with the returned IParameterField object itself. The value is
            // re-fetched from DataDefinition on every read, so it always reflects the definition
            // the report currently holds.
            get {
		            // Index 167 is the last slot of the suffix-7 group. It sits directly before
		            // Parameter_GF_MC_8 at 168, which is where the layout described at the next
		            // property begins.
		            return DataDefinition.ParameterFields[167];
	            }
        }

        /// <summary>
        /// The suffix-8 group starts here. Each group spans 24 consecutive slots in a fixed order:
        /// MC, DM, CSL, ZHLYL, ZHLYL_WNXC, CZL, CZL_WNXC, ZCL and QDDQL (offsets 0–8), then the _WF
        /// stems (offsets 9–21), then NBZHLYCZFS and NBNZHLYCZNL (offsets 22–23). So the index is
        /// 168 + 24 × (suffix − 8) + offset.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_MC_8 {
            get {
		            // Worked through the formula: suffix 8 and offset 0 give 168 + 24 × 0 + 0 =
		            // 168, the first slot of the group.
		            return DataDefinition.ParameterFields[168];
	            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_DM_8 {
            get {
		            // DM is always at offset 1, directly after MC, so here 168 + 1 = 169.
		            return DataDefinition.ParameterFields[169];
	            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CSL_8 {
            get {
		            // CSL is at offset 2, giving 170. The same stem appears at 194, 218 and 242 in
		            // groups 9 to 11.
		            return DataDefinition.ParameterFields[170];
	            }
        }

        /// <summary>
        /// ZHLYL is at offset 3 in every group, so its index is 171 here and 195, 219 and 243 in
        /// groups 9 to 11.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_8 {
            get {
		            return DataDefinition.ParameterFields[171];
	            }
        }

        /// <summary>
        /// In the shown groups, each _WNXC variant directly follows its base stem. ZHLYL is at
        /// offset 3 and ZHLYL_WNXC at 4; CZL is at 5 and CZL_WNXC at 6. The same holds in the _WF
        /// block, where ZHLYL_WF_WNXC follows ZHLYL_WF and CZL_WF_WNXC follows CZL_WF.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WNXC_8 {
            get {
		            return DataDefinition.ParameterFields[172];
	            }
        }

        /// <summary>
        /// CZL is at offset 5, giving 168 + 5 = 173.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_8 {
            get {
		            return DataDefinition.ParameterFields[173];
	            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WNXC_8 {
            get {
		            return DataDefinition.ParameterFields[174];
	            }
        }

        /// <summary>
        /// ZCL is at offset 7, giving 175. It appears only in the first part of each group and has
        /// no _WF form among these properties.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZCL_8 {
            get {
		            return DataDefinition.ParameterFields[175];
	            }
        }

        /// <summary>
        /// QDDQL, at offset 8 (index 176), is the last stem before the _WF block. Its _WF form sits
        /// much further on, at offset 21.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_8 {
            get {
		            return DataDefinition.ParameterFields[176];
	            }
        }

        /// <summary>
        /// The _WF block starts at offset 9 (177 here). It first repeats MC, DM and CSL with a _WF
        /// suffix, in the same order as the start of the group.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_MC_WF_8 {
            get {
		            return DataDefinition.ParameterFields[177];
	            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_DM_WF_8 {
            get {
		            return DataDefinition.ParameterFields[178];
	            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CSL_WF_8 {
            get {
		            return DataDefinition.ParameterFields[179];
	            }
        }

        /// <summary>
        /// ZHLYL_WF is at offset 12, giving 180. It is followed by three variants of its own before
        /// CZL_WF appears.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_8 {
            get {
		            return DataDefinition.ParameterFields[180];
	            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_WNXC_8 {
            get {
		            return DataDefinition.ParameterFields[181];
	            }
        }

        /// <summary>
        /// ZHLYL_WF has two extra siblings, _SWDW at offset 14 and _SWTDDW at offset 15. Neither
        /// has a counterpart in the first part of the group, so the _WF block (offsets 9–21) is
        /// wider than the first part (offsets 0–8).
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWDW_8 {
            get {
		            return DataDefinition.ParameterFields[182];
	            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_8 {
            get {
		            return DataDefinition.ParameterFields[183];
	            }
        }

        /// <summary>
        /// CZL_WF is at offset 16 (184). It is followed by _WNXC, _SWDW and _SCZDW at offsets 17 to
        /// 19, so it shares only the _WNXC and _SWDW suffixes with ZHLYL_WF.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_8 {
            get {
		            return DataDefinition.ParameterFields[184];
	            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_WNXC_8 {
            get {
		            return DataDefinition.ParameterFields[185];
	            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SWDW_8 {
            get {
		            return DataDefinition.ParameterFields[186];
	            }
        }

        /// <summary>
        /// CZL_WF_SCZDW is at offset 19, giving 168 + 19 = 187. Its place matches the _SWTDDW
        /// variant under ZHLYL_WF, but it has a different suffix.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SCZDW_8 {
            get {
		            return DataDefinition.ParameterFields[187];
	            }
        }

        /// <summary>
        /// XCL_WF is at offset 20 (188). No XCL property without _WF appears among these
        /// properties.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_XCL_WF_8 {
            get {
		            return DataDefinition.ParameterFields[188];
	            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_WF_8 {
            get {
		            return DataDefinition.ParameterFields[189];
	            }
        }

        /// <summary>
        /// NBZHLYCZFS is at offset 22 (190) and NBNZHLYCZNL at offset 23 (191). They close each
        /// group and have no _WF form.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBZHLYCZFS_8 {
            get {
		            return DataDefinition.ParameterFields[190];
	            }
        }

        /// <summary>
        /// Index 191 ends group 8. The next index, 192, equals 168 + 24 and opens group 9, so the
        /// groups follow one another with no gap.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBNZHLYCZNL_8 {
            get {
		            return DataDefinition.ParameterFields[191];
	            }
        }

        /// <summary>
        /// Group 9 starts here: 168 + 24 × (9 − 8) + 0 = 192.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_MC_9 {
            get {
		            return DataDefinition.ParameterFields[192];
	            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_DM_9 {
            get {
		            return DataDefinition.ParameterFields[193];
	            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CSL_9 {
            get {
		            return DataDefinition.ParameterFields[194];
	            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_9 {
            get {
		            return DataDefinition.ParameterFields[195];
	            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WNXC_9 {
            get {
		            return DataDefinition.ParameterFields[196];
	            }
        }

        /// <summary>
        /// Worked example for group 9: CZL at offset 5 gives 192 + 5 = 197.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_9 {
            get {
		            return DataDefinition.ParameterFields[197];
	            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WNXC_9 {
            get {
		            return DataDefinition.ParameterFields[198];
	            }
        }

        /// <summary>
        /// No getter computes anything beyond its own literal index. Adding, moving or removing a
        /// property in this class does not affect the others, but each literal must match the
        /// report's parameter order.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZCL_9 {
            get {
		            return DataDefinition.ParameterFields[199];
	            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_9 {
            get {
		            return DataDefinition.ParameterFields[200];
	            }
        }

        /// <summary>
        /// MC_WF at offset 9 opens the _WF block of group 9: 192 + 9 = 201.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_MC_WF_9 {
            get {
		            return DataDefinition.ParameterFields[201];
	            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_DM_WF_9 {
            get {
		            return DataDefinition.ParameterFields[202];
	            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CSL_WF_9 {
            get {
		            return DataDefinition.ParameterFields[203];
	            }
        }

        /// <summary>
        /// Renaming a parameter inside the report does not change which field these getters return,
        /// because names are never consulted. Inserting or removing a parameter before a given
        /// position, however, shifts every later index by one.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_9 {
            get {
		            return DataDefinition.ParameterFields[204];
	            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_WNXC_9 {
            get {
		            return DataDefinition.ParameterFields[205];
	            }
        }

        /// <summary>
        /// ZHLYL_WF_SWDW at offset 14 gives 192 + 14 = 206, the same offset it has in every other
        /// group.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWDW_9 {
            get {
		            return DataDefinition.ParameterFields[206];
	            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_9 {
            get {
		            return DataDefinition.ParameterFields[207];
	            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_9 {
            get {
		            return DataDefinition.ParameterFields[208];
	            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_WNXC_9 {
            get {
		            return DataDefinition.ParameterFields[209];
	            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SWDW_9 {
            get {
		            return DataDefinition.ParameterFields[210];
	            }
        }

        /// <summary>
        /// CZL_WF_SCZDW at offset 19 gives 192 + 19 = 211.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SCZDW_9 {
            get {
		            return DataDefinition.ParameterFields[211];
	            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_XCL_WF_9 {
            get {
		            return DataDefinition.ParameterFields[212];
	            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_WF_9 {
            get {
		            return DataDefinition.ParameterFields[213];
	            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBZHLYCZFS_9 {
            get {
		            return DataDefinition.ParameterFields[214];
	            }
        }

        /// <summary>
        /// Offset 23 closes group 9 at 192 + 23 = 215. Group 10 starts at the next index.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBNZHLYCZNL_9 {
            get {
		            return DataDefinition.ParameterFields[215];
	            }
        }

        /// <summary>
        /// Group 10 starts here: 168 + 24 × (10 − 8) = 216.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_MC_10 {
            get {
		            return DataDefinition.ParameterFields[216];
	            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_DM_10 {
            get {
		            return DataDefinition.ParameterFields[217];
	            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CSL_10 {
            get {
		            return DataDefinition.ParameterFields[218];
	            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_10 {
            get {
		            return DataDefinition.ParameterFields[219];
	            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WNXC_10 {
            get {
		            return DataDefinition.ParameterFields[220];
	            }
        }

        /// <summary>
        /// The full formula traced: suffix 10 and offset 5 give 168 + 48 + 5 = 221, the index this
        /// getter returns.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_10 {
            get {
		            return DataDefinition.ParameterFields[221];
	            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WNXC_10 {
            get {
		            return DataDefinition.ParameterFields[222];
	            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZCL_10 {
            get {
		            return DataDefinition.ParameterFields[223];
	            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_10 {
            get {
		            return DataDefinition.ParameterFields[224];
	            }
        }

        /// <summary>
        /// MC_WF at offset 9 gives 216 + 9 = 225, the start of group 10's _WF block.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_MC_WF_10 {
            get {
		            return DataDefinition.ParameterFields[225];
	            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_DM_WF_10 {
            get {
		            return DataDefinition.ParameterFields[226];
	            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CSL_WF_10 {
            get {
		            return DataDefinition.ParameterFields[227];
	            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_10 {
            get {
		            return DataDefinition.ParameterFields[228];
	            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_WNXC_10 {
            get {
		            return DataDefinition.ParameterFields[229];
	            }
        }

        /// <summary>
        /// ZHLYL_WF_SWDW at offset 14 gives 216 + 14 = 230.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWDW_10 {
            get {
		            return DataDefinition.ParameterFields[230];
	            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_10 {
            get {
		            return DataDefinition.ParameterFields[231];
	            }
        }

        /// <summary>
        /// CZL_WF at offset 16 gives 216 + 16 = 232.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_10 {
            get {
		            return DataDefinition.ParameterFields[232];
	            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_WNXC_10 {
            get {
		            return DataDefinition.ParameterFields[233];
	            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SWDW_10 {
            get {
		            return DataDefinition.ParameterFields[234];
	            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SCZDW_10 {
            get {
		            return DataDefinition.ParameterFields[235];
	            }
        }

        /// <summary>
        /// XCL_WF at offset 20 gives 236. It is the second-to-last stem of the _WF block.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_XCL_WF_10 {
            get {
		            return DataDefinition.ParameterFields[236];
	            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_WF_10 {
            get {
		            return DataDefinition.ParameterFields[237];
	            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBZHLYCZFS_10 {
            get {
		            return DataDefinition.ParameterFields[238];
	            }
        }

        /// <summary>
        /// Offset 23 ends group 10 at 216 + 23 = 239.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBNZHLYCZNL_10 {
            get {
		            return DataDefinition.ParameterFields[239];
	            }
        }

        /// <summary>
        /// Group 11 starts here: 168 + 24 × (11 − 8) = 240.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_MC_11 {
            get {
		            return DataDefinition.ParameterFields[240];
	            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_DM_11 {
            get {
		            return DataDefinition.ParameterFields[241];
	            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CSL_11 {
            get {
		            return DataDefinition.ParameterFields[242];
	            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_11 {
            get {
		            return DataDefinition.ParameterFields[243];
	            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WNXC_11 {
            get {
		            return DataDefinition.ParameterFields[244];
	            }
        }

        /// <summary>
        /// CZL at offset 5 gives 240 + 5 = 245. This is the same offset as CZL in groups 8 to 10.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_11 {
            get {
		            return DataDefinition.ParameterFields[245];
	            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WNXC_11 {
            get {
		            return DataDefinition.ParameterFields[246];
	            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZCL_11 {
            get {
		            return DataDefinition.ParameterFields[247];
	            }
        }

        /// <summary>
        /// QDDQL at offset 8 gives 248, the last slot before group 11's _WF block.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_11 {
            get {
		            return DataDefinition.ParameterFields[248];
	            }
        }

        /// <summary>
        /// MC_WF at offset 9 gives 240 + 9 = 249.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_MC_WF_11 {
            get {
		            return DataDefinition.ParameterFields[249];
	            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_DM_WF_11 {
            get {
		            return DataDefinition.ParameterFields[250];
	            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CSL_WF_11 {
            get {
		            return DataDefinition.ParameterFields[251];
	            }
        }

        /// <summary>
        /// ZHLYL_WF at offset 12 gives 252.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_11 {
            get {
		            return DataDefinition.ParameterFields[252];
	            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_WNXC_11 {
            get {
		            return DataDefinition.ParameterFields[253];
	            }
        }

        /// <summary>
        /// ZHLYL_WF_SWDW at offset 14 gives 240 + 14 = 254, the highest index read by these
        /// properties. Group 11 has properties here only for offsets 0 through 14.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWDW_11 {
            get {
		            return DataDefinition.ParameterFields[254];
	            }
        }
    }

}
