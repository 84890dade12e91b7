/*
 * Exposes a run of the report's parameter definitions as named, typed properties, each one a fixed
 * integer position in DataDefinition.ParameterFields of the underlying Crystal report. Positions
 * run without gaps from 443 to 532 and are laid out in repeating blocks of 28 names, with the
 * numeric suffix rising by one per block. A name's position is therefore 447 + 28 × (suffix − 16)
 * plus that name's offset inside the block. No value is stored: each getter goes back to the
 * report's data definition on every read, so it reflects the report currently loaded and its
 * parameter order.
 */
using System.ComponentModel;
using CrystalDecisions.Shared;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    public partial class CrystalBasicHD3 : CrystalDecisions.CrystalReports.Engine.ReportClass
    {

        /// <summary>
        /// Browsable(false) keeps the property out of a designer's property grid. Hidden tells the
        /// designer serializer not to write it into generated code. Both fit a get-only value that
        /// is a live lookup into the report rather than design-time state.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QT_XHL_15
        {
            // Position 443 is offset 24 of a 28-wide block, the same offset QT_XHL holds in the 16
            // block (447 + 24 = 471). Being one block earlier, it is 471 − 28 = 443.
            get { return this.DataDefinition.ParameterFields[443]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QT_LF_15
        {
            // Offset 25, right after QT_XHL. Each name keeps its offset from block to block, so
            // QT_LF_16 is 444 + 28 = 472.
            get { return this.DataDefinition.ParameterFields[444]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTCSJ_15
        {
            // Offset 26. Counted from the same block base as above, 443 − 24 = 419, this is 419 +
            // 26 = 445.
            get { return this.DataDefinition.ParameterFields[445]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_15
        {
            // Offset 27 is the last slot of a block, so the next position, 447, opens a new block
            // with BH_HD.
            get { return this.DataDefinition.ParameterFields[446]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BH_HD_16
        {
            // Block 16 starts here at offset 0. Its 28 entries take positions 447 through 474,
            // ending with TLGYMC_16.
            get { return this.DataDefinition.ParameterFields[447]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZJRL_16
        {
            // Offset 1, so 447 + 1 = 448. Nothing checks that the definition at this position is
            // the one the name implies; the mapping holds only while the report keeps its
            // parameters in this order.
            get { return this.DataDefinition.ParameterFields[448]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLEDZFL_16
        {
            // Offset 2 gives 449. The getter returns the collection's element as IParameterField
            // and adds no conversion or checking of its own.
            get { return this.DataDefinition.ParameterFields[449]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_JZTCSJ_16
        {
            // Offset 3, 447 + 3 = 450.
            get { return this.DataDefinition.ParameterFields[450]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FDSBPJXJS_16
        {
            // Offset 4, 447 + 4 = 451.
            get { return this.DataDefinition.ParameterFields[451]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FDL_16
        {
            // Offset 5. If one parameter were inserted ahead of position 452 in the report, this
            // getter would return whatever now sits at 452, the definition formerly reached
            // through FDSBPJXJS_16, and nothing here would raise an error.
            get { return this.DataDefinition.ParameterFields[452]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GRL_16
        {
            // Offset 6 gives 453.
            get { return this.DataDefinition.ParameterFields[453]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FDBZMH_16
        {
            // Offset 7 gives 454, the last slot before the RLM_ names begin.
            get { return this.DataDefinition.ParameterFields[454]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_XHL_16
        {
            // The RLM_ names fill eight consecutive offsets, 8 through 15. In this block they are
            // positions 455 to 462.
            get { return this.DataDefinition.ParameterFields[455]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_XHL_FDXHL_16
        {
            // Offset 9, 447 + 9 = 456. It directly follows RLM_XHL_16, so the two stay adjacent in
            // every block.
            get { return this.DataDefinition.ParameterFields[456]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_XHL_GRXHL_16
        {
            // Offset 10 gives 457.
            get { return this.DataDefinition.ParameterFields[457]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJLF_16
        {
            // Offset 11 gives 458.
            get { return this.DataDefinition.ParameterFields[458]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJHF_16
        {
            get { return this.DataDefinition.ParameterFields[459]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJGZWHJHFF_16
        {
            // Offset 13, 447 + 13 = 460.
            get { return this.DataDefinition.ParameterFields[460]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJDWFRL_16
        {
            get { return this.DataDefinition.ParameterFields[461]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJHTL_16
        {
            // Offset 15 gives 462, the last of the eight RLM_ slots.
            get { return this.DataDefinition.ParameterFields[462]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLY_XHL_16
        {
            // The RLY_ pair takes offsets 16 and 17, here 463 and 464.
            get { return this.DataDefinition.ParameterFields[463]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLY_PJLF_16
        {
            get { return this.DataDefinition.ParameterFields[464]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TRQ_XHL_16
        {
            // Offset 18, 447 + 18 = 465.
            get { return this.DataDefinition.ParameterFields[465]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQ_XHL_16
        {
            // Offset 19 gives 466. The next name, MQLHQND, sits at offset 20 without an underscore
            // split, but the arithmetic is unchanged.
            get { return this.DataDefinition.ParameterFields[466]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQLHQND_16
        {
            get { return this.DataDefinition.ParameterFields[467]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MGS_XHL_16
        {
            // The MGS_ names take offsets 21 to 23, here 468 through 470.
            get { return this.DataDefinition.ParameterFields[468]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MGS_PJLF_16
        {
            get { return this.DataDefinition.ParameterFields[469]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MGS_PJHF_16
        {
            // Offset 23, 447 + 23 = 470.
            get { return this.DataDefinition.ParameterFields[470]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QT_XHL_16
        {
            // Offset 24 gives 471, exactly 28 after QT_XHL_15 at 443. This confirms the block
            // width.
            get { return this.DataDefinition.ParameterFields[471]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QT_LF_16
        {
            get { return this.DataDefinition.ParameterFields[472]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTCSJ_16
        {
            // Offset 26 gives 473.
            get { return this.DataDefinition.ParameterFields[473]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_16
        {
            // Offset 27 gives 474, closing block 16. 474 − 447 + 1 = 28 entries.
            get { return this.DataDefinition.ParameterFields[474]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BH_HD_17
        {
            // Block 17 starts at 447 + 28 × (17 − 16) = 475.
            get { return this.DataDefinition.ParameterFields[475]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZJRL_17
        {
            get { return this.DataDefinition.ParameterFields[476]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLEDZFL_17
        {
            // Offset 2 of block 17, 475 + 2 = 477.
            get { return this.DataDefinition.ParameterFields[477]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_JZTCSJ_17
        {
            get { return this.DataDefinition.ParameterFields[478]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FDSBPJXJS_17
        {
            get { return this.DataDefinition.ParameterFields[479]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FDL_17
        {
            // Offset 5, 475 + 5 = 480. This is 28 past FDL_16 at 452.
            get { return this.DataDefinition.ParameterFields[480]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GRL_17
        {
            get { return this.DataDefinition.ParameterFields[481]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FDBZMH_17
        {
            get { return this.DataDefinition.ParameterFields[482]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_XHL_17
        {
            // Offset 8, 475 + 8 = 483, the first of block 17's RLM_ slots.
            get { return this.DataDefinition.ParameterFields[483]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_XHL_FDXHL_17
        {
            get { return this.DataDefinition.ParameterFields[484]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_XHL_GRXHL_17
        {
            get { return this.DataDefinition.ParameterFields[485]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJLF_17
        {
            // Offset 11 gives 486.
            get { return this.DataDefinition.ParameterFields[486]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJHF_17
        {
            get { return this.DataDefinition.ParameterFields[487]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJGZWHJHFF_17
        {
            // Offset 13, 475 + 13 = 488.
            get { return this.DataDefinition.ParameterFields[488]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJDWFRL_17
        {
            get { return this.DataDefinition.ParameterFields[489]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJHTL_17
        {
            get { return this.DataDefinition.ParameterFields[490]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLY_XHL_17
        {
            // Offset 16, 475 + 16 = 491.
            get { return this.DataDefinition.ParameterFields[491]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLY_PJLF_17
        {
            get { return this.DataDefinition.ParameterFields[492]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TRQ_XHL_17
        {
            // Offset 18 gives 493.
            get { return this.DataDefinition.ParameterFields[493]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQ_XHL_17
        {
            get { return this.DataDefinition.ParameterFields[494]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQLHQND_17
        {
            // Offset 20, 475 + 20 = 495.
            get { return this.DataDefinition.ParameterFields[495]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MGS_XHL_17
        {
            get { return this.DataDefinition.ParameterFields[496]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MGS_PJLF_17
        {
            get { return this.DataDefinition.ParameterFields[497]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MGS_PJHF_17
        {
            // Offset 23, 475 + 23 = 498.
            get { return this.DataDefinition.ParameterFields[498]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QT_XHL_17
        {
            // Offset 24 gives 499, which is 471 + 28.
            get { return this.DataDefinition.ParameterFields[499]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QT_LF_17
        {
            get { return this.DataDefinition.ParameterFields[500]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTCSJ_17
        {
            // Offset 26, 475 + 26 = 501.
            get { return this.DataDefinition.ParameterFields[501]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_17
        {
            // Offset 27 gives 502, the last position of block 17.
            get { return this.DataDefinition.ParameterFields[502]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BH_HD_18
        {
            // Block 18 starts at 447 + 28 × 2 = 503.
            get { return this.DataDefinition.ParameterFields[503]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZJRL_18
        {
            get { return this.DataDefinition.ParameterFields[504]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLEDZFL_18
        {
            // Offset 2, 503 + 2 = 505.
            get { return this.DataDefinition.ParameterFields[505]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_JZTCSJ_18
        {
            get { return this.DataDefinition.ParameterFields[506]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FDSBPJXJS_18
        {
            get { return this.DataDefinition.ParameterFields[507]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FDL_18
        {
            // Offset 5, 503 + 5 = 508.
            get { return this.DataDefinition.ParameterFields[508]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GRL_18
        {
            get { return this.DataDefinition.ParameterFields[509]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FDBZMH_18
        {
            get { return this.DataDefinition.ParameterFields[510]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_XHL_18
        {
            // Offset 8 gives 511, the start of block 18's RLM_ run, which ends at 518.
            get { return this.DataDefinition.ParameterFields[511]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_XHL_FDXHL_18
        {
            get { return this.DataDefinition.ParameterFields[512]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_XHL_GRXHL_18
        {
            get { return this.DataDefinition.ParameterFields[513]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJLF_18
        {
            get { return this.DataDefinition.ParameterFields[514]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJHF_18
        {
            // Offset 12, 503 + 12 = 515.
            get { return this.DataDefinition.ParameterFields[515]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJGZWHJHFF_18
        {
            get { return this.DataDefinition.ParameterFields[516]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJDWFRL_18
        {
            // Offset 14, 503 + 14 = 517.
            get { return this.DataDefinition.ParameterFields[517]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJHTL_18
        {
            get { return this.DataDefinition.ParameterFields[518]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLY_XHL_18
        {
            // Offset 16, 503 + 16 = 519.
            get { return this.DataDefinition.ParameterFields[519]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLY_PJLF_18
        {
            get { return this.DataDefinition.ParameterFields[520]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TRQ_XHL_18
        {
            // Offset 18 gives 521.
            get { return this.DataDefinition.ParameterFields[521]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQ_XHL_18
        {
            get { return this.DataDefinition.ParameterFields[522]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQLHQND_18
        {
            // Offset 20, 503 + 20 = 523.
            get { return this.DataDefinition.ParameterFields[523]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MGS_XHL_18
        {
            get { return this.DataDefinition.ParameterFields[524]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MGS_PJLF_18
        {
            // Offset 22, 503 + 22 = 525.
            get { return this.DataDefinition.ParameterFields[525]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MGS_PJHF_18
        {
            get { return this.DataDefinition.ParameterFields[526]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QT_XHL_18
        {
            // Offset 24 gives 527, three blocks after QT_XHL_15: 443 + 3 × 28 = 527.
            get { return this.DataDefinition.ParameterFields[527]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QT_LF_18
        {
            get { return this.DataDefinition.ParameterFields[528]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTCSJ_18
        {
            // Offset 26, 503 + 26 = 529.
            get { return this.DataDefinition.ParameterFields[529]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_18
        {
            // Offset 27 gives 530, closing block 18.
            get { return this.DataDefinition.ParameterFields[530]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BH_HD_19
        {
            // Block 19 starts at 447 + 28 × 3 = 531. Only its first two names appear in this
            // class, at 531 and 532.
            get { return this.DataDefinition.ParameterFields[531]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZJRL_19
        {
            // Offset 1 gives 532, the highest position used here. For this getter to resolve, the
            // collection must hold at least 533 definitions, since positions start at zero.
            get { return this.DataDefinition.ParameterFields[532]; }
        }


    }
}
