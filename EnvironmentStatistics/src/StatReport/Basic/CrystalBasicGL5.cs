/*
 * Exposes a contiguous run of Crystal Reports parameter definitions as typed IParameterField
 * properties on a ReportClass-derived report. Each getter returns the entry at one fixed position
 * in base.DataDefinition.ParameterFields. The positions run without a gap from 538 to 627. The
 * property names repeat a set of thirty stems, each given a numeric suffix, and each suffix's
 * block of thirty positions directly follows the previous block. No field holds any value, so
 * every read goes back through the report's data definition and reflects whatever parameter list
 * the report holds at that moment.
 */
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions.ReportSource;
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
	public partial class CrystalBasicGL5 : ReportClass
	{

        /// <summary>
        /// Both attributes recur on every property here. Browsable(false) keeps the property out of
        /// property grids, and DesignerSerializationVisibility.Hidden stops the forms designer from
        /// writing it into generated code. That matters because the property is get-only and its
        /// value comes from the report definition, not from anything a designer could set.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLCSL_19
        {
            // The getter keeps no backing field and goes through base.DataDefinition on every
            // call, so there is no cached copy to fall out of step with the report.
            get
            {
                // Lookup is by position, not by name. Under the layout of the complete _20 and _21
                // blocks, the _19 block's base is 542 minus 30, or 512, and EYHLCSL sits at offset
                // 26, giving 538. If the report's parameter list were reordered, or a parameter
                // inserted before this point, the same literal would quietly select a different
                // field.
                return base.DataDefinition.ParameterFields[538];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLPFL_19
        {
            get
            {
                // 539 = 512 + 27. EYHLPFL sits directly after EYHLCSL in every block shown, so the
                // two always occupy consecutive indices.
                return base.DataDefinition.ParameterFields[539];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWCSL_19
        {
            get
            {
                // 540 = 512 + 28, two slots after EYHLCSL. This is the same spacing as 568 to 570
                // in the _20 block and 598 to 600 in the _21 block.
                return base.DataDefinition.ParameterFields[540];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWPFL_19
        {
            get
            {
                // 541 = 512 + 29 is the last slot of the _19 block. The very next index, 542,
                // opens the _20 block, so blocks abut with no unused positions between them.
                return base.DataDefinition.ParameterFields[541];
            }
        }

        /// <summary>
        /// The _20 block starts here at base 542 and covers 542 through 571, thirty positions in
        /// all. The stems come in this fixed order: GLXH, GLLX, EDCL, GLRSFS, GLYXZQ, five RLM
        /// stems, three RLY stems, two RLQ stems, two SWZRL stems, the CCS/CCG, TLS/TLG and TXS/TXG
        /// pairs, PQTGD, and finally the YC, EYHL and DYHW pairs.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLXH_20
        {
            get
            {
                // GLXH takes offset 0, so its index equals the block base: 542 here, 572 for _21
                // and 602 for _99.
                return base.DataDefinition.ParameterFields[542];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLLX_20
        {
            get
            {
                // 543 = 542 + 1. GLLX is always the second slot of a block.
                return base.DataDefinition.ParameterFields[543];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EDCL_20
        {
            get
            {
                // 544 = 542 + 2. To find any stem's index in another block, add the same offset to
                // that block's base. For example, EDCL_21 is 572 + 2 = 574, which matches its
                // literal below.
                return base.DataDefinition.ParameterFields[544];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLRSFS_20
        {
            get
            {
                return base.DataDefinition.ParameterFields[545];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLYXZQ_20
        {
            get
            {
                // GLYXZQ uses offset 4, so this is 542 + 4 = 546. The five stems from GLXH to
                // GLYXZQ fill offsets 0 to 4, and the RLM run begins at offset 5.
                return base.DataDefinition.ParameterFields[546];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMLX_20
        {
            get
            {
                // RLMLX opens a run of five RLM stems at offsets 5 through 9, which is 547 to 551
                // in this block, ending with RLMPJGZWHJHFF.
                return base.DataDefinition.ParameterFields[547];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMXHL_20
        {
            get
            {
                return base.DataDefinition.ParameterFields[548];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJHLL_20
        {
            get
            {
                return base.DataDefinition.ParameterFields[549];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJHF_20
        {
            get
            {
                return base.DataDefinition.ParameterFields[550];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJGZWHJHFF_20
        {
            get
            {
                // 551 = 542 + 9 closes the RLM run. The RLY stems follow at offsets 10 to 12.
                return base.DataDefinition.ParameterFields[551];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYLX_20
        {
            get
            {
                // 552 = 542 + 10. The RLY run has three stems, not five like the RLM run. The runs
                // therefore have different lengths, and a stem's offset has to be read from its
                // position in the order rather than computed from run sizes.
                return base.DataDefinition.ParameterFields[552];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYXHL_20
        {
            get
            {
                // Worked example for this stem: base 542 plus offset 11 gives 553. The same offset
                // gives 583 in the _21 block and 613 in the _99 block.
                return base.DataDefinition.ParameterFields[553];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYPJHLL_20
        {
            get
            {
                return base.DataDefinition.ParameterFields[554];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQLX_20
        {
            get
            {
                // 555 = 542 + 13 opens the two-stem RLQ run, which takes offsets 13 and 14.
                return base.DataDefinition.ParameterFields[555];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQXHL_20
        {
            get
            {
                return base.DataDefinition.ParameterFields[556];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLLX_20
        {
            get
            {
                // 557 = 542 + 15. SWZRLLX and SWZRLXHL take offsets 15 and 16, and they are the
                // last stems before the first SSBH/GYMC pair.
                return base.DataDefinition.ParameterFields[557];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLXHL_20
        {
            get
            {
                return base.DataDefinition.ParameterFields[558];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSBH_20
        {
            get
            {
                // 559 = 542 + 17 starts three SSBH/GYMC pairs at offsets 17 to 22. The pairs come
                // in the order CCS then CCG, TLS then TLG, and TXS then TXG.
                return base.DataDefinition.ParameterFields[559];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_20
        {
            get
            {
                return base.DataDefinition.ParameterFields[560];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSBH_20
        {
            get
            {
                return base.DataDefinition.ParameterFields[561];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_20
        {
            get
            {
                return base.DataDefinition.ParameterFields[562];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSBH_20
        {
            get
            {
                // 563 = 542 + 21. In each of the three pairs the SSBH stem takes the lower index
                // and the GYMC stem the one after it.
                return base.DataDefinition.ParameterFields[563];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_20
        {
            get
            {
                return base.DataDefinition.ParameterFields[564];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_PQTGD_20
        {
            get
            {
                // PQTGD is the only single stem between the GYMC pairs and the closing pairs. It
                // sits at offset 23, so 542 + 23 = 565.
                return base.DataDefinition.ParameterFields[565];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YCCSL_20
        {
            get
            {
                // 566 = 542 + 24 starts the last three pairs at offsets 24 to 29: YCCSL/YCPFL,
                // EYHLCSL/EYHLPFL and DYHWCSL/DYHWPFL.
                return base.DataDefinition.ParameterFields[566];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YCPFL_20
        {
            get
            {
                return base.DataDefinition.ParameterFields[567];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLCSL_20
        {
            get
            {
                // 568 = 542 + 26. This matches EYHLCSL_19 at 538 and EYHLCSL_21 at 598, each
                // exactly thirty apart.
                return base.DataDefinition.ParameterFields[568];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLPFL_20
        {
            get
            {
                return base.DataDefinition.ParameterFields[569];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWCSL_20
        {
            get
            {
                return base.DataDefinition.ParameterFields[570];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWPFL_20
        {
            get
            {
                // 571 = 542 + 29, the final slot of the _20 block. DYHWPFL ends every complete
                // block, so base + 29 is the highest index a complete block uses.
                return base.DataDefinition.ParameterFields[571];
            }
        }

        /// <summary>
        /// The _21 block repeats the same thirty stems in the same order, running from base 572
        /// through 601.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLXH_21
        {
            get
            {
                // 572 = 542 + 30. Each block's base is the previous block's base plus thirty,
                // which holds because the _20 block is complete.
                return base.DataDefinition.ParameterFields[572];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLLX_21
        {
            get
            {
                return base.DataDefinition.ParameterFields[573];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EDCL_21
        {
            get
            {
                // 574 = 572 + 2, the EDCL offset. This confirms the worked example given for
                // EDCL_20.
                return base.DataDefinition.ParameterFields[574];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLRSFS_21
        {
            get
            {
                return base.DataDefinition.ParameterFields[575];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLYXZQ_21
        {
            get
            {
                return base.DataDefinition.ParameterFields[576];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMLX_21
        {
            get
            {
                return base.DataDefinition.ParameterFields[577];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMXHL_21
        {
            get
            {
                // 578 = 572 + 6, the same RLMXHL offset as 548 in the _20 block.
                return base.DataDefinition.ParameterFields[578];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJHLL_21
        {
            get
            {
                return base.DataDefinition.ParameterFields[579];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJHF_21
        {
            get
            {
                return base.DataDefinition.ParameterFields[580];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJGZWHJHFF_21
        {
            get
            {
                // 581 = 572 + 9, the last of the five RLM stems in this block.
                return base.DataDefinition.ParameterFields[581];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYLX_21
        {
            get
            {
                return base.DataDefinition.ParameterFields[582];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYXHL_21
        {
            get
            {
                // Tracing RLYXHL_21: base 572 plus offset 11 gives 583, matching the literal, just
                // as 553 did for _20.
                return base.DataDefinition.ParameterFields[583];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYPJHLL_21
        {
            get
            {
                return base.DataDefinition.ParameterFields[584];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQLX_21
        {
            get
            {
                return base.DataDefinition.ParameterFields[585];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQXHL_21
        {
            get
            {
                return base.DataDefinition.ParameterFields[586];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLLX_21
        {
            get
            {
                return base.DataDefinition.ParameterFields[587];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLXHL_21
        {
            get
            {
                return base.DataDefinition.ParameterFields[588];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSBH_21
        {
            get
            {
                // 589 = 572 + 17, matching CCSSBH_20 at 559 and CCSSBH_99 at 619, each thirty
                // apart from block to block.
                return base.DataDefinition.ParameterFields[589];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_21
        {
            get
            {
                return base.DataDefinition.ParameterFields[590];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSBH_21
        {
            get
            {
                return base.DataDefinition.ParameterFields[591];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_21
        {
            get
            {
                return base.DataDefinition.ParameterFields[592];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSBH_21
        {
            get
            {
                return base.DataDefinition.ParameterFields[593];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_21
        {
            get
            {
                return base.DataDefinition.ParameterFields[594];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_PQTGD_21
        {
            get
            {
                // 595 = 572 + 23, the PQTGD slot of this block.
                return base.DataDefinition.ParameterFields[595];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YCCSL_21
        {
            get
            {
                // 596 = 572 + 24 starts the YC pair of the _21 block.
                return base.DataDefinition.ParameterFields[596];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YCPFL_21
        {
            get
            {
                return base.DataDefinition.ParameterFields[597];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLCSL_21
        {
            get
            {
                return base.DataDefinition.ParameterFields[598];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLPFL_21
        {
            get
            {
                return base.DataDefinition.ParameterFields[599];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWCSL_21
        {
            get
            {
                return base.DataDefinition.ParameterFields[600];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWPFL_21
        {
            get
            {
                // 601 = 572 + 29 ends the _21 block. The next block carries suffix 99 rather than
                // 22.
                return base.DataDefinition.ParameterFields[601];
            }
        }

        /// <summary>
        /// The _99 block follows directly at base 602, which is 572 + 30. The index therefore
        /// depends on the block's place in the sequence, not on its suffix, and suffix 99 does not
        /// lead to any index derived from the number 99.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLXH_99
        {
            get
            {
                // GLXH_99 sits at offset 0, so it equals the block base, 602.
                return base.DataDefinition.ParameterFields[602];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLLX_99
        {
            get
            {
                return base.DataDefinition.ParameterFields[603];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EDCL_99
        {
            get
            {
                return base.DataDefinition.ParameterFields[604];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLRSFS_99
        {
            get
            {
                return base.DataDefinition.ParameterFields[605];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLYXZQ_99
        {
            get
            {
                return base.DataDefinition.ParameterFields[606];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMLX_99
        {
            get
            {
                return base.DataDefinition.ParameterFields[607];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMXHL_99
        {
            get
            {
                // 608 = 602 + 6. RLMXHL keeps offset 6 in all three complete-layout blocks: 548,
                // 578 and 608.
                return base.DataDefinition.ParameterFields[608];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJHLL_99
        {
            get
            {
                return base.DataDefinition.ParameterFields[609];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJHF_99
        {
            get
            {
                return base.DataDefinition.ParameterFields[610];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJGZWHJHFF_99
        {
            get
            {
                return base.DataDefinition.ParameterFields[611];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYLX_99
        {
            get
            {
                return base.DataDefinition.ParameterFields[612];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYXHL_99
        {
            get
            {
                // 613 = 602 + 11, the RLYXHL slot, thirty above 583.
                return base.DataDefinition.ParameterFields[613];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYPJHLL_99
        {
            get
            {
                return base.DataDefinition.ParameterFields[614];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQLX_99
        {
            get
            {
                return base.DataDefinition.ParameterFields[615];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQXHL_99
        {
            get
            {
                // 616 = 602 + 14, closing the RLQ pair for this block.
                return base.DataDefinition.ParameterFields[616];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLLX_99
        {
            get
            {
                return base.DataDefinition.ParameterFields[617];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLXHL_99
        {
            get
            {
                return base.DataDefinition.ParameterFields[618];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSBH_99
        {
            get
            {
                // 619 = 602 + 17 starts the three SSBH/GYMC pairs in the _99 block.
                return base.DataDefinition.ParameterFields[619];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_99
        {
            get
            {
                return base.DataDefinition.ParameterFields[620];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSBH_99
        {
            get
            {
                return base.DataDefinition.ParameterFields[621];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_99
        {
            get
            {
                // 622 = 602 + 20, the TLGYMC slot, directly after TLSSBH at 621.
                return base.DataDefinition.ParameterFields[622];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSBH_99
        {
            get
            {
                return base.DataDefinition.ParameterFields[623];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_99
        {
            get
            {
                return base.DataDefinition.ParameterFields[624];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_PQTGD_99
        {
            get
            {
                // 625 = 602 + 23 is PQTGD's slot. The offsets in this block agree with those of
                // the _20 and _21 blocks.
                return base.DataDefinition.ParameterFields[625];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YCCSL_99
        {
            get
            {
                // 626 = 602 + 24 starts the YC pair in the _99 block.
                return base.DataDefinition.ParameterFields[626];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YCPFL_99
        {
            get
            {
                // 627 = 602 + 25 is the highest index read by any of these getters. YCPFL keeps
                // its usual offset of 25, one after YCCSL.
                return base.DataDefinition.ParameterFields[627];
            }
        }
    }
}
