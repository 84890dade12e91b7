/*
 * Exposes a contiguous run of the report's parameter fields as named, strongly typed properties on
 * the partial CrystalBasicGL7 report class, so calling code can reach a parameter by name instead
 * of by position. Every property is a read-only getter that indexes DataDefinition.ParameterFields
 * with a fixed integer, from 357 through 447, each index used once and none skipped. The names
 * come in groups that share a numeric suffix from _13 to _16. The _14 and _15 groups list the same
 * thirty names in the same order, so their positions repeat with a stride of thirty. Nothing is
 * cached or stored, so each read goes back to the report's data definition.
 */
using System.ComponentModel;

using CrystalDecisions.CrystalReports.Engine;

using CrystalDecisions.Shared;



namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic

{
    public partial class CrystalBasicGL7 : ReportClass

    {

		/// <summary>
		/// Both attributes affect only design-time tooling. Browsable(false) keeps the property out
		/// of the designer's property grid. DesignerSerializationVisibility.Hidden stops the
		/// designer from writing the property into generated initialization code, which matters
		/// because the getter hands back an object owned by the report and has no setter. The same
		/// pair of attributes is repeated on every property below.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSBH_13

		{
			// The index is a position in the report's parameter collection, not a lookup by name.
			// This property stays correct only while the report keeps its parameters in the same
			// order. Inserting, removing or reordering a parameter in the report would make this
			// getter, and every one after it, return a different field without any error.
			// TXSSBH_13 sits at 357. TXSSBH_14 at 387 and TXSSBH_15 at 417 show the thirty-field
			// step between groups.
			get { return this.DataDefinition.ParameterFields[357]; }

		}
		/// <summary>
		/// Each property in this file has the same shape: the same two attributes, a get-only
		/// accessor and one hard-coded position.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_13

		{
			// 358 is one past TXSSBH_13. The _13 properties shown here follow the same relative
			// order as in the later groups: TXSSBH, TXGYMC, PQTGD, YCCSL, YCPFL, then the EYHL and
			// DYHW pairs.
			get { return this.DataDefinition.ParameterFields[358]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_PQTGD_13

		{
			// PQTGD_13 at 359 corresponds to PQTGD_14 at 389 and PQTGD_15 at 419, each thirty
			// apart.
			get { return this.DataDefinition.ParameterFields[359]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_YCCSL_13

		{
			get { return this.DataDefinition.ParameterFields[360]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_YCPFL_13

		{
			// YCPFL_13 at 361 is offset 25 in the thirty-field layout used by _14 and _15, since
			// 361 - 25 = 336. The _14 group then starts at 336 + 30 = 366, which matches GLXH_14
			// below.
			get { return this.DataDefinition.ParameterFields[361]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_EYHLCSL_13

		{
			// EYHLCSL and EYHLPFL, then DYHWCSL and DYHWPFL, form CSL/PFL pairs at consecutive
			// positions, here 362/363 and 364/365. Both members of a pair return the same
			// interface type. Swapping the two indices would still compile and would silently
			// return the other parameter.
			get { return this.DataDefinition.ParameterFields[362]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_EYHLPFL_13

		{
			get { return this.DataDefinition.ParameterFields[363]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_13

		{
			get { return this.DataDefinition.ParameterFields[364]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_13

		{
			// DYHWPFL_13 at 365 is the last _13 property. The next position, 366, opens the _14
			// group, so the two groups sit back to back with no unused index between them.
			get { return this.DataDefinition.ParameterFields[365]; }

		}
		/// <summary>
		/// The _14 group starts here with thirty properties at 366 through 395, GLXH_14 being
		/// offset 0. Each index in this group is the group start plus the name's offset. For
		/// example, TXSSBH_14 has offset 21, giving 366 + 21 = 387.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLXH_14

		{
			get { return this.DataDefinition.ParameterFields[366]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLLX_14

		{
			// The first five names of a full group, GLXH, GLLX, EDCL, GLRSFS and GLYXZQ, take
			// offsets 0 to 4. GLLX_14 is therefore 366 + 1 = 367.
			get { return this.DataDefinition.ParameterFields[367]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_EDCL_14

		{
			get { return this.DataDefinition.ParameterFields[368]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLRSFS_14

		{
			get { return this.DataDefinition.ParameterFields[369]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLYXZQ_14

		{
			get { return this.DataDefinition.ParameterFields[370]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMLX_14

		{
			// RLMLX_14 at 371 = 366 + 5 opens the RLM names. RLMLX, RLMXHL, RLMPJHLL, RLMPJHF and
			// RLMPJGZWHJHFF take offsets 5 to 9. After them come the three RLY names at 10 to 12,
			// the two RLQ names at 13 and 14, and the two SWZRL names at 15 and 16.
			get { return this.DataDefinition.ParameterFields[371]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMXHL_14

		{
			get { return this.DataDefinition.ParameterFields[372]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMPJHLL_14

		{
			get { return this.DataDefinition.ParameterFields[373]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMPJHF_14

		{
			// RLMPJHF_14 at 374 is offset 8. RLMPJGZWHJHFF_14 follows at 375, offset 9.
			get { return this.DataDefinition.ParameterFields[374]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMPJGZWHJHFF_14

		{
			get { return this.DataDefinition.ParameterFields[375]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLYLX_14

		{
			get { return this.DataDefinition.ParameterFields[376]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLYXHL_14

		{
			get { return this.DataDefinition.ParameterFields[377]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLYPJHLL_14

		{
			get { return this.DataDefinition.ParameterFields[378]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLQLX_14

		{
			// RLQLX_14 at 379 = 366 + 13 and RLQXHL_14 at 380 are adjacent, like the LX/XHL pairs
			// of the RLM, RLY and SWZRL names.
			get { return this.DataDefinition.ParameterFields[379]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLQXHL_14

		{
			get { return this.DataDefinition.ParameterFields[380]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SWZRLLX_14

		{
			get { return this.DataDefinition.ParameterFields[381]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SWZRLXHL_14

		{
			get { return this.DataDefinition.ParameterFields[382]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSSBH_14

		{
			// CCSSBH_14 at 383 = 366 + 17 begins three SSBH/GYMC pairs, CC, TL and TX, which take
			// offsets 17 to 22.
			get { return this.DataDefinition.ParameterFields[383]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_14

		{
			get { return this.DataDefinition.ParameterFields[384]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSBH_14

		{
			get { return this.DataDefinition.ParameterFields[385]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_14

		{
			// TLGYMC_14 at 386 is offset 20. TXSSBH_14 at 387 and TXGYMC_14 at 388 complete the
			// third pair.
			get { return this.DataDefinition.ParameterFields[386]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSBH_14

		{
			get { return this.DataDefinition.ParameterFields[387]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_14

		{
			get { return this.DataDefinition.ParameterFields[388]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_PQTGD_14

		{
			get { return this.DataDefinition.ParameterFields[389]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_YCCSL_14

		{
			// YCCSL_14 at 390 (offset 24) and YCPFL_14 at 391 (offset 25) are followed by the EYHL
			// pair at 26/27 and the DYHW pair at 28/29.
			get { return this.DataDefinition.ParameterFields[390]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_YCPFL_14

		{
			get { return this.DataDefinition.ParameterFields[391]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_EYHLCSL_14

		{
			get { return this.DataDefinition.ParameterFields[392]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_EYHLPFL_14

		{
			get { return this.DataDefinition.ParameterFields[393]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_14

		{
			get { return this.DataDefinition.ParameterFields[394]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_14

		{
			// DYHWPFL_14 at 395 = 366 + 29 closes the _14 group.
			get { return this.DataDefinition.ParameterFields[395]; }

		}
		/// <summary>
		/// The _15 group starts at 396 = 366 + 30 and repeats the _14 names in the same order. Any
		/// _15 index is therefore its _14 counterpart plus 30. For example, GLYXZQ_15 is 370 + 30 =
		/// 400.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLXH_15

		{
			get { return this.DataDefinition.ParameterFields[396]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLLX_15

		{
			get { return this.DataDefinition.ParameterFields[397]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_EDCL_15

		{
			get { return this.DataDefinition.ParameterFields[398]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLRSFS_15

		{
			get { return this.DataDefinition.ParameterFields[399]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLYXZQ_15

		{
			// GLYXZQ_15 at 400 is offset 4 in the _15 group.
			get { return this.DataDefinition.ParameterFields[400]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMLX_15

		{
			get { return this.DataDefinition.ParameterFields[401]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMXHL_15

		{
			get { return this.DataDefinition.ParameterFields[402]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMPJHLL_15

		{
			get { return this.DataDefinition.ParameterFields[403]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMPJHF_15

		{
			get { return this.DataDefinition.ParameterFields[404]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMPJGZWHJHFF_15

		{
			// RLMPJGZWHJHFF_15 at 405 = 375 + 30 keeps the same offset 9 it has in the _14 group.
			get { return this.DataDefinition.ParameterFields[405]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLYLX_15

		{
			get { return this.DataDefinition.ParameterFields[406]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLYXHL_15

		{
			get { return this.DataDefinition.ParameterFields[407]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLYPJHLL_15

		{
			get { return this.DataDefinition.ParameterFields[408]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLQLX_15

		{
			get { return this.DataDefinition.ParameterFields[409]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLQXHL_15

		{
			// RLQXHL_15 at 410 = 396 + 14.
			get { return this.DataDefinition.ParameterFields[410]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SWZRLLX_15

		{
			get { return this.DataDefinition.ParameterFields[411]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SWZRLXHL_15

		{
			get { return this.DataDefinition.ParameterFields[412]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSSBH_15

		{
			get { return this.DataDefinition.ParameterFields[413]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_15

		{
			get { return this.DataDefinition.ParameterFields[414]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSBH_15

		{
			// TLSSBH_15 at 415 = 385 + 30, offset 19.
			get { return this.DataDefinition.ParameterFields[415]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_15

		{
			get { return this.DataDefinition.ParameterFields[416]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSBH_15

		{
			// TXSSBH_15 at 417 = 387 + 30.
			get { return this.DataDefinition.ParameterFields[417]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_15

		{
			get { return this.DataDefinition.ParameterFields[418]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_PQTGD_15

		{
			get { return this.DataDefinition.ParameterFields[419]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_YCCSL_15

		{
			get { return this.DataDefinition.ParameterFields[420]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_YCPFL_15

		{
			get { return this.DataDefinition.ParameterFields[421]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_EYHLCSL_15

		{
			// EYHLCSL_15 at 422 = 396 + 26.
			get { return this.DataDefinition.ParameterFields[422]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_EYHLPFL_15

		{
			get { return this.DataDefinition.ParameterFields[423]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_15

		{
			get { return this.DataDefinition.ParameterFields[424]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_15

		{
			// DYHWPFL_15 at 425 = 396 + 29 closes the _15 group. Position 426 starts the _16
			// group.
			get { return this.DataDefinition.ParameterFields[425]; }

		}
		/// <summary>
		/// The _16 group starts at 426 but lists a shorter sequence than _14 and _15. EDCL_16
		/// follows GLXH_16 directly, and RLMXHL_16 follows EDCL_16. The +30 rule from _15 therefore
		/// does not carry over to the _16 properties.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLXH_16

		{
			get { return this.DataDefinition.ParameterFields[426]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_EDCL_16

		{
			// EDCL_16 at 427 is offset 1, whereas EDCL_15 at 398 is offset 2. Computing 398 + 30 =
			// 428 would land on RLMXHL_16 instead.
			get { return this.DataDefinition.ParameterFields[427]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMXHL_16

		{
			// RLMXHL_16 at 428 is offset 2, while RLMXHL_15 at 402 is offset 6. Every _16 property
			// from here on sits four places earlier in its group than its _15 counterpart.
			get { return this.DataDefinition.ParameterFields[428]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMPJHLL_16

		{
			get { return this.DataDefinition.ParameterFields[429]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMPJHF_16

		{
			get { return this.DataDefinition.ParameterFields[430]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMPJGZWHJHFF_16

		{
			get { return this.DataDefinition.ParameterFields[431]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLYLX_16

		{
			get { return this.DataDefinition.ParameterFields[432]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLYXHL_16

		{
			get { return this.DataDefinition.ParameterFields[433]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLYPJHLL_16

		{
			get { return this.DataDefinition.ParameterFields[434]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLQLX_16

		{
			// RLQLX_16 at 435 = 426 + 9, compared with offset 13 for RLQLX_15 at 409.
			get { return this.DataDefinition.ParameterFields[435]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLQXHL_16

		{
			get { return this.DataDefinition.ParameterFields[436]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SWZRLLX_16

		{
			get { return this.DataDefinition.ParameterFields[437]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SWZRLXHL_16

		{
			get { return this.DataDefinition.ParameterFields[438]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSSBH_16

		{
			// CCSSBH_16 at 439 = 426 + 13, compared with offset 17 in the _14 and _15 groups.
			get { return this.DataDefinition.ParameterFields[439]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_16

		{
			get { return this.DataDefinition.ParameterFields[440]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSBH_16

		{
			get { return this.DataDefinition.ParameterFields[441]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_16

		{
			get { return this.DataDefinition.ParameterFields[442]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSBH_16

		{
			// TXSSBH_16 at 443 = 426 + 17. Applying the old step to TXSSBH_15 would give 417 + 30
			// = 447, which is YCPFL_16.
			get { return this.DataDefinition.ParameterFields[443]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_16

		{
			get { return this.DataDefinition.ParameterFields[444]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_PQTGD_16

		{
			// PQTGD_16 at 445 = 426 + 19, four below the offset 23 that PQTGD has in the fuller
			// groups.
			get { return this.DataDefinition.ParameterFields[445]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_YCCSL_16

		{
			get { return this.DataDefinition.ParameterFields[446]; }

		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_YCPFL_16

		{
			// YCPFL_16 at 447 is the highest position read in this file. The report's zero-based
			// parameter collection must hold at least 448 fields for every getter here to resolve.
			get { return this.DataDefinition.ParameterFields[447]; }

		}
	}

}
