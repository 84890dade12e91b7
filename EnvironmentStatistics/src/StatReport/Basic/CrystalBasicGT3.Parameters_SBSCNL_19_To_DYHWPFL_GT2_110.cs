/*
 * Exposes a run of the report's parameter fields, positions 784 through 871, as named read-only
 * properties on the CrystalBasicGT3 report class. Each getter indexes
 * DataDefinition.ParameterFields, inherited from ReportClass, by a fixed integer. The mapping from
 * property name to field therefore depends only on the order in which the parameters are defined
 * in the report. The first 44 properties carry the suffix _19 and the next 44 carry the suffix
 * _110, and the two runs mostly repeat the same stems. Nothing is cached or shared between
 * properties, so they can be read in any order.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
	#region Using Directives

	using System.ComponentModel;

	using CrystalDecisions.Shared;
	using CrystalDecisions.CrystalReports.Engine;

	#endregion

	public partial class CrystalBasicGT3 : ReportClass
	{
		/// <summary>
		/// Browsable(false) keeps the property out of the designer's property grid. The Hidden
		/// serialization visibility stops the designer from writing it into generated
		/// initialization code. Every property below carries the same pair, so these parameter
		/// handles can be reached only from code.
		/// </summary>
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SBSCNL_19
		{
			// There is no backing field. Each call indexes the collection again and returns the
			// element typed as IParameterField, so the result is whatever occupies position 784 at
			// the moment of the call.
			get
			{
				// Position 784 opens the _19 run, which ends at 827. Inserting or removing a
				// parameter ahead of this position in the report definition moves this property,
				// and every later one, onto a neighbouring field with no compile-time error,
				// because the index is a plain integer.
				return this.DataDefinition.ParameterFields[784];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SJKCL_19
		{
			get
			{
				// Within a run, positions rise by one per property in declaration order. For
				// example, Parameter_SBSCNL_19 is 784 and this one is 785.
				return this.DataDefinition.ParameterFields[785];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_QTKCL_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[786];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TJKXHL_19
		{
			get
			{
				// The property returns the parameter field object itself, not any single value it
				// holds. Callers work with values through the returned object.
				return this.DataDefinition.ParameterFields[787];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TJKPJLF_19
		{
			get
			{
				// There is no setter, so callers cannot redirect which position a property reads.
				// Changing the mapping means editing the integer in the getter.
				return this.DataDefinition.ParameterFields[788];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RJNJJXHL_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[789];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SJKHLL_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[790];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_19
		{
			get
			{
				// Parameter_GTRLXHL_19 and the four GTRLXHL_ variants that follow fill the
				// consecutive positions 791 to 795. The _110 run repeats this block of five at 837
				// to 841, which is 46 positions later.
				return this.DataDefinition.ParameterFields[791];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFXHL_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[792];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFPJLF_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[793];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFXHL_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[794];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFPJLF_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[795];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_19
		{
			get
			{
				// Positions 796 to 800 interleave the MQXHL stems with GLLHQND and JLMQLHQND, in
				// the order MQXHL, MQXHL_GLMQXHL, GLLHQND, MQXHL_JLMQXHL, JLMQLHQND. The _110 run
				// keeps the same order at 842 to 846.
				return this.DataDefinition.ParameterFields[796];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_GLMQXHL_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[797];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLLHQND_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[798];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_JLMQXHL_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[799];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_JLMQLHQND_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[800];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_QTRQXHL_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[801];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSTCSJ_GT2_19
		{
			get
			{
				// From here to 808, most _19 names also carry GT2. Parameter_TXSS_TXXL_19 and
				// Parameter_TXSS_TUL_19 at 811 and 812 do not, even though their neighbours do.
				// Each name must be matched exactly as written.
				return this.DataDefinition.ParameterFields[802];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_GT2_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[803];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZYTLJMC_GT2_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[804];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLJXHL_GT2_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[805];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSTLXL_GT2_19
		{
			get
			{
				// Each read performs a collection lookup by position. Code that touches the same
				// parameter repeatedly can hold the returned reference instead of calling the
				// property again.
				return this.DataDefinition.ParameterFields[806];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSTYL_GT2_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[807];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLFCWCSL_GT2_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[808];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_GT2_19
		{
			get
			{
				// In the _19 run, the TXGYMC stem at 809 comes before the TXSS_TCSJ stem at 810.
				// The _110 run reverses these two, putting TXSS_TCSJ at 855 and TXGYMC at 856. A
				// pair's offset therefore cannot be assumed from its neighbours.
				return this.DataDefinition.ParameterFields[809];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TCSJ_GT2_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[810];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TXXL_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[811];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TUL_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[812];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZYTXJMC_GT2_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[813];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXJ_XHL_GT2_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[814];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_GT2_19
		{
			get
			{
				// The CC stems follow the same reversed pattern. Here CCGYMC is 815 and CCSS_TCSJ
				// is 816, while the _110 run has CCSS_TCSJ at 861 and CCGYMC at 862. That gives
				// offsets of 47 and 45 instead of 46.
				return this.DataDefinition.ParameterFields[815];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSS_TCSJ_GT2_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[816];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSS_CCXL_GT2_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[817];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSS_TUL_GT2_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[818];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FQPFL_19
		{
			get
			{
				// Positions 819 to 821 hold the FQ stems: FQPFL, FQ_JTPFL and FQ_ZCFJ. Their _110
				// twins are at 865 to 867, again 46 later.
				return this.DataDefinition.ParameterFields[819];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FQ_JTPFL_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[820];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FQ_ZCFJ_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[821];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ERYHLCSL_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[822];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ERYHLPFL_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[823];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_GT2_19
		{
			get
			{
				// The DYHW pair at 824 and 825 is the last stem that appears in both runs. Its
				// _110 twins are 870 and 871, which close the file.
				return this.DataDefinition.ParameterFields[824];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_GT2_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[825];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_YFCCSL_GT2_19
		{
			get
			{
				// YFCCSL_GT2_19 at 826 and YFCPFL_GT2_19 at 827 have no _110 counterpart among
				// these properties. That is why the _19 run still spans 44 positions even though
				// two _110 stems have no _19 twin.
				return this.DataDefinition.ParameterFields[826];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_YFCPFL_GT2_19
		{
			get
			{
				// Position 827 is the last _19 index here. The next position, 828, belongs to the
				// _110 run, so the two runs sit back to back with no gap.
				return this.DataDefinition.ParameterFields[827];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_BH_GT2_110
		{
			get
			{
				// Position 828 starts the _110 run. Parameter_BH_GT2_110 and Parameter_SJJSYMJ_110
				// at 828 and 829 have no _19 counterpart among these properties. These two extra
				// entries push every shared stem 46 positions past its _19 twin.
				return this.DataDefinition.ParameterFields[828];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SJJSYMJ_110
		{
			get
			{
				return this.DataDefinition.ParameterFields[829];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SBSCNL_110
		{
			get
			{
				// Worked offset: Parameter_SBSCNL_19 is 784 and this twin is 784 + 46 = 830. To
				// locate a _110 twin, add 46 to the _19 position, except for the TXGYMC,
				// TXSS_TCSJ, CCGYMC and CCSS_TCSJ stems, whose offsets are 47, 45, 47 and 45.
				return this.DataDefinition.ParameterFields[830];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SJKCL_110
		{
			get
			{
				return this.DataDefinition.ParameterFields[831];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_QTKCL_110
		{
			get
			{
				return this.DataDefinition.ParameterFields[832];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TJKXHL_110
		{
			get
			{
				// Check: Parameter_TJKXHL_19 is 787, and 787 + 46 gives 833 here. The shared
				// offset holds through this part of the run.
				return this.DataDefinition.ParameterFields[833];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TJKPJLF_110
		{
			get
			{
				return this.DataDefinition.ParameterFields[834];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RJNJJXHL_110
		{
			get
			{
				return this.DataDefinition.ParameterFields[835];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SJKHLL_110
		{
			get
			{
				return this.DataDefinition.ParameterFields[836];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_110
		{
			get
			{
				// Like its _19 twin at 791, this position heads the block of five GTRLXHL
				// properties. Those properties end at 841 with the JFPJLF variant.
				return this.DataDefinition.ParameterFields[837];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFXHL_110
		{
			get
			{
				return this.DataDefinition.ParameterFields[838];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFPJLF_110
		{
			get
			{
				return this.DataDefinition.ParameterFields[839];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFXHL_110
		{
			get
			{
				return this.DataDefinition.ParameterFields[840];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFPJLF_110
		{
			get
			{
				return this.DataDefinition.ParameterFields[841];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_110
		{
			get
			{
				return this.DataDefinition.ParameterFields[842];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_GLMQXHL_110
		{
			get
			{
				return this.DataDefinition.ParameterFields[843];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLLHQND_110
		{
			get
			{
				return this.DataDefinition.ParameterFields[844];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_JLMQXHL_110
		{
			get
			{
				return this.DataDefinition.ParameterFields[845];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_JLMQLHQND_110
		{
			get
			{
				return this.DataDefinition.ParameterFields[846];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_QTRQXHL_110
		{
			get
			{
				return this.DataDefinition.ParameterFields[847];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSTCSJ_GT2_110
		{
			get
			{
				// TLSSTCSJ_GT2_19 at 802 plus 46 gives 848. The TL stems keep the regular offset
				// up to TLFCWCSL_GT2_110 at 854.
				return this.DataDefinition.ParameterFields[848];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_GT2_110
		{
			get
			{
				return this.DataDefinition.ParameterFields[849];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZYTLJMC_GT2_110
		{
			get
			{
				return this.DataDefinition.ParameterFields[850];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLJXHL_GT2_110
		{
			get
			{
				return this.DataDefinition.ParameterFields[851];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSTLXL_GT2_110
		{
			get
			{
				return this.DataDefinition.ParameterFields[852];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSTYL_GT2_110
		{
			get
			{
				return this.DataDefinition.ParameterFields[853];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLFCWCSL_GT2_110
		{
			get
			{
				return this.DataDefinition.ParameterFields[854];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TCSJ_GT2_110
		{
			get
			{
				// This is one of the two shifted pairs. TXSS_TCSJ_GT2_19 is 810, so its twin at
				// 855 is only 45 positions later. It comes before TXGYMC_GT2_110 here, although
				// the _19 run has the opposite order.
				return this.DataDefinition.ParameterFields[855];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_GT2_110
		{
			get
			{
				// TXGYMC_GT2_19 is 809, so this twin at 856 is 47 positions later. The next
				// property, TXSS_TXXL_110 at 857, returns to the offset of 46 from 811.
				return this.DataDefinition.ParameterFields[856];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TXXL_110
		{
			get
			{
				return this.DataDefinition.ParameterFields[857];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TUL_110
		{
			get
			{
				return this.DataDefinition.ParameterFields[858];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZYTXJMC_GT2_110
		{
			get
			{
				return this.DataDefinition.ParameterFields[859];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXJ_XHL_GT2_110
		{
			get
			{
				return this.DataDefinition.ParameterFields[860];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSS_TCSJ_GT2_110
		{
			get
			{
				// CCSS_TCSJ_GT2_19 is 816, so 861 is 45 later. Both reordered pairs give up one
				// position and gain one back, so the entries after them line up again.
				return this.DataDefinition.ParameterFields[861];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_GT2_110
		{
			get
			{
				// CCGYMC_GT2_19 is 815 and this is 862, an offset of 47. CCSS_CCXL_GT2_110 at 863
				// again pairs with 817 at an offset of 46.
				return this.DataDefinition.ParameterFields[862];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSS_CCXL_GT2_110
		{
			get
			{
				return this.DataDefinition.ParameterFields[863];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSS_TUL_GT2_110
		{
			get
			{
				return this.DataDefinition.ParameterFields[864];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FQPFL_110
		{
			get
			{
				// FQPFL_19 at 819 plus 46 gives 865. From here to the end of the file, every _110
				// property sits exactly 46 past its _19 twin.
				return this.DataDefinition.ParameterFields[865];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FQ_JTPFL_110
		{
			get
			{
				return this.DataDefinition.ParameterFields[866];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FQ_ZCFJ_110
		{
			get
			{
				return this.DataDefinition.ParameterFields[867];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ERYHLCSL_110
		{
			get
			{
				return this.DataDefinition.ParameterFields[868];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ERYHLPFL_110
		{
			get
			{
				// ERYHLPFL_19 is 823, and 823 + 46 gives 869 here. ERYHLCSL_110 at 868 likewise
				// pairs with 822.
				return this.DataDefinition.ParameterFields[869];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_GT2_110
		{
			get
			{
				return this.DataDefinition.ParameterFields[870];
			}
		}
		[Browsable(false),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_GT2_110
		{
			get
			{
				// Position 871 is the highest index used by these properties, and DYHWPFL_GT2_19
				// sits 46 earlier at 825. Parameters appended to the report after 871 do not
				// affect any property here. Inserting parameters before 871 shifts whichever
				// properties lie after the insertion point.
				return this.DataDefinition.ParameterFields[871];
			}
		}
	}
}
