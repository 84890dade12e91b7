/*
 * Exposes part of the report's parameter list as named, read-only properties on the partial report
 * class. Each property returns the entry at a fixed position in DataDefinition.ParameterFields,
 * and the positions rise by one from 889 to 977 in declaration order. The names repeat a run of
 * twenty-two prefixes, each with a numeric suffix, so a prefix with suffix n sits 22 positions
 * after the same prefix with suffix n-1. For example, ZTTLJMC_HD_14 is at 895, _15 at 917, _16 at
 * 939 and _17 at 961. Nothing is cached, and both attributes on every property hide it from
 * designer property grids and from designer code serialization.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {//报表命名空间
    public partial class CrystalBasicHD135_2 : global::CrystalDecisions.CrystalReports.Engine.ReportClass {
        /// <summary>
        /// Position 889 is offset 16 of the suffix-13 group, whose base is 895 - 22 = 873 (873 + 16
        /// = 889). Browsable(false) keeps the property out of property grids, and Hidden stops
        /// designers writing it into generated initialization code.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_EYHL_CSL_13 {
            get {
                // The lookup is by position, not by parameter name. If a parameter is inserted or
                // removed earlier in the report's list, this property returns a different field,
                // and nothing here checks that the literal matches the name.
                return this.DataDefinition.ParameterFields[889];
            }
        }

        /// <summary>
        /// Position 890 is one after EYHL_CSL_13. The same prefix with suffix 14 appears 22
        /// positions later, at 912.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_EYHLPFL_13 {
            get {
                return this.DataDefinition.ParameterFields[890];
            }
        }

        /// <summary>
        /// Group 13 starts at 873, and offset 18 gives 891. DYH_WCSL with suffixes 14, 15 and 16
        /// follows at 913, 935 and 957.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_DYH_WCSL_13 {
            get {
                return this.DataDefinition.ParameterFields[891];
            }
        }

        /// <summary>
        /// 892 = 873 + 19. The DYH_WPFL name recurs at 914, 936 and 958 for suffixes 14 to 16, as
        /// the later getters show.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_DYH_WPFL_13 {
            get {
                return this.DataDefinition.ParameterFields[892];
            }
        }

        /// <summary>
        /// YFC_WCSL_13 reads 893, offset 20. Stepping by 22 gives 915 for _14 and 937 for _15.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_YFC_WCSL_13 {
            get {
                return this.DataDefinition.ParameterFields[893];
            }
        }

        /// <summary>
        /// 894 is offset 21 of group 13 and the last suffix-13 position in this file. The next
        /// position, 895, begins the suffix-14 group.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_YFC_WPFL_13 {
            get {
                return this.DataDefinition.ParameterFields[894];
            }
        }

        /// <summary>
        /// Offset 0 of the suffix-14 group. Each later group's base is this 895 plus 22 per suffix
        /// step: 917, 939 and 961.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZTTLJMC_HD_14 {
            get {
                // Every read of this property queries the collection again. No value is held in
                // the class between calls, so the result reflects the report definition at the
                // time of the call.
                return this.DataDefinition.ParameterFields[895];
            }
        }

        /// <summary>
        /// 896 = 895 + 1. TLJXHL with suffixes 15, 16 and 17 reads 918, 940 and 962.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLJXHL_14 {
            get {
                return this.DataDefinition.ParameterFields[896];
            }
        }

        /// <summary>
        /// 897 is offset 2 of group 14. The matching _17 property reads 961 + 2 = 963.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLSSTLXL_14 {
            get {
                return this.DataDefinition.ParameterFields[897];
            }
        }

        /// <summary>
        /// 898 is offset 3. The two attributes appear in different orders across properties, which
        /// does not matter because both are applied either way.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLSSTYL_14 {
            get {
                return this.DataDefinition.ParameterFields[898];
            }
        }

        /// <summary>
        /// 899 = 895 + 4. The _HD part of the name does not change the index arithmetic:
        /// TLFCWCSL_HD_15 is still 899 + 22 = 921.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLFCWCSL_HD_14 {
            get {
                return this.DataDefinition.ParameterFields[899];
            }
        }

        /// <summary>
        /// 900 is offset 5, the first of the TX-prefixed names that run through offset 10 in each
        /// group. Swapping two index literals would silently attach names to the wrong fields.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSTCSJ_14 {
            get {
                return this.DataDefinition.ParameterFields[900];
            }
        }

        /// <summary>
        /// 901 is offset 6. TXGYMC_15 is 901 + 22 = 923.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_14 {
            get {
                return this.DataDefinition.ParameterFields[901];
            }
        }

        /// <summary>
        /// 902 = 895 + 7. With suffix 16, the same prefix reads 902 + 44 = 946.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSTXXL_14 {
            get {
                return this.DataDefinition.ParameterFields[902];
            }
        }

        /// <summary>
        /// 903 is offset 8. TXSSTUL_17 reads 903 + 3 * 22 = 969.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSTUL_14 {
            get {
                return this.DataDefinition.ParameterFields[903];
            }
        }

        /// <summary>
        /// 904 = 895 + 9. TXJMC_17 reads 970, which is 904 + 66.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXJMC_14 {
            get {
                return this.DataDefinition.ParameterFields[904];
            }
        }

        /// <summary>
        /// 905 is offset 10 and closes the TX-prefixed run. Offset 11 begins the CC-prefixed names.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXJXHL_14 {
            get {
                return this.DataDefinition.ParameterFields[905];
            }
        }

        /// <summary>
        /// 906 is offset 11. The CC-prefixed names ending in _HD cover offsets 11 to 14 in each
        /// group.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCSSTCSJ_HD_14 {
            get {
                return this.DataDefinition.ParameterFields[906];
            }
        }

        /// <summary>
        /// 907 = 895 + 12. The _16 counterpart is 907 + 44 = 951.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_HD_14 {
            get {
                return this.DataDefinition.ParameterFields[907];
            }
        }

        /// <summary>
        /// 908 is offset 13. Adding 22 gives 930 for CCSSCCXL_HD_15.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCSSCCXL_HD_14 {
            get {
                return this.DataDefinition.ParameterFields[908];
            }
        }

        /// <summary>
        /// 909 = 895 + 14, the last CC-prefixed position in group 14.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCSSTUL_HD_14 {
            get {
                return this.DataDefinition.ParameterFields[909];
            }
        }

        /// <summary>
        /// 910 is offset 15. Its _17 counterpart is 910 + 66 = 976, the second-highest position
        /// read in this file.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FQ_PFL_HD_14 {
            get {
                return this.DataDefinition.ParameterFields[910];
            }
        }

        /// <summary>
        /// 911 = 895 + 16. The same prefix reads 889 with suffix 13 and 977 with suffix 17, the
        /// lowest and highest positions in this file.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_EYHL_CSL_14 {
            get {
                return this.DataDefinition.ParameterFields[911];
            }
        }

        /// <summary>
        /// 912 is offset 17, exactly 22 after EYHLPFL_13 at 890.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_EYHLPFL_14 {
            get {
                return this.DataDefinition.ParameterFields[912];
            }
        }

        /// <summary>
        /// 913 = 895 + 18. Subtracting 22 gives 891, the DYH_WCSL_13 position.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_DYH_WCSL_14 {
            get {
                return this.DataDefinition.ParameterFields[913];
            }
        }

        /// <summary>
        /// 914 is offset 19. 914 - 22 = 892 matches DYH_WPFL_13.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_DYH_WPFL_14 {
            get {
                return this.DataDefinition.ParameterFields[914];
            }
        }

        /// <summary>
        /// 915 = 895 + 20. YFC_WCSL_16 reads 915 + 44 = 959.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_YFC_WCSL_14 {
            get {
                return this.DataDefinition.ParameterFields[915];
            }
        }

        /// <summary>
        /// 916 = 895 + 21, the last offset. Group 14 therefore spans 895 to 916, 22 positions, and
        /// 917 starts group 15.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_YFC_WPFL_14 {
            get {
                return this.DataDefinition.ParameterFields[916];
            }
        }

        /// <summary>
        /// The group 15 base is 895 + 22 = 917, reached through ZTTLJMC_HD_15.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZTTLJMC_HD_15 {
            get {
                // The getter has no setter counterpart. Callers change parameter values through
                // the returned IParameterField object, not by assigning to this property.
                return this.DataDefinition.ParameterFields[917];
            }
        }

        /// <summary>
        /// 918 = 917 + 1, which matches TLJXHL_14 at 896 plus 22.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLJXHL_15 {
            get {
                return this.DataDefinition.ParameterFields[918];
            }
        }

        /// <summary>
        /// 919 is offset 2 of group 15, and 897 + 22.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLSSTLXL_15 {
            get {
                return this.DataDefinition.ParameterFields[919];
            }
        }

        /// <summary>
        /// 920 = 917 + 3. The suffix-16 counterpart is 942.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLSSTYL_15 {
            get {
                return this.DataDefinition.ParameterFields[920];
            }
        }

        /// <summary>
        /// 921 is offset 4. TLFCWCSL_HD keeps offset 4 in every group shown: 899, 921, 943, 965.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLFCWCSL_HD_15 {
            get {
                return this.DataDefinition.ParameterFields[921];
            }
        }

        /// <summary>
        /// 922 = 917 + 5. The result is whatever sits at position 922 when called, with no check of
        /// its name.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSTCSJ_15 {
            get {
                return this.DataDefinition.ParameterFields[922];
            }
        }

        /// <summary>
        /// 923 = 901 + 22, which confirms the per-suffix step for TXGYMC.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_15 {
            get {
                return this.DataDefinition.ParameterFields[923];
            }
        }

        /// <summary>
        /// 924 is offset 7 of group 15. TXSSTXXL reads 902, 924, 946 and 968 across suffixes 14 to
        /// 17.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSTXXL_15 {
            get {
                return this.DataDefinition.ParameterFields[924];
            }
        }

        /// <summary>
        /// 925 = 917 + 8, between TXSSTXXL_15 and TXJMC_15.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSTUL_15 {
            get {
                return this.DataDefinition.ParameterFields[925];
            }
        }

        /// <summary>
        /// 926 is offset 9, and 904 + 22.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXJMC_15 {
            get {
                return this.DataDefinition.ParameterFields[926];
            }
        }

        /// <summary>
        /// 927 = 917 + 10, the last TX-prefixed position in group 15.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXJXHL_15 {
            get {
                return this.DataDefinition.ParameterFields[927];
            }
        }

        /// <summary>
        /// 928 is offset 11, the first CC-prefixed position in group 15.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCSSTCSJ_HD_15 {
            get {
                return this.DataDefinition.ParameterFields[928];
            }
        }

        /// <summary>
        /// 929 = 907 + 22. CCGYMC_HD_17 continues at 973.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_HD_15 {
            get {
                return this.DataDefinition.ParameterFields[929];
            }
        }

        /// <summary>
        /// 930 is offset 13 of group 15.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCSSCCXL_HD_15 {
            get {
                return this.DataDefinition.ParameterFields[930];
            }
        }

        /// <summary>
        /// 931 = 917 + 14, closing the CC-prefixed run for suffix 15.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCSSTUL_HD_15 {
            get {
                return this.DataDefinition.ParameterFields[931];
            }
        }

        /// <summary>
        /// 932 is offset 15. FQ_PFL_HD moves from 910 to 932 to 954 to 976 across suffixes 14 to
        /// 17.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FQ_PFL_HD_15 {
            get {
                return this.DataDefinition.ParameterFields[932];
            }
        }

        /// <summary>
        /// 933 = 917 + 16. EYHL_CSL steps 889, 911, 933, 955, 977 across the five suffixes in this
        /// file.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_EYHL_CSL_15 {
            get {
                return this.DataDefinition.ParameterFields[933];
            }
        }

        /// <summary>
        /// 934 is offset 17, and 912 + 22.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_EYHLPFL_15 {
            get {
                return this.DataDefinition.ParameterFields[934];
            }
        }

        /// <summary>
        /// 935 = 917 + 18. DYH_WCSL_16 follows at 957.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_DYH_WCSL_15 {
            get {
                return this.DataDefinition.ParameterFields[935];
            }
        }

        /// <summary>
        /// 936 is offset 19 of group 15.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_DYH_WPFL_15 {
            get {
                return this.DataDefinition.ParameterFields[936];
            }
        }

        /// <summary>
        /// 937 = 893 + 2 * 22, two suffix steps after YFC_WCSL_13.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_YFC_WCSL_15 {
            get {
                return this.DataDefinition.ParameterFields[937];
            }
        }

        /// <summary>
        /// 938 = 917 + 21, which closes group 15 one position before group 16 begins at 939.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_YFC_WPFL_15 {
            get {
                return this.DataDefinition.ParameterFields[938];
            }
        }

        /// <summary>
        /// The group 16 base is 917 + 22 = 939, reached through ZTTLJMC_HD_16.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZTTLJMC_HD_16 {
            get {
                // Like every getter here, this one does a single indexed read with no cached field
                // or lazy initialization, so there is no shared state to keep in step.
                return this.DataDefinition.ParameterFields[939];
            }
        }

        /// <summary>
        /// 940 is offset 1 of group 16, and 896 + 2 * 22.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLJXHL_16 {
            get {
                return this.DataDefinition.ParameterFields[940];
            }
        }

        /// <summary>
        /// 941 = 939 + 2. The suffix-17 counterpart is 963.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLSSTLXL_16 {
            get {
                return this.DataDefinition.ParameterFields[941];
            }
        }

        /// <summary>
        /// 942 is offset 3, 22 after TLSSTYL_15 at 920.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLSSTYL_16 {
            get {
                return this.DataDefinition.ParameterFields[942];
            }
        }

        /// <summary>
        /// 943 = 939 + 4.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLFCWCSL_HD_16 {
            get {
                return this.DataDefinition.ParameterFields[943];
            }
        }

        /// <summary>
        /// 944 is offset 5, and 900 + 44.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSTCSJ_16 {
            get {
                return this.DataDefinition.ParameterFields[944];
            }
        }

        /// <summary>
        /// 945 = 939 + 6. TXGYMC therefore reads 901, 923, 945 and 967.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_16 {
            get {
                return this.DataDefinition.ParameterFields[945];
            }
        }

        /// <summary>
        /// 946 is offset 7 of group 16.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSTXXL_16 {
            get {
                return this.DataDefinition.ParameterFields[946];
            }
        }

        /// <summary>
        /// 947 = 939 + 8, and 925 + 22.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSTUL_16 {
            get {
                return this.DataDefinition.ParameterFields[947];
            }
        }

        /// <summary>
        /// 948 = 926 + 22, offset 9.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXJMC_16 {
            get {
                return this.DataDefinition.ParameterFields[948];
            }
        }

        /// <summary>
        /// 949 is offset 10, the last TX-prefixed position in group 16.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXJXHL_16 {
            get {
                return this.DataDefinition.ParameterFields[949];
            }
        }

        /// <summary>
        /// 950 = 939 + 11, the first CC-prefixed name in group 16.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCSSTCSJ_HD_16 {
            get {
                return this.DataDefinition.ParameterFields[950];
            }
        }

        /// <summary>
        /// 951 is offset 12, and 929 + 22.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_HD_16 {
            get {
                return this.DataDefinition.ParameterFields[951];
            }
        }

        /// <summary>
        /// 952 = 908 + 44.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCSSCCXL_HD_16 {
            get {
                return this.DataDefinition.ParameterFields[952];
            }
        }

        /// <summary>
        /// 953 is offset 14, closing the CC-prefixed run for suffix 16.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCSSTUL_HD_16 {
            get {
                return this.DataDefinition.ParameterFields[953];
            }
        }

        /// <summary>
        /// 954 = 939 + 15. FQ_PFL_HD_17 follows 22 later at 976.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FQ_PFL_HD_16 {
            get {
                return this.DataDefinition.ParameterFields[954];
            }
        }

        /// <summary>
        /// 955 is offset 16, one suffix step before the final property at 977.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_EYHL_CSL_16 {
            get {
                return this.DataDefinition.ParameterFields[955];
            }
        }

        /// <summary>
        /// 956 = 912 + 44, offset 17.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_EYHLPFL_16 {
            get {
                return this.DataDefinition.ParameterFields[956];
            }
        }

        /// <summary>
        /// 957 = 939 + 18.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_DYH_WCSL_16 {
            get {
                return this.DataDefinition.ParameterFields[957];
            }
        }

        /// <summary>
        /// 958 is offset 19, and 936 + 22.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_DYH_WPFL_16 {
            get {
                return this.DataDefinition.ParameterFields[958];
            }
        }

        /// <summary>
        /// 959 = 939 + 20.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_YFC_WCSL_16 {
            get {
                return this.DataDefinition.ParameterFields[959];
            }
        }

        /// <summary>
        /// 960 = 939 + 21, the last position of group 16. The next position, 961, starts group 17.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_YFC_WPFL_16 {
            get {
                return this.DataDefinition.ParameterFields[960];
            }
        }

        /// <summary>
        /// The group 17 base is 939 + 22 = 961, the fourth ZTTLJMC_HD position after 895, 917 and
        /// 939.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZTTLJMC_HD_17 {
            get {
                // The same single indexed read as the other getters. The literal 961 must stay
                // aligned with the report's parameter order for the name to be meaningful.
                return this.DataDefinition.ParameterFields[961];
            }
        }

        /// <summary>
        /// 962 = 961 + 1, completing the TLJXHL series 896, 918, 940, 962.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLJXHL_17 {
            get {
                return this.DataDefinition.ParameterFields[962];
            }
        }

        /// <summary>
        /// 963 is offset 2 of group 17.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLSSTLXL_17 {
            get {
                return this.DataDefinition.ParameterFields[963];
            }
        }

        /// <summary>
        /// 964 = 961 + 3, and 942 + 22.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLSSTYL_17 {
            get {
                return this.DataDefinition.ParameterFields[964];
            }
        }

        /// <summary>
        /// 965 is offset 4. TLFCWCSL_HD has 899, 921, 943, 965.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLFCWCSL_HD_17 {
            get {
                return this.DataDefinition.ParameterFields[965];
            }
        }

        /// <summary>
        /// 966 = 961 + 5, the first TX-prefixed name for suffix 17.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSTCSJ_17 {
            get {
                return this.DataDefinition.ParameterFields[966];
            }
        }

        /// <summary>
        /// 967 is offset 6, and 945 + 22.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_17 {
            get {
                return this.DataDefinition.ParameterFields[967];
            }
        }

        /// <summary>
        /// 968 = 961 + 7.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSTXXL_17 {
            get {
                return this.DataDefinition.ParameterFields[968];
            }
        }

        /// <summary>
        /// 969 is offset 8, three suffix steps after TXSSTUL_14 at 903.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSTUL_17 {
            get {
                return this.DataDefinition.ParameterFields[969];
            }
        }

        /// <summary>
        /// 970 = 904 + 66, offset 9.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXJMC_17 {
            get {
                return this.DataDefinition.ParameterFields[970];
            }
        }

        /// <summary>
        /// 971 = 961 + 10, the last TX-prefixed name for suffix 17.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXJXHL_17 {
            get {
                return this.DataDefinition.ParameterFields[971];
            }
        }

        /// <summary>
        /// 972 is offset 11, the first CC-prefixed name in group 17.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCSSTCSJ_HD_17 {
            get {
                return this.DataDefinition.ParameterFields[972];
            }
        }

        /// <summary>
        /// 973 = 961 + 12, and 951 + 22.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_HD_17 {
            get {
                return this.DataDefinition.ParameterFields[973];
            }
        }

        /// <summary>
        /// 974 is offset 13. CCSSCCXL_HD reads 908, 930, 952 and 974.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCSSCCXL_HD_17 {
            get {
                return this.DataDefinition.ParameterFields[974];
            }
        }

        /// <summary>
        /// 975 = 961 + 14, closing the CC-prefixed run for suffix 17.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCSSTUL_HD_17 {
            get {
                return this.DataDefinition.ParameterFields[975];
            }
        }

        /// <summary>
        /// 976 is offset 15, following 910, 932 and 954 for the same prefix.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FQ_PFL_HD_17 {
            get {
                return this.DataDefinition.ParameterFields[976];
            }
        }

        /// <summary>
        /// 977 = 961 + 16, the highest position this file reads. The suffix-17 names here end at
        /// offset 16, and this prefix also heads the file at 889.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_EYHL_CSL_17 {
            get {
                // The result is the collection entry at position 977. 977 - 889 = 88 positions
                // separate the first and last properties, 89 properties in all, one position each.
                return this.DataDefinition.ParameterFields[977];
            }
        }
    }
}
