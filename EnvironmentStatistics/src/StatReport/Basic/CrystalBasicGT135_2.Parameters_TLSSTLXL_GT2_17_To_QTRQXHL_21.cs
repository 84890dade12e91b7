/*
 * Exposes a run of the report's parameter fields as read-only typed properties on this partial
 * report class. Each property is a thin accessor that looks up one entry of the inherited
 * DataDefinition.ParameterFields by a fixed integer position, from 346 through 433 with no gaps.
 * Nothing is stored here: every read goes back to the report's data definition, so a property
 * reflects whatever that definition holds when it is called. Callers get an IParameterField object
 * and read or set values through it. Names repeat in groups marked _17, _18 and _21, and a name in
 * one group sits exactly 46 positions after the same name in the group before it.
 */
using System.ComponentModel;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
	public partial class CrystalBasicGT135_2 : global::CrystalDecisions.CrystalReports.Engine.ReportClass
	{
		/// <summary>
		/// Browsable(false) keeps the property out of the designer's property grid, and the Hidden
		/// setting stops the designer from writing it into generated initialization code. Every
		/// accessor in this file carries the same pair of attributes, sometimes in the other order,
		/// which changes nothing.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_TLSSTLXL_GT2_17
		{
			// The property has only a getter, so a parameter's value is changed through the
			// returned IParameterField rather than by assigning the property itself.
			get
			{
				// The lookup is by position, not by name, so 346 must match this parameter's place
				// in the report's parameter list. Inserting, removing or reordering parameters in
				// the report shifts every later index in this file. The compiler cannot catch
				// that, and these accessors would then hand back the wrong field.
				return this.DataDefinition.ParameterFields[346];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_TLSSTYL_GT2_17
		{
			get
			{
				// The index is one past the previous accessor. Because the run is strictly
				// consecutive, each accessor's position can be checked against its neighbours.
				return this.DataDefinition.ParameterFields[347];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_TLFCWCSL_GT2_17
		{
			get
			{
				// TLFCWCSL is the third name in the _17 run shown here (346, 347, 348). Its _18
				// counterpart reads 348 + 46 = 394.
				return this.DataDefinition.ParameterFields[348];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_GT2_17
		{
			get
			{
				// This field is fetched fresh from DataDefinition on every read and is not cached,
				// so two reads return whatever the collection holds at each moment.
				return this.DataDefinition.ParameterFields[349];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_TXSS_TCSJ_GT2_17
		{
			get
			{
				// The TXSS_ names come in a run of three (350, 351, 352). Only this first one
				// carries the _GT2 marker; the index, not the name pattern, decides which field
				// comes back.
				return this.DataDefinition.ParameterFields[350];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_TXSS_TXXL_17
		{
			get
			{
				// The name has no _GT2 part, but the position still follows the consecutive run:
				// 350 + 1 = 351.
				return this.DataDefinition.ParameterFields[351];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_TXSS_TUL_17
		{
			get
			{
				// The same name in the _18 group is read at 352 + 46 = 398, which
				// Parameter_TXSS_TUL_18 confirms.
				return this.DataDefinition.ParameterFields[352];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_ZYTXJMC_GT2_17
		{
			get
			{
				// ZYTXJMC_GT2_17 at 353 pairs with ZYTXJMC_GT2_18 at 399, again 46 apart.
				return this.DataDefinition.ParameterFields[353];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_TXJ_XHL_GT2_17
		{
			get
			{
				// The index is 354. Renaming the property changes nothing about which field is
				// read; only this number does.
				return this.DataDefinition.ParameterFields[354];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_GT2_17
		{
			get
			{
				// The CC-prefixed names start here at 355 and run through CCSS_TUL_GT2_17 at 358,
				// four consecutive slots.
				return this.DataDefinition.ParameterFields[355];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_CCSS_TCSJ_GT2_17
		{
			get
			{
				// This is the second of the four CC entries: 355 + 1 = 356.
				return this.DataDefinition.ParameterFields[356];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_CCSS_CCXL_GT2_17
		{
			get
			{
				// The CCSS_CCXL entry sits at 357. Its _18 twin is at 403.
				return this.DataDefinition.ParameterFields[357];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_CCSS_TUL_GT2_17
		{
			get
			{
				// This is the last CC entry in the _17 run (358). The next index, 359, moves to
				// the FQ-prefixed names.
				return this.DataDefinition.ParameterFields[358];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_FQPFL_17
		{
			get
			{
				// FQPFL_17 reads 359. The matching _18 accessor reads 359 + 46 = 405.
				return this.DataDefinition.ParameterFields[359];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_FQ_JTPFL_17
		{
			get
			{
				// The FQ_ names occupy 359 through 361 in this group.
				return this.DataDefinition.ParameterFields[360];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_FQ_ZCFJ_17
		{
			get
			{
				// The index is 361, the last of the FQ entries here. The _18 counterpart is at
				// 407.
				return this.DataDefinition.ParameterFields[361];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_ERYHLCSL_17
		{
			get
			{
				// ERYHLCSL_17 and ERYHLPFL_17 take adjacent slots 362 and 363. Neither name
				// carries _GT2, but the spacing is unchanged.
				return this.DataDefinition.ParameterFields[362];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_ERYHLPFL_17
		{
			get
			{
				// The index is 363. Its _18 counterpart is at 409.
				return this.DataDefinition.ParameterFields[363];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_GT2_17
		{
			get
			{
				// DYHWCSL_GT2_17 at 364 and DYHWPFL_GT2_17 at 365 form another adjacent pair.
				return this.DataDefinition.ParameterFields[364];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_GT2_17
		{
			get
			{
				// The index is 365, which pairs with 411 in the _18 group.
				return this.DataDefinition.ParameterFields[365];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_YFCCSL_GT2_17
		{
			get
			{
				// YFCCSL_GT2_17 reads 366, and its _18 counterpart reads 412.
				return this.DataDefinition.ParameterFields[366];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_YFCPFL_GT2_17
		{
			get
			{
				// This is the highest _17 index in the file. The _17 names here span 346 to 367,
				// which is 22 slots.
				return this.DataDefinition.ParameterFields[367];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_BH_GT2_18
		{
			get
			{
				// The _18 group starts at 368 with BH. Its first twenty names, BH through QTRQXHL,
				// fill offsets 0 to 19, that is 368 to 387.
				return this.DataDefinition.ParameterFields[368];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_SJJSYMJ_18
		{
			get
			{
				// The offset within the _18 group is 369 − 368 = 1. The same name in _21 is at 415
				// = 369 + 46.
				return this.DataDefinition.ParameterFields[369];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_SBSCNL_18
		{
			get
			{
				// SBSCNL_18 sits at offset 2 (370), and SBSCNL_21 sits at 416.
				return this.DataDefinition.ParameterFields[370];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_SJKCL_18
		{
			get
			{
				// SJKCL_18 is at 371 and QTKCL_18 at 372, adjacent slots at offsets 3 and 4.
				return this.DataDefinition.ParameterFields[371];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_QTKCL_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[372];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_TJKXHL_18
		{
			get
			{
				// TJKXHL_18 reads 373, and its _21 twin reads 419.
				return this.DataDefinition.ParameterFields[373];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_TJKPJLF_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[374];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_RJNJJXHL_18
		{
			get
			{
				// RJNJJXHL_18 is at offset 7 (375). Parameter_RJNJJXHL_21 uses 421.
				return this.DataDefinition.ParameterFields[375];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_SJKHLL_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[376];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_18
		{
			get
			{
				// The GTRLXHL names take five consecutive slots, 377 to 381: the base name first,
				// then MFXHL, MFPJLF, JFXHL and JFPJLF.
				return this.DataDefinition.ParameterFields[377];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFXHL_18
		{
			get
			{
				// This is the second of the five GTRLXHL slots: 377 + 1 = 378.
				return this.DataDefinition.ParameterFields[378];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFPJLF_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[379];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFXHL_18
		{
			get
			{
				// The index is 380, the fourth GTRLXHL slot. It pairs with 426 in the _21 group.
				return this.DataDefinition.ParameterFields[380];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFPJLF_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[381];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_MQXHL_18
		{
			get
			{
				// The MQXHL names and their neighbours fill 382 to 386. GLLHQND at 384 sits
				// between MQXHL_GLMQXHL and MQXHL_JLMQXHL.
				return this.DataDefinition.ParameterFields[382];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_MQXHL_GLMQXHL_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[383];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_GLLHQND_18
		{
			get
			{
				// GLLHQND_18 is at 384; the _21 accessor uses 430.
				return this.DataDefinition.ParameterFields[384];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_MQXHL_JLMQXHL_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[385];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_JLMQLHQND_18
		{
			get
			{
				// JLMQLHQND_18 reads 386, one before QTRQXHL_18.
				return this.DataDefinition.ParameterFields[386];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_QTRQXHL_18
		{
			get
			{
				// The index is 387, offset 19 from the start of the group at 368. It is the last
				// name before the _18 group repeats the TL, TX, CC, FQ, ERYHL, DYHW and YFC names
				// already seen in _17.
				return this.DataDefinition.ParameterFields[387];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_TLSSTCSJ_GT2_18
		{
			get
			{
				// TLSSTCSJ_GT2_18 sits at offset 20 (388). From here through 413, every _18 name
				// is the _17 name of the same stem, moved by 46.
				return this.DataDefinition.ParameterFields[388];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_GT2_18
		{
			get
			{
				// TLGYMC_GT2_18 reads 389, and ZYTLJMC_GT2_18 reads 390.
				return this.DataDefinition.ParameterFields[389];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_ZYTLJMC_GT2_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[390];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_TLJXHL_GT2_18
		{
			get
			{
				// TLJXHL_GT2_18 is at 391, immediately before the TLSSTLXL entry.
				return this.DataDefinition.ParameterFields[391];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_TLSSTLXL_GT2_18
		{
			get
			{
				// The index is 392 = 346 + 46, so this matches Parameter_TLSSTLXL_GT2_17 exactly
				// one group later.
				return this.DataDefinition.ParameterFields[392];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_TLSSTYL_GT2_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[393];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_TLFCWCSL_GT2_18
		{
			get
			{
				// TLFCWCSL at 394 = 348 + 46, keeping the fixed spacing.
				return this.DataDefinition.ParameterFields[394];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_GT2_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[395];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_TXSS_TCSJ_GT2_18
		{
			get
			{
				// TXSS_TCSJ_GT2_18 at 396 = 350 + 46.
				return this.DataDefinition.ParameterFields[396];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_TXSS_TXXL_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[397];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_TXSS_TUL_18
		{
			get
			{
				// TXSS_TUL_18 at 398 = 352 + 46. Like its _17 twin, the name has no _GT2 marker.
				return this.DataDefinition.ParameterFields[398];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_ZYTXJMC_GT2_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[399];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_TXJ_XHL_GT2_18
		{
			get
			{
				// TXJ_XHL_GT2_18 reads 400 = 354 + 46.
				return this.DataDefinition.ParameterFields[400];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_GT2_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[401];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_CCSS_TCSJ_GT2_18
		{
			get
			{
				// CCSS_TCSJ_GT2_18 at 402 = 356 + 46.
				return this.DataDefinition.ParameterFields[402];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_CCSS_CCXL_GT2_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[403];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_CCSS_TUL_GT2_18
		{
			get
			{
				// The index is 404, the last CC slot in the _18 group. It mirrors 358.
				return this.DataDefinition.ParameterFields[404];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_FQPFL_18
		{
			get
			{
				// FQPFL_18 reads 405 = 359 + 46.
				return this.DataDefinition.ParameterFields[405];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_FQ_JTPFL_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[406];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_FQ_ZCFJ_18
		{
			get
			{
				// FQ_ZCFJ_18 reads 407, which mirrors 361.
				return this.DataDefinition.ParameterFields[407];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_ERYHLCSL_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[408];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_ERYHLPFL_18
		{
			get
			{
				// ERYHLPFL_18 is at 409 = 363 + 46.
				return this.DataDefinition.ParameterFields[409];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_GT2_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[410];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_GT2_18
		{
			get
			{
				// DYHWPFL_GT2_18 reads 411, which mirrors 365.
				return this.DataDefinition.ParameterFields[411];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_YFCCSL_GT2_18
		{
			get
			{
				// YFCCSL_GT2_18 reads 412 = 366 + 46.
				return this.DataDefinition.ParameterFields[412];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_YFCPFL_GT2_18
		{
			get
			{
				// This is the last _18 slot. The group runs from 368 to 413, which is 413 − 368 +
				// 1 = 46 entries and accounts for the 46-position spacing between groups.
				return this.DataDefinition.ParameterFields[413];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_BH_GT2_21
		{
			get
			{
				// The _21 group starts at 414 = 368 + 46, so each _21 name is its _18 name shifted
				// by one full group width.
				return this.DataDefinition.ParameterFields[414];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_SJJSYMJ_21
		{
			get
			{
				return this.DataDefinition.ParameterFields[415];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_SBSCNL_21
		{
			get
			{
				// SBSCNL_21 is at 416 = 370 + 46.
				return this.DataDefinition.ParameterFields[416];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_SJKCL_21
		{
			get
			{
				return this.DataDefinition.ParameterFields[417];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_QTKCL_21
		{
			get
			{
				// QTKCL_21 reads 418, which mirrors 372.
				return this.DataDefinition.ParameterFields[418];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_TJKXHL_21
		{
			get
			{
				return this.DataDefinition.ParameterFields[419];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_TJKPJLF_21
		{
			get
			{
				// TJKPJLF_21 reads 420 = 374 + 46.
				return this.DataDefinition.ParameterFields[420];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_RJNJJXHL_21
		{
			get
			{
				return this.DataDefinition.ParameterFields[421];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_SJKHLL_21
		{
			get
			{
				// SJKHLL_21 reads 422, which mirrors 376.
				return this.DataDefinition.ParameterFields[422];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_21
		{
			get
			{
				return this.DataDefinition.ParameterFields[423];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFXHL_21
		{
			get
			{
				// GTRLXHL_MFXHL_21 is at 424 = 378 + 46. The five GTRLXHL slots here run from 423
				// to 427.
				return this.DataDefinition.ParameterFields[424];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFPJLF_21
		{
			get
			{
				return this.DataDefinition.ParameterFields[425];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFXHL_21
		{
			get
			{
				return this.DataDefinition.ParameterFields[426];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFPJLF_21
		{
			get
			{
				// The index is 427, the last GTRLXHL slot in _21. It mirrors 381.
				return this.DataDefinition.ParameterFields[427];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_MQXHL_21
		{
			get
			{
				return this.DataDefinition.ParameterFields[428];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_MQXHL_GLMQXHL_21
		{
			get
			{
				// MQXHL_GLMQXHL_21 reads 429 = 383 + 46.
				return this.DataDefinition.ParameterFields[429];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_GLLHQND_21
		{
			get
			{
				return this.DataDefinition.ParameterFields[430];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_MQXHL_JLMQXHL_21
		{
			get
			{
				// MQXHL_JLMQXHL_21 reads 431, which mirrors 385.
				return this.DataDefinition.ParameterFields[431];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_JLMQLHQND_21
		{
			get
			{
				// JLMQLHQND_21 reads 432, one before the final accessor.
				return this.DataDefinition.ParameterFields[432];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public global::CrystalDecisions.Shared.IParameterField Parameter_QTRQXHL_21
		{
			get
			{
				// The index is 433 = 387 + 46 = 414 + 19, the highest in this file. For this read
				// to be in range, the zero-based parameter collection must hold at least 434
				// entries. The _21 names shown here stop at offset 19 of their group.
				return this.DataDefinition.ParameterFields[433];
			}
		}
	}
}
