/*
 * Exposes a contiguous run of a Crystal Reports report's parameter fields as named, read-only
 * properties on the partial class CrystalBasicHD3, which derives from ReportClass. Every getter
 * reaches through DataDefinition.ParameterFields and picks one entry by integer position, from 711
 * (0x2c7) up to 799 (0x31f), so the 89 properties cover 89 consecutive slots with no gaps and no
 * repeats. Properties with the same stem and a suffix from 5 to 9 sit exactly 22 slots apart, so
 * each suffix marks a block of 22 parameters that always appear in the same stem order. Nothing is
 * cached or shared between getters; each access reads the report's current data definition, so the
 * names only match the right parameters while the report keeps this parameter order.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;

    public partial class CrystalBasicHD3 : ReportClass
    {
        /// <summary>
        /// Every property in this file carries these same two attributes, sometimes listed in the
        /// other order, which changes nothing. Browsable(false) keeps the property out of a
        /// designer's property grid, and DesignerSerializationVisibility.Hidden stops a designer
        /// from writing the property into generated serialization code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCSSTUL_HD_5
        {
            get
            {
                // 0x2c7 is 711, the lowest position used here. The lookup is purely positional: if
                // a parameter is inserted into or removed from the report ahead of this slot, this
                // getter returns whatever parameter now sits at 711 instead of failing, so these
                // indexes must be kept in step with the report definition whenever it is edited.
                return this.DataDefinition.ParameterFields[0x2c7];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_PFL_HD_5
        {
            get
            {
                // 0x2c8 is 712. Reading the properties top to bottom, each one takes the slot one
                // higher than the property before it, so an index can be checked by counting from
                // 711.
                return this.DataDefinition.ParameterFields[0x2c8];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHL_CSL_5
        {
            get
            {
                // 0x2c9 is 713. The same stem with suffixes _6, _7 and _8 appears below at 735,
                // 757 and 779, each exactly 22 higher than the one before, which is the block
                // stride used throughout.
                return this.DataDefinition.ParameterFields[0x2c9];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLPFL_5
        {
            get
            {
                // 0x2ca is 714; adding 22 gives 736 (0x2e0), the slot read by EYHLPFL_6.
                return this.DataDefinition.ParameterFields[0x2ca];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_DYH_WCSL_5
        {
            get
            {
                // 0x2cb is 715; DYH_WCSL_6 sits at 715 + 22 = 737 (0x2e1).
                return this.DataDefinition.ParameterFields[0x2cb];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYH_WPFL_5
        {
            get
            {
                // 0x2cc is 716, and DYH_WPFL_6 follows it one block later at 738 (0x2e2).
                return this.DataDefinition.ParameterFields[0x2cc];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_YFC_WCSL_5
        {
            get
            {
                // 0x2cd is 717; the matching _6 property reads 739 (0x2e3).
                return this.DataDefinition.ParameterFields[0x2cd];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFC_WPFL_5
        {
            get
            {
                // 0x2ce is 718, the last slot of the _5 block in this file. YFC_WPFL is the final
                // stem of every block, so its _6, _7 and _8 forms close their blocks at 740, 762
                // and 784.
                return this.DataDefinition.ParameterFields[0x2ce];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_ZTTLJMC_HD_6
        {
            get
            {
                // 0x2cf is 719 and opens the _6 block, which runs from 719 to 740 inclusive, 22
                // slots. ZTTLJMC_HD is the first stem of each block, so the _7, _8 and _9 forms
                // open their blocks at 741, 763 and 785.
                return this.DataDefinition.ParameterFields[0x2cf];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLJXHL_6
        {
            get
            {
                // 720 is written in decimal but continues the hex run: the previous getter reads
                // 0x2cf (719), so this is 0x2d0. Each multiple of ten in the range, 720 through
                // 790, appears in decimal and every other index in hex; the notation has no effect
                // on the value.
                return this.DataDefinition.ParameterFields[720];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLSSTLXL_6
        {
            get
            {
                // 0x2d1 is 721, the third slot of the _6 block (719 + 2).
                return this.DataDefinition.ParameterFields[0x2d1];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTYL_6
        {
            get
            {
                // 0x2d2 is 722.
                return this.DataDefinition.ParameterFields[0x2d2];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLFCWCSL_HD_6
        {
            get
            {
                // 0x2d3 is 723; the _7 form of this stem reads 745 (0x2e9).
                return this.DataDefinition.ParameterFields[0x2d3];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSTCSJ_6
        {
            get
            {
                // 0x2d4 is 724, position 5 counting from 0 within the _6 block.
                return this.DataDefinition.ParameterFields[0x2d4];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_6
        {
            get
            {
                // 0x2d5 is 725.
                return this.DataDefinition.ParameterFields[0x2d5];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSSTXXL_6
        {
            get
            {
                // 0x2d6 is 726.
                return this.DataDefinition.ParameterFields[0x2d6];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSTUL_6
        {
            get
            {
                // 0x2d7 is 727; TXSSTUL_7 reads 749 (0x2ed), 22 higher.
                return this.DataDefinition.ParameterFields[0x2d7];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXJMC_6
        {
            get
            {
                // 0x2d8 is 728.
                return this.DataDefinition.ParameterFields[0x2d8];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXJXHL_6
        {
            get
            {
                // 0x2d9 is 729.
                return this.DataDefinition.ParameterFields[0x2d9];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCSSTCSJ_HD_6
        {
            get
            {
                // 730 is 0x2da, sitting between 0x2d9 in the getter above and 0x2db in the one
                // below.
                return this.DataDefinition.ParameterFields[730];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_HD_6
        {
            get
            {
                // 0x2db is 731.
                return this.DataDefinition.ParameterFields[0x2db];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSCCXL_HD_6
        {
            get
            {
                // 0x2dc is 732.
                return this.DataDefinition.ParameterFields[0x2dc];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCSSTUL_HD_6
        {
            get
            {
                // 0x2dd is 733, which is 711 + 22: the same stem with suffix _5 reads 711,
                // confirming that a whole block lies between them. Within a block this stem sits
                // at offset 14 (733 − 719).
                return this.DataDefinition.ParameterFields[0x2dd];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_PFL_HD_6
        {
            get
            {
                // 0x2de is 734; FQ_PFL_HD_5 reads 712, 22 lower, and FQ_PFL_HD_7 reads 756, 22
                // higher.
                return this.DataDefinition.ParameterFields[0x2de];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_EYHL_CSL_6
        {
            get
            {
                // 0x2df is 735.
                return this.DataDefinition.ParameterFields[0x2df];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_EYHLPFL_6
        {
            get
            {
                // 0x2e0 is 736.
                return this.DataDefinition.ParameterFields[0x2e0];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYH_WCSL_6
        {
            get
            {
                // 0x2e1 is 737.
                return this.DataDefinition.ParameterFields[0x2e1];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_DYH_WPFL_6
        {
            get
            {
                // 0x2e2 is 738.
                return this.DataDefinition.ParameterFields[0x2e2];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_YFC_WCSL_6
        {
            get
            {
                // 0x2e3 is 739.
                return this.DataDefinition.ParameterFields[0x2e3];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_YFC_WPFL_6
        {
            get
            {
                // 740 is 0x2e4 and closes the _6 block: 719 + 21 is the last of its 22 slots.
                return this.DataDefinition.ParameterFields[740];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_ZTTLJMC_HD_7
        {
            get
            {
                // 0x2e5 is 741, opening the _7 block at 719 + 22. The block runs to 762 and
                // repeats the _6 stem order slot for slot.
                return this.DataDefinition.ParameterFields[0x2e5];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLJXHL_7
        {
            get
            {
                // 0x2e6 is 742, offset 1 in the _7 block, matching TLJXHL_6 at 720.
                return this.DataDefinition.ParameterFields[0x2e6];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLSSTLXL_7
        {
            get
            {
                // 0x2e7 is 743.
                return this.DataDefinition.ParameterFields[0x2e7];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLSSTYL_7
        {
            get
            {
                // 0x2e8 is 744.
                return this.DataDefinition.ParameterFields[0x2e8];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLFCWCSL_HD_7
        {
            get
            {
                // 0x2e9 is 745.
                return this.DataDefinition.ParameterFields[0x2e9];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSSTCSJ_7
        {
            get
            {
                // 0x2ea is 746.
                return this.DataDefinition.ParameterFields[0x2ea];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXGYMC_7
        {
            get
            {
                // 0x2eb is 747.
                return this.DataDefinition.ParameterFields[0x2eb];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSSTXXL_7
        {
            get
            {
                // 0x2ec is 748.
                return this.DataDefinition.ParameterFields[0x2ec];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSSTUL_7
        {
            get
            {
                // 0x2ed is 749.
                return this.DataDefinition.ParameterFields[0x2ed];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXJMC_7
        {
            get
            {
                // 750 is 0x2ee, written in decimal like the other multiples of ten.
                return this.DataDefinition.ParameterFields[750];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXJXHL_7
        {
            get
            {
                // 0x2ef is 751.
                return this.DataDefinition.ParameterFields[0x2ef];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSTCSJ_HD_7
        {
            get
            {
                // 0x2f0 is 752; the _6 form reads 730 and the _8 form 774.
                return this.DataDefinition.ParameterFields[0x2f0];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_HD_7
        {
            get
            {
                // 0x2f1 is 753.
                return this.DataDefinition.ParameterFields[0x2f1];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCSSCCXL_HD_7
        {
            get
            {
                // 0x2f2 is 754.
                return this.DataDefinition.ParameterFields[0x2f2];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSTUL_HD_7
        {
            get
            {
                // 0x2f3 is 755, which is 733 + 22, one block after CCSSTUL_HD_6.
                return this.DataDefinition.ParameterFields[0x2f3];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_PFL_HD_7
        {
            get
            {
                // 0x2f4 is 756.
                return this.DataDefinition.ParameterFields[0x2f4];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHL_CSL_7
        {
            get
            {
                // 0x2f5 is 757.
                return this.DataDefinition.ParameterFields[0x2f5];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_EYHLPFL_7
        {
            get
            {
                // 0x2f6 is 758.
                return this.DataDefinition.ParameterFields[0x2f6];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_DYH_WCSL_7
        {
            get
            {
                // 0x2f7 is 759.
                return this.DataDefinition.ParameterFields[0x2f7];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_DYH_WPFL_7
        {
            get
            {
                // 760 is 0x2f8, offset 19 in the _7 block (741 + 19).
                return this.DataDefinition.ParameterFields[760];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_YFC_WCSL_7
        {
            get
            {
                // 0x2f9 is 761.
                return this.DataDefinition.ParameterFields[0x2f9];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_YFC_WPFL_7
        {
            get
            {
                // 0x2fa is 762 and closes the _7 block (741 + 21).
                return this.DataDefinition.ParameterFields[0x2fa];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_ZTTLJMC_HD_8
        {
            get
            {
                // 0x2fb is 763, opening the _8 block at 741 + 22; it runs to 784.
                return this.DataDefinition.ParameterFields[0x2fb];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLJXHL_8
        {
            get
            {
                // 0x2fc is 764.
                return this.DataDefinition.ParameterFields[0x2fc];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTLXL_8
        {
            get
            {
                // 0x2fd is 765.
                return this.DataDefinition.ParameterFields[0x2fd];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTYL_8
        {
            get
            {
                // 0x2fe is 766.
                return this.DataDefinition.ParameterFields[0x2fe];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLFCWCSL_HD_8
        {
            get
            {
                // 0x2ff is 767.
                return this.DataDefinition.ParameterFields[0x2ff];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSSTCSJ_8
        {
            get
            {
                // 0x300 is 768, offset 5 in the _8 block, matching TXSSTCSJ_7 at 746.
                return this.DataDefinition.ParameterFields[0x300];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_8
        {
            get
            {
                // 0x301 is 769.
                return this.DataDefinition.ParameterFields[0x301];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSTXXL_8
        {
            get
            {
                // 770 is 0x302, continuing from 0x301 above.
                return this.DataDefinition.ParameterFields[770];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSTUL_8
        {
            get
            {
                // 0x303 is 771.
                return this.DataDefinition.ParameterFields[0x303];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXJMC_8
        {
            get
            {
                // 0x304 is 772.
                return this.DataDefinition.ParameterFields[0x304];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXJXHL_8
        {
            get
            {
                // 0x305 is 773.
                return this.DataDefinition.ParameterFields[0x305];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCSSTCSJ_HD_8
        {
            get
            {
                // 0x306 is 774.
                return this.DataDefinition.ParameterFields[0x306];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCGYMC_HD_8
        {
            get
            {
                // 0x307 is 775.
                return this.DataDefinition.ParameterFields[0x307];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSCCXL_HD_8
        {
            get
            {
                // 0x308 is 776.
                return this.DataDefinition.ParameterFields[0x308];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSTUL_HD_8
        {
            get
            {
                // 0x309 is 777, the _8 step of the 711, 733, 755 sequence for this stem.
                return this.DataDefinition.ParameterFields[0x309];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FQ_PFL_HD_8
        {
            get
            {
                // 0x30a is 778.
                return this.DataDefinition.ParameterFields[0x30a];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHL_CSL_8
        {
            get
            {
                // 0x30b is 779.
                return this.DataDefinition.ParameterFields[0x30b];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_EYHLPFL_8
        {
            get
            {
                // 780 is 0x30c, another decimal literal inside the hex run.
                return this.DataDefinition.ParameterFields[780];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_DYH_WCSL_8
        {
            get
            {
                // 0x30d is 781.
                return this.DataDefinition.ParameterFields[0x30d];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_DYH_WPFL_8
        {
            get
            {
                // 0x30e is 782.
                return this.DataDefinition.ParameterFields[0x30e];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_YFC_WCSL_8
        {
            get
            {
                // 0x30f is 783.
                return this.DataDefinition.ParameterFields[0x30f];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_YFC_WPFL_8
        {
            get
            {
                // 0x310 is 784 and closes the _8 block (763 + 21).
                return this.DataDefinition.ParameterFields[0x310];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_ZTTLJMC_HD_9
        {
            get
            {
                // 0x311 is 785, opening the _9 block at 763 + 22.
                return this.DataDefinition.ParameterFields[0x311];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLJXHL_9
        {
            get
            {
                // 0x312 is 786.
                return this.DataDefinition.ParameterFields[0x312];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTLXL_9
        {
            get
            {
                // 0x313 is 787.
                return this.DataDefinition.ParameterFields[0x313];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLSSTYL_9
        {
            get
            {
                // 0x314 is 788.
                return this.DataDefinition.ParameterFields[0x314];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLFCWCSL_HD_9
        {
            get
            {
                // 0x315 is 789.
                return this.DataDefinition.ParameterFields[0x315];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSSTCSJ_9
        {
            get
            {
                // 790 is 0x316, the last decimal literal in the run.
                return this.DataDefinition.ParameterFields[790];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_9
        {
            get
            {
                // 0x317 is 791.
                return this.DataDefinition.ParameterFields[0x317];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSTXXL_9
        {
            get
            {
                // 0x318 is 792.
                return this.DataDefinition.ParameterFields[0x318];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSSTUL_9
        {
            get
            {
                // 0x319 is 793.
                return this.DataDefinition.ParameterFields[0x319];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXJMC_9
        {
            get
            {
                // 0x31a is 794.
                return this.DataDefinition.ParameterFields[0x31a];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXJXHL_9
        {
            get
            {
                // 0x31b is 795.
                return this.DataDefinition.ParameterFields[0x31b];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCSSTCSJ_HD_9
        {
            get
            {
                // 0x31c is 796.
                return this.DataDefinition.ParameterFields[0x31c];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCGYMC_HD_9
        {
            get
            {
                // 0x31d is 797.
                return this.DataDefinition.ParameterFields[0x31d];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSCCXL_HD_9
        {
            get
            {
                // 0x31e is 798.
                return this.DataDefinition.ParameterFields[0x31e];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCSSTUL_HD_9
        {
            get
            {
                // 0x31f is 799, the highest position read here, equal to 711 + 4 × 22, four blocks
                // after CCSSTUL_HD_5. The report must define a parameter at position 799 for this
                // getter to resolve.
                return this.DataDefinition.ParameterFields[0x31f];
            }
        }
    }
}
