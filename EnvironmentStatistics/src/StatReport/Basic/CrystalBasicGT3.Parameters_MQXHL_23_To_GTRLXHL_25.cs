/*
 * Exposes positions 520 through 607 of the report's parameter collection as 88 read-only
 * properties on the CrystalBasicGT3 report class, which derives from the Crystal Reports
 * ReportClass. Each getter indexes base.DataDefinition.ParameterFields by integer position, not by
 * name, so which parameter a property returns depends only on the order of parameters in the
 * loaded report definition. The properties form three runs by name suffix, _23, _24 and _25, laid
 * out back to back in one unbroken ascending sequence of indexes. Nothing is cached or stored
 * here, and every read goes back to the report's definition.
 */
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic

{
    public partial class CrystalBasicGT3:ReportClass
    {
        // Properties
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_MQXHL_23
        {
            // The index is looked up on every read, so the property reflects whatever collection
            // DataDefinition holds at that moment, and reading it twice performs two lookups.
            get
            {
                // 520 is 0x208 and opens this file's run. Each following getter counts up by one,
                // so the next getter's 0x209 is 521. MQXHL_24 further down reads 566, which is 520
                // + 46, the stride between like-named properties of adjacent suffixes.
                return base.DataDefinition.ParameterFields[520];
            }
        }
        /// <summary>
        /// The two attributes keep these properties out of the designer. Browsable(false) hides
        /// them from the property grid, and DesignerSerializationVisibility.Hidden stops the
        /// designer from writing their values into its initialization code. The order of the two
        /// attributes varies from property to property and has no effect.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_GLMQXHL_23
        {
            get
            {
                // 0x209 is 521, one past MQXHL_23. Its _24 counterpart, MQXHL_GLMQXHL_24, reads
                // 0x237, which is 567 = 521 + 46.
                return base.DataDefinition.ParameterFields[0x209];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GLLHQND_23
        {
            get
            {
                // 0x20a is 522. Lookup is by position rather than by parameter name. Adding or
                // removing a parameter ahead of this one in the report would shift every later
                // parameter and leave this getter returning a different field.
                return base.DataDefinition.ParameterFields[0x20a];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_MQXHL_JLMQXHL_23
        {
            get
            {
                // 0x20b is 523. The matching _24 property below uses 0x239 (569), again 46 higher.
                return base.DataDefinition.ParameterFields[0x20b];
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_JLMQLHQND_23
        {
            get
            {
                // 0x20c is 524, the fifth index of the _23 run counting from 520.
                return base.DataDefinition.ParameterFields[0x20c];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_QTRQXHL_23
        {
            get
            {
                // 0x20d is 525. This position must exist in the parameter collection of the report
                // actually loaded for the lookup to find a parameter.
                return base.DataDefinition.ParameterFields[0x20d];
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTCSJ_GT2_23
        {
            get
            {
                // 0x20e is 526. TLSSTCSJ_GT2_24 sits at 0x23c (572), 46 places further on.
                return base.DataDefinition.ParameterFields[0x20e];
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_GT2_23
        {
            get
            {
                // 0x20f is 527, and the next getter's 0x210 is 528, so the run crosses from 0x20f
                // to 0x210 without a gap.
                return base.DataDefinition.ParameterFields[0x20f];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_ZYTLJMC_GT2_23
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x210];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLJXHL_GT2_23
        {
            get
            {
                // 0x211 is 529, directly below the decimal 530 in the next getter.
                return base.DataDefinition.ParameterFields[0x211];
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTLXL_GT2_23
        {
            get
            {
                // 530 is written in decimal but equals 0x212, so it sits exactly between 0x211 and
                // 0x213 in the same sequence. The other decimal literals in this class fit the run
                // the same way: 540, 550, 560, 570, 580, 590 and 600. For example, 540 is 0x21c
                // and 600 is 0x258.
                return base.DataDefinition.ParameterFields[530];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLSSTYL_GT2_23
        {
            get
            {
                // 0x213 is 531. Its _24 counterpart, TLSSTYL_GT2_24, reads 0x241 (577).
                return base.DataDefinition.ParameterFields[0x213];
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLFCWCSL_GT2_23
        {
            get
            {
                // 0x214 is 532.
                return base.DataDefinition.ParameterFields[0x214];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXGYMC_GT2_23
        {
            get
            {
                // 0x215 is 533.
                return base.DataDefinition.ParameterFields[0x215];
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSS_TCSJ_GT2_23
        {
            get
            {
                // 0x216 is 534. Its _24 counterpart is the decimal 580, which is 534 + 46.
                return base.DataDefinition.ParameterFields[0x216];
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSS_TXXL_23
        {
            get
            {
                // Unlike its neighbours, this name carries no _GT2 infix, but its position 0x217
                // (535) still follows the same +1 step. The infix has no bearing on the index.
                return base.DataDefinition.ParameterFields[0x217];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSS_TUL_23
        {
            get
            {
                // 0x218 is 536. TXSS_TUL_24 reads 0x246 (582).
                return base.DataDefinition.ParameterFields[0x218];
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZYTXJMC_GT2_23
        {
            get
            {
                // 0x219 is 537.
                return base.DataDefinition.ParameterFields[0x219];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXJ_XHL_GT2_23
        {
            get
            {
                // 0x21a is 538.
                return base.DataDefinition.ParameterFields[0x21a];
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_TCSJ_GT2_23
        {
            get
            {
                // 0x21b is 539.
                return base.DataDefinition.ParameterFields[0x21b];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCGYMC_GT2_23
        {
            get
            {
                // 540 equals 0x21c, the decimal literal between 0x21b and 0x21d. CCGYMC_GT2_24
                // reads 0x24a, which is 586 = 540 + 46.
                return base.DataDefinition.ParameterFields[540];
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_CCXL_GT2_23
        {
            get
            {
                // 0x21d is 541.
                return base.DataDefinition.ParameterFields[0x21d];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCSS_TUL_GT2_23
        {
            get
            {
                // 0x21e is 542.
                return base.DataDefinition.ParameterFields[0x21e];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FQPFL_23
        {
            get
            {
                // 0x21f is 543. FQPFL_24 reads 0x24d (589), 46 higher.
                return base.DataDefinition.ParameterFields[0x21f];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FQ_JTPFL_23
        {
            get
            {
                // 0x220 is 544.
                return base.DataDefinition.ParameterFields[0x220];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FQ_ZCFJ_23
        {
            get
            {
                // 0x221 is 545.
                return base.DataDefinition.ParameterFields[0x221];
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ERYHLCSL_23
        {
            get
            {
                // 0x222 is 546.
                return base.DataDefinition.ParameterFields[0x222];
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ERYHLPFL_23
        {
            get
            {
                // 0x223 is 547.
                return base.DataDefinition.ParameterFields[0x223];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_DYHWCSL_GT2_23
        {
            get
            {
                // 0x224 is 548.
                return base.DataDefinition.ParameterFields[0x224];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_DYHWPFL_GT2_23
        {
            get
            {
                // 0x225 is 549.
                return base.DataDefinition.ParameterFields[0x225];
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFCCSL_GT2_23
        {
            get
            {
                // 550 is 0x226. YFCCSL_GT2_24 reads 0x254, which is 596 = 550 + 46.
                return base.DataDefinition.ParameterFields[550];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_YFCPFL_GT2_23
        {
            get
            {
                // 0x227 is 551, the last index with the _23 suffix. The very next position, 552,
                // opens the _24 properties.
                return base.DataDefinition.ParameterFields[0x227];
            }
        }
        /// <summary>
        /// The _24 properties start here and run 46 positions, 552 through 597. From MQXHL onward
        /// they keep the same name order as the _23 properties, so for every name that appears with
        /// both suffixes here, its _24 index is its _23 index plus 46.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BH_GT2_24
        {
            get
            {
                // 0x228 is 552. BH_GT2_25 reads 0x256, which is 598 = 552 + 46.
                return base.DataDefinition.ParameterFields[0x228];
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJJSYMJ_24
        {
            get
            {
                // 0x229 is 553.
                return base.DataDefinition.ParameterFields[0x229];
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SBSCNL_24
        {
            get
            {
                // 0x22a is 554. SBSCNL_25 uses the decimal 600, which is 554 + 46.
                return base.DataDefinition.ParameterFields[0x22a];
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJKCL_24
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x22b];
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QTKCL_24
        {
            get
            {
                // 0x22c is 556.
                return base.DataDefinition.ParameterFields[0x22c];
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TJKXHL_24
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x22d];
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TJKPJLF_24
        {
            get
            {
                // 0x22e is 558.
                return base.DataDefinition.ParameterFields[0x22e];
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RJNJJXHL_24
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x22f];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_SJKHLL_24
        {
            get
            {
                // 560 is 0x230, between 0x22f and 0x231.
                return base.DataDefinition.ParameterFields[560];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GTRLXHL_24
        {
            get
            {
                // 0x231 is 561. The four GTRLXHL_ properties that follow take 562 through 565 in
                // order (0x232 to 0x235).
                return base.DataDefinition.ParameterFields[0x231];
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_MFXHL_24
        {
            get
            {
                // 0x232 is 562.
                return base.DataDefinition.ParameterFields[0x232];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GTRLXHL_MFPJLF_24
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x233];
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_JFXHL_24
        {
            get
            {
                // 0x234 is 564.
                return base.DataDefinition.ParameterFields[0x234];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GTRLXHL_JFPJLF_24
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x235];
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_24
        {
            get
            {
                // 0x236 is 566, the _24 position of MQXHL. It is 46 above MQXHL_23 at 520, which
                // ties the head of this file's _23 run to the 46-wide stride.
                return base.DataDefinition.ParameterFields[0x236];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_MQXHL_GLMQXHL_24
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x237];
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLLHQND_24
        {
            get
            {
                // 0x238 is 568.
                return base.DataDefinition.ParameterFields[0x238];
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_JLMQXHL_24
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x239];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_JLMQLHQND_24
        {
            get
            {
                // 570 is 0x23a, equal to JLMQLHQND_23's 0x20c (524) plus 46.
                return base.DataDefinition.ParameterFields[570];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_QTRQXHL_24
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x23b];
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTCSJ_GT2_24
        {
            get
            {
                // 0x23c is 572.
                return base.DataDefinition.ParameterFields[0x23c];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLGYMC_GT2_24
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x23d];
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZYTLJMC_GT2_24
        {
            get
            {
                // 0x23e is 574.
                return base.DataDefinition.ParameterFields[0x23e];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLJXHL_GT2_24
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x23f];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLSSTLXL_GT2_24
        {
            get
            {
                // 0x240 is 576, the _24 counterpart of the decimal 530 used by TLSSTLXL_GT2_23.
                return base.DataDefinition.ParameterFields[0x240];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLSSTYL_GT2_24
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x241];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLFCWCSL_GT2_24
        {
            get
            {
                // 0x242 is 578.
                return base.DataDefinition.ParameterFields[0x242];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXGYMC_GT2_24
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x243];
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSS_TCSJ_GT2_24
        {
            get
            {
                // 580 is 0x244, between 0x243 and 0x245.
                return base.DataDefinition.ParameterFields[580];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSS_TXXL_24
        {
            get
            {
                // 0x245 is 581. As with TXSS_TXXL_23, a name without _GT2 still takes the next
                // position in the run.
                return base.DataDefinition.ParameterFields[0x245];
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSS_TUL_24
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x246];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_ZYTXJMC_GT2_24
        {
            get
            {
                // 0x247 is 583.
                return base.DataDefinition.ParameterFields[0x247];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXJ_XHL_GT2_24
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x248];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCSS_TCSJ_GT2_24
        {
            get
            {
                // 0x249 is 585.
                return base.DataDefinition.ParameterFields[0x249];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCGYMC_GT2_24
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x24a];
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_CCXL_GT2_24
        {
            get
            {
                // 0x24b is 587.
                return base.DataDefinition.ParameterFields[0x24b];
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_TUL_GT2_24
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x24c];
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQPFL_24
        {
            get
            {
                // 0x24d is 589.
                return base.DataDefinition.ParameterFields[0x24d];
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_JTPFL_24
        {
            get
            {
                // 590 is 0x24e, which is FQ_JTPFL_23's 0x220 (544) plus 46.
                return base.DataDefinition.ParameterFields[590];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FQ_ZCFJ_24
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x24f];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_ERYHLCSL_24
        {
            get
            {
                // 0x250 is 592.
                return base.DataDefinition.ParameterFields[0x250];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_ERYHLPFL_24
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x251];
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWCSL_GT2_24
        {
            get
            {
                // 0x252 is 594.
                return base.DataDefinition.ParameterFields[0x252];
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWPFL_GT2_24
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x253];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_YFCCSL_GT2_24
        {
            get
            {
                // 0x254 is 596.
                return base.DataDefinition.ParameterFields[0x254];
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFCPFL_GT2_24
        {
            get
            {
                // 0x255 is 597, the last _24 position. BH_GT2_25 at 598 follows directly.
                return base.DataDefinition.ParameterFields[0x255];
            }
        }
        /// <summary>
        /// The _25 properties take positions 598 through 607. They follow the _24 order from BH
        /// through GTRLXHL, each one 46 above its _24 partner.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BH_GT2_25
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x256];
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJJSYMJ_25
        {
            get
            {
                // 0x257 is 599.
                return base.DataDefinition.ParameterFields[0x257];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_SBSCNL_25
        {
            get
            {
                // 600 is 0x258, between 0x257 and 0x259.
                return base.DataDefinition.ParameterFields[600];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_SJKCL_25
        {
            get
            {
                // 0x259 is 601.
                return base.DataDefinition.ParameterFields[0x259];
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QTKCL_25
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x25a];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TJKXHL_25
        {
            get
            {
                // 0x25b is 603.
                return base.DataDefinition.ParameterFields[0x25b];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TJKPJLF_25
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x25c];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RJNJJXHL_25
        {
            get
            {
                // 0x25d is 605.
                return base.DataDefinition.ParameterFields[0x25d];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_SJKHLL_25
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x25e];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GTRLXHL_25
        {
            get
            {
                // 0x25f is 607, the highest position read in this class, and equal to GTRLXHL_24's
                // 561 plus 46. The loaded report definition must have a parameter at position 607
                // for this getter to find one.
                return base.DataDefinition.ParameterFields[0x25f];
            }
        }
    }
}
