/*
 * Gives typed access to the parameter fields of a Crystal Reports report class, one property per
 * parameter. Each getter looks up DataDefinition.ParameterFields by a fixed integer position on
 * every read and caches nothing, so the properties share only the report instance's parameter
 * collection. Positions run from 783 to 870 with no gaps and no index used twice. A run of names
 * ending in _19 takes 783 to 827, and a run ending in _110 takes 828 to 870. Which field comes
 * back depends only on the literal index in each getter, never on the property name.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using System.ComponentModel;

    public partial class CrystalBasicGT135 : ReportClass
    {
        /// <summary>
        /// Browsable(false) keeps the property out of a property grid, and
        /// DesignerSerializationVisibility.Hidden stops a form designer from writing code for it.
        /// Every property in this part carries the same pair, sometimes listed in the other order,
        /// which has the same effect.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJJSYMJ_19
        {
            // The lookup is by position, not by parameter name. The property returns the intended
            // field only while the report definition keeps its parameters in this order. If a
            // parameter is inserted or removed ahead of position 783, every getter from here on
            // must change its index.
            get
            {
                // 0x30f is 783, the first position of the _19 run, and SJJSYMJ_110 uses the same
                // name 46 positions later at 829.
                return this.DataDefinition.ParameterFields[0x30f];
            }
        }

        /// <summary>
        /// 0x310 is 784. Each following _19 property takes the next position, so the run reads as a
        /// dense block in the parameter list.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SBSCNL_19
        {
            get
            {
                // 784 plus the run offset of 46 gives 830, the index used by SBSCNL_110 further
                // down.
                return this.DataDefinition.ParameterFields[0x310];
            }
        }

        /// <summary>
        /// 0x311 is 785, the third _19 parameter counting SJJSYMJ_19 at 783 as the first.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJKCL_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x311];
            }
        }

        /// <summary>
        /// 0x312 is 786. QTKCL_110 mirrors it at 832, keeping the same 46-position gap as the first
        /// entries of both runs.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QTKCL_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x312];
            }
        }

        /// <summary>
        /// 0x313 is 787. From here on the attribute order varies between properties, but only the
        /// index in the getter decides which field is returned.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TJKXHL_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x313];
            }
        }

        /// <summary>
        /// 0x314 is 788. Its _110 twin, TJKPJLF_110, sits at 834.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TJKPJLF_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x314];
            }
        }

        /// <summary>
        /// 0x315 is 789, and RJNJJXHL_110 mirrors it at 835.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RJNJJXHL_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x315];
            }
        }

        /// <summary>
        /// 790 is written in decimal but equals 0x316, so it continues the sequence between 0x315
        /// above and 0x317 below without a gap.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_SJKHLL_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[790];
            }
        }

        /// <summary>
        /// 0x317 is 791. The four GTRLXHL_ properties after it take 792 to 795, and the _110 run
        /// repeats that block at 837 to 841.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x317];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_MFXHL_19
        {
            get
            {
                // 0x318 is 792; in the _110 run the MFXHL field is at 838, again 46 higher.
                return this.DataDefinition.ParameterFields[0x318];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GTRLXHL_MFPJLF_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x319];
            }
        }

        /// <summary>
        /// 0x31a is 794. The JFXHL and JFPJLF pair follows the MFXHL and MFPJLF pair in both runs.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_JFXHL_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x31a];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GTRLXHL_JFPJLF_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x31b];
            }
        }

        /// <summary>
        /// 0x31c is 796. MQXHL_19 opens a block of four at 796 to 799, and the _110 run places the
        /// same names at 842 to 845.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x31c];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_MQXHL_GLMQXHL_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x31d];
            }
        }

        /// <summary>
        /// 0x31e is 798. GLLHQND_19 sits between the two MQXHL_ entries, and the _110 run keeps
        /// that placement at 844.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLLHQND_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x31e];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_MQXHL_JLMQXHL_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x31f];
            }
        }

        /// <summary>
        /// 800 is decimal for 0x320, the slot directly between 0x31f and 0x321.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_JLMQLHQND_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[800];
            }
        }

        /// <summary>
        /// 0x321 is 801, the last _19 name before the names start carrying _GT2.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_QTRQXHL_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x321];
            }
        }

        /// <summary>
        /// 0x322 is 802. TLSSTCSJ_GT2_110 sits 46 positions later at 848, so the two runs still
        /// line up here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLSSTCSJ_GT2_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x322];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_GT2_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x323];
            }
        }

        /// <summary>
        /// 0x324 is 804; ZYTLJMC_GT2_110 is at 850.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZYTLJMC_GT2_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x324];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLJXHL_GT2_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x325];
            }
        }

        /// <summary>
        /// 0x326 is 806. TLSSTLXL_GT2_19, TLSSTYL_GT2_19 and TLFCWCSL_GT2_19 take 806 to 808,
        /// matched by 852 to 854 in the _110 run.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLSSTLXL_GT2_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x326];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLSSTYL_GT2_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x327];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLFCWCSL_GT2_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x328];
            }
        }

        /// <summary>
        /// The order differs between the runs here. TXGYMC_GT2_19 at 809 comes before
        /// TXSS_TCSJ_GT2_19 at 810. In the _110 run, TXSS_TCSJ_GT2_110 at 855 comes before
        /// TXGYMC_GT2_110 at 856. So the usual offset of 46 becomes 47 for TXGYMC and 45 for
        /// TXSS_TCSJ, and an index cannot be found by adding 46 blindly.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXGYMC_GT2_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x329];
            }
        }

        /// <summary>
        /// 0x32a is 810, one after TXGYMC_GT2_19 at 0x329.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSS_TCSJ_GT2_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x32a];
            }
        }

        /// <summary>
        /// 0x32b is 811. This name and TXSS_TUL_19 have no _GT2, unlike their neighbours, yet their
        /// positions still follow straight on from 810.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSS_TXXL_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x32b];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSS_TUL_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x32c];
            }
        }

        /// <summary>
        /// 0x32d is 813; ZYTXJMC_GT2_110 is at 859, so the offset is back to 46 after the swapped
        /// pair.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_ZYTXJMC_GT2_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x32d];
            }
        }

        /// <summary>
        /// 0x32e is 814, and TXJ_XHL_GT2_110 mirrors it at 860.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXJ_XHL_GT2_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x32e];
            }
        }

        /// <summary>
        /// A second swapped pair. CCGYMC_GT2_19 at 815 precedes CCSS_TCSJ_GT2_19 at 816, while the
        /// _110 run puts CCSS_TCSJ_GT2_110 at 861 before CCGYMC_GT2_110 at 862.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_GT2_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x32f];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_TCSJ_GT2_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x330];
            }
        }

        /// <summary>
        /// 0x331 is 817 and 0x332 is 818. The _110 run places CCSS_CCXL and CCSS_TUL at 863 and
        /// 864, back on the offset of 46.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCSS_CCXL_GT2_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x331];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCSS_TUL_GT2_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x332];
            }
        }

        /// <summary>
        /// 0x333 is 819. The three FQ properties take 819 to 821 here and 865 to 867 in the _110
        /// run.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQPFL_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x333];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_JTPFL_19
        {
            get
            {
                // 820 is decimal for 0x334, between FQPFL_19 at 0x333 and FQ_ZCFJ_19 at 0x335.
                return this.DataDefinition.ParameterFields[820];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FQ_ZCFJ_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x335];
            }
        }

        /// <summary>
        /// 0x336 is 822 and 0x337 is 823. ERYHLCSL_110 and ERYHLPFL_110 mirror them at 868 and 869.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ERYHLCSL_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x336];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ERYHLPFL_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x337];
            }
        }

        /// <summary>
        /// 0x338 is 824, and DYHWCSL_GT2_110 at 870 is the last position used in this part.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWCSL_GT2_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x338];
            }
        }

        /// <summary>
        /// 0x339 is 825. This property and the two YFC_ properties after it close the _19 run at
        /// 827, and none of the three has a _110 name in this class part.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWPFL_GT2_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x339];
            }
        }

        /// <summary>
        /// 0x33a is 826; YFCPFL_GT2_19 follows at 0x33b, 827, the final _19 position.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFCCSL_GT2_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x33a];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_YFCPFL_GT2_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x33b];
            }
        }

        /// <summary>
        /// 0x33c is 828, the first _110 position. BH_GT2_110 has no _19 name beside it, so the _110
        /// run begins one slot before SJJSYMJ_110.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BH_GT2_110
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x33c];
            }
        }

        /// <summary>
        /// 0x33d is 829, which is SJJSYMJ_19's 783 plus 46.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJJSYMJ_110
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x33d];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_SBSCNL_110
        {
            get
            {
                // 830 is decimal for 0x33e, the slot between 0x33d and 0x33f.
                return this.DataDefinition.ParameterFields[830];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJKCL_110
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x33f];
            }
        }

        /// <summary>
        /// 0x340 is 832; the _110 entries from here to QTRQXHL_110 keep the same relative order as
        /// the _19 entries.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QTKCL_110
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x340];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TJKXHL_110
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x341];
            }
        }

        /// <summary>
        /// 0x342 is 834, paired with TJKPJLF_19 at 788.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TJKPJLF_110
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x342];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RJNJJXHL_110
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x343];
            }
        }

        /// <summary>
        /// 0x344 is 836. SJKHLL_19's index, 790, is written in decimal, but the two still differ by
        /// 46.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJKHLL_110
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x344];
            }
        }

        /// <summary>
        /// 0x345 is 837, paired with GTRLXHL_19 at 791. The four GTRLXHL_ sub-entries follow at 838
        /// to 841.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_110
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x345];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_MFXHL_110
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x346];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_MFPJLF_110
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x347];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GTRLXHL_JFXHL_110
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x348];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GTRLXHL_JFPJLF_110
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x349];
            }
        }

        /// <summary>
        /// 0x34a is 842, opening the MQXHL_ and GLLHQND block that ends at 846.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_110
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x34a];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_MQXHL_GLMQXHL_110
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x34b];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLLHQND_110
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x34c];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_JLMQXHL_110
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x34d];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_JLMQLHQND_110
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x34e];
            }
        }

        /// <summary>
        /// 0x34f is 847, paired with QTRQXHL_19 at 801.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QTRQXHL_110
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x34f];
            }
        }

        /// <summary>
        /// 0x350 is 848, the first _GT2 name in the _110 run.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTCSJ_GT2_110
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x350];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLGYMC_GT2_110
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x351];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZYTLJMC_GT2_110
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x352];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLJXHL_GT2_110
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x353];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTLXL_GT2_110
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x354];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLSSTYL_GT2_110
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x355];
            }
        }

        /// <summary>
        /// 0x356 is 854, the last of the TL entries before the swapped TX pair.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLFCWCSL_GT2_110
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x356];
            }
        }

        /// <summary>
        /// 0x357 is 855, one position before TXGYMC_GT2_110, which reverses the _19 order of these
        /// two names.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSS_TCSJ_GT2_110
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x357];
            }
        }

        /// <summary>
        /// 0x358 is 856; its _19 twin is at 809, 47 lower.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_GT2_110
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x358];
            }
        }

        /// <summary>
        /// 0x359 is 857, back in step with TXSS_TXXL_19 at 811.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSS_TXXL_110
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x359];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSS_TUL_110
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x35a];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZYTXJMC_GT2_110
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x35b];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXJ_XHL_GT2_110
        {
            get
            {
                // 860 is decimal for 0x35c, between 0x35b and 0x35d.
                return this.DataDefinition.ParameterFields[860];
            }
        }

        /// <summary>
        /// 0x35d is 861. CCSS_TCSJ_GT2_110 comes before CCGYMC_GT2_110 at 862, the reverse of their
        /// _19 order at 815 and 816.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_TCSJ_GT2_110
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x35d];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCGYMC_GT2_110
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x35e];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCSS_CCXL_GT2_110
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x35f];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCSS_TUL_GT2_110
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x360];
            }
        }

        /// <summary>
        /// 0x361 is 865, starting the FQ block that runs to 867.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQPFL_110
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x361];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_JTPFL_110
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x362];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FQ_ZCFJ_110
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x363];
            }
        }

        /// <summary>
        /// 0x364 is 868 and 0x365 is 869, paired with 822 and 823 in the _19 run.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_ERYHLCSL_110
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x364];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_ERYHLPFL_110
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x365];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_DYHWCSL_GT2_110
        {
            get
            {
                // 870 is decimal for 0x366, the highest position read here, paired with
                // DYHWCSL_GT2_19 at 824.
                return this.DataDefinition.ParameterFields[870];
            }
        }
    }
}
