/*
 * Exposes a block of the report's parameter fields as named, read-only properties, one per slot,
 * for callers that fill in or inspect report parameters. Each getter looks up
 * `DataDefinition.ParameterFields` of the base `ReportClass` by a fixed integer position, so names
 * and positions are tied only by the numbers written here. The positions run without gaps from 538
 * to 627 in the order the properties appear. Numeric suffixes group the names: `_20` and `_21`
 * each cover the same 30 base names in the same order, `_19` holds only its last four, and `_99`
 * stops after its twenty-sixth name.
 */
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using System.ComponentModel;
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    /// <summary>
    /// CrystalBasicGL3 的报表定义
    /// </summary>
	public partial class CrystalBasicGL3 : ReportClass
	{  
		/// <summary>
		/// Tail of the `_19` group at positions 538 to 541. The next group begins at 542, one past
		/// 541. Both attributes are standard component-model settings. `Browsable(false)` hides the
		/// property from a designer property grid. `DesignerSerializationVisibility.Hidden` keeps
		/// the designer from writing it into generated code. Both are needed because the value is
		/// looked up live and has nothing to persist.
		/// </summary>
		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EYHLCSL_19
        {
            // No field caches the lookup. Each read goes back to the report's current
            // `DataDefinition`, so the getter always reflects the loaded report definition rather
            // than a copy taken earlier.
            get 
			{ 
				// The lookup is by position, not by parameter name. If the report's parameter list
				// is reordered, or a field is inserted before this slot, this property quietly
				// returns a different field with no compile-time sign. Any change to the report's
				// parameters must be matched by renumbering here.
				return this.DataDefinition.ParameterFields[538]; 
			}
        }

		/// <summary>
		/// Second of the four `_19` entries, position 539, one past `EYHLCSL_19`. The step of one
		/// holds for every neighbouring pair in the file.
		/// </summary>
		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EYHLPFL_19
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[539]; 
			}
        }

		/// <summary>
		/// Third `_19` entry, at 540. Like every property here it has only a getter, so callers
		/// cannot change which field the name points to; they can only work on the object returned.
		/// </summary>
		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_DYHWCSL_19
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[540]; 
			}
        }

		/// <summary>
		/// Last `_19` entry, at 541. It pairs with `DYHWCSL_19` the same way `EYHLPFL_19` pairs
		/// with `EYHLCSL_19`, and the same pairing repeats at the end of every full group below.
		/// </summary>
		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_DYHWPFL_19
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[541]; 
			}
        }

		/// <summary>
		/// Start of the `_20` group. It covers 30 consecutive positions, 542 through 571, in a
		/// fixed name order that the `_21` group repeats. A name's position is the group base plus
		/// its offset in that order. `GLXH` is offset 0, so it sits at 542 + 0 = 542.
		/// </summary>
		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLXH_20
        {
            get 
			{ 
				// Worked check of the base: `_19` ended at 541, so the first `_20` slot is 541 + 1
				// = 542.
				return this.DataDefinition.ParameterFields[542]; 
			}
        }

		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLLX_20
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[543]; 
			}
        }

		/// <summary>
		/// `EDCL` is offset 2 in the group order, giving 542 + 2 = 544.
		/// </summary>
		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EDCL_20
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[544]; 
			}
        }

		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLRSFS_20
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[545]; 
			}
        }

		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLYXZQ_20
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[546]; 
			}
        }

		/// <summary>
		/// `RLMLX` is offset 5, so 542 + 5 = 547. The five `RLM` names that follow take offsets 5
		/// to 9 (547 to 551) in this order.
		/// </summary>
		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMLX_20
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[547]; 
			}
        }

		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMXHL_20
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[548]; 
			}
        }

		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJHLL_20
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[549]; 
			}
        }

		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJHF_20
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[550]; 
			}
        }

		/// <summary>
		/// `RLMPJGZWHJHFF` is offset 9, giving 542 + 9 = 551. This is the last of the `RLM` run;
		/// the `RLY` run starts at the next slot.
		/// </summary>
		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJGZWHJHFF_20
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[551]; 
			}
        }

		/// <summary>
		/// `RLYLX` is offset 10, so 542 + 10 = 552. The three `RLY` names fill 552 to 554.
		/// </summary>
		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLYLX_20
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[552]; 
			}
        }

		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLYXHL_20
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[553]; 
			}
        }

		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLYPJHLL_20
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[554]; 
			}
        }

		/// <summary>
		/// `RLQLX` is offset 13, giving 555. The two `RLQ` names hold 555 and 556.
		/// </summary>
		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLQLX_20
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[555]; 
			}
        }

		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLQXHL_20
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[556]; 
			}
        }

		/// <summary>
		/// `SWZRLLX` is offset 15, so 542 + 15 = 557. The `SWZRL` pair fills 557 and 558.
		/// </summary>
		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SWZRLLX_20
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[557]; 
			}
        }

		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SWZRLXHL_20
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[558]; 
			}
        }

		/// <summary>
		/// From offset 17 onward the names come in three `SSBH`/`GYMC` pairs: `CC` at 559/560, `TL`
		/// at 561/562 and `TX` at 563/564.
		/// </summary>
		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSSBH_20
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[559]; 
			}
        }

		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCGYMC_20
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[560]; 
			}
        }

		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLSSBH_20
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[561]; 
			}
        }

		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLGYMC_20
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[562]; 
			}
        }

		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXSSBH_20
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[563]; 
			}
        }

		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXGYMC_20
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[564]; 
			}
        }

		/// <summary>
		/// `PQTGD` is offset 23, so 542 + 23 = 565. It stands alone between the last `GYMC` entry
		/// and the `YC` pair.
		/// </summary>
		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_PQTGD_20
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[565]; 
			}
        }

		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_YCCSL_20
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[566]; 
			}
        }

		/// <summary>
		/// `YCPFL` is offset 25, so 542 + 25 = 567. The same offset gives 597 in `_21` and 627 in
		/// `_99`.
		/// </summary>
		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_YCPFL_20
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[567]; 
			}
        }

		/// <summary>
		/// The last four names of the group order start here at offset 26 (568). In `_19` these
		/// same four names took 538 to 541, which is 568 − 30 to 571 − 30, one group width earlier.
		/// </summary>
		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EYHLCSL_20
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[568]; 
			}
        }

		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EYHLPFL_20
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[569]; 
			}
        }

		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_DYHWCSL_20
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[570]; 
			}
        }

		/// <summary>
		/// Last `_20` slot: offset 29, so 542 + 29 = 571. The group spans 571 − 542 + 1 = 30
		/// positions.
		/// </summary>
		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_DYHWPFL_20
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[571]; 
			}
        }

		/// <summary>
		/// Start of the `_21` group. Its base is 542 + 30 = 572, and it repeats the `_20` name
		/// order exactly, so each `_21` position equals the matching `_20` position plus 30. `GLXH`
		/// moves from 542 to 572.
		/// </summary>
		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLXH_21
        {
            get 
			{ 
				// Worked check: `GLXH_20` is 542, and 542 + 30 = 572.
				return this.DataDefinition.ParameterFields[572]; 
			}
        }

		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLLX_21
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[573]; 
			}
        }

		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EDCL_21
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[574]; 
			}
        }

		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLRSFS_21
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[575]; 
			}
        }

		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLYXZQ_21
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[576]; 
			}
        }

		/// <summary>
		/// `RLMLX_21` at offset 5 gives 572 + 5 = 577, which is 547 + 30 from the matching `_20`
		/// entry.
		/// </summary>
		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMLX_21
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[577]; 
			}
        }

		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMXHL_21
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[578]; 
			}
        }

		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJHLL_21
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[579]; 
			}
        }

		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJHF_21
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[580]; 
			}
        }

		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJGZWHJHFF_21
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[581]; 
			}
        }

		/// <summary>
		/// `RLYLX_21` is offset 10, so 572 + 10 = 582.
		/// </summary>
		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLYLX_21
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[582]; 
			}
        }

		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLYXHL_21
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[583]; 
			}
        }

		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLYPJHLL_21
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[584]; 
			}
        }

		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLQLX_21
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[585]; 
			}
        }

		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLQXHL_21
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[586]; 
			}
        }

		/// <summary>
		/// `SWZRLLX_21` is offset 15: 572 + 15 = 587, matching 557 + 30.
		/// </summary>
		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SWZRLLX_21
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[587]; 
			}
        }

		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SWZRLXHL_21
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[588]; 
			}
        }

		/// <summary>
		/// The `CC`, `TL` and `TX` pairs take 589 to 594 here, each 30 above its `_20` counterpart
		/// at 559 to 564.
		/// </summary>
		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSSBH_21
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[589]; 
			}
        }

		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCGYMC_21
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[590]; 
			}
        }

		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLSSBH_21
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[591]; 
			}
        }

		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLGYMC_21
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[592]; 
			}
        }

		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXSSBH_21
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[593]; 
			}
        }

		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXGYMC_21
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[594]; 
			}
        }

		/// <summary>
		/// `PQTGD_21` is offset 23, so 572 + 23 = 595.
		/// </summary>
		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_PQTGD_21
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[595]; 
			}
        }

		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_YCCSL_21
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[596]; 
			}
        }

		/// <summary>
		/// `YCPFL_21` is offset 25: 572 + 25 = 597, which is 567 + 30.
		/// </summary>
		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_YCPFL_21
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[597]; 
			}
        }

		/// <summary>
		/// The closing four `_21` names take 598 to 601, 30 above the 568 to 571 of `_20`.
		/// </summary>
		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EYHLCSL_21
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[598]; 
			}
        }

		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EYHLPFL_21
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[599]; 
			}
        }

		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_DYHWCSL_21
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[600]; 
			}
        }

		/// <summary>
		/// Last `_21` slot: 572 + 29 = 601. The next position, 602, opens the `_99` group.
		/// </summary>
		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_DYHWPFL_21
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[601]; 
			}
        }

		/// <summary>
		/// Start of the `_99` group at 572 + 30 = 602. The suffix jumps from 21 to 99 while
		/// positions keep counting by one. A position therefore cannot be worked out from the
		/// suffix number; it follows only from the group's place in the sequence.
		/// </summary>
		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLXH_99
        {
            get 
			{ 
				// Worked check: `GLXH_21` is 572, and 572 + 30 = 602.
				return this.DataDefinition.ParameterFields[602]; 
			}
        }

		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLLX_99
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[603]; 
			}
        }

		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EDCL_99
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[604]; 
			}
        }

		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLRSFS_99
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[605]; 
			}
        }

		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLYXZQ_99
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[606]; 
			}
        }

		/// <summary>
		/// `RLMLX_99` is offset 5, so 602 + 5 = 607.
		/// </summary>
		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMLX_99
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[607]; 
			}
        }

		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMXHL_99
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[608]; 
			}
        }

		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJHLL_99
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[609]; 
			}
        }

		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJHF_99
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[610]; 
			}
        }

		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJGZWHJHFF_99
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[611]; 
			}
        }

		/// <summary>
		/// `RLYLX_99` is offset 10: 602 + 10 = 612.
		/// </summary>
		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLYLX_99
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[612]; 
			}
        }

		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLYXHL_99
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[613]; 
			}
        }

		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLYPJHLL_99
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[614]; 
			}
        }

		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLQLX_99
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[615]; 
			}
        }

		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLQXHL_99
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[616]; 
			}
        }

		/// <summary>
		/// `SWZRLLX_99` is offset 15, so 602 + 15 = 617.
		/// </summary>
		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SWZRLLX_99
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[617]; 
			}
        }

		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SWZRLXHL_99
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[618]; 
			}
        }

		/// <summary>
		/// The `CC`, `TL` and `TX` pairs here are 619 to 624, 30 above their `_21` counterparts at
		/// 589 to 594.
		/// </summary>
		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSSBH_99
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[619]; 
			}
        }

		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCGYMC_99
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[620]; 
			}
        }

		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLSSBH_99
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[621]; 
			}
        }

		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLGYMC_99
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[622]; 
			}
        }

		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXSSBH_99
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[623]; 
			}
        }

		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXGYMC_99
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[624]; 
			}
        }

		/// <summary>
		/// `PQTGD_99` is offset 23: 602 + 23 = 625.
		/// </summary>
		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_PQTGD_99
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[625]; 
			}
        }

		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_YCCSL_99
        {
            get 
			{ 
				return this.DataDefinition.ParameterFields[626]; 
			}
        }

		/// <summary>
		/// Last property: `YCPFL_99` at offset 25, so 602 + 25 = 627, the highest position used
		/// here. Reading it requires the report to define at least 628 parameter fields, since
		/// positions count from zero. The `_99` group ends here after 26 entries, 602 through 627.
		/// </summary>
		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_YCPFL_99
        {
            get 
			{ 
				// Same positional lookup as every getter above. Editing 627 alone, without
				// shifting the entries around it, breaks the unbroken run from 538.
				return this.DataDefinition.ParameterFields[627];
			}
		}
	}
}
