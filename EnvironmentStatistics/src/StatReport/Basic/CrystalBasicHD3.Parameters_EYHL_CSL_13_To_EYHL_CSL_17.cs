/*
 * Exposes a run of the CrystalBasicHD3 report's parameter fields as named, read-only properties,
 * each mapped to a fixed position in the report's DataDefinition.ParameterFields collection, from
 * 889 through 977. Positions climb by one per property in declaration order. They fall into
 * repeating blocks of 22 names that differ only by a numeric suffix: suffix 14 starts at 895, 15
 * at 917, 16 at 939 and 17 at 961. No state is kept in this part of the class, because every
 * getter goes back to the report's DataDefinition on each read and returns whatever it holds at
 * that moment.
 */
using System.ComponentModel;
using System.Data.SqlClient;

using CrystalDecisions.CrystalReports;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

using Aspose.Cells;
using System.Windows.Forms;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    public partial class CrystalBasicHD3 : ReportClass
    {
        /// <summary>
        /// Browsable(false) keeps the property out of the Windows Forms property grid, and
        /// DesignerSerializationVisibility.Hidden stops the designer from writing it into generated
        /// code. Every accessor in this part of the class carries the same pair, so a new accessor
        /// added beside them should carry both to stay invisible at design time.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_EYHL_CSL_13
        {
            // The getter has no backing field and no null or range check and passes the lookup
            // straight to the collection. Nothing here checks that the collection is long enough,
            // so these accessors only give the intended fields when the report defines at least
            // 978 parameters in the order assumed below.
            get
            {
                // Lookup is by position, not by name, so the property name and the index must stay
                // in step by hand. If a parameter is added, removed or reordered in the report
                // definition, every index from that point on lands on a different field while the
                // property names stay the same.
                return this.DataDefinition.ParameterFields[889];
            }
        }
        /// <summary>
        /// Positions 889 to 894 carry suffix 13 and hold EYHL_CSL, EYHLPFL, DYH_WCSL, DYH_WPFL,
        /// YFC_WCSL and YFC_WPFL. These are the same six names, in the same order, that close the
        /// full blocks for suffixes 14, 15 and 16.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_EYHLPFL_13
        {
            get
            {
                // 890 is one past EYHL_CSL_13 at 889, and it is exactly 22 below EYHLPFL_14 at
                // 912, matching the block length used throughout.
                return this.DataDefinition.ParameterFields[890];
            }
        }
        /// <summary>
        /// Within each full block DYH_WCSL sits at offset 18. For suffix 14 that gives 895 + 18 =
        /// 913, and 891 here is 913 − 22.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYH_WCSL_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[891];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYH_WPFL_13
        {
            get
            {
                // 892 + 22 = 914, the position of DYH_WPFL_14, so the suffix-13 names line up with
                // the same offsets as the later blocks.
                return this.DataDefinition.ParameterFields[892];
            }
        }
        /// <summary>
        /// YFC_WCSL_13 at 893 sits 22 below YFC_WCSL_14 at 915, 44 below YFC_WCSL_15 at 937 and 66
        /// below YFC_WCSL_16 at 959.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_YFC_WCSL_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[893];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_YFC_WPFL_13
        {
            get
            {
                // 894 is the last suffix-13 position read here, and the very next position, 895,
                // opens the suffix-14 block with ZTTLJMC_HD_14.
                return this.DataDefinition.ParameterFields[894];
            }
        }
        /// <summary>
        /// The suffix-14 block starts here at 895, immediately after the last suffix-13 field. Each
        /// block lists the same 22 names in the same order, so a field with suffix n and offset k
        /// maps to 895 + 22 × (n − 14) + k. For example, TXJMC has offset 9, so TXJMC_16 is 895 +
        /// 44 + 9 = 948.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZTTLJMC_HD_14
        {
            get
            {
                // Offset 0 of the block: ZTTLJMC_HD reads 895, 917, 939 and 961 for suffixes 14 to
                // 17.
                return this.DataDefinition.ParameterFields[895];
            }
        }
        /// <summary>
        /// TLJXHL is offset 1, so 895 + 1 = 896, and later suffixes use 918, 940 and 962.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLJXHL_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[896];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSTLXL_14
        {
            get
            {
                // TLSSTLXL is offset 2: 897 here, then 919, 941 and 963.
                return this.DataDefinition.ParameterFields[897];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSTYL_14
        {
            get
            {
                // TLSSTYL is offset 3, giving 898 for suffix 14 and 920, 942, 964 after it.
                return this.DataDefinition.ParameterFields[898];
            }
        }
        /// <summary>
        /// Some names carry an HD part before the suffix and others do not, for example
        /// TLFCWCSL_HD_14 beside TXSSTCSJ_14. The same spelling repeats in every block, so a caller
        /// must use each name exactly as written here.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLFCWCSL_HD_14
        {
            get
            {
                // TLFCWCSL_HD is offset 4: 895 + 4 = 899.
                return this.DataDefinition.ParameterFields[899];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSTCSJ_14
        {
            get
            {
                // TXSSTCSJ is offset 5 and opens the stretch of six names without HD, from 900 up
                // to TXJXHL_14 at 905.
                return this.DataDefinition.ParameterFields[900];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_14
        {
            get
            {
                // TXGYMC is offset 6: 901, then 923, 945 and 967.
                return this.DataDefinition.ParameterFields[901];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSTXXL_14
        {
            get
            {
                // TXSSTXXL is offset 7: 902 here, 924 in suffix 15.
                return this.DataDefinition.ParameterFields[902];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSTUL_14
        {
            get
            {
                // TXSSTUL is offset 8: 903, and the same offset gives 925, 947 and 969.
                return this.DataDefinition.ParameterFields[903];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXJMC_14
        {
            get
            {
                // TXJMC is offset 9: 895 + 9 = 904.
                return this.DataDefinition.ParameterFields[904];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXJXHL_14
        {
            get
            {
                // TXJXHL is offset 10, the last of the names without HD in this block, at 905.
                return this.DataDefinition.ParameterFields[905];
            }
        }
        /// <summary>
        /// CCSSTCSJ_HD at offset 11, position 906, opens a stretch of five HD names that runs
        /// through FQ_PFL_HD_14 at 910.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSTCSJ_HD_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[906];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_HD_14
        {
            get
            {
                // CCGYMC_HD is offset 12: 907, then 929, 951 and 973.
                return this.DataDefinition.ParameterFields[907];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSCCXL_HD_14
        {
            get
            {
                // CCSSCCXL_HD is offset 13: 908.
                return this.DataDefinition.ParameterFields[908];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSTUL_HD_14
        {
            get
            {
                // CCSSTUL_HD is offset 14: 909, and 931, 953 and 975 in the later blocks.
                return this.DataDefinition.ParameterFields[909];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FQ_PFL_HD_14
        {
            get
            {
                // FQ_PFL_HD is offset 15: 895 + 15 = 910.
                return this.DataDefinition.ParameterFields[910];
            }
        }
        /// <summary>
        /// EYHL_CSL sits at offset 16 in every block. It starts the same six-name tail seen for
        /// suffix 13: 895 + 16 = 911, which is 889 + 22.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_EYHL_CSL_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[911];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_EYHLPFL_14
        {
            get
            {
                // EYHLPFL is offset 17: 912.
                return this.DataDefinition.ParameterFields[912];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYH_WCSL_14
        {
            get
            {
                // DYH_WCSL is offset 18: 913.
                return this.DataDefinition.ParameterFields[913];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYH_WPFL_14
        {
            get
            {
                // DYH_WPFL is offset 19: 914.
                return this.DataDefinition.ParameterFields[914];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_YFC_WCSL_14
        {
            get
            {
                // YFC_WCSL is offset 20: 915.
                return this.DataDefinition.ParameterFields[915];
            }
        }
        /// <summary>
        /// YFC_WPFL_14 at 916 = 895 + 21 is the last slot of the suffix-14 block, and 916 + 1 = 917
        /// opens suffix 15.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_YFC_WPFL_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[916];
            }
        }
        /// <summary>
        /// The suffix-15 block begins here at 917, which is 895 + 22, and repeats the suffix-14
        /// name order slot for slot.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZTTLJMC_HD_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[917];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLJXHL_15
        {
            get
            {
                // TLJXHL_15 at 917 + 1 = 918 is exactly 22 above TLJXHL_14 at 896.
                return this.DataDefinition.ParameterFields[918];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSTLXL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[919];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSTYL_15
        {
            get
            {
                // TLSSTYL_15 is 917 + 3 = 920.
                return this.DataDefinition.ParameterFields[920];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLFCWCSL_HD_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[921];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSTCSJ_15
        {
            get
            {
                // TXSSTCSJ_15 is 917 + 5 = 922.
                return this.DataDefinition.ParameterFields[922];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[923];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSTXXL_15
        {
            get
            {
                // TXSSTXXL_15 is 917 + 7 = 924.
                return this.DataDefinition.ParameterFields[924];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSTUL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[925];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXJMC_15
        {
            get
            {
                // TXJMC_15 is 917 + 9 = 926.
                return this.DataDefinition.ParameterFields[926];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXJXHL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[927];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSTCSJ_HD_15
        {
            get
            {
                // CCSSTCSJ_HD_15 is 917 + 11 = 928, the first HD name after the stretch of names
                // without it.
                return this.DataDefinition.ParameterFields[928];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_HD_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[929];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSCCXL_HD_15
        {
            get
            {
                // CCSSCCXL_HD_15 is 917 + 13 = 930.
                return this.DataDefinition.ParameterFields[930];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSTUL_HD_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[931];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FQ_PFL_HD_15
        {
            get
            {
                // FQ_PFL_HD_15 is 917 + 15 = 932.
                return this.DataDefinition.ParameterFields[932];
            }
        }
        /// <summary>
        /// EYHL_CSL_15 at 917 + 16 = 933 is 22 above EYHL_CSL_14 at 911 and 44 above EYHL_CSL_13 at
        /// 889.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_EYHL_CSL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[933];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_EYHLPFL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[934];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYH_WCSL_15
        {
            get
            {
                // DYH_WCSL_15 is 917 + 18 = 935.
                return this.DataDefinition.ParameterFields[935];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYH_WPFL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[936];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_YFC_WCSL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[937];
            }
        }
        /// <summary>
        /// YFC_WPFL_15 at 938 = 917 + 21 closes the suffix-15 block.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_YFC_WPFL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[938];
            }
        }
        /// <summary>
        /// The suffix-16 block begins at 939 = 895 + 2 × 22.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZTTLJMC_HD_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[939];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLJXHL_16
        {
            get
            {
                // TLJXHL_16 is 939 + 1 = 940.
                return this.DataDefinition.ParameterFields[940];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSTLXL_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[941];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSTYL_16
        {
            get
            {
                // TLSSTYL_16 is 939 + 3 = 942.
                return this.DataDefinition.ParameterFields[942];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLFCWCSL_HD_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[943];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSTCSJ_16
        {
            get
            {
                // TXSSTCSJ_16 is 939 + 5 = 944.
                return this.DataDefinition.ParameterFields[944];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[945];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSTXXL_16
        {
            get
            {
                // TXSSTXXL_16 is 939 + 7 = 946.
                return this.DataDefinition.ParameterFields[946];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSTUL_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[947];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXJMC_16
        {
            get
            {
                // TXJMC_16 at 948 is the worked example from the start of the suffix-14 block: 895
                // + 44 + 9.
                return this.DataDefinition.ParameterFields[948];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXJXHL_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[949];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSTCSJ_HD_16
        {
            get
            {
                // CCSSTCSJ_HD_16 is 939 + 11 = 950.
                return this.DataDefinition.ParameterFields[950];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_HD_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[951];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSCCXL_HD_16
        {
            get
            {
                // CCSSCCXL_HD_16 is 939 + 13 = 952.
                return this.DataDefinition.ParameterFields[952];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSTUL_HD_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[953];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FQ_PFL_HD_16
        {
            get
            {
                // FQ_PFL_HD_16 is 939 + 15 = 954.
                return this.DataDefinition.ParameterFields[954];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_EYHL_CSL_16
        {
            get
            {
                // EYHL_CSL_16 is 939 + 16 = 955.
                return this.DataDefinition.ParameterFields[955];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_EYHLPFL_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[956];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYH_WCSL_16
        {
            get
            {
                // DYH_WCSL_16 is 939 + 18 = 957.
                return this.DataDefinition.ParameterFields[957];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYH_WPFL_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[958];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_YFC_WCSL_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[959];
            }
        }
        /// <summary>
        /// YFC_WPFL_16 at 960 = 939 + 21 closes the suffix-16 block.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_YFC_WPFL_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[960];
            }
        }
        /// <summary>
        /// The suffix-17 block begins at 961 = 895 + 3 × 22.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZTTLJMC_HD_17
        {
            get
            {
                return this.DataDefinition.ParameterFields[961];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLJXHL_17
        {
            get
            {
                // TLJXHL_17 is 961 + 1 = 962.
                return this.DataDefinition.ParameterFields[962];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSTLXL_17
        {
            get
            {
                return this.DataDefinition.ParameterFields[963];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSTYL_17
        {
            get
            {
                // TLSSTYL_17 is 961 + 3 = 964.
                return this.DataDefinition.ParameterFields[964];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLFCWCSL_HD_17
        {
            get
            {
                return this.DataDefinition.ParameterFields[965];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSTCSJ_17
        {
            get
            {
                // TXSSTCSJ_17 is 961 + 5 = 966.
                return this.DataDefinition.ParameterFields[966];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_17
        {
            get
            {
                return this.DataDefinition.ParameterFields[967];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSTXXL_17
        {
            get
            {
                // TXSSTXXL_17 is 961 + 7 = 968.
                return this.DataDefinition.ParameterFields[968];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSTUL_17
        {
            get
            {
                return this.DataDefinition.ParameterFields[969];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXJMC_17
        {
            get
            {
                // TXJMC_17 is 961 + 9 = 970.
                return this.DataDefinition.ParameterFields[970];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXJXHL_17
        {
            get
            {
                return this.DataDefinition.ParameterFields[971];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSTCSJ_HD_17
        {
            get
            {
                // CCSSTCSJ_HD_17 is 961 + 11 = 972.
                return this.DataDefinition.ParameterFields[972];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_HD_17
        {
            get
            {
                return this.DataDefinition.ParameterFields[973];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSCCXL_HD_17
        {
            get
            {
                // CCSSCCXL_HD_17 is 961 + 13 = 974.
                return this.DataDefinition.ParameterFields[974];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSTUL_HD_17
        {
            get
            {
                return this.DataDefinition.ParameterFields[975];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FQ_PFL_HD_17
        {
            get
            {
                // FQ_PFL_HD_17 is 961 + 15 = 976.
                return this.DataDefinition.ParameterFields[976];
            }
        }
        /// <summary>
        /// EYHL_CSL_17 at 961 + 16 = 977 is the last property here and the highest index this part
        /// of the class reads, 88 positions after EYHL_CSL_13 at 889, which is four blocks of 22.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_EYHL_CSL_17
        {
            get
            {
                // Because this is the top index, a report definition that drops or moves any
                // parameter at or below 977 shifts this lookup onto a different field.
                return this.DataDefinition.ParameterFields[977];
            }
        }
    }
}
