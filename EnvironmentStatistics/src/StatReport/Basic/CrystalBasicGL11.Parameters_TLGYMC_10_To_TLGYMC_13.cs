/*
 * Exposes a contiguous run of the report's parameter fields as typed properties, each returning
 * the IParameterField at a fixed position in base.DataDefinition.ParameterFields. No property
 * stores anything, so every read goes back through the ReportClass base and reflects whatever
 * report definition it currently holds. Positions run without gaps from 266 to 356. Names repeat
 * in blocks of thirty, one block per numeric suffix, so a property's suffix and its place within
 * the block together fix its index.
 */
using System.ComponentModel;
using CrystalDecisions.ReportSource;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
	public partial class CrystalBasicGL11 : ReportClass
	{
		/// <summary>
		/// Both attributes keep these properties out of design-time tooling: Browsable(false) hides
		/// the property from property grids, and the Hidden serialization setting stops a designer
		/// from writing its value into code. Index 266 is offset 20 in the suffix-10 block. The
		/// suffix-11 block starts at 276, so the suffix-10 block starts at 246, and 246 + 20 = 266.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLGYMC_10
		{
			// Position is the only link between this property and the report's parameter. If a
			// parameter is inserted, removed or reordered in the report definition, this getter
			// silently returns a different field, and every later index here must shift by the
			// same amount.
			get { return base.DataDefinition.ParameterFields[266]; }
		}

		/// <summary>
		/// From here on each property takes the next index, one higher than the one before, with no
		/// gaps or repeats. TXSSBH sits at offset 21 in every block.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXSSBH_10
		{
			get { return base.DataDefinition.ParameterFields[267]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXGYMC_10
		{
			get { return base.DataDefinition.ParameterFields[268]; }
		}

		/// <summary>
		/// PQTGD is offset 23, the only name in its block that is not part of a pair or a longer
		/// run sharing a prefix.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_PQTGD_10
		{
			get { return base.DataDefinition.ParameterFields[269]; }
		}

		/// <summary>
		/// The YC pair takes offsets 24 and 25, giving 246 + 24 = 270 here.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_YCCSL_10
		{
			get { return base.DataDefinition.ParameterFields[270]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_YCPFL_10
		{
			get { return base.DataDefinition.ParameterFields[271]; }
		}

		/// <summary>
		/// The EYHL pair occupies offsets 26 and 27 of each block.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EYHLCSL_10
		{
			get { return base.DataDefinition.ParameterFields[272]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EYHLPFL_10
		{
			get { return base.DataDefinition.ParameterFields[273]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_DYHWCSL_10
		{
			get { return base.DataDefinition.ParameterFields[274]; }
		}

		/// <summary>
		/// Offset 29 closes the suffix-10 block. The next index, 276, opens the suffix-11 block.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_DYHWPFL_10
		{
			get { return base.DataDefinition.ParameterFields[275]; }
		}

		/// <summary>
		/// Offset 0 of the suffix-11 block. For suffix n from 11 to 13 and offset k from 0 to 29,
		/// the index is 276 + 30 × (n − 11) + k. For example, YCPFL_12 is 276 + 30 + 25 = 331,
		/// which matches its getter.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLXH_11
		{
			// Each read indexes the collection anew through base.DataDefinition instead of caching
			// the result.
			get { return base.DataDefinition.ParameterFields[276]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLLX_11
		{
			get { return base.DataDefinition.ParameterFields[277]; }
		}

		/// <summary>
		/// Offsets 0 to 4 hold the five GL-prefixed or similar leading names: GLXH, GLLX, EDCL,
		/// GLRSFS and GLYXZQ.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EDCL_11
		{
			get { return base.DataDefinition.ParameterFields[278]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLRSFS_11
		{
			get { return base.DataDefinition.ParameterFields[279]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLYXZQ_11
		{
			get { return base.DataDefinition.ParameterFields[280]; }
		}

		/// <summary>
		/// The RLM run spans offsets 5 to 9, or 281 to 285, in this block.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMLX_11
		{
			get { return base.DataDefinition.ParameterFields[281]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMXHL_11
		{
			get { return base.DataDefinition.ParameterFields[282]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJHLL_11
		{
			get { return base.DataDefinition.ParameterFields[283]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJHF_11
		{
			get { return base.DataDefinition.ParameterFields[284]; }
		}

		/// <summary>
		/// Offset 9, the last of the RLM run, is 276 + 9 = 285.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJGZWHJHFF_11
		{
			get { return base.DataDefinition.ParameterFields[285]; }
		}

		/// <summary>
		/// The RLY run takes offsets 10 to 12, the RLQ pair 13 and 14, and the SWZRL pair 15 and
		/// 16.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLYLX_11
		{
			get { return base.DataDefinition.ParameterFields[286]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLYXHL_11
		{
			get { return base.DataDefinition.ParameterFields[287]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLYPJHLL_11
		{
			get { return base.DataDefinition.ParameterFields[288]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLQLX_11
		{
			get { return base.DataDefinition.ParameterFields[289]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLQXHL_11
		{
			get { return base.DataDefinition.ParameterFields[290]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SWZRLLX_11
		{
			get { return base.DataDefinition.ParameterFields[291]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SWZRLXHL_11
		{
			get { return base.DataDefinition.ParameterFields[292]; }
		}

		/// <summary>
		/// CCSSBH and CCGYMC take offsets 17 and 18, and TLSSBH and TLGYMC follow at 19 and 20,
		/// giving 293 to 296 here.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSSBH_11
		{
			get { return base.DataDefinition.ParameterFields[293]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCGYMC_11
		{
			get { return base.DataDefinition.ParameterFields[294]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLSSBH_11
		{
			get { return base.DataDefinition.ParameterFields[295]; }
		}

		/// <summary>
		/// Offset 20 again, 30 above TLGYMC_10 at 266, which confirms the block stride of thirty.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLGYMC_11
		{
			get { return base.DataDefinition.ParameterFields[296]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXSSBH_11
		{
			get { return base.DataDefinition.ParameterFields[297]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXGYMC_11
		{
			get { return base.DataDefinition.ParameterFields[298]; }
		}

		/// <summary>
		/// Offset 23 in the suffix-11 block gives 276 + 23 = 299.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_PQTGD_11
		{
			get { return base.DataDefinition.ParameterFields[299]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_YCCSL_11
		{
			get { return base.DataDefinition.ParameterFields[300]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_YCPFL_11
		{
			get { return base.DataDefinition.ParameterFields[301]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EYHLCSL_11
		{
			get { return base.DataDefinition.ParameterFields[302]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EYHLPFL_11
		{
			get { return base.DataDefinition.ParameterFields[303]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_DYHWCSL_11
		{
			get { return base.DataDefinition.ParameterFields[304]; }
		}

		/// <summary>
		/// Offset 29 gives 276 + 29 = 305, the end of the suffix-11 block.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_DYHWPFL_11
		{
			get { return base.DataDefinition.ParameterFields[305]; }
		}

		/// <summary>
		/// The suffix-12 block starts at 276 + 30 = 306, and its names follow the same order as the
		/// suffix-11 block.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLXH_12
		{
			get { return base.DataDefinition.ParameterFields[306]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLLX_12
		{
			get { return base.DataDefinition.ParameterFields[307]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EDCL_12
		{
			get { return base.DataDefinition.ParameterFields[308]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLRSFS_12
		{
			get { return base.DataDefinition.ParameterFields[309]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLYXZQ_12
		{
			get { return base.DataDefinition.ParameterFields[310]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMLX_12
		{
			get { return base.DataDefinition.ParameterFields[311]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMXHL_12
		{
			get { return base.DataDefinition.ParameterFields[312]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJHLL_12
		{
			get { return base.DataDefinition.ParameterFields[313]; }
		}

		/// <summary>
		/// Offset 8 in the suffix-12 block gives 306 + 8 = 314.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJHF_12
		{
			get { return base.DataDefinition.ParameterFields[314]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJGZWHJHFF_12
		{
			get { return base.DataDefinition.ParameterFields[315]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLYLX_12
		{
			get { return base.DataDefinition.ParameterFields[316]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLYXHL_12
		{
			get { return base.DataDefinition.ParameterFields[317]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLYPJHLL_12
		{
			get { return base.DataDefinition.ParameterFields[318]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLQLX_12
		{
			get { return base.DataDefinition.ParameterFields[319]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLQXHL_12
		{
			get { return base.DataDefinition.ParameterFields[320]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SWZRLLX_12
		{
			get { return base.DataDefinition.ParameterFields[321]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SWZRLXHL_12
		{
			get { return base.DataDefinition.ParameterFields[322]; }
		}

		/// <summary>
		/// Offset 17 gives 306 + 17 = 323.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSSBH_12
		{
			get { return base.DataDefinition.ParameterFields[323]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCGYMC_12
		{
			get { return base.DataDefinition.ParameterFields[324]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLSSBH_12
		{
			get { return base.DataDefinition.ParameterFields[325]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLGYMC_12
		{
			get { return base.DataDefinition.ParameterFields[326]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXSSBH_12
		{
			get { return base.DataDefinition.ParameterFields[327]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXGYMC_12
		{
			get { return base.DataDefinition.ParameterFields[328]; }
		}

		/// <summary>
		/// Offset 23 gives 306 + 23 = 329. Like PQTGD_11 at 299, it sits 30 positions above its
		/// counterpart in the previous block.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_PQTGD_12
		{
			get { return base.DataDefinition.ParameterFields[329]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_YCCSL_12
		{
			get { return base.DataDefinition.ParameterFields[330]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_YCPFL_12
		{
			get { return base.DataDefinition.ParameterFields[331]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EYHLCSL_12
		{
			get { return base.DataDefinition.ParameterFields[332]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EYHLPFL_12
		{
			get { return base.DataDefinition.ParameterFields[333]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_DYHWCSL_12
		{
			get { return base.DataDefinition.ParameterFields[334]; }
		}

		/// <summary>
		/// Offset 29 gives 306 + 29 = 335, the end of the suffix-12 block.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_DYHWPFL_12
		{
			get { return base.DataDefinition.ParameterFields[335]; }
		}

		/// <summary>
		/// The suffix-13 block starts at 306 + 30 = 336. Its names keep the same order, so the
		/// formula 276 + 30 × 2 + k still applies.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLXH_13
		{
			get { return base.DataDefinition.ParameterFields[336]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLLX_13
		{
			get { return base.DataDefinition.ParameterFields[337]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EDCL_13
		{
			get { return base.DataDefinition.ParameterFields[338]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLRSFS_13
		{
			get { return base.DataDefinition.ParameterFields[339]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLYXZQ_13
		{
			get { return base.DataDefinition.ParameterFields[340]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMLX_13
		{
			get { return base.DataDefinition.ParameterFields[341]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMXHL_13
		{
			get { return base.DataDefinition.ParameterFields[342]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJHLL_13
		{
			get { return base.DataDefinition.ParameterFields[343]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJHF_13
		{
			get { return base.DataDefinition.ParameterFields[344]; }
		}

		/// <summary>
		/// Offset 9 gives 336 + 9 = 345.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJGZWHJHFF_13
		{
			get { return base.DataDefinition.ParameterFields[345]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLYLX_13
		{
			get { return base.DataDefinition.ParameterFields[346]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLYXHL_13
		{
			get { return base.DataDefinition.ParameterFields[347]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLYPJHLL_13
		{
			get { return base.DataDefinition.ParameterFields[348]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLQLX_13
		{
			get { return base.DataDefinition.ParameterFields[349]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLQXHL_13
		{
			get { return base.DataDefinition.ParameterFields[350]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SWZRLLX_13
		{
			get { return base.DataDefinition.ParameterFields[351]; }
		}

		/// <summary>
		/// Offset 16 gives 336 + 16 = 352, closing the SWZRL pair for this block.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SWZRLXHL_13
		{
			get { return base.DataDefinition.ParameterFields[352]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSSBH_13
		{
			get { return base.DataDefinition.ParameterFields[353]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCGYMC_13
		{
			get { return base.DataDefinition.ParameterFields[354]; }
		}

		/// <summary>
		/// Offset 19 gives 336 + 19 = 355.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLSSBH_13
		{
			get { return base.DataDefinition.ParameterFields[355]; }
		}

		/// <summary>
		/// Offset 20 gives 336 + 20 = 356, the highest index here. It lines up with TLGYMC_10 at
		/// 266, TLGYMC_11 at 296 and TLGYMC_12 at 326, each 30 apart.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLGYMC_13
		{
			get { return base.DataDefinition.ParameterFields[356]; }
		}
	}
}
