/*
 * Gives named, read-only access to a contiguous run of the report's parameter fields, each
 * property returning the IParameterField found at a fixed position in
 * base.DataDefinition.ParameterFields. The positions run without gaps from 0x2c7 (711) to 0x31f
 * (799), 89 properties in all. The names repeat in blocks of 22 whose numeric suffix rises by one
 * per block, so the same name in consecutive blocks sits exactly 22 positions apart. These
 * properties hold no state of their own, and they can be read in any order because each one goes
 * straight to the report's parameter collection.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using System.ComponentModel;

    public partial class CrystalBasicHD135_3 : ReportClass {
        /// <summary>
        /// Browsable(false) keeps the property out of property grids, and
        /// DesignerSerializationVisibility.Hidden stops a designer from writing its value into
        /// serialized code. The two attributes appear in either order on the properties below,
        /// which makes no difference.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSTUL_HD_5 {
            // There is no backing field and no caching. Every read goes through
            // base.DataDefinition again, so the result comes from whatever definition the base
            // report holds at the moment of the call.
            get {
                // 0x2c7 is 711 in decimal and is the lowest index used here. Counting each block
                // from its ZTTLJMC_HD slot, this is slot 14. CCSSTUL_HD_6, _7, _8 and _9 take the
                // same slot at 733, 755, 777 and 799, each 22 higher than the last.
                return base.DataDefinition.ParameterFields[0x2c7];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FQ_PFL_HD_5 {
            get {
                // The lookup is purely positional and never compares the parameter's name. If the
                // report's parameter list were reordered or had an entry inserted before this
                // point, the property would silently return whatever field sits at 0x2c8 (712).
                return base.DataDefinition.ParameterFields[0x2c8];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_EYHL_CSL_5 {
            get {
                // 0x2c9 is 713. EYHL_CSL in each later block is 22 higher: 0x2df (735), 0x2f5
                // (757) and 0x30b (779).
                return base.DataDefinition.ParameterFields[0x2c9];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLPFL_5 {
            get {
                return base.DataDefinition.ParameterFields[0x2ca];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_DYH_WCSL_5 {
            get {
                // DYH_WCSL_5 and DYH_WPFL_5 sit next to each other at 0x2cb and 0x2cc (715 and
                // 716). YFC_WCSL_5 and YFC_WPFL_5 follow at 717 and 718, and the same adjacent
                // pairing recurs in every later block.
                return base.DataDefinition.ParameterFields[0x2cb];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_DYH_WPFL_5 {
            get {
                return base.DataDefinition.ParameterFields[0x2cc];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFC_WCSL_5 {
            get {
                return base.DataDefinition.ParameterFields[0x2cd];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_YFC_WPFL_5 {
            get {
                // 0x2ce is 718, the last position with suffix 5. The next property starts the
                // suffix-6 block at 719 with no gap between them.
                return base.DataDefinition.ParameterFields[0x2ce];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_ZTTLJMC_HD_6 {
            get {
                // A block with suffix N starts at 587 + 22 × N, so for N = 6 the start is 587 +
                // 132 = 719 = 0x2cf. The block then covers 22 slots, ending at 719 + 21 = 740.
                return base.DataDefinition.ParameterFields[0x2cf];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLJXHL_6 {
            get {
                // 720 is written in decimal but equals 0x2d0, so it falls exactly between 0x2cf
                // and 0x2d1. The mix of decimal and hex literals does not break the contiguous
                // sequence.
                return base.DataDefinition.ParameterFields[720];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTLXL_6 {
            get {
                return base.DataDefinition.ParameterFields[0x2d1];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLSSTYL_6 {
            get {
                return base.DataDefinition.ParameterFields[0x2d2];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLFCWCSL_HD_6 {
            get {
                // Slot 4 of the suffix-6 block: 719 + 4 = 723 = 0x2d3. Any index here can be
                // checked the same way, as block start plus slot.
                return base.DataDefinition.ParameterFields[0x2d3];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSTCSJ_6 {
            get {
                return base.DataDefinition.ParameterFields[0x2d4];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_6 {
            get {
                return base.DataDefinition.ParameterFields[0x2d5];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSTXXL_6 {
            get {
                return base.DataDefinition.ParameterFields[0x2d6];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSTUL_6 {
            get {
                return base.DataDefinition.ParameterFields[0x2d7];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXJMC_6 {
            get {
                return base.DataDefinition.ParameterFields[0x2d8];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXJXHL_6 {
            get {
                return base.DataDefinition.ParameterFields[0x2d9];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSTCSJ_HD_6 {
            get {
                // Slot 11 of the suffix-6 block: 719 + 11 = 730 = 0x2da. This is the first of the
                // four CC-prefixed names in each block, which occupy slots 11 through 14.
                return base.DataDefinition.ParameterFields[0x2da];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_HD_6 {
            get {
                return base.DataDefinition.ParameterFields[0x2db];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSCCXL_HD_6 {
            get {
                return base.DataDefinition.ParameterFields[0x2dc];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSTUL_HD_6 {
            get {
                // 0x2dd is 733, exactly 22 above CCSSTUL_HD_5 at 711. This confirms the fixed
                // block stride of 22 between suffix 5 and suffix 6.
                return base.DataDefinition.ParameterFields[0x2dd];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_PFL_HD_6 {
            get {
                return base.DataDefinition.ParameterFields[0x2de];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_EYHL_CSL_6 {
            get {
                return base.DataDefinition.ParameterFields[0x2df];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLPFL_6 {
            get {
                return base.DataDefinition.ParameterFields[0x2e0];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYH_WCSL_6 {
            get {
                return base.DataDefinition.ParameterFields[0x2e1];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYH_WPFL_6 {
            get {
                return base.DataDefinition.ParameterFields[0x2e2];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_YFC_WCSL_6 {
            get {
                return base.DataDefinition.ParameterFields[0x2e3];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_YFC_WPFL_6 {
            get {
                // 740 equals 0x2e4, slot 21 and the final slot of the suffix-6 block. YFC_WPFL is
                // always the last name in a block.
                return base.DataDefinition.ParameterFields[740];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZTTLJMC_HD_7 {
            get {
                // The suffix-7 block starts here at 587 + 22 × 7 = 741 = 0x2e5, one past 740. It
                // runs through 762.
                return base.DataDefinition.ParameterFields[0x2e5];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLJXHL_7 {
            get {
                return base.DataDefinition.ParameterFields[0x2e6];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLSSTLXL_7 {
            get {
                return base.DataDefinition.ParameterFields[0x2e7];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTYL_7 {
            get {
                return base.DataDefinition.ParameterFields[0x2e8];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLFCWCSL_HD_7 {
            get {
                return base.DataDefinition.ParameterFields[0x2e9];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSTCSJ_7 {
            get {
                return base.DataDefinition.ParameterFields[0x2ea];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXGYMC_7 {
            get {
                return base.DataDefinition.ParameterFields[0x2eb];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSSTXXL_7 {
            get {
                return base.DataDefinition.ParameterFields[0x2ec];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSSTUL_7 {
            get {
                return base.DataDefinition.ParameterFields[0x2ed];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXJMC_7 {
            get {
                // 750 is decimal for 0x2ee, which is slot 9 (TXJMC) of the suffix-7 block: 741 + 9
                // = 750.
                return base.DataDefinition.ParameterFields[750];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXJXHL_7 {
            get {
                return base.DataDefinition.ParameterFields[0x2ef];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCSSTCSJ_HD_7 {
            get {
                return base.DataDefinition.ParameterFields[0x2f0];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCGYMC_HD_7 {
            get {
                return base.DataDefinition.ParameterFields[0x2f1];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCSSCCXL_HD_7 {
            get {
                return base.DataDefinition.ParameterFields[0x2f2];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCSSTUL_HD_7 {
            get {
                // 0x2f3 is 755, slot 14 of the suffix-7 block (741 + 14), and 22 above
                // CCSSTUL_HD_6 at 733.
                return base.DataDefinition.ParameterFields[0x2f3];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_PFL_HD_7 {
            get {
                return base.DataDefinition.ParameterFields[0x2f4];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_EYHL_CSL_7 {
            get {
                return base.DataDefinition.ParameterFields[0x2f5];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_EYHLPFL_7 {
            get {
                return base.DataDefinition.ParameterFields[0x2f6];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_DYH_WCSL_7 {
            get {
                return base.DataDefinition.ParameterFields[0x2f7];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYH_WPFL_7 {
            get {
                // 760 equals 0x2f8, slot 19 of the suffix-7 block: 741 + 19 = 760. It sits between
                // 0x2f7 and 0x2f9, keeping the run unbroken.
                return base.DataDefinition.ParameterFields[760];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_YFC_WCSL_7 {
            get {
                return base.DataDefinition.ParameterFields[0x2f9];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_YFC_WPFL_7 {
            get {
                // 0x2fa is 762 = 741 + 21, the last slot of the suffix-7 block.
                return base.DataDefinition.ParameterFields[0x2fa];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_ZTTLJMC_HD_8 {
            get {
                // The suffix-8 block starts at 587 + 22 × 8 = 763 = 0x2fb and runs through 784.
                return base.DataDefinition.ParameterFields[0x2fb];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLJXHL_8 {
            get {
                return base.DataDefinition.ParameterFields[0x2fc];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTLXL_8 {
            get {
                return base.DataDefinition.ParameterFields[0x2fd];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTYL_8 {
            get {
                return base.DataDefinition.ParameterFields[0x2fe];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLFCWCSL_HD_8 {
            get {
                return base.DataDefinition.ParameterFields[0x2ff];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSTCSJ_8 {
            get {
                return base.DataDefinition.ParameterFields[0x300];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_8 {
            get {
                return base.DataDefinition.ParameterFields[0x301];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSSTXXL_8 {
            get {
                // 770 is decimal for 0x302, slot 7 of the suffix-8 block: 763 + 7 = 770.
                return base.DataDefinition.ParameterFields[770];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSSTUL_8 {
            get {
                return base.DataDefinition.ParameterFields[0x303];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXJMC_8 {
            get {
                return base.DataDefinition.ParameterFields[0x304];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXJXHL_8 {
            get {
                return base.DataDefinition.ParameterFields[0x305];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCSSTCSJ_HD_8 {
            get {
                return base.DataDefinition.ParameterFields[0x306];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCGYMC_HD_8 {
            get {
                return base.DataDefinition.ParameterFields[0x307];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSCCXL_HD_8 {
            get {
                return base.DataDefinition.ParameterFields[0x308];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCSSTUL_HD_8 {
            get {
                // 0x309 is 777, slot 14 of the suffix-8 block (763 + 14), again 22 above the
                // suffix-7 counterpart at 755.
                return base.DataDefinition.ParameterFields[0x309];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_PFL_HD_8 {
            get {
                return base.DataDefinition.ParameterFields[0x30a];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHL_CSL_8 {
            get {
                return base.DataDefinition.ParameterFields[0x30b];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLPFL_8 {
            get {
                // 780 equals 0x30c, slot 17 (EYHLPFL) of the suffix-8 block: 763 + 17 = 780.
                return base.DataDefinition.ParameterFields[780];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYH_WCSL_8 {
            get {
                return base.DataDefinition.ParameterFields[0x30d];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_DYH_WPFL_8 {
            get {
                return base.DataDefinition.ParameterFields[0x30e];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_YFC_WCSL_8 {
            get {
                return base.DataDefinition.ParameterFields[0x30f];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_YFC_WPFL_8 {
            get {
                // 0x310 is 784 = 763 + 21, closing the suffix-8 block. The next index, 785, opens
                // suffix 9.
                return base.DataDefinition.ParameterFields[0x310];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_ZTTLJMC_HD_9 {
            get {
                // The suffix-9 block starts at 587 + 22 × 9 = 785 = 0x311. Its slots follow the
                // same order as the earlier blocks.
                return base.DataDefinition.ParameterFields[0x311];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLJXHL_9 {
            get {
                return base.DataDefinition.ParameterFields[0x312];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLSSTLXL_9 {
            get {
                return base.DataDefinition.ParameterFields[0x313];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLSSTYL_9 {
            get {
                return base.DataDefinition.ParameterFields[0x314];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLFCWCSL_HD_9 {
            get {
                return base.DataDefinition.ParameterFields[0x315];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSTCSJ_9 {
            get {
                // 790 is decimal for 0x316, slot 5 of the suffix-9 block: 785 + 5 = 790.
                return base.DataDefinition.ParameterFields[790];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_9 {
            get {
                return base.DataDefinition.ParameterFields[0x317];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSTXXL_9 {
            get {
                return base.DataDefinition.ParameterFields[0x318];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSSTUL_9 {
            get {
                return base.DataDefinition.ParameterFields[0x319];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXJMC_9 {
            get {
                return base.DataDefinition.ParameterFields[0x31a];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXJXHL_9 {
            get {
                // 0x31b is 795, slot 10 (TXJXHL) of the suffix-9 block: 785 + 10 = 795. The same
                // slot in the suffix-8 block is 773.
                return base.DataDefinition.ParameterFields[0x31b];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCSSTCSJ_HD_9 {
            get {
                return base.DataDefinition.ParameterFields[0x31c];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCGYMC_HD_9 {
            get {
                return base.DataDefinition.ParameterFields[0x31d];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCSSCCXL_HD_9 {
            get {
                return base.DataDefinition.ParameterFields[0x31e];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSTUL_HD_9 {
            get {
                // 0x31f is 799, the highest index used here. It is slot 14 of the suffix-9 block
                // (785 + 14) and lines up with CCSSTUL_HD_5 at 711 after four strides of 22.
                return base.DataDefinition.ParameterFields[0x31f];
            }
        }
    }
}
