/*
 * Exposes the report's parameter fields at positions 872 through 959 as typed IParameterField
 * properties on the partial CrystalBasicGT3 report class. Each getter indexes
 * DataDefinition.ParameterFields by a fixed integer on every read and keeps no cached copy, so
 * callers get whatever the loaded report definition holds at that slot. The slots come in runs:
 * two names ending _110, then names ending _111 from 874 to 919, then names ending _112 from 920
 * to 959. No lookup by name is done, so these positions must stay in step with the order of
 * parameters in the report definition.
 */
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    public partial class CrystalBasicGT3 : ReportClass {
        //参数字段
        #region YFCCSL_GT2_110
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFCCSL_GT2_110 { get { return DataDefinition.ParameterFields[872]; } }
        #endregion
        #region YFCPFL_GT2_110
        /// <summary>
        /// Slot 873 comes right after YFCCSL_GT2_110 at 872. The next slot, 874, starts the names
        /// suffixed _111.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFCPFL_GT2_110 { get { return DataDefinition.ParameterFields[873]; } }
        #endregion
        #region BH_GT2_111
        /// <summary>
        /// Slot 874 opens the _111 names. BH_GT2_112 sits at 920, exactly 46 slots later, and every
        /// name present in both runs keeps that same 46-slot offset.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BH_GT2_111 { get { return DataDefinition.ParameterFields[874]; } }
        #endregion
        #region SJJSYMJ_111
        /// <summary>
        /// Slot 875 is 874 + 1, the second _111 entry, so SJJSYMJ_112 is at 875 + 46 = 921.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJJSYMJ_111 { get { return DataDefinition.ParameterFields[875]; } }
        #endregion
        #region SBSCNL_111
        /// <summary>
        /// There is no setter, so the property only hands back the field object at slot 876.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SBSCNL_111 { get { return DataDefinition.ParameterFields[876]; } }
        #endregion
        #region SJKCL_111
        /// <summary>
        /// Slot 877. Browsable(false) keeps this accessor out of the property grid, as it does for
        /// every property here.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJKCL_111 { get { return DataDefinition.ParameterFields[877]; } }
        #endregion
        #region QTKCL_111
        /// <summary>
        /// Slot 878. DesignerSerializationVisibility.Hidden stops the designer from writing this
        /// property into generated code.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QTKCL_111 { get { return DataDefinition.ParameterFields[878]; } }
        #endregion
        #region TJKXHL_111
        /// <summary>
        /// Slot 879. No field backs this getter, and each read indexes
        /// DataDefinition.ParameterFields again.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TJKXHL_111 { get { return DataDefinition.ParameterFields[879]; } }
        #endregion
        #region TJKPJLF_111
        /// <summary>
        /// Slot 880. If a parameter were added or removed earlier in the report's list, this fixed
        /// index would then resolve to a different field, because no name is checked.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TJKPJLF_111 { get { return DataDefinition.ParameterFields[880]; } }
        #endregion
        #region RJNJJXHL_111
        /// <summary>
        /// Slot 881 is the eighth _111 entry (874 + 7), and RJNJJXHL_112 follows at 927.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RJNJJXHL_111 { get { return DataDefinition.ParameterFields[881]; } }
        #endregion
        #region SJKHLL_111
        /// <summary>
        /// Slot 882, so SJKHLL_112 appears at 882 + 46 = 928.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJKHLL_111 { get { return DataDefinition.ParameterFields[882]; } }
        #endregion
        #region GTRLXHL_111
        /// <summary>
        /// Slot 883 comes before the four GTRLXHL_-prefixed entries at 884 to 887.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_111 { get { return DataDefinition.ParameterFields[883]; } }
        #endregion
        #region GTRLXHL_MFXHL_111
        /// <summary>
        /// Slot 884. Its _112 twin, GTRLXHL_MFXHL_112, is at 930.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_MFXHL_111 { get { return DataDefinition.ParameterFields[884]; } }
        #endregion
        #region GTRLXHL_MFPJLF_111
        /// <summary>
        /// Slot 885 lies between MFXHL at 884 and JFXHL at 886.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_MFPJLF_111 { get { return DataDefinition.ParameterFields[885]; } }
        #endregion
        #region GTRLXHL_JFXHL_111
        /// <summary>
        /// Slot 886 is mirrored at 932 in the _112 run.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_JFXHL_111 { get { return DataDefinition.ParameterFields[886]; } }
        #endregion
        #region GTRLXHL_JFPJLF_111
        /// <summary>
        /// Slot 887 is the last of the GTRLXHL_ group. MQXHL_111 follows at 888.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_JFPJLF_111 { get { return DataDefinition.ParameterFields[887]; } }
        #endregion
        #region MQXHL_111
        /// <summary>
        /// Slot 888, so MQXHL_112 lands at 934, 46 positions on.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_111 { get { return DataDefinition.ParameterFields[888]; } }
        #endregion
        #region MQXHL_GLMQXHL_111
        /// <summary>
        /// Slot 889 is followed by GLLHQND_111 at 890 before the next MQXHL_ entry.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_GLMQXHL_111 { get { return DataDefinition.ParameterFields[889]; } }
        #endregion
        #region GLLHQND_111
        /// <summary>
        /// Slot 890. Each region name matches its property name without the Parameter_ prefix.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLLHQND_111 { get { return DataDefinition.ParameterFields[890]; } }
        #endregion
        #region MQXHL_JLMQXHL_111
        /// <summary>
        /// Slot 891, with the _112 copy at 937.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_JLMQXHL_111 { get { return DataDefinition.ParameterFields[891]; } }
        #endregion
        #region JLMQLHQND_111
        /// <summary>
        /// Slot 892 is the 19th _111 entry (874 + 18).
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_JLMQLHQND_111 { get { return DataDefinition.ParameterFields[892]; } }
        #endregion
        #region QTRQXHL_111
        /// <summary>
        /// Slot 893, with QTRQXHL_112 following at 939.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QTRQXHL_111 { get { return DataDefinition.ParameterFields[893]; } }
        #endregion
        #region TLSSTCSJ_GT2_111
        /// <summary>
        /// Slot 894 begins seven entries, 894 to 900, whose names all end in _GT2_111.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTCSJ_GT2_111 { get { return DataDefinition.ParameterFields[894]; } }
        #endregion
        #region TLGYMC_GT2_111
        /// <summary>
        /// Slot 895, with TLGYMC_GT2_112 at 941.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_GT2_111 { get { return DataDefinition.ParameterFields[895]; } }
        #endregion
        #region ZYTLJMC_GT2_111
        /// <summary>
        /// Slot 896. Since 896 − 874 = 22, this is the 23rd _111 entry, and its _112 match is at
        /// 942.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZYTLJMC_GT2_111 { get { return DataDefinition.ParameterFields[896]; } }
        #endregion
        #region TLJXHL_GT2_111
        /// <summary>
        /// Slot 897 is mirrored at 943.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLJXHL_GT2_111 { get { return DataDefinition.ParameterFields[897]; } }
        #endregion
        #region TLSSTLXL_GT2_111
        /// <summary>
        /// Slot 898, with its _112 counterpart at 944.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTLXL_GT2_111 { get { return DataDefinition.ParameterFields[898]; } }
        #endregion
        #region TLSSTYL_GT2_111
        /// <summary>
        /// Slot 899, with TLSSTYL_GT2_112 at 945.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTYL_GT2_111 { get { return DataDefinition.ParameterFields[899]; } }
        #endregion
        #region TLFCWCSL_GT2_111
        /// <summary>
        /// Slot 900 closes the 894–900 block. TXSS_TCSJ_GT2_111 starts the next group at 901.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLFCWCSL_GT2_111 { get { return DataDefinition.ParameterFields[900]; } }
        #endregion
        #region TXSS_TCSJ_GT2_111
        /// <summary>
        /// Slot 901, with its _112 twin at 947.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSS_TCSJ_GT2_111 { get { return DataDefinition.ParameterFields[901]; } }
        #endregion
        #region TXGYMC_GT2_111
        /// <summary>
        /// Slot 902, with TXGYMC_GT2_112 at 948.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_GT2_111 { get { return DataDefinition.ParameterFields[902]; } }
        #endregion
        #region TXSS_TXXL_111
        /// <summary>
        /// Slot 903. Unlike its neighbours this name carries no GT2 tag, yet its _112 twin still
        /// keeps the 46-slot offset at 949.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSS_TXXL_111 { get { return DataDefinition.ParameterFields[903]; } }
        #endregion
        #region TXSS_TUL_111
        /// <summary>
        /// Slot 904 also has no GT2 tag and is matched by TXSS_TUL_112 at 950.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSS_TUL_111 { get { return DataDefinition.ParameterFields[904]; } }
        #endregion
        #region ZYTXJMC_GT2_111
        /// <summary>
        /// Slot 905, with ZYTXJMC_GT2_112 at 951.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZYTXJMC_GT2_111 { get { return DataDefinition.ParameterFields[905]; } }
        #endregion
        #region TXJ_XHL_GT2_111
        /// <summary>
        /// Slot 906, so TXJ_XHL_GT2_112 is at 906 + 46 = 952.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXJ_XHL_GT2_111 { get { return DataDefinition.ParameterFields[906]; } }
        #endregion
        #region CCSS_TCSJ_GT2_111
        /// <summary>
        /// Slot 907 starts four entries with names beginning CC, running to 910.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_TCSJ_GT2_111 { get { return DataDefinition.ParameterFields[907]; } }
        #endregion
        #region CCGYMC_GT2_111
        /// <summary>
        /// Slot 908, with CCGYMC_GT2_112 at 954.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_GT2_111 { get { return DataDefinition.ParameterFields[908]; } }
        #endregion
        #region CCSS_CCXL_GT2_111
        /// <summary>
        /// Slot 909 is mirrored at 955.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_CCXL_GT2_111 { get { return DataDefinition.ParameterFields[909]; } }
        #endregion
        #region CCSS_TUL_GT2_111
        /// <summary>
        /// Slot 910 is the last of the CC names, and its _112 twin is at 956.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_TUL_GT2_111 { get { return DataDefinition.ParameterFields[910]; } }
        #endregion
        #region FQPFL_111
        /// <summary>
        /// Slot 911 starts three FQ-named entries running through 913.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQPFL_111 { get { return DataDefinition.ParameterFields[911]; } }
        #endregion
        #region FQ_JTPFL_111
        /// <summary>
        /// Slot 912, with FQ_JTPFL_112 at 958.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_JTPFL_111 { get { return DataDefinition.ParameterFields[912]; } }
        #endregion
        #region FQ_ZCFJ_111
        /// <summary>
        /// Slot 913. Its _112 counterpart, FQ_ZCFJ_112 at 959, is the highest position any property
        /// here reads.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_ZCFJ_111 { get { return DataDefinition.ParameterFields[913]; } }
        #endregion
        #region ERYHLCSL_111
        /// <summary>
        /// Slot 914 starts the final six _111 entries, 914 through 919, after which the _112 run
        /// begins.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ERYHLCSL_111 { get { return DataDefinition.ParameterFields[914]; } }
        #endregion
        #region ERYHLPFL_111
        /// <summary>
        /// Slot 915 comes directly after ERYHLCSL_111.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ERYHLPFL_111 { get { return DataDefinition.ParameterFields[915]; } }
        #endregion
        #region DYHWCSL_GT2_111
        /// <summary>
        /// Slot 916. Since 916 − 874 = 42, this is the 43rd of the 46 _111 entries.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWCSL_GT2_111 { get { return DataDefinition.ParameterFields[916]; } }
        #endregion
        #region DYHWPFL_GT2_111
        /// <summary>
        /// Slot 917 is three positions before the _112 run starts at 920.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWPFL_GT2_111 { get { return DataDefinition.ParameterFields[917]; } }
        #endregion
        #region YFCCSL_GT2_111
        /// <summary>
        /// Slot 918. The _110 version of this name is at 872, 46 slots earlier, so the same spacing
        /// links _110 to _111.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFCCSL_GT2_111 { get { return DataDefinition.ParameterFields[918]; } }
        #endregion
        #region YFCPFL_GT2_111
        /// <summary>
        /// Slot 919 is the last _111 entry. YFCPFL_GT2_110 at 873 is 46 below it.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFCPFL_GT2_111 { get { return DataDefinition.ParameterFields[919]; } }
        #endregion
        #region BH_GT2_112
        /// <summary>
        /// Slot 920 opens the _112 run: 40 entries through 959, in the same order as 874 to 913.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BH_GT2_112 { get { return DataDefinition.ParameterFields[920]; } }
        #endregion
        #region SJJSYMJ_112
        /// <summary>
        /// Slot 921, with SJJSYMJ_111 at 875, 46 below.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJJSYMJ_112 { get { return DataDefinition.ParameterFields[921]; } }
        #endregion
        #region SBSCNL_112
        /// <summary>
        /// Slot 922 pairs with SBSCNL_111 at 876.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SBSCNL_112 { get { return DataDefinition.ParameterFields[922]; } }
        #endregion
        #region SJKCL_112
        /// <summary>
        /// Slot 923 pairs with SJKCL_111 at 877.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJKCL_112 { get { return DataDefinition.ParameterFields[923]; } }
        #endregion
        #region QTKCL_112
        /// <summary>
        /// Slot 924. Like every accessor here, its two attributes keep it out of both the property
        /// grid and designer code generation.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QTKCL_112 { get { return DataDefinition.ParameterFields[924]; } }
        #endregion
        #region TJKXHL_112
        /// <summary>
        /// Slot 925 pairs with TJKXHL_111 at 879.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TJKXHL_112 { get { return DataDefinition.ParameterFields[925]; } }
        #endregion
        #region TJKPJLF_112
        /// <summary>
        /// Slot 926 pairs with TJKPJLF_111 at 880.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TJKPJLF_112 { get { return DataDefinition.ParameterFields[926]; } }
        #endregion
        #region RJNJJXHL_112
        /// <summary>
        /// Slot 927. Since 927 − 920 = 7, this is the eighth _112 entry, just as RJNJJXHL_111 is
        /// the eighth _111 entry.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RJNJJXHL_112 { get { return DataDefinition.ParameterFields[927]; } }
        #endregion
        #region SJKHLL_112
        /// <summary>
        /// Slot 928 pairs with SJKHLL_111 at 882.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJKHLL_112 { get { return DataDefinition.ParameterFields[928]; } }
        #endregion
        #region GTRLXHL_112
        /// <summary>
        /// Slot 929 comes before this run's GTRLXHL_-prefixed entries at 930 to 933.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_112 { get { return DataDefinition.ParameterFields[929]; } }
        #endregion
        #region GTRLXHL_MFXHL_112
        /// <summary>
        /// Slot 930 pairs with 884.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_MFXHL_112 { get { return DataDefinition.ParameterFields[930]; } }
        #endregion
        #region GTRLXHL_MFPJLF_112
        /// <summary>
        /// Slot 931 pairs with 885.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_MFPJLF_112 { get { return DataDefinition.ParameterFields[931]; } }
        #endregion
        #region GTRLXHL_JFXHL_112
        /// <summary>
        /// Slot 932 pairs with 886.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_JFXHL_112 { get { return DataDefinition.ParameterFields[932]; } }
        #endregion
        #region GTRLXHL_JFPJLF_112
        /// <summary>
        /// Slot 933 ends the GTRLXHL_ group, and its _111 match is at 887.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_JFPJLF_112 { get { return DataDefinition.ParameterFields[933]; } }
        #endregion
        #region MQXHL_112
        /// <summary>
        /// Slot 934 pairs with MQXHL_111 at 888.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_112 { get { return DataDefinition.ParameterFields[934]; } }
        #endregion
        #region MQXHL_GLMQXHL_112
        /// <summary>
        /// Slot 935. Because lookup is positional, reordering the report's parameters would
        /// silently change which field this property and its _111 pair at 889 return.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_GLMQXHL_112 { get { return DataDefinition.ParameterFields[935]; } }
        #endregion
        #region GLLHQND_112
        /// <summary>
        /// Slot 936 pairs with GLLHQND_111 at 890.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLLHQND_112 { get { return DataDefinition.ParameterFields[936]; } }
        #endregion
        #region MQXHL_JLMQXHL_112
        /// <summary>
        /// Slot 937 pairs with 891.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_JLMQXHL_112 { get { return DataDefinition.ParameterFields[937]; } }
        #endregion
        #region JLMQLHQND_112
        /// <summary>
        /// Slot 938 pairs with 892.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_JLMQLHQND_112 { get { return DataDefinition.ParameterFields[938]; } }
        #endregion
        #region QTRQXHL_112
        /// <summary>
        /// Slot 939 pairs with 893.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QTRQXHL_112 { get { return DataDefinition.ParameterFields[939]; } }
        #endregion
        #region TLSSTCSJ_GT2_112
        /// <summary>
        /// Slot 940 starts seven _GT2_112 entries, running through 946, that mirror 894 to 900.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTCSJ_GT2_112 { get { return DataDefinition.ParameterFields[940]; } }
        #endregion
        #region TLGYMC_GT2_112
        /// <summary>
        /// Slot 941 pairs with 895.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_GT2_112 { get { return DataDefinition.ParameterFields[941]; } }
        #endregion
        #region ZYTLJMC_GT2_112
        /// <summary>
        /// Slot 942 pairs with 896.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZYTLJMC_GT2_112 { get { return DataDefinition.ParameterFields[942]; } }
        #endregion
        #region TLJXHL_GT2_112
        /// <summary>
        /// Slot 943 pairs with 897.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLJXHL_GT2_112 { get { return DataDefinition.ParameterFields[943]; } }
        #endregion
        #region TLSSTLXL_GT2_112
        /// <summary>
        /// Slot 944 pairs with 898.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTLXL_GT2_112 { get { return DataDefinition.ParameterFields[944]; } }
        #endregion
        #region TLSSTYL_GT2_112
        /// <summary>
        /// Slot 945 pairs with 899.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTYL_GT2_112 { get { return DataDefinition.ParameterFields[945]; } }
        #endregion
        #region TLFCWCSL_GT2_112
        /// <summary>
        /// Slot 946 pairs with 900.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLFCWCSL_GT2_112 { get { return DataDefinition.ParameterFields[946]; } }
        #endregion
        #region TXSS_TCSJ_GT2_112
        /// <summary>
        /// Slot 947 pairs with 901.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSS_TCSJ_GT2_112 { get { return DataDefinition.ParameterFields[947]; } }
        #endregion
        #region TXGYMC_GT2_112
        /// <summary>
        /// Slot 948 pairs with 902.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_GT2_112 { get { return DataDefinition.ParameterFields[948]; } }
        #endregion
        #region TXSS_TXXL_112
        /// <summary>
        /// Slot 949 has no GT2 tag, matching TXSS_TXXL_111 at 903.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSS_TXXL_112 { get { return DataDefinition.ParameterFields[949]; } }
        #endregion
        #region TXSS_TUL_112
        /// <summary>
        /// Slot 950 matches TXSS_TUL_111 at 904.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSS_TUL_112 { get { return DataDefinition.ParameterFields[950]; } }
        #endregion
        #region ZYTXJMC_GT2_112
        /// <summary>
        /// Slot 951 pairs with 905.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZYTXJMC_GT2_112 { get { return DataDefinition.ParameterFields[951]; } }
        #endregion
        #region TXJ_XHL_GT2_112
        /// <summary>
        /// Slot 952 pairs with 906.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXJ_XHL_GT2_112 { get { return DataDefinition.ParameterFields[952]; } }
        #endregion
        #region CCSS_TCSJ_GT2_112
        /// <summary>
        /// Slot 953 starts this run's CC names, which continue through 956.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_TCSJ_GT2_112 { get { return DataDefinition.ParameterFields[953]; } }
        #endregion
        #region CCGYMC_GT2_112
        /// <summary>
        /// Slot 954 pairs with 908.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_GT2_112 { get { return DataDefinition.ParameterFields[954]; } }
        #endregion
        #region CCSS_CCXL_GT2_112
        /// <summary>
        /// Slot 955 pairs with 909.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_CCXL_GT2_112 { get { return DataDefinition.ParameterFields[955]; } }
        #endregion
        #region CCSS_TUL_GT2_112
        /// <summary>
        /// Slot 956 pairs with 910.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_TUL_GT2_112 { get { return DataDefinition.ParameterFields[956]; } }
        #endregion
        #region FQPFL_112
        /// <summary>
        /// Slot 957 pairs with FQPFL_111 at 911.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQPFL_112 { get { return DataDefinition.ParameterFields[957]; } }
        #endregion
        #region FQ_JTPFL_112
        /// <summary>
        /// Slot 958 pairs with 912.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_JTPFL_112 { get { return DataDefinition.ParameterFields[958]; } }
        #endregion
        #region FQ_ZCFJ_112
        /// <summary>
        /// Slot 959 is the highest position read. Since 959 − 872 + 1 = 88, the 88 properties cover
        /// 872 through 959 with no gaps or repeats.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_ZCFJ_112 { get { return DataDefinition.ParameterFields[959]; } }
        #endregion
    }
}
