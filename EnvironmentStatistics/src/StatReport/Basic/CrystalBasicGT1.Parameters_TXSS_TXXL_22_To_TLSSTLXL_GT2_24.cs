/*
 * Exposes report parameters of a Crystal Reports document as typed properties, each returning the
 * parameter field at a fixed position in DataDefinition.ParameterFields. Positions 434 through 521
 * run without gaps, in three runs keyed by the name suffixes _22, _23 and _24. Within the _23 and
 * _24 runs the members come in the same name order, and each _24 member sits 46 positions after
 * its _23 counterpart. The same stride links each _22 member here to its _23 counterpart. No state
 * is kept: every read goes back to the report's current definition, so the properties only work
 * once the report they belong to is loaded.
 */
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
	public partial class CrystalBasicGT1 : ReportClass
	{
		#region General
		/// <summary>
		/// Browsable(false) hides each of these properties from a designer property grid, and
		/// DesignerSerializationVisibility.Hidden keeps designer code generation from writing them
		/// out. The accessors stay usable from code but never show up as editable design-time
		/// settings.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TXXL_22
		{
			// The lookup is by position, not by parameter name, so this returns whatever field
			// sits at index 434 in the loaded definition. If a parameter is added or removed ahead
			// of it in the report, this and every later hard-coded index would name a different
			// field. Callers get the field object itself, not a value, and each get repeats the
			// lookup through DataDefinition.
			get { return this.DataDefinition.ParameterFields[434]; }
		}
		/// <summary>
		/// Each _22 member pairs with the same-named _23 member 46 positions later. For example,
		/// Parameter_TXSS_TUL_22 reads index 435 and Parameter_TXSS_TUL_23 reads 481, and 435 + 46
		/// = 481.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TUL_22
		{
			get { return this.DataDefinition.ParameterFields[435]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZYTXJMC_GT2_22
		{
			// Index 436 pairs with Parameter_ZYTXJMC_GT2_23 at 482. Keeping the _22 and _23 names
			// in matching order is what lets the fixed stride of 46 hold across both runs.
			get { return this.DataDefinition.ParameterFields[436]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXJ_XHL_GT2_22
		{
			get { return this.DataDefinition.ParameterFields[437]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSS_TCSJ_GT2_22
		{
			// Position 438 begins the CCSS / CCGYMC members of the _22 run, which fill 438 through
			// 441. Their _23 counterparts fill 484 through 487.
			get { return this.DataDefinition.ParameterFields[438]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_GT2_22
		{
			// Index 439 pairs with Parameter_CCGYMC_GT2_23 at 485, which is 439 + 46.
			get { return this.DataDefinition.ParameterFields[439]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSS_CCXL_GT2_22
		{
			get { return this.DataDefinition.ParameterFields[440]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSS_TUL_GT2_22
		{
			get { return this.DataDefinition.ParameterFields[441]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FQPFL_22
		{
			// Index 442 begins the FQ members of the _22 run, which fill 442 to 444. The matching
			// _23 members fill 488 to 490, so a change to either run's length would break this
			// alignment.
			get { return this.DataDefinition.ParameterFields[442]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FQ_JTPFL_22
		{
			get { return this.DataDefinition.ParameterFields[443]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FQ_ZCFJ_22
		{
			get { return this.DataDefinition.ParameterFields[444]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ERYHLCSL_22
		{
			// Index 445 starts the ERYHL pair, 445 and 446. Parameter_ERYHLCSL_23 reads 491, which
			// is 445 + 46.
			get { return this.DataDefinition.ParameterFields[445]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ERYHLPFL_22
		{
			get { return this.DataDefinition.ParameterFields[446]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_GT2_22
		{
			get { return this.DataDefinition.ParameterFields[447]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_GT2_22
		{
			// Index 448 pairs with Parameter_DYHWPFL_GT2_23 at 494. Like its _22 neighbours, the
			// position is hard-coded and not checked against the parameter's name.
			get { return this.DataDefinition.ParameterFields[448]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_YFCCSL_GT2_22
		{
			get { return this.DataDefinition.ParameterFields[449]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_YFCPFL_GT2_22
		{
			// Index 450 is the last _22 member in this run. The next position, 451, opens the _23
			// run with Parameter_BH_GT2_23, so nothing separates the runs apart from the names.
			get { return this.DataDefinition.ParameterFields[450]; }
		}
		/// <summary>
		/// The _23 run holds 46 members, from 451 to 496. Its position within the run is the offset
		/// used for _24: a _24 member's index equals 497 plus the offset of its _23 counterpart.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_BH_GT2_23
		{
			// Index 451 is offset 0 in the _23 run. Parameter_BH_GT2_24 at 497 is 451 + 46, the
			// same stride that links the _22 members to the _23 ones.
			get { return this.DataDefinition.ParameterFields[451]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SJJSYMJ_23
		{
			get { return this.DataDefinition.ParameterFields[452]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SBSCNL_23
		{
			get { return this.DataDefinition.ParameterFields[453]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SJKCL_23
		{
			get { return this.DataDefinition.ParameterFields[454]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_QTKCL_23
		{
			get { return this.DataDefinition.ParameterFields[455]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TJKXHL_23
		{
			// Index 456 is offset 5 in the _23 run. Adding 46 gives Parameter_TJKXHL_24 at 502.
			get { return this.DataDefinition.ParameterFields[456]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TJKPJLF_23
		{
			get { return this.DataDefinition.ParameterFields[457]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RJNJJXHL_23
		{
			get { return this.DataDefinition.ParameterFields[458]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SJKHLL_23
		{
			get { return this.DataDefinition.ParameterFields[459]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_23
		{
			// Index 460 is offset 9 in the _23 run. The four GTRLXHL_ sub-named members follow at
			// 461 to 464, and the same five-member block repeats in the _24 run at 506 to 510.
			get { return this.DataDefinition.ParameterFields[460]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFXHL_23
		{
			get { return this.DataDefinition.ParameterFields[461]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFPJLF_23
		{
			get { return this.DataDefinition.ParameterFields[462]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFXHL_23
		{
			get { return this.DataDefinition.ParameterFields[463]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFPJLF_23
		{
			get { return this.DataDefinition.ParameterFields[464]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_23
		{
			// Index 465 is offset 14 in the _23 run. It opens the MQXHL members, which fill 465
			// through 469 (MQXHL, MQXHL_GLMQXHL, GLLHQND, MQXHL_JLMQXHL, JLMQLHQND), with their
			// _24 counterparts at 511 through 515.
			get { return this.DataDefinition.ParameterFields[465]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_GLMQXHL_23
		{
			get { return this.DataDefinition.ParameterFields[466]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLLHQND_23
		{
			get { return this.DataDefinition.ParameterFields[467]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_JLMQXHL_23
		{
			get { return this.DataDefinition.ParameterFields[468]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_JLMQLHQND_23
		{
			get { return this.DataDefinition.ParameterFields[469]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_QTRQXHL_23
		{
			get { return this.DataDefinition.ParameterFields[470]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSTCSJ_GT2_23
		{
			// Index 471 is offset 20 in the _23 run and starts the TL members. They fill 471 to
			// 477, and the _24 run repeats the first five of them at 517 to 521.
			get { return this.DataDefinition.ParameterFields[471]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_GT2_23
		{
			get { return this.DataDefinition.ParameterFields[472]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZYTLJMC_GT2_23
		{
			get { return this.DataDefinition.ParameterFields[473]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLJXHL_GT2_23
		{
			get { return this.DataDefinition.ParameterFields[474]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSTLXL_GT2_23
		{
			// Index 475 is offset 24 in the _23 run. Parameter_TLSSTLXL_GT2_24 at 521 is its
			// counterpart, since 475 + 46 = 521.
			get { return this.DataDefinition.ParameterFields[475]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSTYL_GT2_23
		{
			get { return this.DataDefinition.ParameterFields[476]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLFCWCSL_GT2_23
		{
			get { return this.DataDefinition.ParameterFields[477]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_GT2_23
		{
			// Index 478 opens the TX members of the _23 run, which fill 478 to 483. Their _22
			// counterparts at 432 and 433 would fall outside this run, because the _22 members
			// here begin at 434 with TXSS_TXXL.
			get { return this.DataDefinition.ParameterFields[478]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TCSJ_GT2_23
		{
			get { return this.DataDefinition.ParameterFields[479]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TXXL_23
		{
			// Index 480 matches Parameter_TXSS_TXXL_22 at 434, since 434 + 46 = 480. It is offset
			// 29 in the _23 run.
			get { return this.DataDefinition.ParameterFields[480]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TUL_23
		{
			get { return this.DataDefinition.ParameterFields[481]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZYTXJMC_GT2_23
		{
			get { return this.DataDefinition.ParameterFields[482]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXJ_XHL_GT2_23
		{
			get { return this.DataDefinition.ParameterFields[483]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSS_TCSJ_GT2_23
		{
			get { return this.DataDefinition.ParameterFields[484]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_GT2_23
		{
			// Index 485 is offset 34 in the _23 run. It is the counterpart of
			// Parameter_CCGYMC_GT2_22 at 439.
			get { return this.DataDefinition.ParameterFields[485]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSS_CCXL_GT2_23
		{
			get { return this.DataDefinition.ParameterFields[486]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSS_TUL_GT2_23
		{
			get { return this.DataDefinition.ParameterFields[487]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FQPFL_23
		{
			// Index 488 is offset 37 in the _23 run, the counterpart of Parameter_FQPFL_22 at 442.
			// The two FQ_ members at 489 and 490 keep the same order as their _22 counterparts at
			// 443 and 444.
			get { return this.DataDefinition.ParameterFields[488]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FQ_JTPFL_23
		{
			get { return this.DataDefinition.ParameterFields[489]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FQ_ZCFJ_23
		{
			get { return this.DataDefinition.ParameterFields[490]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ERYHLCSL_23
		{
			get { return this.DataDefinition.ParameterFields[491]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ERYHLPFL_23
		{
			get { return this.DataDefinition.ParameterFields[492]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_GT2_23
		{
			// Index 493 is offset 42 in the _23 run. The four DYHW and YFC members that follow it,
			// up to 496, mirror 447 to 450 in the _22 run.
			get { return this.DataDefinition.ParameterFields[493]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_GT2_23
		{
			get { return this.DataDefinition.ParameterFields[494]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_YFCCSL_GT2_23
		{
			get { return this.DataDefinition.ParameterFields[495]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_YFCPFL_GT2_23
		{
			// Index 496 closes the _23 run at offset 45, which makes 46 members from 451.
			// Parameter_YFCPFL_GT2_22 at 450 is 46 positions earlier.
			get { return this.DataDefinition.ParameterFields[496]; }
		}
		/// <summary>
		/// The _24 run starts here at 497 and keeps the _23 name order member for member. The shown
		/// part of it ends at 521 with Parameter_TLSSTLXL_GT2_24, so it covers offsets 0 to 24.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_BH_GT2_24
		{
			get { return this.DataDefinition.ParameterFields[497]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SJJSYMJ_24
		{
			get { return this.DataDefinition.ParameterFields[498]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SBSCNL_24
		{
			// Index 499 is offset 2 in the _24 run, and 499 - 46 = 453 is Parameter_SBSCNL_23.
			get { return this.DataDefinition.ParameterFields[499]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SJKCL_24
		{
			get { return this.DataDefinition.ParameterFields[500]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_QTKCL_24
		{
			get { return this.DataDefinition.ParameterFields[501]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TJKXHL_24
		{
			get { return this.DataDefinition.ParameterFields[502]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TJKPJLF_24
		{
			get { return this.DataDefinition.ParameterFields[503]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RJNJJXHL_24
		{
			get { return this.DataDefinition.ParameterFields[504]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SJKHLL_24
		{
			get { return this.DataDefinition.ParameterFields[505]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_24
		{
			// Index 506 equals 460 + 46, so Parameter_GTRLXHL_24 lines up with
			// Parameter_GTRLXHL_23. Its four sub-named members follow at 507 to 510.
			get { return this.DataDefinition.ParameterFields[506]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFXHL_24
		{
			get { return this.DataDefinition.ParameterFields[507]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFPJLF_24
		{
			get { return this.DataDefinition.ParameterFields[508]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFXHL_24
		{
			get { return this.DataDefinition.ParameterFields[509]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFPJLF_24
		{
			get { return this.DataDefinition.ParameterFields[510]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_24
		{
			// Index 511 is offset 14 in the _24 run and matches Parameter_MQXHL_23 at 465.
			get { return this.DataDefinition.ParameterFields[511]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_GLMQXHL_24
		{
			get { return this.DataDefinition.ParameterFields[512]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLLHQND_24
		{
			get { return this.DataDefinition.ParameterFields[513]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_JLMQXHL_24
		{
			get { return this.DataDefinition.ParameterFields[514]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_JLMQLHQND_24
		{
			get { return this.DataDefinition.ParameterFields[515]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_QTRQXHL_24
		{
			get { return this.DataDefinition.ParameterFields[516]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSTCSJ_GT2_24
		{
			// Index 517 equals 471 + 46, so it matches Parameter_TLSSTCSJ_GT2_23. The _24 TL
			// members run from here to 521 in the same order as 471 to 475.
			get { return this.DataDefinition.ParameterFields[517]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_GT2_24
		{
			get { return this.DataDefinition.ParameterFields[518]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZYTLJMC_GT2_24
		{
			get { return this.DataDefinition.ParameterFields[519]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLJXHL_GT2_24
		{
			get { return this.DataDefinition.ParameterFields[520]; }
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSTLXL_GT2_24
		{
			// Index 521 is the highest position read here. It is offset 24 in the _24 run: 497 +
			// 24 = 521, and 521 - 46 = 475, which is Parameter_TLSSTLXL_GT2_23. As with every
			// accessor, a report with fewer parameter fields or a different order would leave this
			// position not matching the name.
			get { return this.DataDefinition.ParameterFields[521]; }
		}
		#endregion
	}
}
