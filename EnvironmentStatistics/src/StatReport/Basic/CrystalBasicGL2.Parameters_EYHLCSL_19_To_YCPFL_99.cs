/*
 * Gives named, typed access to a contiguous run of the report's parameter fields, positions 538
 * through 627 of DataDefinition.ParameterFields, with each property bound to one fixed position.
 * The properties come in blocks of thirty that repeat the same thirty name stems in the same
 * order, and the numeric suffix names the block. The block for suffix 20 starts at 542, the block
 * for 21 at 572 and the block for 99 at 602, while the first four properties finish the suffix 19
 * block. Nothing is cached or stored: every getter reads the collection again on each call, so a
 * result always reflects the report's DataDefinition at that moment. The only link between a
 * property name and the field it returns is the position, so any change to the report's parameter
 * order must be matched here.
 */
using System.ComponentModel;
using CrystalDecisions.Shared;
using CrystalDecisions.ReportSource;
using CrystalDecisions.CrystalReports.Engine;
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    public partial class CrystalBasicGL2 : ReportClass
    {
        /// <summary>
        /// These four properties close the suffix 19 block. EYHLCSL sits at offset 26 in every
        /// block, so that block starts at 538 - 26 = 512, which is 542 - 30, the same thirty-step
        /// spacing used below. The position is ordinal and no field name is checked. If a parameter
        /// is inserted or removed anywhere before position 538 in the report, this property quietly
        /// returns whatever field then sits at 538.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLCSL_19 { get { return DataDefinition.ParameterFields[538]; } }

        /// <summary>
        /// Browsable(false) keeps the property out of property grids, and the Hidden serialization
        /// setting stops a designer from writing it into serialized code. Both apply because the
        /// getter hands back a live field object from the report, not a value the designer should
        /// edit or persist.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLPFL_19 { get { return DataDefinition.ParameterFields[539]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWCSL_19 { get { return DataDefinition.ParameterFields[540]; } }

        /// <summary>
        /// DYHWPFL is the last stem of each block, at offset 29. Here that gives 512 + 29 = 541,
        /// one below 542, where the next block begins.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWPFL_19 { get { return DataDefinition.ParameterFields[541]; } }

        /// <summary>
        /// The suffix 20 block starts here, and each property's position is 542 plus its stem's
        /// offset within the thirty-stem order. For example, EDCL is the third stem, so EDCL_20 is
        /// 542 + 2 = 544. YCPFL is the twenty-sixth, so YCPFL_20 is 542 + 25 = 567.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLXH_20 { get { return DataDefinition.ParameterFields[542]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLLX_20 { get { return DataDefinition.ParameterFields[543]; } }

        /// <summary>
        /// EDCL is at offset 2 in every block, giving 544 here, 574 for suffix 21 and 604 for
        /// suffix 99. When adding or moving a property, comparing against the same stem in a
        /// neighbouring block is a quick check on its position.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EDCL_20 { get { return DataDefinition.ParameterFields[544]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLRSFS_20 { get { return DataDefinition.ParameterFields[545]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLYXZQ_20 { get { return DataDefinition.ParameterFields[546]; } }

        /// <summary>
        /// The stems from RLMLX through SWZRLXHL occupy offsets 5 to 16 in every block. Here that
        /// gives 547 to 558, and the same run appears at 577 to 588 and at 607 to 618.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMLX_20 { get { return DataDefinition.ParameterFields[547]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMXHL_20 { get { return DataDefinition.ParameterFields[548]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJHLL_20 { get { return DataDefinition.ParameterFields[549]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJHF_20 { get { return DataDefinition.ParameterFields[550]; } }

        /// <summary>
        /// RLMPJGZWHJHFF is offset 9: 542 + 9 = 551, and in the suffix 21 block 572 + 9 = 581.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJGZWHJHFF_20 { get { return DataDefinition.ParameterFields[551]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYLX_20 { get { return DataDefinition.ParameterFields[552]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYXHL_20 { get { return DataDefinition.ParameterFields[553]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYPJHLL_20 { get { return DataDefinition.ParameterFields[554]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQLX_20 { get { return DataDefinition.ParameterFields[555]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQXHL_20 { get { return DataDefinition.ParameterFields[556]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLLX_20 { get { return DataDefinition.ParameterFields[557]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLXHL_20 { get { return DataDefinition.ParameterFields[558]; } }

        /// <summary>
        /// The six stems from CCSSBH to TXGYMC are offsets 17 to 22. CCSSBH_20 is therefore 542 +
        /// 17 = 559 and TXGYMC_20 is 542 + 22 = 564.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSBH_20 { get { return DataDefinition.ParameterFields[559]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_20 { get { return DataDefinition.ParameterFields[560]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSBH_20 { get { return DataDefinition.ParameterFields[561]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_20 { get { return DataDefinition.ParameterFields[562]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSBH_20 { get { return DataDefinition.ParameterFields[563]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_20 { get { return DataDefinition.ParameterFields[564]; } }

        /// <summary>
        /// PQTGD, YCCSL and YCPFL follow at offsets 23, 24 and 25, so 565, 566 and 567 in this
        /// block.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_PQTGD_20 { get { return DataDefinition.ParameterFields[565]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YCCSL_20 { get { return DataDefinition.ParameterFields[566]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YCPFL_20 { get { return DataDefinition.ParameterFields[567]; } }

        /// <summary>
        /// EYHLCSL_20 is 542 + 26 = 568, exactly thirty above EYHLCSL_19 at 538. That thirty-step
        /// gap between equal stems in adjacent numbered blocks is what every position in this run
        /// relies on.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLCSL_20 { get { return DataDefinition.ParameterFields[568]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLPFL_20 { get { return DataDefinition.ParameterFields[569]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWCSL_20 { get { return DataDefinition.ParameterFields[570]; } }

        /// <summary>
        /// Offset 29 closes the suffix 20 block at 571, so the next position, 572, belongs to the
        /// first stem of the suffix 21 block.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWPFL_20 { get { return DataDefinition.ParameterFields[571]; } }

        /// <summary>
        /// The suffix 21 block starts at 542 + 30 = 572 and keeps the same stem order. GLXH_21 is
        /// therefore 572 and DYHWPFL_21 is 572 + 29 = 601.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLXH_21 { get { return DataDefinition.ParameterFields[572]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLLX_21 { get { return DataDefinition.ParameterFields[573]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EDCL_21 { get { return DataDefinition.ParameterFields[574]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLRSFS_21 { get { return DataDefinition.ParameterFields[575]; } }

        /// <summary>
        /// GLYXZQ is offset 4: 572 + 4 = 576, just as GLYXZQ_20 is 542 + 4 = 546.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLYXZQ_21 { get { return DataDefinition.ParameterFields[576]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMLX_21 { get { return DataDefinition.ParameterFields[577]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMXHL_21 { get { return DataDefinition.ParameterFields[578]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJHLL_21 { get { return DataDefinition.ParameterFields[579]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJHF_21 { get { return DataDefinition.ParameterFields[580]; } }

        /// <summary>
        /// RLMPJGZWHJHFF_21 is 572 + 9 = 581. A mistyped index on one property shifts only that
        /// property, so a neighbour can end up sharing a field while the mistyped slot goes unused.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJGZWHJHFF_21 { get { return DataDefinition.ParameterFields[581]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYLX_21 { get { return DataDefinition.ParameterFields[582]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYXHL_21 { get { return DataDefinition.ParameterFields[583]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYPJHLL_21 { get { return DataDefinition.ParameterFields[584]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQLX_21 { get { return DataDefinition.ParameterFields[585]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQXHL_21 { get { return DataDefinition.ParameterFields[586]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLLX_21 { get { return DataDefinition.ParameterFields[587]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLXHL_21 { get { return DataDefinition.ParameterFields[588]; } }

        /// <summary>
        /// CCSSBH_21 is 572 + 17 = 589, thirty above CCSSBH_20 at 559.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSBH_21 { get { return DataDefinition.ParameterFields[589]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_21 { get { return DataDefinition.ParameterFields[590]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSBH_21 { get { return DataDefinition.ParameterFields[591]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_21 { get { return DataDefinition.ParameterFields[592]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSBH_21 { get { return DataDefinition.ParameterFields[593]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_21 { get { return DataDefinition.ParameterFields[594]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_PQTGD_21 { get { return DataDefinition.ParameterFields[595]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YCCSL_21 { get { return DataDefinition.ParameterFields[596]; } }

        /// <summary>
        /// YCPFL_21 is 572 + 25 = 597, thirty above YCPFL_20 at 567 and thirty below YCPFL_99 at
        /// 627.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YCPFL_21 { get { return DataDefinition.ParameterFields[597]; } }

        /// <summary>
        /// The four stems after YCPFL, offsets 26 to 29, take 598 to 601 in this block. They sit at
        /// the end of each block, not next to the GLXH group at its start.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLCSL_21 { get { return DataDefinition.ParameterFields[598]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLPFL_21 { get { return DataDefinition.ParameterFields[599]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWCSL_21 { get { return DataDefinition.ParameterFields[600]; } }

        /// <summary>
        /// DYHWPFL_21 at 601 ends the suffix 21 block, and position 602 opens the suffix 99 block.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWPFL_21 { get { return DataDefinition.ParameterFields[601]; } }

        /// <summary>
        /// The suffix 99 block follows the 21 block directly at 572 + 30 = 602, so a position
        /// cannot be worked out from the suffix number alone. The formula 542 + (suffix - 20) * 30
        /// fits suffixes 20 and 21. For 99 it would give 542 + 79 * 30 = 2912 instead of 602, which
        /// is why each property spells out its position.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLXH_99 { get { return DataDefinition.ParameterFields[602]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLLX_99 { get { return DataDefinition.ParameterFields[603]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EDCL_99 { get { return DataDefinition.ParameterFields[604]; } }

        /// <summary>
        /// GLRSFS is offset 3: 602 + 3 = 605, matching 545 and 575 in the earlier blocks.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLRSFS_99 { get { return DataDefinition.ParameterFields[605]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLYXZQ_99 { get { return DataDefinition.ParameterFields[606]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMLX_99 { get { return DataDefinition.ParameterFields[607]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMXHL_99 { get { return DataDefinition.ParameterFields[608]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJHLL_99 { get { return DataDefinition.ParameterFields[609]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJHF_99 { get { return DataDefinition.ParameterFields[610]; } }

        /// <summary>
        /// RLMPJGZWHJHFF_99 is 602 + 9 = 611, thirty above its suffix 21 counterpart at 581.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJGZWHJHFF_99 { get { return DataDefinition.ParameterFields[611]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYLX_99 { get { return DataDefinition.ParameterFields[612]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYXHL_99 { get { return DataDefinition.ParameterFields[613]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYPJHLL_99 { get { return DataDefinition.ParameterFields[614]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQLX_99 { get { return DataDefinition.ParameterFields[615]; } }

        /// <summary>
        /// RLQXHL is offset 15: 602 + 15 = 616. The same stem is 556 in the suffix 20 block and 586
        /// in the suffix 21 block.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQXHL_99 { get { return DataDefinition.ParameterFields[616]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLLX_99 { get { return DataDefinition.ParameterFields[617]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLXHL_99 { get { return DataDefinition.ParameterFields[618]; } }

        /// <summary>
        /// CCSSBH_99 is 602 + 17 = 619, and the following five stems take 620 to 624 in the same
        /// order as in the other blocks.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSBH_99 { get { return DataDefinition.ParameterFields[619]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_99 { get { return DataDefinition.ParameterFields[620]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSBH_99 { get { return DataDefinition.ParameterFields[621]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_99 { get { return DataDefinition.ParameterFields[622]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSBH_99 { get { return DataDefinition.ParameterFields[623]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_99 { get { return DataDefinition.ParameterFields[624]; } }

        /// <summary>
        /// PQTGD_99 is 602 + 23 = 625, and YCCSL_99 follows at 626.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_PQTGD_99 { get { return DataDefinition.ParameterFields[625]; } }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YCCSL_99 { get { return DataDefinition.ParameterFields[626]; } }

        /// <summary>
        /// YCPFL_99 is 602 + 25 = 627, the highest position read in this file. The report therefore
        /// needs at least 628 parameter fields for this index to exist, and the getter does no
        /// bounds or name check of its own.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YCPFL_99 { get { return DataDefinition.ParameterFields[627]; } }
    }
}
