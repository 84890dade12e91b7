/*
 * Exposes 88 consecutive report parameter fields, positions 692 through 779 of
 * DataDefinition.ParameterFields, as named read-only properties on the partial CrystalBasicGT
 * report class. Each getter indexes the collection by position when it is called and returns the
 * element as IParameterField, so no state is held here beyond what the ReportClass base owns. The
 * names ending in _27 read positions 692 to 735 and the names ending in _28 read 736 to 779, 44
 * properties each. A name found in both runs sits 46 positions later in the _28 run. Because every
 * lookup is positional, a property returns the intended field only while the loaded report's
 * parameter order matches these numbers.
 */
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
	public partial class CrystalBasicGT : ReportClass
	{
		#region Properties
		/// <summary>
		/// Browsable(false) hides the property from property grids, and
		/// DesignerSerializationVisibility.Hidden stops the designer from writing it into generated
		/// initialization code. Every property in this file carries the same pair of attributes, so
		/// these parameters are reached only through code and never through values set in the
		/// designer.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SBSCNL_27
		{
			get
			{
				// The field is looked up by position on each call instead of being cached, so the
				// getter reflects the parameter collection that DataDefinition exposes at that
				// moment. Position 692 is the lowest index read in this file and opens the run of
				// names ending in _27.
				return this.DataDefinition.ParameterFields[692];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SJKCL_27
		{
			get
			{
				// Indexes rise by exactly one per property through the _27 run: 692, 693, 694 and
				// so on. If a parameter is inserted into or removed from the report's parameter
				// list ahead of this point, every index from here down is off by that amount.
				return this.DataDefinition.ParameterFields[693];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_QTKCL_27
		{
			get
			{
				return this.DataDefinition.ParameterFields[694];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TJKXHL_27
		{
			get
			{
				return this.DataDefinition.ParameterFields[695];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TJKPJLF_27
		{
			get
			{
				// Every getter in this file has this one-line shape. It has no null check or
				// bounds check of its own, so any failure from the collection indexer reaches the
				// caller of the property directly.
				return this.DataDefinition.ParameterFields[696];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RJNJJXHL_27
		{
			get
			{
				return this.DataDefinition.ParameterFields[697];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SJKHLL_27
		{
			get
			{
				return this.DataDefinition.ParameterFields[698];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GTRLXHL_27
		{
			get
			{
				return this.DataDefinition.ParameterFields[699];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GTRLXHL_MFXHL_27
		{
			get
			{
				// GTRLXHL_27 at 699 is followed by its four GTRLXHL_ sub-entries at 700 to 703. In
				// the _28 run the same five names sit at 745 to 749, each exactly 46 positions
				// later.
				return this.DataDefinition.ParameterFields[700];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GTRLXHL_MFPJLF_27
		{
			get
			{
				return this.DataDefinition.ParameterFields[701];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GTRLXHL_JFXHL_27
		{
			get
			{
				return this.DataDefinition.ParameterFields[702];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GTRLXHL_JFPJLF_27
		{
			get
			{
				return this.DataDefinition.ParameterFields[703];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_MQXHL_27
		{
			get
			{
				return this.DataDefinition.ParameterFields[704];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_MQXHL_GLMQXHL_27
		{
			get
			{
				// The order follows the report's parameter list rather than name prefix.
				// GLLHQND_27 at 706 sits between MQXHL_GLMQXHL_27 at 705 and MQXHL_JLMQXHL_27 at
				// 707, and the _28 run repeats that interleaving at 751, 752 and 753.
				return this.DataDefinition.ParameterFields[705];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLLHQND_27
		{
			get
			{
				return this.DataDefinition.ParameterFields[706];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_MQXHL_JLMQXHL_27
		{
			get
			{
				return this.DataDefinition.ParameterFields[707];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_JLMQLHQND_27
		{
			get
			{
				return this.DataDefinition.ParameterFields[708];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_QTRQXHL_27
		{
			get
			{
				return this.DataDefinition.ParameterFields[709];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLSSTCSJ_GT2_27
		{
			get
			{
				// From 710 onward most _27 names carry a GT2 infix, yet TXSS_TXXL_27 at 719 and
				// TXSS_TUL_27 at 720 do not. Only the trailing _27 or _28 reliably tells which run
				// a property reads from, and that suffix alone fixes the expected index range.
				return this.DataDefinition.ParameterFields[710];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLGYMC_GT2_27
		{
			get
			{
				return this.DataDefinition.ParameterFields[711];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ZYTLJMC_GT2_27
		{
			get
			{
				return this.DataDefinition.ParameterFields[712];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLJXHL_GT2_27
		{
			get
			{
				return this.DataDefinition.ParameterFields[713];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLSSTLXL_GT2_27
		{
			get
			{
				return this.DataDefinition.ParameterFields[714];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLSSTYL_GT2_27
		{
			get
			{
				return this.DataDefinition.ParameterFields[715];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLFCWCSL_GT2_27
		{
			get
			{
				return this.DataDefinition.ParameterFields[716];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXGYMC_GT2_27
		{
			get
			{
				return this.DataDefinition.ParameterFields[717];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXSS_TCSJ_GT2_27
		{
			get
			{
				return this.DataDefinition.ParameterFields[718];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXSS_TXXL_27
		{
			get
			{
				// The index here, 719, plus 46 gives 765, which is exactly what TXSS_TXXL_28
				// reads. This worked pair is a quick way to confirm that an entry without the GT2
				// infix still keeps the common stride.
				return this.DataDefinition.ParameterFields[719];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXSS_TUL_27
		{
			get
			{
				return this.DataDefinition.ParameterFields[720];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ZYTXJMC_GT2_27
		{
			get
			{
				return this.DataDefinition.ParameterFields[721];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXJ_XHL_GT2_27
		{
			get
			{
				return this.DataDefinition.ParameterFields[722];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSS_TCSJ_GT2_27
		{
			get
			{
				// Positions 723 to 726 hold the CCSS and CCGYMC group, and the _28 run mirrors it
				// at 769 to 772. Checking the stride: 723 + 46 = 769.
				return this.DataDefinition.ParameterFields[723];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCGYMC_GT2_27
		{
			get
			{
				return this.DataDefinition.ParameterFields[724];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSS_CCXL_GT2_27
		{
			get
			{
				return this.DataDefinition.ParameterFields[725];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSS_TUL_GT2_27
		{
			get
			{
				return this.DataDefinition.ParameterFields[726];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FQPFL_27
		{
			get
			{
				return this.DataDefinition.ParameterFields[727];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FQ_JTPFL_27
		{
			get
			{
				return this.DataDefinition.ParameterFields[728];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FQ_ZCFJ_27
		{
			get
			{
				return this.DataDefinition.ParameterFields[729];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ERYHLCSL_27
		{
			get
			{
				// Adding 46 to 730 gives 776, the index of ERYHLCSL_28. The stride is also a
				// simple check for an index typed into the wrong run, since a _27 name must never
				// read a position above 735 and a _28 name never one below 736.
				return this.DataDefinition.ParameterFields[730];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ERYHLPFL_27
		{
			get
			{
				return this.DataDefinition.ParameterFields[731];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_DYHWCSL_GT2_27
		{
			get
			{
				return this.DataDefinition.ParameterFields[732];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_DYHWPFL_GT2_27
		{
			get
			{
				return this.DataDefinition.ParameterFields[733];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_YFCCSL_GT2_27
		{
			get
			{
				// Positions 734 and 735 are the last of the _27 run, and the very next index, 736,
				// already belongs to the _28 run. No further _27 position is free unless every _28
				// property is renumbered as well.
				return this.DataDefinition.ParameterFields[734];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_YFCPFL_GT2_27
		{
			get
			{
				return this.DataDefinition.ParameterFields[735];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_BH_GT2_28
		{
			get
			{
				// Position 736 opens the _28 run with two entries, BH_GT2_28 and SJJSYMJ_28 at
				// 737, that have no _27 counterpart among these properties. That is why SBSCNL_28
				// lands at 738 instead of at the first index of the run.
				return this.DataDefinition.ParameterFields[736];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SJJSYMJ_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[737];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SBSCNL_28
		{
			get
			{
				// Worked offset: SBSCNL_27 reads 692 and this property reads 738, a gap of 46. The
				// same gap holds for every name present in both runs here, for example GTRLXHL at
				// 699 and 745, or TXJ_XHL_GT2 at 722 and 768.
				return this.DataDefinition.ParameterFields[738];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SJKCL_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[739];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_QTKCL_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[740];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TJKXHL_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[741];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TJKPJLF_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[742];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RJNJJXHL_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[743];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SJKHLL_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[744];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GTRLXHL_28
		{
			get
			{
				// This getter has no relationship to its _27 twin apart from the name. It reads
				// position 745 independently, so changing the index of GTRLXHL_27 leaves this
				// property untouched, and the two must be kept in step by hand.
				return this.DataDefinition.ParameterFields[745];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GTRLXHL_MFXHL_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[746];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GTRLXHL_MFPJLF_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[747];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GTRLXHL_JFXHL_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[748];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GTRLXHL_JFPJLF_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[749];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_MQXHL_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[750];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_MQXHL_GLMQXHL_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[751];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLLHQND_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[752];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_MQXHL_JLMQXHL_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[753];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_JLMQLHQND_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[754];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_QTRQXHL_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[755];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLSSTCSJ_GT2_28
		{
			get
			{
				// Position 756 is 710 plus 46. The tail of the _28 run from here to 779 keeps the
				// _27 order name for name, with 24 entries in each run: 710 to 733 and 756 to 779.
				return this.DataDefinition.ParameterFields[756];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLGYMC_GT2_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[757];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ZYTLJMC_GT2_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[758];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLJXHL_GT2_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[759];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLSSTLXL_GT2_28
		{
			get
			{
				// TLSSTLXL_GT2_28 reads 760, which is 714 + 46. Its neighbours at 759 and 761
				// match TLJXHL_GT2_27 at 713 and TLSSTYL_GT2_27 at 715 by the same offset, so a
				// mismatch in any one of them shows up as a break in the pattern.
				return this.DataDefinition.ParameterFields[760];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLSSTYL_GT2_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[761];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLFCWCSL_GT2_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[762];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXGYMC_GT2_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[763];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXSS_TCSJ_GT2_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[764];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXSS_TXXL_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[765];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXSS_TUL_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[766];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ZYTXJMC_GT2_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[767];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXJ_XHL_GT2_28
		{
			get
			{
				// TXJ_XHL_GT2_28 reads 768, which is 722 + 46. Like every property here, it
				// depends only on that literal position and not on the parameter's name, so
				// renaming the parameter inside the report leaves this lookup unchanged.
				return this.DataDefinition.ParameterFields[768];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSS_TCSJ_GT2_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[769];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCGYMC_GT2_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[770];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSS_CCXL_GT2_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[771];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSS_TUL_GT2_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[772];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FQPFL_28
		{
			get
			{
				// Position 773 is FQPFL_27's 727 plus 46. The three FQ entries and the ERYHL and
				// DYHW entries that follow them keep the same relative order in both runs.
				return this.DataDefinition.ParameterFields[773];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FQ_JTPFL_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[774];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FQ_ZCFJ_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[775];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ERYHLCSL_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[776];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ERYHLPFL_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[777];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_DYHWCSL_GT2_28
		{
			get
			{
				return this.DataDefinition.ParameterFields[778];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_DYHWPFL_GT2_28
		{
			get
			{
				// Position 779 is the highest index read in this file, 733 + 46 for the
				// DYHWPFL_GT2 pair. The loaded report must define parameters up to this position
				// for the lookup to return an element.
				return this.DataDefinition.ParameterFields[779];
			}
		}
		#endregion
	}
}
