/*
 * Exposes a contiguous run of the report's parameter fields as read-only properties, positions 434
 * through 521 of DataDefinition.ParameterFields, 88 properties in all. Each getter looks up its
 * field by that fixed numeric position on every read, with no backing field and no lookup by name.
 * The names fall into three suffix groups: _21 holds positions 434–459, _22 holds 460–505 and _23
 * holds 506–521. A name that recurs from one group to the next sits 46 positions further on. There
 * is no shared state beyond the report's own DataDefinition, and there is no required call order
 * other than having the report definition loaded before any property is read.
 */
using System.ComponentModel;
using System.Drawing.Printing;
using System.Windows.Forms;
using CrystalDecisions.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
	#region  Report Class
	public partial class CrystalBasicGT135_3 : CrystalDecisions.CrystalReports.Engine.ReportClass
	{
		#region  ParameterFields

		/// <summary>
		/// Every property in this region carries the same two attributes. Browsable(false) keeps
		/// the property out of a designer property grid. DesignerSerializationVisibility.Hidden
		/// stops the designer's code serializer from writing the property's value into generated
		/// code. Since each property only has a getter that reaches into the loaded report, there
		/// would be nothing meaningful for either to show or persist at design time.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSTCSJ_GT2_21
		{
			// There is only a getter and no backing field, so nothing is cached. Each read calls
			// DataDefinition again and indexes ParameterFields afresh. Two reads therefore reflect
			// whatever parameter collection the report definition holds at the moment of each
			// read.
			get
			{
				// The field is chosen purely by its position, 434 here, not by the name in the
				// property. The mapping only holds while the report definition lists its
				// parameters in the same order and count. If parameters are inserted, removed or
				// reordered in the report, this property silently returns a different field. The
				// compiler cannot catch that.
				return this.DataDefinition.ParameterFields[434];
			}
		}

		/// <summary>
		/// Positions run one after another in declaration order, so each property's index is the
		/// previous one plus one: this one follows 434 and uses 435.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_GT2_21
		{
			get
			{
				// When adding or removing a parameter in the report, every index from the changed
				// position onward in this run shifts by one. Each affected property has to be
				// renumbered by hand; nothing here derives the number from the name.
				return this.DataDefinition.ParameterFields[435];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZYTLJMC_GT2_21
		{
			get
			{
				return this.DataDefinition.ParameterFields[436];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLJXHL_GT2_21
		{
			get
			{
				return this.DataDefinition.ParameterFields[437];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSTLXL_GT2_21
		{
			get
			{
				return this.DataDefinition.ParameterFields[438];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSTYL_GT2_21
		{
			get
			{
				return this.DataDefinition.ParameterFields[439];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLFCWCSL_GT2_21
		{
			get
			{
				return this.DataDefinition.ParameterFields[440];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_GT2_21
		{
			get
			{
				return this.DataDefinition.ParameterFields[441];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TCSJ_GT2_21
		{
			get
			{
				// Position 442 belongs to the _21 group. The group counts 434 as its first member,
				// so this is its ninth property (442 − 434 + 1 = 9).
				return this.DataDefinition.ParameterFields[442];
			}
		}

		/// <summary>
		/// The name has no _GT2 segment, unlike most neighbours in the _21 group. Its index still
		/// follows the sequence, 443, so the number and not the name pattern decides which field it
		/// returns.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TXXL_21
		{
			get
			{
				// Any code that builds a parameter name by string pattern to find one of these
				// properties would miss this one. Callers should refer to the property by its
				// exact name as declared.
				return this.DataDefinition.ParameterFields[443];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TUL_21
		{
			get
			{
				return this.DataDefinition.ParameterFields[444];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZYTXJMC_GT2_21
		{
			get
			{
				return this.DataDefinition.ParameterFields[445];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXJ_XHL_GT2_21
		{
			get
			{
				return this.DataDefinition.ParameterFields[446];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSS_TCSJ_GT2_21
		{
			get
			{
				return this.DataDefinition.ParameterFields[447];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_GT2_21
		{
			get
			{
				return this.DataDefinition.ParameterFields[448];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSS_CCXL_GT2_21
		{
			get
			{
				return this.DataDefinition.ParameterFields[449];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSS_TUL_GT2_21
		{
			get
			{
				return this.DataDefinition.ParameterFields[450];
			}
		}

		/// <summary>
		/// Like the previous property, this name drops the _GT2 segment. It keeps its place in
		/// sequence at 451, the eighteenth entry of the _21 group.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FQPFL_21
		{
			get
			{
				// Same positional lookup as every other property: 451 = 434 + 17. A maintainer
				// checking a mapping can subtract the group's first index from the number here to
				// find the entry's place within its group.
				return this.DataDefinition.ParameterFields[451];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FQ_JTPFL_21
		{
			get
			{
				return this.DataDefinition.ParameterFields[452];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FQ_ZCFJ_21
		{
			get
			{
				return this.DataDefinition.ParameterFields[453];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ERYHLCSL_21
		{
			get
			{
				return this.DataDefinition.ParameterFields[454];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ERYHLPFL_21
		{
			get
			{
				return this.DataDefinition.ParameterFields[455];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_GT2_21
		{
			get
			{
				return this.DataDefinition.ParameterFields[456];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_GT2_21
		{
			get
			{
				return this.DataDefinition.ParameterFields[457];
			}
		}

		/// <summary>
		/// The last two properties of the _21 group are YFCCSL and YFCPFL, at 458 and 459. The same
		/// pair closes the _22 group 46 positions later, at 504 and 505.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_YFCCSL_GT2_21
		{
			get
			{
				return this.DataDefinition.ParameterFields[458];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_YFCPFL_GT2_21
		{
			get
			{
				// Position 459 ends the _21 group, which therefore holds 26 properties (459 − 434
				// + 1 = 26). The next index, 460, begins the _22 group.
				return this.DataDefinition.ParameterFields[459];
			}
		}

		/// <summary>
		/// The _22 group starts here at 460 and runs to 505, which is 46 properties. The first 20
		/// of them, BH_GT2_22 through QTRQXHL_22 at 460–479, have no _21-suffixed counterpart among
		/// the properties in this region.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_BH_GT2_22
		{
			get
			{
				// The distance 46 between a name's _22 and _23 positions equals the size of the
				// _22 group. For example, BH_GT2_22 is at 460 and BH_GT2_23 is at 460 + 46 = 506.
				return this.DataDefinition.ParameterFields[460];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SJJSYMJ_22
		{
			get
			{
				return this.DataDefinition.ParameterFields[461];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SBSCNL_22
		{
			get
			{
				return this.DataDefinition.ParameterFields[462];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SJKCL_22
		{
			get
			{
				return this.DataDefinition.ParameterFields[463];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_QTKCL_22
		{
			get
			{
				return this.DataDefinition.ParameterFields[464];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TJKXHL_22
		{
			get
			{
				return this.DataDefinition.ParameterFields[465];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TJKPJLF_22
		{
			get
			{
				return this.DataDefinition.ParameterFields[466];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RJNJJXHL_22
		{
			get
			{
				return this.DataDefinition.ParameterFields[467];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SJKHLL_22
		{
			get
			{
				return this.DataDefinition.ParameterFields[468];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_22
		{
			get
			{
				// GTRLXHL_22 at 469 heads a run of four related names, MFXHL, MFPJLF, JFXHL and
				// JFPJLF, at 470–473. The same run recurs in the _23 group at 515–519.
				return this.DataDefinition.ParameterFields[469];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFXHL_22
		{
			get
			{
				return this.DataDefinition.ParameterFields[470];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFPJLF_22
		{
			get
			{
				return this.DataDefinition.ParameterFields[471];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFXHL_22
		{
			get
			{
				return this.DataDefinition.ParameterFields[472];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFPJLF_22
		{
			get
			{
				return this.DataDefinition.ParameterFields[473];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_22
		{
			get
			{
				// MQXHL_22 sits at 474 and MQXHL_GLMQXHL_22 at 475. Their _23 counterparts appear
				// at 520 and 521, the last two positions in this region.
				return this.DataDefinition.ParameterFields[474];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_GLMQXHL_22
		{
			get
			{
				return this.DataDefinition.ParameterFields[475];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLLHQND_22
		{
			get
			{
				return this.DataDefinition.ParameterFields[476];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_JLMQXHL_22
		{
			get
			{
				// Positions 476–479 hold the last four names unique to the start of the _22 group:
				// GLLHQND, JLMQXHL, JLMQLHQND and QTRQXHL. The _23 group stops at MQXHL_GLMQXHL_23
				// and does not repeat these four.
				return this.DataDefinition.ParameterFields[477];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_JLMQLHQND_22
		{
			get
			{
				return this.DataDefinition.ParameterFields[478];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_QTRQXHL_22
		{
			get
			{
				// Position 479 closes the 20 names that open the _22 group. From the next property
				// on, the _22 group repeats the 26-name layout of the _21 group.
				return this.DataDefinition.ParameterFields[479];
			}
		}

		/// <summary>
		/// The second half of the _22 group mirrors the whole _21 group in the same order. Each
		/// entry is 46 higher than its _21 counterpart.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSTCSJ_GT2_22
		{
			get
			{
				// Worked example: Parameter_TLSSTCSJ_GT2_21 is at 434, so
				// Parameter_TLSSTCSJ_GT2_22 is at 434 + 46 = 480. This is the first entry of the
				// mirrored run.
				return this.DataDefinition.ParameterFields[480];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_GT2_22
		{
			get
			{
				return this.DataDefinition.ParameterFields[481];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZYTLJMC_GT2_22
		{
			get
			{
				return this.DataDefinition.ParameterFields[482];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLJXHL_GT2_22
		{
			get
			{
				return this.DataDefinition.ParameterFields[483];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSTLXL_GT2_22
		{
			get
			{
				return this.DataDefinition.ParameterFields[484];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSTYL_GT2_22
		{
			get
			{
				// TLSSTYL_GT2_21 is at 439, and 439 + 46 = 485, matching this index. The offset
				// holds for every name in the mirrored run.
				return this.DataDefinition.ParameterFields[485];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLFCWCSL_GT2_22
		{
			get
			{
				return this.DataDefinition.ParameterFields[486];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_GT2_22
		{
			get
			{
				return this.DataDefinition.ParameterFields[487];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TCSJ_GT2_22
		{
			get
			{
				return this.DataDefinition.ParameterFields[488];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TXXL_22
		{
			get
			{
				// This name keeps the same shape as its _21 counterpart, without a _GT2 segment.
				// 443 + 46 = 489 confirms its position in the mirrored run.
				return this.DataDefinition.ParameterFields[489];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TUL_22
		{
			get
			{
				return this.DataDefinition.ParameterFields[490];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZYTXJMC_GT2_22
		{
			get
			{
				return this.DataDefinition.ParameterFields[491];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXJ_XHL_GT2_22
		{
			get
			{
				return this.DataDefinition.ParameterFields[492];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSS_TCSJ_GT2_22
		{
			get
			{
				return this.DataDefinition.ParameterFields[493];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_GT2_22
		{
			get
			{
				return this.DataDefinition.ParameterFields[494];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSS_CCXL_GT2_22
		{
			get
			{
				return this.DataDefinition.ParameterFields[495];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSS_TUL_GT2_22
		{
			get
			{
				return this.DataDefinition.ParameterFields[496];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FQPFL_22
		{
			get
			{
				// FQPFL_22 at 497 mirrors FQPFL_21 at 451 (451 + 46 = 497). Like that counterpart,
				// it has no _GT2 segment.
				return this.DataDefinition.ParameterFields[497];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FQ_JTPFL_22
		{
			get
			{
				return this.DataDefinition.ParameterFields[498];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FQ_ZCFJ_22
		{
			get
			{
				return this.DataDefinition.ParameterFields[499];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ERYHLCSL_22
		{
			get
			{
				return this.DataDefinition.ParameterFields[500];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ERYHLPFL_22
		{
			get
			{
				return this.DataDefinition.ParameterFields[501];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_GT2_22
		{
			get
			{
				return this.DataDefinition.ParameterFields[502];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_GT2_22
		{
			get
			{
				return this.DataDefinition.ParameterFields[503];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_YFCCSL_GT2_22
		{
			get
			{
				return this.DataDefinition.ParameterFields[504];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_YFCPFL_GT2_22
		{
			get
			{
				// Position 505 ends the _22 group; its _21 counterpart, YFCPFL_GT2_21, is at 459.
				// The group's 46 entries are 20 leading names plus the 26 mirrored ones.
				return this.DataDefinition.ParameterFields[505];
			}
		}

		/// <summary>
		/// The _23 group starts here at 506 and runs to 521, which is 16 properties. It repeats, 46
		/// positions later, the first 16 names of the _22 group from BH through MQXHL_GLMQXHL.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_BH_GT2_23
		{
			get
			{
				// 460 + 46 = 506, following the same offset that links the _21 and _22 groups'
				// shared names.
				return this.DataDefinition.ParameterFields[506];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SJJSYMJ_23
		{
			get
			{
				return this.DataDefinition.ParameterFields[507];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SBSCNL_23
		{
			get
			{
				return this.DataDefinition.ParameterFields[508];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SJKCL_23
		{
			get
			{
				return this.DataDefinition.ParameterFields[509];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_QTKCL_23
		{
			get
			{
				return this.DataDefinition.ParameterFields[510];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TJKXHL_23
		{
			get
			{
				// TJKXHL_23 at 511 pairs with TJKXHL_22 at 465 (465 + 46 = 511).
				return this.DataDefinition.ParameterFields[511];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TJKPJLF_23
		{
			get
			{
				return this.DataDefinition.ParameterFields[512];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RJNJJXHL_23
		{
			get
			{
				return this.DataDefinition.ParameterFields[513];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SJKHLL_23
		{
			get
			{
				return this.DataDefinition.ParameterFields[514];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_23
		{
			get
			{
				// GTRLXHL_23 at 515 opens the same five-name run seen at 469–473, here at 515–519.
				return this.DataDefinition.ParameterFields[515];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFXHL_23
		{
			get
			{
				return this.DataDefinition.ParameterFields[516];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFPJLF_23
		{
			get
			{
				return this.DataDefinition.ParameterFields[517];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFXHL_23
		{
			get
			{
				return this.DataDefinition.ParameterFields[518];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFPJLF_23
		{
			get
			{
				// 519 = 473 + 46, the last member of the GTRLXHL run in the _23 group.
				return this.DataDefinition.ParameterFields[519];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_23
		{
			get
			{
				// MQXHL_23 at 520 corresponds to MQXHL_22 at 474.
				return this.DataDefinition.ParameterFields[520];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_GLMQXHL_23
		{
			get
			{
				// Position 521 is the highest index read in this region and corresponds to
				// MQXHL_GLMQXHL_22 at 475. The loaded report must define a parameter at this
				// position, so a report definition with fewer parameters cannot back these
				// properties.
				return this.DataDefinition.ParameterFields[521];
			}
		}
		#endregion
	}
	#endregion
}
