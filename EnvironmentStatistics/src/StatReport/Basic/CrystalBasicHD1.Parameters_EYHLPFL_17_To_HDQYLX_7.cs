/*
 * Exposes report parameter fields 978 through 1060 as named read-only properties, each getter
 * indexing DataDefinition.ParameterFields by a fixed position on every access and holding no
 * state. Suffixed names follow a stride of 22: suffix 18 occupies 983–1004, 19 occupies 1005–1026,
 * 20 occupies 1027–1048, and each name keeps the same offset inside its block. Five unsuffixed
 * fields follow at 1049–1053, then HDQYLX_1 to HDQYLX_7 at 1054–1060. Lookup is purely positional,
 * so inserting or reordering a parameter in the report definition shifts every later index and
 * these names would then return a different field.
 */
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    public partial class CrystalBasicHD1 : ReportClass
    {
        /// <summary>
        /// The attribute pair hides the property from the designer's property grid and stops the
        /// designer from serializing it; every accessor below carries the same pair.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLPFL_17
        {
            get
            {
                // Offset 17 of the suffix-17 block; its suffix-18 twin sits exactly 22 higher, at
                // 1000.
                return DataDefinition.ParameterFields[978];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYH_WCSL_17
        {
            get
            {
                // Offset 18 of the suffix-17 block: 978 + 1 = 979, and its suffix-18 twin is 979 +
                // 22 = 1001.
                return DataDefinition.ParameterFields[979];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYH_WPFL_17
        {
            get
            {
                // Offset 19; pairing it with Parameter_DYH_WPFL_18 at 1002 holds only while each
                // block keeps exactly 22 fields.
                return DataDefinition.ParameterFields[980];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFC_WCSL_17
        {
            get
            {
                // Offset 20 of the suffix-17 block, one position below that block's last entry.
                return DataDefinition.ParameterFields[981];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFC_WPFL_17
        {
            get
            {
                // Last entry of the suffix-17 block; the suffix-18 block starts immediately after,
                // at 983.
                return DataDefinition.ParameterFields[982];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZTTLJMC_HD_18
        {
            get
            {
                // Offset 0 of the suffix-18 block, computed as 983 + 22 × (suffix − 18): suffix 18
                // gives 983, suffix 19 gives 1005, suffix 20 gives 1027.
                return DataDefinition.ParameterFields[983];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLJXHL_18
        {
            get
            {
                // Offset 1: 983 + 1 = 984, and its suffix-19 counterpart is 984 + 22 = 1006.
                return DataDefinition.ParameterFields[984];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTLXL_18
        {
            get
            {
                // Offset 2 of the suffix-18 block; its suffix-19 counterpart is at 985 + 22 =
                // 1007.
                return DataDefinition.ParameterFields[985];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTYL_18
        {
            get
            {
                // Offset 3: 986. No bounds check happens here, so an index the collection does not
                // hold fails inside the indexer, not in this getter.
                return DataDefinition.ParameterFields[986];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLFCWCSL_HD_18
        {
            get
            {
                // Offset 4: 983 + 4 = 987; its suffix-20 counterpart is 987 + 44 = 1031.
                return DataDefinition.ParameterFields[987];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSTCSJ_18
        {
            get
            {
                // Offset 5: 988. The value is not cached, so every read goes back to
                // DataDefinition.
                return DataDefinition.ParameterFields[988];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_18
        {
            get
            {
                // Offset 6: 983 + 6 = 989; its suffix-19 counterpart is 1011.
                return DataDefinition.ParameterFields[989];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSTXXL_18
        {
            get
            {
                // Offset 7 of the suffix-18 block; its suffix-20 counterpart is 990 + 44 = 1034.
                return DataDefinition.ParameterFields[990];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSTUL_18
        {
            get
            {
                // Offset 8: 983 + 8 = 991, with suffix-19 counterpart 1013.
                return DataDefinition.ParameterFields[991];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXJMC_18
        {
            get
            {
                // Offset 9: 983 + 9 = 992, with suffix-20 counterpart 992 + 44 = 1036.
                return DataDefinition.ParameterFields[992];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXJXHL_18
        {
            get
            {
                // Offset 10: 993, the last of the TX-prefixed run that begins at offset 5.
                return DataDefinition.ParameterFields[993];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSTCSJ_HD_18
        {
            get
            {
                // Offset 11: 994, the start of the CC-prefixed run covering offsets 11 through 14.
                return DataDefinition.ParameterFields[994];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_HD_18
        {
            get
            {
                // Offset 12: 983 + 12 = 995, with suffix-19 counterpart 1017.
                return DataDefinition.ParameterFields[995];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSCCXL_HD_18
        {
            get
            {
                // Offset 13: 996, with suffix-20 counterpart 996 + 44 = 1040.
                return DataDefinition.ParameterFields[996];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSTUL_HD_18
        {
            get
            {
                // Offset 14: 997, the last entry of the CC-prefixed run.
                return DataDefinition.ParameterFields[997];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_PFL_HD_18
        {
            get
            {
                // Offset 15: 983 + 15 = 998, with suffix-19 counterpart 1020.
                return DataDefinition.ParameterFields[998];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHL_CSL_18
        {
            get
            {
                // Offset 16: 999, with suffix-20 counterpart 999 + 44 = 1043.
                return DataDefinition.ParameterFields[999];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLPFL_18
        {
            get
            {
                // Offset 17: 1000, exactly 22 above Parameter_EYHLPFL_17 at 978, which confirms
                // the stride across blocks.
                return DataDefinition.ParameterFields[1000];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYH_WCSL_18
        {
            get
            {
                // Offset 18: 983 + 18 = 1001, matching 979 + 22 from the suffix-17 block.
                return DataDefinition.ParameterFields[1001];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYH_WPFL_18
        {
            get
            {
                // Offset 19: 1002, matching 980 + 22 from the suffix-17 block.
                return DataDefinition.ParameterFields[1002];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFC_WCSL_18
        {
            get
            {
                // Offset 20: 1003, matching 981 + 22 from the suffix-17 block.
                return DataDefinition.ParameterFields[1003];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFC_WPFL_18
        {
            get
            {
                // Offset 21, the last entry of the suffix-18 block: 983 + 21 = 1004.
                return DataDefinition.ParameterFields[1004];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZTTLJMC_HD_19
        {
            get
            {
                // Offset 0 of the suffix-19 block: 983 + 22 = 1005.
                return DataDefinition.ParameterFields[1005];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLJXHL_19
        {
            get
            {
                // Offset 1: 1005 + 1 = 1006.
                return DataDefinition.ParameterFields[1006];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTLXL_19
        {
            get
            {
                // Offset 2: 1007, which is 22 above the suffix-18 entry at 985.
                return DataDefinition.ParameterFields[1007];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTYL_19
        {
            get
            {
                // Offset 3: 1005 + 3 = 1008.
                return DataDefinition.ParameterFields[1008];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLFCWCSL_HD_19
        {
            get
            {
                // Offset 4: 1009, which is 22 above 987.
                return DataDefinition.ParameterFields[1009];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSTCSJ_19
        {
            get
            {
                // Offset 5: 1005 + 5 = 1010.
                return DataDefinition.ParameterFields[1010];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_19
        {
            get
            {
                // Offset 6: 1011, which is 22 above 989.
                return DataDefinition.ParameterFields[1011];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSTXXL_19
        {
            get
            {
                // Offset 7: 1005 + 7 = 1012.
                return DataDefinition.ParameterFields[1012];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSTUL_19
        {
            get
            {
                // Offset 8: 1013, which is 22 above 991.
                return DataDefinition.ParameterFields[1013];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXJMC_19
        {
            get
            {
                // Offset 9: 1005 + 9 = 1014.
                return DataDefinition.ParameterFields[1014];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXJXHL_19
        {
            get
            {
                // Offset 10: 1015, which is 22 above 993.
                return DataDefinition.ParameterFields[1015];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSTCSJ_HD_19
        {
            get
            {
                // Offset 11: 1005 + 11 = 1016.
                return DataDefinition.ParameterFields[1016];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_HD_19
        {
            get
            {
                // Offset 12: 1017, which is 22 above 995.
                return DataDefinition.ParameterFields[1017];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSCCXL_HD_19
        {
            get
            {
                // Offset 13: 1005 + 13 = 1018.
                return DataDefinition.ParameterFields[1018];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSTUL_HD_19
        {
            get
            {
                // Offset 14: 1019, which is 22 above 997.
                return DataDefinition.ParameterFields[1019];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_PFL_HD_19
        {
            get
            {
                // Offset 15: 1005 + 15 = 1020.
                return DataDefinition.ParameterFields[1020];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHL_CSL_19
        {
            get
            {
                // Offset 16: 1021, which is 22 above 999.
                return DataDefinition.ParameterFields[1021];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLPFL_19
        {
            get
            {
                // Offset 17: 1005 + 17 = 1022, which is 44 above Parameter_EYHLPFL_17.
                return DataDefinition.ParameterFields[1022];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYH_WCSL_19
        {
            get
            {
                // Offset 18: 1023, which is 22 above 1001.
                return DataDefinition.ParameterFields[1023];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYH_WPFL_19
        {
            get
            {
                // Offset 19: 1005 + 19 = 1024.
                return DataDefinition.ParameterFields[1024];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFC_WCSL_19
        {
            get
            {
                // Offset 20: 1025, which is 22 above 1003.
                return DataDefinition.ParameterFields[1025];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFC_WPFL_19
        {
            get
            {
                // Offset 21, the last entry of the suffix-19 block: 1005 + 21 = 1026.
                return DataDefinition.ParameterFields[1026];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZTTLJMC_HD_20
        {
            get
            {
                // Offset 0 of the suffix-20 block: 983 + 22 × 2 = 1027.
                return DataDefinition.ParameterFields[1027];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLJXHL_20
        {
            get
            {
                // Offset 1: 1027 + 1 = 1028.
                return DataDefinition.ParameterFields[1028];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTLXL_20
        {
            get
            {
                // Offset 2: 1029, which is 22 above the suffix-19 entry at 1007.
                return DataDefinition.ParameterFields[1029];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTYL_20
        {
            get
            {
                // Offset 3: 1027 + 3 = 1030.
                return DataDefinition.ParameterFields[1030];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLFCWCSL_HD_20
        {
            get
            {
                // Offset 4: 1031, which is 22 above 1009.
                return DataDefinition.ParameterFields[1031];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSTCSJ_20
        {
            get
            {
                // Offset 5: 1027 + 5 = 1032.
                return DataDefinition.ParameterFields[1032];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_20
        {
            get
            {
                // Offset 6: 1033, which is 22 above 1011.
                return DataDefinition.ParameterFields[1033];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSTXXL_20
        {
            get
            {
                // Offset 7: 1027 + 7 = 1034.
                return DataDefinition.ParameterFields[1034];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSTUL_20
        {
            get
            {
                // Offset 8: 1035, which is 22 above 1013.
                return DataDefinition.ParameterFields[1035];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXJMC_20
        {
            get
            {
                // Offset 9: 1027 + 9 = 1036.
                return DataDefinition.ParameterFields[1036];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXJXHL_20
        {
            get
            {
                // Offset 10: 1037, which is 22 above 1015.
                return DataDefinition.ParameterFields[1037];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSTCSJ_HD_20
        {
            get
            {
                // Offset 11: 1027 + 11 = 1038.
                return DataDefinition.ParameterFields[1038];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_HD_20
        {
            get
            {
                // Offset 12: 1039, which is 22 above 1017.
                return DataDefinition.ParameterFields[1039];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSCCXL_HD_20
        {
            get
            {
                // Offset 13: 1027 + 13 = 1040.
                return DataDefinition.ParameterFields[1040];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSTUL_HD_20
        {
            get
            {
                // Offset 14: 1041, which is 22 above 1019.
                return DataDefinition.ParameterFields[1041];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_PFL_HD_20
        {
            get
            {
                // Offset 15: 1027 + 15 = 1042.
                return DataDefinition.ParameterFields[1042];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHL_CSL_20
        {
            get
            {
                // Offset 16: 1043, which is 22 above 1021.
                return DataDefinition.ParameterFields[1043];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLPFL_20
        {
            get
            {
                // Offset 17: 1027 + 17 = 1044, which is 66 above Parameter_EYHLPFL_17 at 978.
                return DataDefinition.ParameterFields[1044];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYH_WCSL_20
        {
            get
            {
                // Offset 18: 1045, which is 22 above 1023.
                return DataDefinition.ParameterFields[1045];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYH_WPFL_20
        {
            get
            {
                // Offset 19: 1027 + 19 = 1046.
                return DataDefinition.ParameterFields[1046];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFC_WCSL_20
        {
            get
            {
                // Offset 20: 1047, which is 22 above 1025.
                return DataDefinition.ParameterFields[1047];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFC_WPFL_20
        {
            get
            {
                // Offset 21, the last entry of the suffix-20 block and of the strided run: 1027 +
                // 21 = 1048.
                return DataDefinition.ParameterFields[1048];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QYFRDM
        {
            get
            {
                // First field after the strided blocks, at 1048 + 1 = 1049; this field and the
                // next four follow no stride and are simply consecutive.
                return DataDefinition.ParameterFields[1049];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TBDWXXMC
        {
            get
            {
                // Second unsuffixed field, at 1049 + 1 = 1050.
                return DataDefinition.ParameterFields[1050];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CYM
        {
            get
            {
                // Third unsuffixed field, at 1051.
                return DataDefinition.ParameterFields[1051];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_NF
        {
            get
            {
                // Fourth unsuffixed field, at 1052.
                return DataDefinition.ParameterFields[1052];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZBDC
        {
            get
            {
                // Last unsuffixed field, at 1053; the numbered HDQYLX fields start right after it.
                return DataDefinition.ParameterFields[1053];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_HDQYLX_1
        {
            get
            {
                // HDQYLX_k maps to 1053 + k, so k = 1 gives 1054.
                return DataDefinition.ParameterFields[1054];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_HDQYLX_2
        {
            get
            {
                // 1053 + 2 = 1055.
                return DataDefinition.ParameterFields[1055];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_HDQYLX_3
        {
            get
            {
                // 1053 + 3 = 1056.
                return DataDefinition.ParameterFields[1056];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_HDQYLX_4
        {
            get
            {
                // 1053 + 4 = 1057.
                return DataDefinition.ParameterFields[1057];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_HDQYLX_5
        {
            get
            {
                // 1053 + 5 = 1058.
                return DataDefinition.ParameterFields[1058];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_HDQYLX_6
		{ get
            {
                // 1053 + 6 = 1059.
                return DataDefinition.ParameterFields[1059];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_HDQYLX_7
        {
            get
            {
                // 1053 + 7 = 1060, the highest position this file reads.
                return DataDefinition.ParameterFields[1060];
            }
        }
    }
}
