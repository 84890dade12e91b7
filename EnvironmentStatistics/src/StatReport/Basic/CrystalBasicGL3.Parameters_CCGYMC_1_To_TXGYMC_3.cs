/*
 * Gives the CrystalBasicGL3 report class named access to its parameter fields. Each getter looks
 * up DataDefinition.ParameterFields by a fixed integer position, not by parameter name. Together
 * the properties here read positions 628 to 684 (0x274 to 0x2ac), each exactly once with no gaps.
 * Their correctness therefore depends on the parameter order inside the report: adding, removing
 * or reordering parameters in the report makes these positions return different fields. Every
 * property is hidden from the property browser and from designer serialization.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using System.ComponentModel;

    public partial class CrystalBasicGL3 : ReportClass
    {
        /// <summary>
        /// 0x282 is 642, the slot between RLYLX_1 at 641 and SWZRLLX_1 at 643. The three CCGYMC
        /// fields are not adjacent: the others sit at 658 and 662.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCGYMC_1
        {
            get
            {
                // The lookup runs on every read and keeps no copy, so it always reflects the
                // report's current parameter collection.
                return base.DataDefinition.ParameterFields[0x282];
            }
        }

        /// <summary>
        /// 0x292 is 658, that is 642 + 16, sixteen slots after CCGYMC_1.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_2
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x292];
            }
        }

        /// <summary>
        /// 0x296 is 662. The _3 fields are not in name order: TLGYMC_3 is 661, CCGYMC_3 is 662 and
        /// TXGYMC_3 is 663.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_3
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x296];
            }
        }

        /// <summary>
        /// 0x27a is 634, between TBDWXXMC at 633 and NF at 635.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CYM
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x27a];
            }
        }

        /// <summary>
        /// 0x276 is 630. The four _99 fields fill 628 to 631 in the order EYHLCSL, EYHLPFL,
        /// DYHWCSL, DYHWPFL.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_DYHWCSL_99
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x276];
            }
        }

        /// <summary>
        /// 0x277 is 631, the last of the _99 block; QYFRDM follows at 632.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWPFL_99
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x277];
            }
        }

        /// <summary>
        /// 0x274 is 628, the lowest position any property here reads.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLCSL_99
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x274];
            }
        }

        /// <summary>
        /// 0x275 is 629, directly after EYHLCSL_99.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLPFL_99
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x275];
            }
        }

        /// <summary>
        /// 0x27c is 636. From here to 646 the _1 fields follow as GLLX, GLXH, GLRSFS, GLYXZQ,
        /// RLMLX, RLYLX, CCGYMC, SWZRLLX, TXGYMC, TLGYMC, RLQLX.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLLX_1
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x27c];
            }
        }

        /// <summary>
        /// 0x28e is 654. The _16 fields take 654 to 657 as GLLX, GLRSFS, GLYXZQ, RLMLX; no other
        /// group has a _16 property here.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLLX_16
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x28e];
            }
        }

        /// <summary>
        /// 0x287 is 647. The _2 fields run 647 to 653 as GLLX, GLRSFS, GLYXZQ, RLMLX, RLYLX,
        /// SWZRLLX, RLQLX. CCGYMC_2, TLGYMC_2 and TXGYMC_2 come later, at 658 to 660.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLLX_2
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x287];
            }
        }

        /// <summary>
        /// 0x298 is 664. GLQYLX_1 to GLQYLX_21 occupy 664 to 684 in numeric order, so GLQYLX_n
        /// reads position 663 + n; for example GLQYLX_10 reads 663 + 10 = 673 = 0x2a1.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLQYLX_1
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x298];
            }
        }

        /// <summary>
        /// The properties are sorted by name as text, so _10 to _19 appear before _2 in the source
        /// even though their positions follow the numbers.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GLQYLX_10
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x2a1];
            }
        }

        /// <summary>
        /// 0x2a2 is 674, which is 663 + 11.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLQYLX_11
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x2a2];
            }
        }

        /// <summary>
        /// 0x2a3 is 675, which is 663 + 12.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLQYLX_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x2a3];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GLQYLX_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x2a4];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLQYLX_14
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x2a5];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLQYLX_15
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x2a6];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLQYLX_16
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x2a7];
            }
        }

        /// <summary>
        /// Declared in name order between _16 and _18, at position 680.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GLQYLX_17
        {
            get
            {
                // 680 is written in decimal but equals 0x2a8, the slot between 0x2a7 and 0x2a9, so
                // the run stays unbroken.
                return base.DataDefinition.ParameterFields[680];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GLQYLX_18
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x2a9];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLQYLX_19
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x2aa];
            }
        }

        /// <summary>
        /// 0x299 is 665, which is 663 + 2, directly after GLQYLX_1 despite being listed after
        /// GLQYLX_19.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLQYLX_2
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x299];
            }
        }

        /// <summary>
        /// 0x2ab is 683, which is 663 + 20.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLQYLX_20
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x2ab];
            }
        }

        /// <summary>
        /// 0x2ac is 684, the highest position any property here reads.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLQYLX_21
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x2ac];
            }
        }

        /// <summary>
        /// 0x29a is 666, which is 663 + 3.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLQYLX_3
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x29a];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLQYLX_4
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x29b];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLQYLX_5
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x29c];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLQYLX_6
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x29d];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLQYLX_7
        {
            get
            {
                // 670 is the decimal form of 0x29e and matches 663 + 7.
                return base.DataDefinition.ParameterFields[670];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GLQYLX_8
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x29f];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLQYLX_9
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x2a0];
            }
        }

        /// <summary>
        /// 0x27e is 638. The GLRSFS fields sit at 638, 648 and 655, one in each of the _1, _2 and
        /// _16 runs.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GLRSFS_1
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x27e];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLRSFS_16
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x28f];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLRSFS_2
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x288];
            }
        }

        /// <summary>
        /// 0x27d is 637, between GLLX_1 and GLRSFS_1. GLXH has only this _1 property here, so the
        /// _2 and _16 runs skip it.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLXH_1
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x27d];
            }
        }

        /// <summary>
        /// 0x27f is 639. GLYXZQ_2 and GLYXZQ_16 follow at 649 and 656.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GLYXZQ_1
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x27f];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GLYXZQ_16
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x290];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLYXZQ_2
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x289];
            }
        }

        /// <summary>
        /// 0x27b is 635, after CYM and just before the _1 run begins at 636.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_NF
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x27b];
            }
        }

        /// <summary>
        /// 0x278 is 632, the first position after the _99 block.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QYFRDM
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x278];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLMLX_1
        {
            get
            {
                // 640 is the decimal form of 0x280, between GLYXZQ_1 at 0x27f and RLYLX_1 at
                // 0x281.
                return base.DataDefinition.ParameterFields[640];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMLX_16
        {
            get
            {
                // 0x291 is 657, the last of the four _16 fields.
                return base.DataDefinition.ParameterFields[0x291];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLMLX_2
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x28a];
            }
        }

        /// <summary>
        /// 0x286 is 646, which closes the _1 run; GLLX_2 starts the _2 run at 647.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQLX_1
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x286];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLQLX_2
        {
            get
            {
                // 0x28d is 653, the last of the _2 run before GLLX_16 at 654.
                return base.DataDefinition.ParameterFields[0x28d];
            }
        }

        /// <summary>
        /// 0x281 is 641; RLYLX_2 is at 0x28b, which is 651.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYLX_1
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x281];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLYLX_2
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x28b];
            }
        }

        /// <summary>
        /// 0x283 is 643; SWZRLLX_2 is at 0x28c, which is 652.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLLX_1
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x283];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_SWZRLLX_2
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x28c];
            }
        }

        /// <summary>
        /// 0x279 is 633, between QYFRDM at 632 and CYM at 634.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TBDWXXMC
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x279];
            }
        }

        /// <summary>
        /// 0x285 is 645. TLGYMC_2 and TLGYMC_3 are at 659 and 661.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_1
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x285];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_2
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x293];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLGYMC_3
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x295];
            }
        }

        /// <summary>
        /// 0x284 is 644, one before TLGYMC_1. The two groups swap order in the later slots
        /// (TLGYMC_2 659 before TXGYMC_2 660).
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_1
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x284];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_2
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x294];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXGYMC_3
        {
            get
            {
                // 0x297 is 663, the slot just before GLQYLX_1 at 664.
                return base.DataDefinition.ParameterFields[0x297];
            }
        }
    }
}
