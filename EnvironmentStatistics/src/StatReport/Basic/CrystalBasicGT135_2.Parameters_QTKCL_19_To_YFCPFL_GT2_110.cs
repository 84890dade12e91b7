/*
 * Exposes 88 parameters of a Crystal Reports ReportClass as read-only properties. Each one returns
 * the field at one fixed position of the report's DataDefinition.ParameterFields collection. The
 * positions run without gaps from 786 to 873 and form two runs: names ending in _19 take 786 to
 * 827, and names ending in _110 take 828 to 873. The _110 run opens with four names that have no
 * _19 partner, then repeats the 42 _19 names, so most partners sit 46 positions apart. Nothing is
 * cached, and every read indexes the collection again.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using System.ComponentModel;

    /// <summary>
    /// Report class for CrystalBasicGT135_2.
    /// </summary>
    public partial class CrystalBasicGT135_2 : ReportClass
    {
        /// <summary>
        /// Lookup is by ordinal, not by parameter name. This property is right only while the
        /// loaded report keeps this parameter at position 786; adding or removing a parameter ahead
        /// of it shifts the meaning of every property here. Browsable(false) keeps the property out
        /// of the designer's property grid, and the Hidden visibility keeps the designer from
        /// writing it into generated code.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QTKCL_19 { get { return base.DataDefinition.ParameterFields[786]; } }

        /// <summary>
        /// Partner of Parameter_TJKXHL_110: 787 + 46 = 833.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TJKXHL_19 { get { return base.DataDefinition.ParameterFields[787]; } }

        /// <summary>
        /// Position 788 pairs with Parameter_TJKPJLF_110 at 834, again 46 apart.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TJKPJLF_19 { get { return base.DataDefinition.ParameterFields[788]; } }

        /// <summary>
        /// Pairs with Parameter_RJNJJXHL_110 at 835.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RJNJJXHL_19 { get { return base.DataDefinition.ParameterFields[789]; } }

        /// <summary>
        /// Pairs with Parameter_SJKHLL_110 at 836. Each access goes back through
        /// base.DataDefinition, so a caller setting several values on this field can keep the
        /// returned IParameterField in a local rather than reading the property again.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJKHLL_19 { get { return base.DataDefinition.ParameterFields[790]; } }

        /// <summary>
        /// First of five GTRLXHL names at 791 to 795; their _110 partners sit at 837 to 841 in the
        /// same order.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_19 { get { return base.DataDefinition.ParameterFields[791]; } }

        /// <summary>
        /// 792 pairs with 838.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_MFXHL_19 { get { return base.DataDefinition.ParameterFields[792]; } }

        /// <summary>
        /// 793 pairs with 839.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_MFPJLF_19 { get { return base.DataDefinition.ParameterFields[793]; } }

        /// <summary>
        /// 794 pairs with 840.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_JFXHL_19 { get { return base.DataDefinition.ParameterFields[794]; } }

        /// <summary>
        /// Last of the GTRLXHL group; its _110 partner is at 841.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_JFPJLF_19 { get { return base.DataDefinition.ParameterFields[795]; } }

        /// <summary>
        /// Opens the MQXHL group of 796 to 800, whose _110 partners take 842 to 846 in the same
        /// order.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_19 { get { return base.DataDefinition.ParameterFields[796]; } }

        /// <summary>
        /// Pairs with Parameter_MQXHL_GLMQXHL_110 at 843.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_GLMQXHL_19 { get { return base.DataDefinition.ParameterFields[797]; } }

        /// <summary>
        /// Pairs with Parameter_GLLHQND_110 at 844.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLLHQND_19 { get { return base.DataDefinition.ParameterFields[798]; } }

        /// <summary>
        /// Pairs with Parameter_MQXHL_JLMQXHL_110 at 845.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_JLMQXHL_19 { get { return base.DataDefinition.ParameterFields[799]; } }

        /// <summary>
        /// Pairs with Parameter_JLMQLHQND_110 at 846.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_JLMQLHQND_19 { get { return base.DataDefinition.ParameterFields[800]; } }

        /// <summary>
        /// Pairs with Parameter_QTRQXHL_110 at 847; from the next position on, several names in
        /// this run carry a GT2 tag.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QTRQXHL_19 { get { return base.DataDefinition.ParameterFields[801]; } }

        /// <summary>
        /// Starts the TL group at 802 to 808, which 848 to 854 match in order in the _110 run.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTCSJ_GT2_19 { get { return base.DataDefinition.ParameterFields[802]; } }

        /// <summary>
        /// 803 pairs with 849.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_GT2_19 { get { return base.DataDefinition.ParameterFields[803]; } }

        /// <summary>
        /// 804 pairs with 850.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZYTLJMC_GT2_19 { get { return base.DataDefinition.ParameterFields[804]; } }

        /// <summary>
        /// 805 pairs with 851.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLJXHL_GT2_19 { get { return base.DataDefinition.ParameterFields[805]; } }

        /// <summary>
        /// 806 pairs with 852.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTLXL_GT2_19 { get { return base.DataDefinition.ParameterFields[806]; } }

        /// <summary>
        /// 807 pairs with 853.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTYL_GT2_19 { get { return base.DataDefinition.ParameterFields[807]; } }

        /// <summary>
        /// Closes the TL group; its partner Parameter_TLFCWCSL_GT2_110 is at 854.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLFCWCSL_GT2_19 { get { return base.DataDefinition.ParameterFields[808]; } }

        /// <summary>
        /// In this run TXGYMC comes before TXSS_TCSJ (809, then 810), while the _110 run lists them
        /// the other way round (855 for TXSS_TCSJ, 856 for TXGYMC). The usual offset of 46
        /// therefore does not hold here: this field's partner is at 856, 47 positions on.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_GT2_19 { get { return base.DataDefinition.ParameterFields[809]; } }

        /// <summary>
        /// Because of that swap, this field's partner Parameter_TXSS_TCSJ_GT2_110 sits at 855, only
        /// 45 positions on from 810.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSS_TCSJ_GT2_19 { get { return base.DataDefinition.ParameterFields[810]; } }

        /// <summary>
        /// Order lines up again from here: 811 pairs with 857.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSS_TXXL_19 { get { return base.DataDefinition.ParameterFields[811]; } }

        /// <summary>
        /// 812 pairs with 858.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSS_TUL_19 { get { return base.DataDefinition.ParameterFields[812]; } }

        /// <summary>
        /// 813 pairs with 859.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZYTXJMC_GT2_19 { get { return base.DataDefinition.ParameterFields[813]; } }

        /// <summary>
        /// 814 pairs with 860.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXJ_XHL_GT2_19 { get { return base.DataDefinition.ParameterFields[814]; } }

        /// <summary>
        /// The same swap repeats for the CC names. Here CCGYMC is at 815 and CCSS_TCSJ at 816, but
        /// in the _110 run CCSS_TCSJ is at 861 and CCGYMC at 862, so this field's partner is at
        /// 862, 47 positions on.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_GT2_19 { get { return base.DataDefinition.ParameterFields[815]; } }

        /// <summary>
        /// Partner Parameter_CCSS_TCSJ_GT2_110 is at 861, 45 positions on.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_TCSJ_GT2_19 { get { return base.DataDefinition.ParameterFields[816]; } }

        /// <summary>
        /// Back to the regular offset: 817 pairs with 863.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_CCXL_GT2_19 { get { return base.DataDefinition.ParameterFields[817]; } }

        /// <summary>
        /// 818 pairs with 864.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_TUL_GT2_19 { get { return base.DataDefinition.ParameterFields[818]; } }

        /// <summary>
        /// Opens the FQ group at 819 to 821, which 865 to 867 match.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQPFL_19 { get { return base.DataDefinition.ParameterFields[819]; } }

        /// <summary>
        /// 820 pairs with 866.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_JTPFL_19 { get { return base.DataDefinition.ParameterFields[820]; } }

        /// <summary>
        /// 821 pairs with 867.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_ZCFJ_19 { get { return base.DataDefinition.ParameterFields[821]; } }

        /// <summary>
        /// 822 pairs with 868.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ERYHLCSL_19 { get { return base.DataDefinition.ParameterFields[822]; } }

        /// <summary>
        /// 823 pairs with 869.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ERYHLPFL_19 { get { return base.DataDefinition.ParameterFields[823]; } }

        /// <summary>
        /// 824 pairs with 870.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWCSL_GT2_19 { get { return base.DataDefinition.ParameterFields[824]; } }

        /// <summary>
        /// 825 pairs with 871.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWPFL_GT2_19 { get { return base.DataDefinition.ParameterFields[825]; } }

        /// <summary>
        /// 826 pairs with 872.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFCCSL_GT2_19 { get { return base.DataDefinition.ParameterFields[826]; } }

        /// <summary>
        /// Last _19 position, 827; the run holds 827 − 786 + 1 = 42 fields.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFCPFL_GT2_19 { get { return base.DataDefinition.ParameterFields[827]; } }

        /// <summary>
        /// First _110 position, 828. This field and the next three (829 to 831) have no _19
        /// partner, which is why paired names sit 46 apart: the 42 shared fields plus these 4.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BH_GT2_110 { get { return base.DataDefinition.ParameterFields[828]; } }

        /// <summary>
        /// Second of the four unpaired _110 fields.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJJSYMJ_110 { get { return base.DataDefinition.ParameterFields[829]; } }

        /// <summary>
        /// Third unpaired field, at 830.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SBSCNL_110 { get { return base.DataDefinition.ParameterFields[830]; } }

        /// <summary>
        /// Last unpaired field; the shared _110 names begin at the next position.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJKCL_110 { get { return base.DataDefinition.ParameterFields[831]; } }

        /// <summary>
        /// Partner of Parameter_QTKCL_19: 832 − 46 = 786. From here the _110 names follow the _19
        /// order, apart from two swapped pairs.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QTKCL_110 { get { return base.DataDefinition.ParameterFields[832]; } }

        /// <summary>
        /// 833, partner of the _19 field at 787.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TJKXHL_110 { get { return base.DataDefinition.ParameterFields[833]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TJKPJLF_110 { get { return base.DataDefinition.ParameterFields[834]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RJNJJXHL_110 { get { return base.DataDefinition.ParameterFields[835]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJKHLL_110 { get { return base.DataDefinition.ParameterFields[836]; } }

        /// <summary>
        /// The GTRLXHL group again, 837 to 841, in the same order as 791 to 795.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_110 { get { return base.DataDefinition.ParameterFields[837]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_MFXHL_110 { get { return base.DataDefinition.ParameterFields[838]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_MFPJLF_110 { get { return base.DataDefinition.ParameterFields[839]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_JFXHL_110 { get { return base.DataDefinition.ParameterFields[840]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_JFPJLF_110 { get { return base.DataDefinition.ParameterFields[841]; } }

        /// <summary>
        /// The MQXHL group again, 842 to 846, matching 796 to 800.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_110 { get { return base.DataDefinition.ParameterFields[842]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_GLMQXHL_110 { get { return base.DataDefinition.ParameterFields[843]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLLHQND_110 { get { return base.DataDefinition.ParameterFields[844]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_JLMQXHL_110 { get { return base.DataDefinition.ParameterFields[845]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_JLMQLHQND_110 { get { return base.DataDefinition.ParameterFields[846]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QTRQXHL_110 { get { return base.DataDefinition.ParameterFields[847]; } }

        /// <summary>
        /// The TL group again, 848 to 854; names and order match 802 to 808.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTCSJ_GT2_110 { get { return base.DataDefinition.ParameterFields[848]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_GT2_110 { get { return base.DataDefinition.ParameterFields[849]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZYTLJMC_GT2_110 { get { return base.DataDefinition.ParameterFields[850]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLJXHL_GT2_110 { get { return base.DataDefinition.ParameterFields[851]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTLXL_GT2_110 { get { return base.DataDefinition.ParameterFields[852]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTYL_GT2_110 { get { return base.DataDefinition.ParameterFields[853]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLFCWCSL_GT2_110 { get { return base.DataDefinition.ParameterFields[854]; } }

        /// <summary>
        /// Here TXSS_TCSJ comes before TXGYMC, the reverse of the _19 run. Adding 46 to a _19
        /// position therefore does not reach the matching name for these two fields.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSS_TCSJ_GT2_110 { get { return base.DataDefinition.ParameterFields[855]; } }

        /// <summary>
        /// Read at 856, the partner of the _19 field at 809.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_GT2_110 { get { return base.DataDefinition.ParameterFields[856]; } }

        /// <summary>
        /// The offset of 46 holds again from 857.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSS_TXXL_110 { get { return base.DataDefinition.ParameterFields[857]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSS_TUL_110 { get { return base.DataDefinition.ParameterFields[858]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZYTXJMC_GT2_110 { get { return base.DataDefinition.ParameterFields[859]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXJ_XHL_GT2_110 { get { return base.DataDefinition.ParameterFields[860]; } }

        /// <summary>
        /// Second swapped pair: CCSS_TCSJ at 861 comes before CCGYMC at 862, the reverse of 816 and
        /// 815 in the _19 run.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_TCSJ_GT2_110 { get { return base.DataDefinition.ParameterFields[861]; } }

        /// <summary>
        /// Partner of the _19 field at 815.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_GT2_110 { get { return base.DataDefinition.ParameterFields[862]; } }

        /// <summary>
        /// The offset of 46 resumes at 863.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_CCXL_GT2_110 { get { return base.DataDefinition.ParameterFields[863]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_TUL_GT2_110 { get { return base.DataDefinition.ParameterFields[864]; } }

        /// <summary>
        /// The FQ group again, 865 to 867, mirroring 819 to 821.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQPFL_110 { get { return base.DataDefinition.ParameterFields[865]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_JTPFL_110 { get { return base.DataDefinition.ParameterFields[866]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_ZCFJ_110 { get { return base.DataDefinition.ParameterFields[867]; } }

        /// <summary>
        /// Positions 868 to 873 mirror 822 to 827 one for one.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ERYHLCSL_110 { get { return base.DataDefinition.ParameterFields[868]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ERYHLPFL_110 { get { return base.DataDefinition.ParameterFields[869]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWCSL_GT2_110 { get { return base.DataDefinition.ParameterFields[870]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWPFL_GT2_110 { get { return base.DataDefinition.ParameterFields[871]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFCCSL_GT2_110 { get { return base.DataDefinition.ParameterFields[872]; } }

        /// <summary>
        /// Last position, 873: 873 − 786 + 1 = 88 properties, made of the 42 paired fields in each
        /// run plus the 4 unpaired ones.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFCPFL_GT2_110 { get { return base.DataDefinition.ParameterFields[873]; } }
    }
}
