/*
 * Exposes a run of parameter fields of a Crystal Reports report definition as typed properties, so
 * calling code can reach a parameter by name instead of by its position. Each property reads
 * `DataDefinition.ParameterFields` at a fixed zero-based index, from 167 to 254 in ascending steps
 * of one, and returns the `IParameterField` found there. The properties come in blocks of 24 that
 * share a numeric suffix, and the same 24 names repeat in the same order in every block. The class
 * is `partial`, so these properties sit beside the class's other members. Every index assumes the
 * report keeps its parameters in exactly this order.
 */
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using System.ComponentModel;
using System.Windows.Forms;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
	public partial class CrystalBasicGYQY135_12 : ReportClass {
		/// <summary>
		/// These two attributes hide the property from design tools. `Browsable(false)` keeps it
		/// out of the property grid, and `DesignerSerializationVisibility.Hidden` stops the
		/// designer from writing its value into generated code. Without them, the designer would
		/// try to show and persist a live report parameter as if it were a settable component
		/// property.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_NBNZHLYCZNL_7 { 
			// Nothing is cached. Each read goes through `DataDefinition` again and returns
			// whatever field currently holds the hard-coded position.
			get {
				// The lookup is by position, not by parameter name. Index 167 is offset 23, the
				// last slot, of the block with suffix 7. For suffixes 8 through 11 a block begins
				// at 24 × (suffix − 1), so 24 × 6 + 23 = 167.
				return this.DataDefinition.ParameterFields[167];
			}
		}

		/// <summary>
		/// The suffix-8 block starts here at 168 (24 × 7) with offset 0. Its 24 properties run in
		/// order up to 191.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_MC_8 { 
			get {
				// If a parameter is added to, removed from or moved in the report definition ahead
				// of this position, this property returns a different parameter without any error.
				// Every index would then need shifting by the same amount.
				return this.DataDefinition.ParameterFields[168];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_DM_8 { 
			get {
				// Offset 1 of block 8: 168 + 1 = 169.
				return this.DataDefinition.ParameterFields[169];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CSL_8 { 
			get {
				return this.DataDefinition.ParameterFields[170];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_8 { 
			get {
				// Offset 3: 168 + 3 = 171. The pattern here, a plain name followed by a `_WNXC`
				// variant at the next index, repeats for `CZL` at offsets 5 and 6.
				return this.DataDefinition.ParameterFields[171];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WNXC_8 { 
			get {
				return this.DataDefinition.ParameterFields[172];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_8 { 
			get {
				// Offset 5: 168 + 5 = 173.
				return this.DataDefinition.ParameterFields[173];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WNXC_8 { 
			get {
				return this.DataDefinition.ParameterFields[174];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZCL_8 { 
			get {
				// Offset 7. `ZCL` has no `_WF` counterpart later in the block, so the plain and
				// `_WF` runs do not line up one-to-one.
				return this.DataDefinition.ParameterFields[175];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_QDDQL_8 { 
			get {
				// Offset 8 is the last of the nine names without `_WF`, which occupy offsets 0
				// through 8 in every block.
				return this.DataDefinition.ParameterFields[176];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_MC_WF_8 { 
			get {
				// The `_WF` run starts at offset 9 (168 + 9 = 177) and goes through offset 21. It
				// holds more entries than the plain run because it adds `SWDW`, `SWTDDW` and
				// `SCZDW` variants and `XCL_WF`.
				return this.DataDefinition.ParameterFields[177];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_DM_WF_8 { 
			get {
				return this.DataDefinition.ParameterFields[178];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CSL_WF_8 { 
			get {
				return this.DataDefinition.ParameterFields[179];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WF_8 { 
			get {
				// Offset 12 in block 8: 168 + 12 = 180.
				return this.DataDefinition.ParameterFields[180];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WF_WNXC_8 { 
			get {
				return this.DataDefinition.ParameterFields[181];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WF_SWDW_8 { 
			get {
				// Offset 14, `ZHLYL_WF_SWDW`. In block 11 this is the last property defined, at
				// 240 + 14 = 254.
				return this.DataDefinition.ParameterFields[182];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_8 { 
			get {
				// Offset 15: 168 + 15 = 183.
				return this.DataDefinition.ParameterFields[183];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WF_8 { 
			get {
				return this.DataDefinition.ParameterFields[184];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WF_WNXC_8 { 
			get {
				return this.DataDefinition.ParameterFields[185];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WF_SWDW_8 { 
			get {
				// Offset 18: 168 + 18 = 186.
				return this.DataDefinition.ParameterFields[186];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WF_SCZDW_8 { 
			get {
				// Offset 19: 168 + 19 = 187.
				return this.DataDefinition.ParameterFields[187];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_XCL_WF_8 { 
			get {
				// Offset 20. `XCL` appears only in the `_WF` run, never among offsets 0 to 8.
				return this.DataDefinition.ParameterFields[188];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_QDDQL_WF_8 { 
			get {
				// Offset 21, the last entry of the `_WF` run: 168 + 21 = 189.
				return this.DataDefinition.ParameterFields[189];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_NBZHLYCZFS_8 { 
			get {
				// Offset 22 sits outside both runs and has no `_WF` form: 168 + 22 = 190.
				return this.DataDefinition.ParameterFields[190];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_NBNZHLYCZNL_8 { 
			get {
				// Offset 23 closes block 8 at 191, so the next index, 192, opens block 9.
				return this.DataDefinition.ParameterFields[191];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_MC_9 { 
			get {
				// Block 9 starts at 24 × 8 = 192. Its names and order match block 8 exactly, so
				// each index here is the block-8 index plus 24.
				return this.DataDefinition.ParameterFields[192];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_DM_9 { 
			get {
				return this.DataDefinition.ParameterFields[193];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CSL_9 { 
			get {
				return this.DataDefinition.ParameterFields[194];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_9 { 
			get {
				// Offset 3 of block 9: 192 + 3 = 195, which is the block-8 `ZHLYL` index 171 plus
				// 24.
				return this.DataDefinition.ParameterFields[195];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WNXC_9 { 
			get {
				return this.DataDefinition.ParameterFields[196];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_9 { 
			get {
				// Offset 5: 192 + 5 = 197.
				return this.DataDefinition.ParameterFields[197];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WNXC_9 { 
			get {
				return this.DataDefinition.ParameterFields[198];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZCL_9 { 
			get {
				// Offset 7: 192 + 7 = 199.
				return this.DataDefinition.ParameterFields[199];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_QDDQL_9 { 
			get {
				return this.DataDefinition.ParameterFields[200];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_MC_WF_9 { 
			get {
				return this.DataDefinition.ParameterFields[201];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_DM_WF_9 { 
			get {
				// Offset 10: 192 + 10 = 202.
				return this.DataDefinition.ParameterFields[202];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CSL_WF_9 { 
			get {
				return this.DataDefinition.ParameterFields[203];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WF_9 { 
			get {
				return this.DataDefinition.ParameterFields[204];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WF_WNXC_9 { 
			get {
				return this.DataDefinition.ParameterFields[205];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WF_SWDW_9 { 
			get {
				// Offset 14: 192 + 14 = 206.
				return this.DataDefinition.ParameterFields[206];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_9 { 
			get {
				return this.DataDefinition.ParameterFields[207];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WF_9 { 
			get {
				return this.DataDefinition.ParameterFields[208];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WF_WNXC_9 { 
			get {
				return this.DataDefinition.ParameterFields[209];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WF_SWDW_9 { 
			get {
				return this.DataDefinition.ParameterFields[210];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WF_SCZDW_9 { 
			get {
				// Offset 19: 192 + 19 = 211.
				return this.DataDefinition.ParameterFields[211];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_XCL_WF_9 { 
			get {
				return this.DataDefinition.ParameterFields[212];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_QDDQL_WF_9 { 
			get {
				return this.DataDefinition.ParameterFields[213];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_NBZHLYCZFS_9 { 
			get {
				// Offset 22: 192 + 22 = 214.
				return this.DataDefinition.ParameterFields[214];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_NBNZHLYCZNL_9 { 
			get {
				// Offset 23 ends block 9 at 215.
				return this.DataDefinition.ParameterFields[215];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_MC_10 { 
			get {
				// Block 10 starts at 24 × 9 = 216.
				return this.DataDefinition.ParameterFields[216];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_DM_10 { 
			get {
				return this.DataDefinition.ParameterFields[217];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CSL_10 { 
			get {
				return this.DataDefinition.ParameterFields[218];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_10 { 
			get {
				return this.DataDefinition.ParameterFields[219];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WNXC_10 { 
			get {
				return this.DataDefinition.ParameterFields[220];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_10 { 
			get {
				// Worked example for `GF_CZL_10`. The block starts at 216, and `CZL` is offset 5
				// (after `MC`, `DM`, `CSL`, `ZHLYL` and `ZHLYL_WNXC`), so 216 + 5 = 221.
				return this.DataDefinition.ParameterFields[221];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WNXC_10 { 
			get {
				return this.DataDefinition.ParameterFields[222];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZCL_10 { 
			get {
				return this.DataDefinition.ParameterFields[223];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_QDDQL_10 { 
			get {
				return this.DataDefinition.ParameterFields[224];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_MC_WF_10 { 
			get {
				// Offset 9, the start of the `_WF` run in block 10: 216 + 9 = 225.
				return this.DataDefinition.ParameterFields[225];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_DM_WF_10 { 
			get {
				return this.DataDefinition.ParameterFields[226];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CSL_WF_10 { 
			get {
				// Offset 11: 216 + 11 = 227.
				return this.DataDefinition.ParameterFields[227];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WF_10 { 
			get {
				return this.DataDefinition.ParameterFields[228];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WF_WNXC_10 { 
			get {
				return this.DataDefinition.ParameterFields[229];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WF_SWDW_10 { 
			get {
				return this.DataDefinition.ParameterFields[230];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_10 { 
			get {
				return this.DataDefinition.ParameterFields[231];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WF_10 { 
			get {
				// Offset 16: 216 + 16 = 232.
				return this.DataDefinition.ParameterFields[232];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WF_WNXC_10 { 
			get {
				return this.DataDefinition.ParameterFields[233];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WF_SWDW_10 { 
			get {
				return this.DataDefinition.ParameterFields[234];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WF_SCZDW_10 { 
			get {
				// Offset 19: 216 + 19 = 235.
				return this.DataDefinition.ParameterFields[235];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_XCL_WF_10 { 
			get {
				return this.DataDefinition.ParameterFields[236];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_QDDQL_WF_10 { 
			get {
				return this.DataDefinition.ParameterFields[237];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_NBZHLYCZFS_10 { 
			get {
				// Offset 22: 216 + 22 = 238.
				return this.DataDefinition.ParameterFields[238];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_NBNZHLYCZNL_10 { 
			get {
				// Offset 23 ends block 10 at 239.
				return this.DataDefinition.ParameterFields[239];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_MC_11 { 
			get {
				// Block 11 starts at 24 × 10 = 240. Only offsets 0 through 14 of it are defined
				// among these properties.
				return this.DataDefinition.ParameterFields[240];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_DM_11 { 
			get {
				return this.DataDefinition.ParameterFields[241];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CSL_11 { 
			get {
				return this.DataDefinition.ParameterFields[242];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_11 { 
			get {
				// Offset 3: 240 + 3 = 243.
				return this.DataDefinition.ParameterFields[243];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WNXC_11 { 
			get {
				return this.DataDefinition.ParameterFields[244];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_11 { 
			get {
				return this.DataDefinition.ParameterFields[245];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WNXC_11 { 
			get {
				return this.DataDefinition.ParameterFields[246];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZCL_11 { 
			get {
				// Offset 7: 240 + 7 = 247.
				return this.DataDefinition.ParameterFields[247];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_QDDQL_11 { 
			get {
				return this.DataDefinition.ParameterFields[248];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_MC_WF_11 { 
			get {
				// Offset 9: 240 + 9 = 249.
				return this.DataDefinition.ParameterFields[249];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_DM_WF_11 { 
			get {
				return this.DataDefinition.ParameterFields[250];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CSL_WF_11 { 
			get {
				return this.DataDefinition.ParameterFields[251];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WF_11 { 
			get {
				return this.DataDefinition.ParameterFields[252];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WF_WNXC_11 { 
			get {
				// Offset 13: 240 + 13 = 253.
				return this.DataDefinition.ParameterFields[253];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WF_SWDW_11 { 
			get {
				// Index 254, offset 14 of block 11, is the highest position these properties read.
				// `ZHLYL_WF_SWTDDW_11` and the later block-11 names have no property among these.
				return this.DataDefinition.ParameterFields[254];
			}
		}

	}
}
