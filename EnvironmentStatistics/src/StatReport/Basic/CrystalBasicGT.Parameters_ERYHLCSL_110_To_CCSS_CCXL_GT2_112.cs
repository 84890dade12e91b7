/*
 * Exposes a contiguous run of the report's parameter fields, positions 868 through 955 of
 * DataDefinition.ParameterFields, as named read-only properties on the CrystalBasicGT report
 * class. Each getter only indexes that collection with a fixed integer, so this part holds no
 * state and its properties can be read in any order. The name-to-parameter mapping rests entirely
 * on the order of parameters in the report definition reached through the base ReportClass. Names
 * fall into suffix blocks _110, _111 and _112 that repeat one sequence, so a name in one block
 * sits 46 positions after the same name in the block before it.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    
    
    /// <summary>
    /// Summary description for CrystalBasicGT.
    /// </summary>
    public partial class CrystalBasicGT : CrystalDecisions.CrystalReports.Engine.ReportClass {
        /// <summary>
        /// Browsable(false) keeps the property out of the designer's property grid, and the Hidden
        /// visibility stops designer code generation from writing it; the same pair sits on every
        /// property below. Index 868 equals 914, the index of ERYHLCSL_111, minus the block stride
        /// of 46.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ERYHLCSL_110 {
            get {
                // The lookup is by position, not by parameter name, so if the report's parameter
                // list were reordered this property would return whatever field then sits at
                // position 868.
                return this.DataDefinition.ParameterFields[868];
            }
        }
        
        /// <summary>
        /// 869 follows ERYHLCSL_110 by one, just as ERYHLPFL_111 at 915 follows ERYHLCSL_111 at
        /// 914.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ERYHLPFL_110 {
            get {
                // Nothing is cached here: each read of the property repeats the indexer call on
                // the live collection.
                return this.DataDefinition.ParameterFields[869];
            }
        }
        
        /// <summary>
        /// 870 here and 916 for DYHWCSL_GT2_111 differ by 46, the length of one suffix block.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_GT2_110 {
            get {
                return this.DataDefinition.ParameterFields[870];
            }
        }
        
        /// <summary>
        /// 871 pairs with DYHWPFL_GT2_111 at 871 + 46 = 917.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_GT2_110 {
            get {
                // The declared type is the IParameterField interface, so callers see only that
                // interface's members whatever concrete object the collection returns.
                return this.DataDefinition.ParameterFields[871];
            }
        }
        
        /// <summary>
        /// 872 pairs with YFCCSL_GT2_111 at 918, again a gap of 46.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_YFCCSL_GT2_110 {
            get {
                return this.DataDefinition.ParameterFields[872];
            }
        }
        
        /// <summary>
        /// 873 is the last _110 position read here; the next index, 874, begins the _111 block.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_YFCPFL_GT2_110 {
            get {
                // Because 873 + 1 = 874, the _110 tail and the _111 block are adjacent in the
                // collection with no gap.
                return this.DataDefinition.ParameterFields[873];
            }
        }
        
        /// <summary>
        /// Position 0 of the 46-wide _111 block; adding the stride gives 874 + 46 = 920, the index
        /// BH_GT2_112 reads.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BH_GT2_111 {
            get {
                // Changing this number would move every later _111 name out of line with its _112
                // partner, since the partners are matched by the fixed offset of 46.
                return this.DataDefinition.ParameterFields[874];
            }
        }
        
        /// <summary>
        /// Position 1 of the _111 block (875 − 874); its _112 partner reads 921.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SJJSYMJ_111 {
            get {
                return this.DataDefinition.ParameterFields[875];
            }
        }
        
        /// <summary>
        /// Position 2 of the block; 876 + 46 = 922 for SBSCNL_112.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SBSCNL_111 {
            get {
                return this.DataDefinition.ParameterFields[876];
            }
        }
        
        /// <summary>
        /// Position 3; SJKCL_112 reads the same slot one block later at 923.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SJKCL_111 {
            get {
                return this.DataDefinition.ParameterFields[877];
            }
        }
        
        /// <summary>
        /// Position 4; the _112 counterpart sits at 924.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_QTKCL_111 {
            get {
                return this.DataDefinition.ParameterFields[878];
            }
        }
        
        /// <summary>
        /// Position 5 of the block, 879; TJKXHL_112 reads 925.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TJKXHL_111 {
            get {
                return this.DataDefinition.ParameterFields[879];
            }
        }
        
        /// <summary>
        /// Position 6; 880 + 46 = 926 for TJKPJLF_112.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TJKPJLF_111 {
            get {
                return this.DataDefinition.ParameterFields[880];
            }
        }
        
        /// <summary>
        /// Position 7, index 881; RJNJJXHL_112 uses 927.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RJNJJXHL_111 {
            get {
                return this.DataDefinition.ParameterFields[881];
            }
        }
        
        /// <summary>
        /// Position 8; SJKHLL_112 reads 928.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SJKHLL_111 {
            get {
                return this.DataDefinition.ParameterFields[882];
            }
        }
        
        /// <summary>
        /// Position 9 starts the GTRLXHL group of five consecutive indexes, 883 through 887; the
        /// _112 group runs 929 through 933.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_111 {
            get {
                return this.DataDefinition.ParameterFields[883];
            }
        }
        
        /// <summary>
        /// Position 10; MFXHL variant at 884, with its _112 twin at 930.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFXHL_111 {
            get {
                return this.DataDefinition.ParameterFields[884];
            }
        }
        
        /// <summary>
        /// Position 11, index 885; the _112 twin reads 931.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFPJLF_111 {
            get {
                return this.DataDefinition.ParameterFields[885];
            }
        }
        
        /// <summary>
        /// Position 12; JFXHL variant at 886 and 932 one block later.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFXHL_111 {
            get {
                return this.DataDefinition.ParameterFields[886];
            }
        }
        
        /// <summary>
        /// Position 13, closing the GTRLXHL group at 887; 887 + 46 = 933.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFPJLF_111 {
            get {
                return this.DataDefinition.ParameterFields[887];
            }
        }
        
        /// <summary>
        /// Position 14 starts the MQXHL group, 888 through 892; MQXHL_112 reads 934.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_111 {
            get {
                return this.DataDefinition.ParameterFields[888];
            }
        }
        
        /// <summary>
        /// Position 15; GLMQXHL variant at 889, paired with 935.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_GLMQXHL_111 {
            get {
                return this.DataDefinition.ParameterFields[889];
            }
        }
        
        /// <summary>
        /// Position 16, index 890; GLLHQND_112 reads 936.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLLHQND_111 {
            get {
                return this.DataDefinition.ParameterFields[890];
            }
        }
        
        /// <summary>
        /// Position 17; JLMQXHL variant at 891, paired with 937.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_JLMQXHL_111 {
            get {
                return this.DataDefinition.ParameterFields[891];
            }
        }
        
        /// <summary>
        /// Position 18, 892, the last of the MQXHL group; 892 + 46 = 938.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_JLMQLHQND_111 {
            get {
                return this.DataDefinition.ParameterFields[892];
            }
        }
        
        /// <summary>
        /// Position 19; QTRQXHL_112 reads 939.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_QTRQXHL_111 {
            get {
                return this.DataDefinition.ParameterFields[893];
            }
        }
        
        /// <summary>
        /// Position 20 begins the TL-prefixed run, 894 through 900; the _112 run is 940 through
        /// 946.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSTCSJ_GT2_111 {
            get {
                return this.DataDefinition.ParameterFields[894];
            }
        }
        
        /// <summary>
        /// Position 21, index 895; its _112 partner reads 941.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_GT2_111 {
            get {
                return this.DataDefinition.ParameterFields[895];
            }
        }
        
        /// <summary>
        /// Position 22; ZYTLJMC_GT2_112 reads 942.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZYTLJMC_GT2_111 {
            get {
                return this.DataDefinition.ParameterFields[896];
            }
        }
        
        /// <summary>
        /// Position 23, 897; 897 + 46 = 943.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLJXHL_GT2_111 {
            get {
                return this.DataDefinition.ParameterFields[897];
            }
        }
        
        /// <summary>
        /// Position 24; the _112 partner reads 944.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSTLXL_GT2_111 {
            get {
                return this.DataDefinition.ParameterFields[898];
            }
        }
        
        /// <summary>
        /// Position 25, index 899; TLSSTYL_GT2_112 reads 945.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSTYL_GT2_111 {
            get {
                return this.DataDefinition.ParameterFields[899];
            }
        }
        
        /// <summary>
        /// Position 26, closing the TL run at 900; its partner reads 946.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLFCWCSL_GT2_111 {
            get {
                return this.DataDefinition.ParameterFields[900];
            }
        }
        
        /// <summary>
        /// Position 27 begins the TX-prefixed run, 901 through 906; the _112 run is 947 through
        /// 952.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TCSJ_GT2_111 {
            get {
                return this.DataDefinition.ParameterFields[901];
            }
        }
        
        /// <summary>
        /// Position 28, index 902; TXGYMC_GT2_112 reads 948.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_GT2_111 {
            get {
                return this.DataDefinition.ParameterFields[902];
            }
        }
        
        /// <summary>
        /// Position 29; TXSS_TXXL_112 reads 903 + 46 = 949.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TXXL_111 {
            get {
                return this.DataDefinition.ParameterFields[903];
            }
        }
        
        /// <summary>
        /// Position 30, index 904; its _112 partner reads 950.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TUL_111 {
            get {
                return this.DataDefinition.ParameterFields[904];
            }
        }
        
        /// <summary>
        /// Position 31; ZYTXJMC_GT2_112 reads 951.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZYTXJMC_GT2_111 {
            get {
                return this.DataDefinition.ParameterFields[905];
            }
        }
        
        /// <summary>
        /// Position 32, closing the TX run at 906; 906 + 46 = 952.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXJ_XHL_GT2_111 {
            get {
                return this.DataDefinition.ParameterFields[906];
            }
        }
        
        /// <summary>
        /// Position 33 begins the CC-prefixed run at 907; CCSS_TCSJ_GT2_112 reads 953.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSS_TCSJ_GT2_111 {
            get {
                return this.DataDefinition.ParameterFields[907];
            }
        }
        
        /// <summary>
        /// Position 34, index 908; CCGYMC_GT2_112 reads 954.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_GT2_111 {
            get {
                return this.DataDefinition.ParameterFields[908];
            }
        }
        
        /// <summary>
        /// Position 35; CCSS_CCXL_GT2_112 reads 909 + 46 = 955, the highest index in this part.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSS_CCXL_GT2_111 {
            get {
                return this.DataDefinition.ParameterFields[909];
            }
        }
        
        /// <summary>
        /// Position 36, index 910; it is the first _111 name whose _112 partner is not among the
        /// properties here, since 910 + 46 = 956 exceeds 955.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSS_TUL_GT2_111 {
            get {
                return this.DataDefinition.ParameterFields[910];
            }
        }
        
        /// <summary>
        /// Position 37 starts the FQ-prefixed trio, 911 through 913.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FQPFL_111 {
            get {
                return this.DataDefinition.ParameterFields[911];
            }
        }
        
        /// <summary>
        /// Position 38, index 912, between FQPFL_111 and FQ_ZCFJ_111.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FQ_JTPFL_111 {
            get {
                return this.DataDefinition.ParameterFields[912];
            }
        }
        
        /// <summary>
        /// Position 39, 913, the last of the FQ trio; the next index, 914, starts the names shared
        /// with the _110 tail.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FQ_ZCFJ_111 {
            get {
                return this.DataDefinition.ParameterFields[913];
            }
        }
        
        /// <summary>
        /// Position 40, 914; subtracting the stride gives 868, where ERYHLCSL_110 reads, so the
        /// _110 tail uses positions 40 to 45 of its block.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ERYHLCSL_111 {
            get {
                return this.DataDefinition.ParameterFields[914];
            }
        }
        
        /// <summary>
        /// Position 41; 915 − 46 = 869 for ERYHLPFL_110.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ERYHLPFL_111 {
            get {
                return this.DataDefinition.ParameterFields[915];
            }
        }
        
        /// <summary>
        /// Position 42, 916; DYHWCSL_GT2_110 reads 870.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_GT2_111 {
            get {
                return this.DataDefinition.ParameterFields[916];
            }
        }
        
        /// <summary>
        /// Position 43; 917 − 46 = 871.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_GT2_111 {
            get {
                return this.DataDefinition.ParameterFields[917];
            }
        }
        
        /// <summary>
        /// Position 44, index 918; YFCCSL_GT2_110 reads 872.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_YFCCSL_GT2_111 {
            get {
                return this.DataDefinition.ParameterFields[918];
            }
        }
        
        /// <summary>
        /// Position 45, the last of the _111 block; 874 + 45 = 919, so the block covers exactly 46
        /// indexes.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_YFCPFL_GT2_111 {
            get {
                // 919 + 1 = 920, so the _112 block follows directly with no gap.
                return this.DataDefinition.ParameterFields[919];
            }
        }
        
        /// <summary>
        /// Start of the _112 block at 920 = 874 + 46; in this part the block covers 920 through
        /// 955, 36 positions.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BH_GT2_112 {
            get {
                // As with every getter here, any failure of the indexer call reaches the caller
                // directly, with no handling in this class.
                return this.DataDefinition.ParameterFields[920];
            }
        }
        
        /// <summary>
        /// Position 1 of the _112 block; 921 − 46 = 875, the SJJSYMJ_111 slot.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SJJSYMJ_112 {
            get {
                return this.DataDefinition.ParameterFields[921];
            }
        }
        
        /// <summary>
        /// Position 2, index 922; paired with 876.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SBSCNL_112 {
            get {
                return this.DataDefinition.ParameterFields[922];
            }
        }
        
        /// <summary>
        /// Position 3; SJKCL_111 reads 923 − 46 = 877.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SJKCL_112 {
            get {
                return this.DataDefinition.ParameterFields[923];
            }
        }
        
        /// <summary>
        /// Position 4, 924; paired with 878.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_QTKCL_112 {
            get {
                return this.DataDefinition.ParameterFields[924];
            }
        }
        
        /// <summary>
        /// Position 5; the _111 twin reads 879.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TJKXHL_112 {
            get {
                return this.DataDefinition.ParameterFields[925];
            }
        }
        
        /// <summary>
        /// Position 6, index 926; paired with 880.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TJKPJLF_112 {
            get {
                return this.DataDefinition.ParameterFields[926];
            }
        }
        
        /// <summary>
        /// Position 7; 927 − 46 = 881.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RJNJJXHL_112 {
            get {
                return this.DataDefinition.ParameterFields[927];
            }
        }
        
        /// <summary>
        /// Position 8, 928; SJKHLL_111 reads 882.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SJKHLL_112 {
            get {
                return this.DataDefinition.ParameterFields[928];
            }
        }
        
        /// <summary>
        /// Position 9 opens the _112 GTRLXHL group, 929 through 933.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_112 {
            get {
                return this.DataDefinition.ParameterFields[929];
            }
        }
        
        /// <summary>
        /// Position 10, 930; paired with 884.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFXHL_112 {
            get {
                return this.DataDefinition.ParameterFields[930];
            }
        }
        
        /// <summary>
        /// Position 11; 931 − 46 = 885.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFPJLF_112 {
            get {
                return this.DataDefinition.ParameterFields[931];
            }
        }
        
        /// <summary>
        /// Position 12, 932; paired with 886.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFXHL_112 {
            get {
                return this.DataDefinition.ParameterFields[932];
            }
        }
        
        /// <summary>
        /// Position 13, closing the GTRLXHL group at 933; the _111 twin reads 887.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFPJLF_112 {
            get {
                return this.DataDefinition.ParameterFields[933];
            }
        }
        
        /// <summary>
        /// Position 14 opens the _112 MQXHL group, 934 through 938.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_112 {
            get {
                return this.DataDefinition.ParameterFields[934];
            }
        }
        
        /// <summary>
        /// Position 15, 935; paired with 889.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_GLMQXHL_112 {
            get {
                return this.DataDefinition.ParameterFields[935];
            }
        }
        
        /// <summary>
        /// Position 16; GLLHQND_111 reads 936 − 46 = 890.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLLHQND_112 {
            get {
                return this.DataDefinition.ParameterFields[936];
            }
        }
        
        /// <summary>
        /// Position 17, 937; paired with 891.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_JLMQXHL_112 {
            get {
                return this.DataDefinition.ParameterFields[937];
            }
        }
        
        /// <summary>
        /// Position 18, closing the MQXHL group at 938; paired with 892.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_JLMQLHQND_112 {
            get {
                return this.DataDefinition.ParameterFields[938];
            }
        }
        
        /// <summary>
        /// Position 19, 939; QTRQXHL_111 reads 893.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_QTRQXHL_112 {
            get {
                return this.DataDefinition.ParameterFields[939];
            }
        }
        
        /// <summary>
        /// Position 20 opens the _112 TL run, 940 through 946.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSTCSJ_GT2_112 {
            get {
                return this.DataDefinition.ParameterFields[940];
            }
        }
        
        /// <summary>
        /// Position 21, 941; paired with 895.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_GT2_112 {
            get {
                return this.DataDefinition.ParameterFields[941];
            }
        }
        
        /// <summary>
        /// Position 22; 942 − 46 = 896.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZYTLJMC_GT2_112 {
            get {
                return this.DataDefinition.ParameterFields[942];
            }
        }
        
        /// <summary>
        /// Position 23, 943; paired with 897.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLJXHL_GT2_112 {
            get {
                return this.DataDefinition.ParameterFields[943];
            }
        }
        
        /// <summary>
        /// Position 24; the _111 twin reads 898.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSTLXL_GT2_112 {
            get {
                return this.DataDefinition.ParameterFields[944];
            }
        }
        
        /// <summary>
        /// Position 25, 945; paired with 899.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSTYL_GT2_112 {
            get {
                return this.DataDefinition.ParameterFields[945];
            }
        }
        
        /// <summary>
        /// Position 26, closing the TL run at 946; 946 − 46 = 900.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLFCWCSL_GT2_112 {
            get {
                return this.DataDefinition.ParameterFields[946];
            }
        }
        
        /// <summary>
        /// Position 27 opens the _112 TX run, 947 through 952.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TCSJ_GT2_112 {
            get {
                return this.DataDefinition.ParameterFields[947];
            }
        }
        
        /// <summary>
        /// Position 28, 948; paired with 902.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_GT2_112 {
            get {
                return this.DataDefinition.ParameterFields[948];
            }
        }
        
        /// <summary>
        /// Position 29; TXSS_TXXL_111 reads 949 − 46 = 903.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TXXL_112 {
            get {
                return this.DataDefinition.ParameterFields[949];
            }
        }
        
        /// <summary>
        /// Position 30, 950; paired with 904.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TUL_112 {
            get {
                return this.DataDefinition.ParameterFields[950];
            }
        }
        
        /// <summary>
        /// Position 31; the _111 twin reads 905.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZYTXJMC_GT2_112 {
            get {
                return this.DataDefinition.ParameterFields[951];
            }
        }
        
        /// <summary>
        /// Position 32, closing the TX run at 952; paired with 906.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXJ_XHL_GT2_112 {
            get {
                return this.DataDefinition.ParameterFields[952];
            }
        }
        
        /// <summary>
        /// Position 33, 953; CCSS_TCSJ_GT2_111 reads 907.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSS_TCSJ_GT2_112 {
            get {
                return this.DataDefinition.ParameterFields[953];
            }
        }
        
        /// <summary>
        /// Position 34; 954 − 46 = 908.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_GT2_112 {
            get {
                return this.DataDefinition.ParameterFields[954];
            }
        }
        
        /// <summary>
        /// Position 35 and the last property here, reading 955, the top of the 868 to 955 range;
        /// CCSS_CCXL_GT2_111 reads 909.
        /// </summary>
        [System.ComponentModel.Browsable(false), System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSS_CCXL_GT2_112 {
            get {
                // As with the others, this index assumes the report's parameter list still holds
                // this field at 955; a different order would give this name a different parameter.
                return this.DataDefinition.ParameterFields[955];
            }
        }
    }
}
