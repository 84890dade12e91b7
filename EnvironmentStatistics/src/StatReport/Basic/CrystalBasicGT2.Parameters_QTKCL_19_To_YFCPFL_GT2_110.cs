/*
 * Exposes 88 of the report's parameter fields as read-only properties. Each getter indexes
 * this.DataDefinition.ParameterFields by a fixed position, running from 786 (0x312) to 873 (0x369)
 * with no gaps. Positions 786–827 back the properties ending in _19, and 828–873 back those ending
 * in _110; most _110 names repeat a _19 name at a position 46 higher. Nothing is stored: every
 * read looks the field up again, so the result depends only on the parameter order in the loaded
 * report definition, which must hold at least 874 entries, counting from zero, for the highest
 * getter to resolve.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using System.ComponentModel;

    public partial class CrystalBasicGT2 : ReportClass
    {
        /// <summary>
        /// Both attributes keep the property out of the designer: Browsable(false) hides it from
        /// the property grid, and the Hidden serialization setting stops the designer writing it
        /// into generated code. The two attributes appear in either order across the properties,
        /// which has no effect.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QTKCL_19
        {
            // Nothing is computed or cached here; each read goes through DataDefinition again and
            // returns whatever the collection holds at that position at that moment.
            get
            {
                // 0x312 is 786 in decimal, the lowest position in this run; Parameter_QTKCL_110
                // reads 0x340 = 832, which is 46 further on. The lookup is by position and not by
                // name, so reordering the report's parameters makes this property return a
                // different field without any error.
                return this.DataDefinition.ParameterFields[0x312];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TJKXHL_19
        {
            get
            {
                // 0x313 = 787; its _110 namesake reads 833 (0x341).
                return this.DataDefinition.ParameterFields[0x313];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TJKPJLF_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x314];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RJNJJXHL_19
        {
            get
            {
                // 0x315 = 789, paired with 835 in Parameter_RJNJJXHL_110.
                return this.DataDefinition.ParameterFields[0x315];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_SJKHLL_19
        {
            get
            {
                // The decimal literal 790 has the same value as 0x316, so the positions stay
                // contiguous between 0x315 and 0x317; the base of the literal makes no difference
                // to the lookup.
                return this.DataDefinition.ParameterFields[790];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GTRLXHL_19
        {
            get
            {
                // 0x317 = 791 opens a group of five GTRLXHL properties at 791–795, whose _110
                // counterparts sit at 837–841.
                return this.DataDefinition.ParameterFields[0x317];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_MFXHL_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x318];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_MFPJLF_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x319];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_JFXHL_19
        {
            get
            {
                // 0x31a = 794; its partner Parameter_GTRLXHL_JFXHL_110 reads 840, written in
                // decimal there.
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

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_19
        {
            get
            {
                // 0x31c = 796 starts the MQXHL-related group at 796–800, which matches 842–846 in
                // the _110 run.
                return this.DataDefinition.ParameterFields[0x31c];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_GLMQXHL_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x31d];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLLHQND_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x31e];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_JLMQXHL_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x31f];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_JLMQLHQND_19
        {
            get
            {
                // 800 in decimal equals 0x320 and follows 0x31f directly.
                return this.DataDefinition.ParameterFields[800];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QTRQXHL_19
        {
            get
            {
                // 801 (0x321) is the last _19 position before the GT2-suffixed names begin at 802;
                // its partner Parameter_QTRQXHL_110 reads 847.
                return this.DataDefinition.ParameterFields[801];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTCSJ_GT2_19
        {
            get
            {
                // 0x322 = 802; the matching _110 getter reads 848 (0x350).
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

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTLXL_GT2_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x326];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTYL_GT2_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x327];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLFCWCSL_GT2_19
        {
            get
            {
                // 0x328 = 808, paired with 854, the last pair on the 46 offset before the order of
                // two entries differs between the runs.
                return this.DataDefinition.ParameterFields[0x328];
            }
        }

        /// <summary>
        /// From here the 46-position offset breaks for one pair of properties.
        /// Parameter_TXGYMC_GT2_19 reads 809 (0x329), while its _110 namesake reads 856 (0x358), 47
        /// further on, because the _110 run places the TXSS_TCSJ field ahead of TXGYMC.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXGYMC_GT2_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x329];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSS_TCSJ_GT2_19
        {
            get
            {
                // 0x32a = 810, and Parameter_TXSS_TCSJ_GT2_110 reads 855 (0x357), only 45 further
                // on. Deriving one run's index from the other by adding 46 would exchange these
                // two fields.
                return this.DataDefinition.ParameterFields[0x32a];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSS_TXXL_19
        {
            get
            {
                // 0x32b = 811, back on the 46 offset, with the _110 version at 857 (0x359). The
                // name has no GT2 part, unlike its neighbours, so the literal and not the name
                // fixes the position.
                return this.DataDefinition.ParameterFields[0x32b];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSS_TUL_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x32c];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZYTXJMC_GT2_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x32d];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXJ_XHL_GT2_19
        {
            get
            {
                // 0x32e = 814; its _110 partner reads 860 (0x35c).
                return this.DataDefinition.ParameterFields[0x32e];
            }
        }

        /// <summary>
        /// The same swap recurs here. Parameter_CCGYMC_GT2_19 at 815 (0x32f) pairs with 862
        /// (0x35e), 47 away, and Parameter_CCSS_TCSJ_GT2_19 at 816 (0x330) pairs with 861 (0x35d),
        /// 45 away.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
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

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_CCXL_GT2_19
        {
            get
            {
                // 0x331 = 817, where the 46 offset holds again; its partner reads 863 (0x35f).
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
                // 820 in decimal is 0x334, between 0x333 and 0x335; its partner reads 866 (0x362).
                return this.DataDefinition.ParameterFields[820];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_ZCFJ_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x335];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ERYHLCSL_19
        {
            get
            {
                // 0x336 = 822, paired with 868 (0x364).
                return this.DataDefinition.ParameterFields[0x336];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_ERYHLPFL_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x337];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_DYHWCSL_GT2_19
        {
            get
            {
                // 0x338 = 824; its _110 partner writes the matching position as the decimal 870.
                return this.DataDefinition.ParameterFields[0x338];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_DYHWPFL_GT2_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x339];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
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
                // 0x33b = 827 is the highest position in the _19 run, and Parameter_YFCPFL_GT2_110
                // reads 873 (0x369), which is 827 + 46.
                return this.DataDefinition.ParameterFields[0x33b];
            }
        }

        /// <summary>
        /// Positions 828–831 (0x33c–0x33f) open the _110 run with four properties that have no _19
        /// namesake among these properties. The _19 run here holds 42 fields (786–827) and the _110
        /// run holds 46 (828–873), so each later _110 index lies 46, not 42, above its _19
        /// namesake.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_BH_GT2_110
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x33c];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJJSYMJ_110
        {
            get
            {
                // 0x33d = 829, the second of the four _110-only positions.
                return this.DataDefinition.ParameterFields[0x33d];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_SBSCNL_110
        {
            get
            {
                // 0x33e = 830, the third of the four _110-only positions.
                return this.DataDefinition.ParameterFields[0x33e];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJKCL_110
        {
            get
            {
                // 0x33f = 831 is the last _110-only position; names shared with the _19 run resume
                // at 832.
                return this.DataDefinition.ParameterFields[0x33f];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QTKCL_110
        {
            get
            {
                // 0x340 = 832 = 786 + 46, the same offset that links every unswapped pair in the
                // two runs.
                return this.DataDefinition.ParameterFields[0x340];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TJKXHL_110
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x341];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TJKPJLF_110
        {
            get
            {
                // 0x342 = 834 = 788 + 46, matching Parameter_TJKPJLF_19.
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

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_SJKHLL_110
        {
            get
            {
                // 0x344 = 836 = 790 + 46; the _19 getter writes its position in decimal while this
                // one uses hex, with no effect on the lookup.
                return this.DataDefinition.ParameterFields[0x344];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_110
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x345];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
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

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_JFXHL_110
        {
            get
            {
                // 840 in decimal is 0x348 and equals 794 + 46, the position of
                // Parameter_GTRLXHL_JFXHL_19.
                return this.DataDefinition.ParameterFields[840];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_JFPJLF_110
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x349];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_110
        {
            get
            {
                // 0x34a = 842 = 796 + 46, the first position of the MQXHL-related group in this
                // run.
                return this.DataDefinition.ParameterFields[0x34a];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_GLMQXHL_110
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x34b];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GLLHQND_110
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x34c];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_MQXHL_JLMQXHL_110
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x34d];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_JLMQLHQND_110
        {
            get
            {
                // 0x34e = 846 = 800 + 46, closing the MQXHL-related group.
                return this.DataDefinition.ParameterFields[0x34e];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QTRQXHL_110
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x34f];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTCSJ_GT2_110
        {
            get
            {
                // 0x350 = 848 = 802 + 46, the first GT2-suffixed field of the _110 run.
                return this.DataDefinition.ParameterFields[0x350];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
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

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLFCWCSL_GT2_110
        {
            get
            {
                // 0x356 = 854 = 808 + 46, the last pair on the regular offset before the swapped
                // entries.
                return this.DataDefinition.ParameterFields[0x356];
            }
        }

        /// <summary>
        /// Here the order is inverted relative to the _19 run: TXSS_TCSJ sits at 855 (0x357) and
        /// TXGYMC at 856 (0x358), whereas the _19 run has TXGYMC at 809 and TXSS_TCSJ at 810.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSS_TCSJ_GT2_110
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x357];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_GT2_110
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x358];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSS_TXXL_110
        {
            get
            {
                // 0x359 = 857 = 811 + 46, back on the regular offset.
                return this.DataDefinition.ParameterFields[0x359];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSS_TUL_110
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x35a];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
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
                // 0x35c = 860 = 814 + 46, matching Parameter_TXJ_XHL_GT2_19.
                return this.DataDefinition.ParameterFields[0x35c];
            }
        }

        /// <summary>
        /// CCSS_TCSJ at 861 (0x35d) comes before CCGYMC at 862 (0x35e), the reverse of 816 and 815
        /// in the _19 run.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_TCSJ_GT2_110
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x35d];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_GT2_110
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x35e];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_CCXL_GT2_110
        {
            get
            {
                // 0x35f = 863 = 817 + 46, where the regular offset resumes for the rest of the
                // run.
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

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQPFL_110
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x361];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FQ_JTPFL_110
        {
            get
            {
                // 0x362 = 866 = 820 + 46, the partner of the _19 getter that writes its position
                // as the decimal 820.
                return this.DataDefinition.ParameterFields[0x362];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_ZCFJ_110
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x363];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_ERYHLCSL_110
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x364];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
                // 870 in decimal is 0x366 and equals 824 + 46, the position of
                // Parameter_DYHWCSL_GT2_19.
                return this.DataDefinition.ParameterFields[870];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWPFL_GT2_110
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x367];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_YFCCSL_GT2_110
        {
            get
            {
                // 0x368 = 872 = 826 + 46, matching Parameter_YFCCSL_GT2_19.
                return this.DataDefinition.ParameterFields[0x368];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFCPFL_GT2_110
        {
            get
            {
                // 0x369 = 873 is the highest position read by any property here, so this getter
                // resolves only when ParameterFields holds at least 874 entries.
                return this.DataDefinition.ParameterFields[0x369];
            }
        }
    }
}
