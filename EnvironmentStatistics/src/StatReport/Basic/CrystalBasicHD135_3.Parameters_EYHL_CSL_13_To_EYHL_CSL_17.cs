/*
 * Exposes the report's parameter definitions at positions 889 through 977 as typed, read-only
 * properties on a Crystal Reports ReportClass subclass. Each getter indexes
 * DataDefinition.ParameterFields by integer position when it is called, so the class stores
 * nothing and no call depends on another. The positions follow one repeating layout. The six _13
 * entries come first. Suffixes 14, 15 and 16 each take a block of 22 consecutive positions with
 * the members in the same order, and the _17 block ends after its seventeenth member. Every
 * property carries the same two designer attributes, so it is reached from code rather than from a
 * property grid.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;

    public partial class CrystalBasicHD135_3 : ReportClass
    {
        /// <summary>
        /// Browsable(false) keeps the property out of the designer's property grid.
        /// DesignerSerializationVisibility.Hidden stops the designer from writing it into generated
        /// code. Every property in this class carries this pair, whichever order the two attributes
        /// are listed in.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHL_CSL_13
        {
            // Read-only: no setter exists, so callers cannot swap the entry at this position
            // through the class; they get back whatever the collection holds there.
            get
            {
                // Lookup is by position, not by parameter name, so this returns whatever sits at
                // 0x379 (889) in the report's definition. Adding or removing a parameter ahead of
                // it moves every property here onto a different parameter.
                return this.DataDefinition.ParameterFields[0x379];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_EYHLPFL_13
        {
            get
            {
                // Written in decimal, 890 is simply the position after 0x379 (889). The literals
                // in this class mix decimal and hex but form one unbroken run from 889 to 977.
                return this.DataDefinition.ParameterFields[890];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYH_WCSL_13
        {
            get
            {
                // 0x37b is 891, the third of the six _13 positions 889 to 894.
                return this.DataDefinition.ParameterFields[0x37b];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYH_WPFL_13
        {
            get
            {
                // 0x37c is 892; in the repeating 22-slot layout this member is offset 19, so
                // Parameter_DYH_WPFL_14 sits 22 later at 0x392 (914).
                return this.DataDefinition.ParameterFields[0x37c];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFC_WCSL_13
        {
            get
            {
                // 0x37d is 893, offset 20 of the layout; its _14 counterpart is 893 + 22 = 915
                // (0x393).
                return this.DataDefinition.ParameterFields[0x37d];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFC_WPFL_13
        {
            get
            {
                // 0x37e is 894, the last _13 position. The _13 members take offsets 16 to 21 of
                // the layout, because 889 = 895 − 22 + 16.
                return this.DataDefinition.ParameterFields[0x37e];
            }
        }

        /// <summary>
        /// Start of the _14 block at 0x37f (895). Member offset m with suffix k lives at 895 + 22 ×
        /// (k − 14) + m. For example, offset 0 with k = 15 gives 917 = 0x395, which matches
        /// Parameter_ZTTLJMC_HD_15.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_ZTTLJMC_HD_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x37f];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLJXHL_14
        {
            get
            {
                // 0x380 is 896, offset 1 of the _14 block.
                return this.DataDefinition.ParameterFields[0x380];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLSSTLXL_14
        {
            get
            {
                // 0x381 is 897, offset 2; the _15 and _16 members of the same name sit at 919 and
                // 941.
                return this.DataDefinition.ParameterFields[0x381];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTYL_14
        {
            get
            {
                // 0x382 is 898, offset 3; Parameter_TLSSTYL_15 at decimal 920 is exactly 22 later.
                return this.DataDefinition.ParameterFields[0x382];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLFCWCSL_HD_14
        {
            get
            {
                // 0x383 is 899, offset 4 of the _14 block.
                return this.DataDefinition.ParameterFields[0x383];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSSTCSJ_14
        {
            get
            {
                // 0x384 is 900, offset 5; the same member recurs at 922, 944 and 966 for suffixes
                // 15, 16 and 17.
                return this.DataDefinition.ParameterFields[0x384];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXGYMC_14
        {
            get
            {
                // 0x385 is 901, offset 6 of the _14 block.
                return this.DataDefinition.ParameterFields[0x385];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSSTXXL_14
        {
            get
            {
                // 0x386 is 902, offset 7 of the _14 block.
                return this.DataDefinition.ParameterFields[0x386];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSSTUL_14
        {
            get
            {
                // 0x387 is 903, offset 8 of the _14 block.
                return this.DataDefinition.ParameterFields[0x387];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXJMC_14
        {
            get
            {
                // 0x388 is 904, offset 9 of the _14 block.
                return this.DataDefinition.ParameterFields[0x388];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXJXHL_14
        {
            get
            {
                // 0x389 is 905, offset 10; Parameter_TXJXHL_17 is 905 + 66 = 971 (0x3cb).
                return this.DataDefinition.ParameterFields[0x389];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCSSTCSJ_HD_14
        {
            get
            {
                // 0x38a is 906, offset 11 of the _14 block.
                return this.DataDefinition.ParameterFields[0x38a];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCGYMC_HD_14
        {
            get
            {
                // 0x38b is 907, offset 12 of the _14 block.
                return this.DataDefinition.ParameterFields[0x38b];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSCCXL_HD_14
        {
            get
            {
                // 0x38c is 908, offset 13; adding 22 gives decimal 930 for
                // Parameter_CCSSCCXL_HD_15.
                return this.DataDefinition.ParameterFields[0x38c];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCSSTUL_HD_14
        {
            get
            {
                // 0x38d is 909, offset 14 of the _14 block.
                return this.DataDefinition.ParameterFields[0x38d];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_PFL_HD_14
        {
            get
            {
                // Decimal 910 equals 0x38e, offset 15 of the _14 block (895 + 15). It fills the
                // gap between 0x38d and 0x38f, so the run stays unbroken.
                return this.DataDefinition.ParameterFields[910];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_EYHL_CSL_14
        {
            get
            {
                // 0x38f is 911, exactly 22 past Parameter_EYHL_CSL_13 at 889, which confirms the
                // block stride across suffixes 13 and 14.
                return this.DataDefinition.ParameterFields[0x38f];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_EYHLPFL_14
        {
            get
            {
                // 0x390 is 912, offset 17; the _13 member of the same name is 22 earlier at 890.
                return this.DataDefinition.ParameterFields[0x390];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYH_WCSL_14
        {
            get
            {
                // 0x391 is 913, offset 18 of the _14 block.
                return this.DataDefinition.ParameterFields[0x391];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYH_WPFL_14
        {
            get
            {
                // 0x392 is 914, offset 19 of the _14 block.
                return this.DataDefinition.ParameterFields[0x392];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_YFC_WCSL_14
        {
            get
            {
                // 0x393 is 915, offset 20 of the _14 block.
                return this.DataDefinition.ParameterFields[0x393];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFC_WPFL_14
        {
            get
            {
                // 0x394 is 916 = 895 + 21, the last slot of the _14 block.
                return this.DataDefinition.ParameterFields[0x394];
            }
        }

        /// <summary>
        /// The _15 block starts at 0x395 (917), directly after 916, so no position is skipped
        /// between blocks.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZTTLJMC_HD_15
        {
            get
            {
                // 0x395 is 917 = 895 + 22 × 1 + 0.
                return this.DataDefinition.ParameterFields[0x395];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLJXHL_15
        {
            get
            {
                // 0x396 is 918, offset 1 of the _15 block.
                return this.DataDefinition.ParameterFields[0x396];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLSSTLXL_15
        {
            get
            {
                // 0x397 is 919, offset 2 of the _15 block.
                return this.DataDefinition.ParameterFields[0x397];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTYL_15
        {
            get
            {
                // Decimal 920 is 0x398, offset 3 (917 + 3); Parameter_TLSSTYL_14 at 0x382 (898) is
                // 22 earlier.
                return this.DataDefinition.ParameterFields[920];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLFCWCSL_HD_15
        {
            get
            {
                // 0x399 is 921, offset 4 of the _15 block.
                return this.DataDefinition.ParameterFields[0x399];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSSTCSJ_15
        {
            get
            {
                // 0x39a is 922, offset 5 of the _15 block.
                return this.DataDefinition.ParameterFields[0x39a];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXGYMC_15
        {
            get
            {
                // 0x39b is 923, offset 6 of the _15 block.
                return this.DataDefinition.ParameterFields[0x39b];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSTXXL_15
        {
            get
            {
                // 0x39c is 924, offset 7 of the _15 block.
                return this.DataDefinition.ParameterFields[0x39c];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSTUL_15
        {
            get
            {
                // 0x39d is 925, offset 8 of the _15 block.
                return this.DataDefinition.ParameterFields[0x39d];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXJMC_15
        {
            get
            {
                // 0x39e is 926, offset 9 of the _15 block.
                return this.DataDefinition.ParameterFields[0x39e];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXJXHL_15
        {
            get
            {
                // 0x39f is 927, offset 10 of the _15 block.
                return this.DataDefinition.ParameterFields[0x39f];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSTCSJ_HD_15
        {
            get
            {
                // 0x3a0 is 928, offset 11 of the _15 block.
                return this.DataDefinition.ParameterFields[0x3a0];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_HD_15
        {
            get
            {
                // 0x3a1 is 929, offset 12 of the _15 block.
                return this.DataDefinition.ParameterFields[0x3a1];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCSSCCXL_HD_15
        {
            get
            {
                // Decimal 930 is 0x3a2, offset 13 (917 + 13), and 22 past Parameter_CCSSCCXL_HD_14
                // at 0x38c (908).
                return this.DataDefinition.ParameterFields[930];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSTUL_HD_15
        {
            get
            {
                // 0x3a3 is 931, offset 14 of the _15 block.
                return this.DataDefinition.ParameterFields[0x3a3];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FQ_PFL_HD_15
        {
            get
            {
                // 0x3a4 is 932, offset 15 of the _15 block.
                return this.DataDefinition.ParameterFields[0x3a4];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHL_CSL_15
        {
            get
            {
                // 0x3a5 is 933, offset 16: 911 + 22 for the _14 member and 889 + 44 for the _13
                // member.
                return this.DataDefinition.ParameterFields[0x3a5];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_EYHLPFL_15
        {
            get
            {
                // 0x3a6 is 934, offset 17 of the _15 block.
                return this.DataDefinition.ParameterFields[0x3a6];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_DYH_WCSL_15
        {
            get
            {
                // 0x3a7 is 935, offset 18 of the _15 block.
                return this.DataDefinition.ParameterFields[0x3a7];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_DYH_WPFL_15
        {
            get
            {
                // 0x3a8 is 936, offset 19 of the _15 block.
                return this.DataDefinition.ParameterFields[0x3a8];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFC_WCSL_15
        {
            get
            {
                // 0x3a9 is 937, offset 20 of the _15 block.
                return this.DataDefinition.ParameterFields[0x3a9];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_YFC_WPFL_15
        {
            get
            {
                // 0x3aa is 938 = 917 + 21, the last slot of the _15 block.
                return this.DataDefinition.ParameterFields[0x3aa];
            }
        }

        /// <summary>
        /// The _16 block starts at 0x3ab (939) = 895 + 22 × 2.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_ZTTLJMC_HD_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x3ab];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLJXHL_16
        {
            get
            {
                // 0x3ac is 940, offset 1 of the _16 block.
                return this.DataDefinition.ParameterFields[0x3ac];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTLXL_16
        {
            get
            {
                // 0x3ad is 941, offset 2 of the _16 block.
                return this.DataDefinition.ParameterFields[0x3ad];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTYL_16
        {
            get
            {
                // 0x3ae is 942, offset 3 of the _16 block.
                return this.DataDefinition.ParameterFields[0x3ae];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLFCWCSL_HD_16
        {
            get
            {
                // 0x3af is 943, offset 4 of the _16 block.
                return this.DataDefinition.ParameterFields[0x3af];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSTCSJ_16
        {
            get
            {
                // 0x3b0 is 944, offset 5 of the _16 block.
                return this.DataDefinition.ParameterFields[0x3b0];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_16
        {
            get
            {
                // 0x3b1 is 945, offset 6 of the _16 block.
                return this.DataDefinition.ParameterFields[0x3b1];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSSTXXL_16
        {
            get
            {
                // 0x3b2 is 946, offset 7 of the _16 block.
                return this.DataDefinition.ParameterFields[0x3b2];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSTUL_16
        {
            get
            {
                // 0x3b3 is 947, offset 8 of the _16 block.
                return this.DataDefinition.ParameterFields[0x3b3];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXJMC_16
        {
            get
            {
                // 0x3b4 is 948, offset 9 of the _16 block.
                return this.DataDefinition.ParameterFields[0x3b4];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXJXHL_16
        {
            get
            {
                // 0x3b5 is 949, offset 10 of the _16 block.
                return this.DataDefinition.ParameterFields[0x3b5];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCSSTCSJ_HD_16
        {
            get
            {
                // 0x3b6 is 950, offset 11 of the _16 block.
                return this.DataDefinition.ParameterFields[0x3b6];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCGYMC_HD_16
        {
            get
            {
                // 0x3b7 is 951, offset 12 of the _16 block.
                return this.DataDefinition.ParameterFields[0x3b7];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSCCXL_HD_16
        {
            get
            {
                // 0x3b8 is 952, offset 13 of the _16 block.
                return this.DataDefinition.ParameterFields[0x3b8];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCSSTUL_HD_16
        {
            get
            {
                // 0x3b9 is 953, offset 14 of the _16 block.
                return this.DataDefinition.ParameterFields[0x3b9];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_PFL_HD_16
        {
            get
            {
                // 0x3ba is 954, offset 15 of the _16 block.
                return this.DataDefinition.ParameterFields[0x3ba];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_EYHL_CSL_16
        {
            get
            {
                // 0x3bb is 955, offset 16; Parameter_EYHL_CSL_17 is 22 later at 977.
                return this.DataDefinition.ParameterFields[0x3bb];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLPFL_16
        {
            get
            {
                // 0x3bc is 956, offset 17 of the _16 block.
                return this.DataDefinition.ParameterFields[0x3bc];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_DYH_WCSL_16
        {
            get
            {
                // 0x3bd is 957, offset 18 of the _16 block.
                return this.DataDefinition.ParameterFields[0x3bd];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYH_WPFL_16
        {
            get
            {
                // 0x3be is 958, offset 19 of the _16 block.
                return this.DataDefinition.ParameterFields[0x3be];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_YFC_WCSL_16
        {
            get
            {
                // 0x3bf is 959, offset 20 of the _16 block.
                return this.DataDefinition.ParameterFields[0x3bf];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_YFC_WPFL_16
        {
            get
            {
                // Decimal 960 is 0x3c0 = 939 + 21, the last slot of the _16 block;
                // Parameter_YFC_WPFL_15 at 938 is 22 earlier.
                return this.DataDefinition.ParameterFields[960];
            }
        }

        /// <summary>
        /// The _17 block starts at 0x3c1 (961) = 895 + 22 × 3 and continues the run without a gap.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZTTLJMC_HD_17
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x3c1];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLJXHL_17
        {
            get
            {
                // 0x3c2 is 962, offset 1 of the _17 block.
                return this.DataDefinition.ParameterFields[0x3c2];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTLXL_17
        {
            get
            {
                // 0x3c3 is 963, offset 2 of the _17 block.
                return this.DataDefinition.ParameterFields[0x3c3];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTYL_17
        {
            get
            {
                // 0x3c4 is 964, offset 3 of the _17 block.
                return this.DataDefinition.ParameterFields[0x3c4];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLFCWCSL_HD_17
        {
            get
            {
                // 0x3c5 is 965, offset 4 of the _17 block.
                return this.DataDefinition.ParameterFields[0x3c5];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSSTCSJ_17
        {
            get
            {
                // 0x3c6 is 966, offset 5 of the _17 block.
                return this.DataDefinition.ParameterFields[0x3c6];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_17
        {
            get
            {
                // 0x3c7 is 967, offset 6 of the _17 block.
                return this.DataDefinition.ParameterFields[0x3c7];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSSTXXL_17
        {
            get
            {
                // 0x3c8 is 968, offset 7 of the _17 block.
                return this.DataDefinition.ParameterFields[0x3c8];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSTUL_17
        {
            get
            {
                // 0x3c9 is 969, offset 8 of the _17 block.
                return this.DataDefinition.ParameterFields[0x3c9];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXJMC_17
        {
            get
            {
                // 0x3ca is 970, offset 9 of the _17 block.
                return this.DataDefinition.ParameterFields[0x3ca];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXJXHL_17
        {
            get
            {
                // 0x3cb is 971, offset 10 of the _17 block.
                return this.DataDefinition.ParameterFields[0x3cb];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSTCSJ_HD_17
        {
            get
            {
                // 0x3cc is 972, offset 11 of the _17 block.
                return this.DataDefinition.ParameterFields[0x3cc];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_HD_17
        {
            get
            {
                // 0x3cd is 973, offset 12 of the _17 block.
                return this.DataDefinition.ParameterFields[0x3cd];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCSSCCXL_HD_17
        {
            get
            {
                // 0x3ce is 974, offset 13 of the _17 block.
                return this.DataDefinition.ParameterFields[0x3ce];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSTUL_HD_17
        {
            get
            {
                // 0x3cf is 975, offset 14 of the _17 block.
                return this.DataDefinition.ParameterFields[0x3cf];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_PFL_HD_17
        {
            get
            {
                // 0x3d0 is 976, offset 15 of the _17 block (961 + 15).
                return this.DataDefinition.ParameterFields[0x3d0];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_EYHL_CSL_17
        {
            get
            {
                // 0x3d1 is 977 = 961 + 16, the highest position this class reads, and 22 past
                // Parameter_EYHL_CSL_16 at 955. All 89 properties map one-to-one onto positions
                // 889 through 977.
                return this.DataDefinition.ParameterFields[0x3d1];
            }
        }
    }
}
