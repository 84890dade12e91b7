/*
 * Exposes positions 266 through 356 of the report's DataDefinition.ParameterFields as 91 read-only
 * typed properties on the CrystalBasicGL9 report class. Every getter reads the same shared state,
 * the report definition held by the ReportClass base, and indexes it with a fixed integer. The
 * link between a property name and a parameter therefore depends entirely on the order of the
 * parameters inside the report definition. The indexes follow a repeating layout: each numeric
 * suffix owns a block of 30 consecutive positions, and the same thirty name stems sit at the same
 * offsets in every block. Here the layout runs from the tail of block 10, through all of blocks 11
 * and 12, to the head of block 13.
 */
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions.Windows.Forms;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
	public partial class CrystalBasicGL9 : ReportClass
	{
		/// <summary>
		/// Browsable(false) keeps the property out of the designer's property grid. The Hidden
		/// serialization setting stops the form designer from writing it into generated code. The
		/// two attributes appear in either order across these properties, and the order has no
		/// effect.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TLGYMC_10
		{
			// The getter is the only accessor, and nothing is cached. Each read goes back to
			// base.DataDefinition and returns whatever field sits at that position at the moment
			// of the call.
			get
			{
				// The block for a suffix starts at 30 × suffix − 54, so block 10 starts at 246.
				// TLGYMC is offset 20, giving 246 + 20 = 266. The same offset gives 296 for suffix
				// 11 and 356 for suffix 13.
				return base.DataDefinition.ParameterFields[266];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXSSBH_10
		{
			get
			{
				// TXSSBH is offset 21 in block 10, so 246 + 21 = 267. The index is purely
				// positional. If a parameter is inserted or removed earlier in the report
				// definition, this property silently points at a different field.
				return base.DataDefinition.ParameterFields[267];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TXGYMC_10
		{
			get
			{
				return base.DataDefinition.ParameterFields[268];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_PQTGD_10
		{
			get
			{
				// PQTGD is offset 23, so 246 + 23 = 269. Its counterparts are PQTGD_11 at 299 and
				// PQTGD_12 at 329, each exactly one block of 30 further on.
				return base.DataDefinition.ParameterFields[269];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_YCCSL_10
		{
			get
			{
				return base.DataDefinition.ParameterFields[270];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_YCPFL_10
		{
			get
			{
				return base.DataDefinition.ParameterFields[271];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EYHLCSL_10
		{
			get
			{
				return base.DataDefinition.ParameterFields[272];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EYHLPFL_10
		{
			get
			{
				return base.DataDefinition.ParameterFields[273];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_DYHWCSL_10
		{
			get
			{
				return base.DataDefinition.ParameterFields[274];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_DYHWPFL_10
		{
			get
			{
				// DYHWPFL is offset 29, the last slot of a block, so block 10 ends at 275. The
				// very next position, 276, opens block 11.
				return base.DataDefinition.ParameterFields[275];
			}
		}

		/// <summary>
		/// GLXH is offset 0 of each block. For suffix 11 that gives 30 × 11 − 54 = 276. The thirty
		/// stems from here through DYHWPFL_11 at 305 repeat in this exact order for suffixes 12 and
		/// 13.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLXH_11
		{
			get
			{
				return base.DataDefinition.ParameterFields[276];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLLX_11
		{
			get
			{
				return base.DataDefinition.ParameterFields[277];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_EDCL_11
		{
			get
			{
				return base.DataDefinition.ParameterFields[278];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLRSFS_11
		{
			get
			{
				// GLRSFS is offset 3, so 276 + 3 = 279. In general the index is 30 × suffix − 54 +
				// offset, which lets a maintainer check any getter here by hand.
				return base.DataDefinition.ParameterFields[279];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GLYXZQ_11
		{
			get
			{
				return base.DataDefinition.ParameterFields[280];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMLX_11
		{
			get
			{
				return base.DataDefinition.ParameterFields[281];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMXHL_11
		{
			get
			{
				return base.DataDefinition.ParameterFields[282];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLMPJHLL_11
		{
			get
			{
				return base.DataDefinition.ParameterFields[283];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJHF_11
		{
			get
			{
				return base.DataDefinition.ParameterFields[284];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJGZWHJHFF_11
		{
			get
			{
				// RLMPJGZWHJHFF is offset 9 of block 11, so 276 + 9 = 285. It is the last of the
				// five RLM stems, which fill offsets 5 through 9.
				return base.DataDefinition.ParameterFields[285];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLYLX_11
		{
			get
			{
				return base.DataDefinition.ParameterFields[286];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLYXHL_11
		{
			get
			{
				return base.DataDefinition.ParameterFields[287];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLYPJHLL_11
		{
			get
			{
				return base.DataDefinition.ParameterFields[288];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLQLX_11
		{
			get
			{
				return base.DataDefinition.ParameterFields[289];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLQXHL_11
		{
			get
			{
				return base.DataDefinition.ParameterFields[290];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_SWZRLLX_11
		{
			get
			{
				// SWZRLLX is offset 15 of block 11, so 276 + 15 = 291. SWZRLXHL follows at 292 in
				// the same pairing as the RLQ stems just before it.
				return base.DataDefinition.ParameterFields[291];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SWZRLXHL_11
		{
			get
			{
				return base.DataDefinition.ParameterFields[292];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSSBH_11
		{
			get
			{
				return base.DataDefinition.ParameterFields[293];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCGYMC_11
		{
			get
			{
				return base.DataDefinition.ParameterFields[294];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLSSBH_11
		{
			get
			{
				// TLSSBH is offset 19, so 276 + 19 = 295. TLGYMC follows at offset 20, the same
				// slot that opens this run of positions at 266.
				return base.DataDefinition.ParameterFields[295];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TLGYMC_11
		{
			get
			{
				return base.DataDefinition.ParameterFields[296];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TXSSBH_11
		{
			get
			{
				return base.DataDefinition.ParameterFields[297];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TXGYMC_11
		{
			get
			{
				return base.DataDefinition.ParameterFields[298];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_PQTGD_11
		{
			get
			{
				return base.DataDefinition.ParameterFields[299];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_YCCSL_11
		{
			get
			{
				// YCCSL is offset 24, so 276 + 24 = 300. The next five stems, up to DYHWPFL,
				// alternate CSL and PFL endings in pairs through offset 29.
				return base.DataDefinition.ParameterFields[300];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_YCPFL_11
		{
			get
			{
				return base.DataDefinition.ParameterFields[301];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EYHLCSL_11
		{
			get
			{
				return base.DataDefinition.ParameterFields[302];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EYHLPFL_11
		{
			get
			{
				return base.DataDefinition.ParameterFields[303];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_DYHWCSL_11
		{
			get
			{
				return base.DataDefinition.ParameterFields[304];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_DYHWPFL_11
		{
			get
			{
				// DYHWPFL_11 closes block 11 at 276 + 29 = 305. Renumbering a block means shifting
				// all thirty of its indexes together, or the pairs drift apart.
				return base.DataDefinition.ParameterFields[305];
			}
		}

		/// <summary>
		/// Block 12 begins at 30 × 12 − 54 = 306, exactly 30 after GLXH_11 at 276.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GLXH_12
		{
			get
			{
				return base.DataDefinition.ParameterFields[306];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLLX_12
		{
			get
			{
				return base.DataDefinition.ParameterFields[307];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_EDCL_12
		{
			get
			{
				return base.DataDefinition.ParameterFields[308];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLRSFS_12
		{
			get
			{
				return base.DataDefinition.ParameterFields[309];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLYXZQ_12
		{
			get
			{
				return base.DataDefinition.ParameterFields[310];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMLX_12
		{
			get
			{
				return base.DataDefinition.ParameterFields[311];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLMXHL_12
		{
			get
			{
				return base.DataDefinition.ParameterFields[312];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJHLL_12
		{
			get
			{
				return base.DataDefinition.ParameterFields[313];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLMPJHF_12
		{
			get
			{
				// RLMPJHF is offset 8, so 306 + 8 = 314. This is 30 above RLMPJHF_11 at 284 and 30
				// below RLMPJHF_13 at 344.
				return base.DataDefinition.ParameterFields[314];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLMPJGZWHJHFF_12
		{
			get
			{
				return base.DataDefinition.ParameterFields[315];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLYLX_12
		{
			get
			{
				return base.DataDefinition.ParameterFields[316];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLYXHL_12
		{
			get
			{
				return base.DataDefinition.ParameterFields[317];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLYPJHLL_12
		{
			get
			{
				return base.DataDefinition.ParameterFields[318];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLQLX_12
		{
			get
			{
				return base.DataDefinition.ParameterFields[319];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLQXHL_12
		{
			get
			{
				return base.DataDefinition.ParameterFields[320];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_SWZRLLX_12
		{
			get
			{
				// SWZRLLX is offset 15, so 306 + 15 = 321. That matches 291 for suffix 11 plus one
				// block of 30.
				return base.DataDefinition.ParameterFields[321];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_SWZRLXHL_12
		{
			get
			{
				return base.DataDefinition.ParameterFields[322];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_CCSSBH_12
		{
			get
			{
				return base.DataDefinition.ParameterFields[323];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_CCGYMC_12
		{
			get
			{
				return base.DataDefinition.ParameterFields[324];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TLSSBH_12
		{
			get
			{
				return base.DataDefinition.ParameterFields[325];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TLGYMC_12
		{
			get
			{
				return base.DataDefinition.ParameterFields[326];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXSSBH_12
		{
			get
			{
				return base.DataDefinition.ParameterFields[327];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TXGYMC_12
		{
			get
			{
				return base.DataDefinition.ParameterFields[328];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_PQTGD_12
		{
			get
			{
				// Worked in reverse, index 329 plus 54 gives 383. 383 divided by 30 gives suffix
				// 12 with remainder 23, and offset 23 is PQTGD, the property here.
				return base.DataDefinition.ParameterFields[329];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_YCCSL_12
		{
			get
			{
				return base.DataDefinition.ParameterFields[330];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_YCPFL_12
		{
			get
			{
				return base.DataDefinition.ParameterFields[331];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EYHLCSL_12
		{
			get
			{
				return base.DataDefinition.ParameterFields[332];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EYHLPFL_12
		{
			get
			{
				return base.DataDefinition.ParameterFields[333];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_DYHWCSL_12
		{
			get
			{
				return base.DataDefinition.ParameterFields[334];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_DYHWPFL_12
		{
			get
			{
				// DYHWPFL_12 closes block 12 at 306 + 29 = 335.
				return base.DataDefinition.ParameterFields[335];
			}
		}

		/// <summary>
		/// Block 13 begins at 30 × 13 − 54 = 336. Here it runs only through offset 20, TLGYMC_13.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLXH_13
		{
			get
			{
				return base.DataDefinition.ParameterFields[336];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GLLX_13
		{
			get
			{
				return base.DataDefinition.ParameterFields[337];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EDCL_13
		{
			get
			{
				return base.DataDefinition.ParameterFields[338];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GLRSFS_13
		{
			get
			{
				return base.DataDefinition.ParameterFields[339];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLYXZQ_13
		{
			get
			{
				return base.DataDefinition.ParameterFields[340];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLMLX_13
		{
			get
			{
				return base.DataDefinition.ParameterFields[341];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLMXHL_13
		{
			get
			{
				return base.DataDefinition.ParameterFields[342];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJHLL_13
		{
			get
			{
				// RLMPJHLL is offset 7, so 336 + 7 = 343, keeping the 30-step spacing from 313 in
				// block 12.
				return base.DataDefinition.ParameterFields[343];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJHF_13
		{
			get
			{
				return base.DataDefinition.ParameterFields[344];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLMPJGZWHJHFF_13
		{
			get
			{
				return base.DataDefinition.ParameterFields[345];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLYLX_13
		{
			get
			{
				return base.DataDefinition.ParameterFields[346];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLYXHL_13
		{
			get
			{
				return base.DataDefinition.ParameterFields[347];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLYPJHLL_13
		{
			get
			{
				return base.DataDefinition.ParameterFields[348];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLQLX_13
		{
			get
			{
				return base.DataDefinition.ParameterFields[349];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLQXHL_13
		{
			get
			{
				// RLQXHL is offset 14, so 336 + 14 = 350. It pairs with RLQLX_13 at 349, as the
				// two do in every block.
				return base.DataDefinition.ParameterFields[350];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SWZRLLX_13
		{
			get
			{
				return base.DataDefinition.ParameterFields[351];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_SWZRLXHL_13
		{
			get
			{
				return base.DataDefinition.ParameterFields[352];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSSBH_13
		{
			get
			{
				return base.DataDefinition.ParameterFields[353];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCGYMC_13
		{
			get
			{
				return base.DataDefinition.ParameterFields[354];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLSSBH_13
		{
			get
			{
				return base.DataDefinition.ParameterFields[355];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLGYMC_13
		{
			get
			{
				// TLGYMC_13 is offset 20, so 336 + 20 = 356, the highest index any getter here
				// uses. This getter only finds a field if the report definition holds at least 357
				// parameter fields.
				return base.DataDefinition.ParameterFields[356];
			}
		}
	}
}
