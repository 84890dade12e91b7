/*
 * Exposes parameter fields 448 through 537 of the report's base.DataDefinition.ParameterFields as
 * named, read-only, strongly typed properties on the partial CrystalBasicGL10 report class. The
 * names repeat in blocks that differ only by their numeric suffix, and each block lists the same
 * thirty names in the same order. So a name's position rises by exactly 30 from one suffix to the
 * next, and any position is 452 + 30 × (suffix − 17) + the name's offset in its block. No state is
 * kept: every getter reads the collection again on each access, so callers may read these
 * properties in any order and as often as they like.
 */
using System.ComponentModel;
using System.ServiceProcess;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

using com.mitezo.xt.EnvironmentStatisticsUtility;
using com.mitezo.xt.EnvironmentBusinessLogics;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    public partial class CrystalBasicGL10 : ReportClass
    {

        /// <summary>
        /// Position 448 comes from the block layout: EYHLCSL sits at offset 26, so EYHLCSL_16 is
        /// 452 − 30 + 26 = 448, which is also EYHLCSL_17's 478 minus 30. Browsable(false) hides the
        /// property from a property grid. Hidden stops the Windows Forms designer from writing it
        /// into generated code, which matters because the property has no setter and is read live
        /// from the report.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLCSL_16{get { return base.DataDefinition.ParameterFields[448]; }}

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLPFL_16
        {
            // The index is a plain position, not a lookup by name, so nothing checks that entry
            // 449 is the field this property is named after. Adding, removing or reordering
            // parameters in the report definition shifts every later position and points these
            // properties at other fields without any error.
            get { return base.DataDefinition.ParameterFields[449]; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_DYHWCSL_16
        {
            // Position 450 is offset 28 of the _16 block. The next property, at 451 and offset 29,
            // is the last of that block, and GLXH_17 starts the _17 block at 452.
            get { return base.DataDefinition.ParameterFields[450]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWPFL_16
        {
            get { return base.DataDefinition.ParameterFields[451]; }
        }

        /// <summary>
        /// Every property in this file carries both of these attributes, sometimes listed in the
        /// other order. Attribute order has no effect, so either form gives the same designer
        /// behaviour.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLXH_17
        {
            // GLXH opens each block at offset 0, so GLXH_17 is at 452, GLXH_18 at 482 and GLXH_19
            // at 512. A GLXH for any further suffix would follow the same step of 30.
            get { return base.DataDefinition.ParameterFields[452]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLLX_17
        {
            // Offset 1 in the block: 452 + 1 = 453, and the same name sits at 483 under _18 and at
            // 513 under _19.
            get { return base.DataDefinition.ParameterFields[453]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EDCL_17
        {
            // Offset 2: 452 + 2 = 454. EDCL_18 is at 484 and EDCL_19 at 514, the same offset plus
            // 30 and 60.
            get { return base.DataDefinition.ParameterFields[454]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLRSFS_17
        {
            // Offset 3 gives 455. Because positions are constants, changing one property's index
            // without moving its neighbours makes two properties return the same field.
            get { return base.DataDefinition.ParameterFields[455]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLYXZQ_17
        {
            get { return base.DataDefinition.ParameterFields[456]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMLX_17
        {
            // The five RLM-prefixed names take offsets 5 through 9 of each block, which is 457 to
            // 461 in the _17 block.
            get { return base.DataDefinition.ParameterFields[457]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public  IParameterField Parameter_RLMXHL_17
        {
            // The base. prefix makes the compiler bind to the DataDefinition inherited from
            // ReportClass, even if this partial class declares a member with the same name.
            get { return base.DataDefinition.ParameterFields[458]; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_RLMPJHLL_17
        {
            get { return base.DataDefinition.ParameterFields[459]; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_RLMPJHF_17
        {
            // Each access calls the ParameterFields indexer again rather than caching the result,
            // so the property always reflects the report's current definition.
            get { return base.DataDefinition.ParameterFields[460]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJGZWHJHFF_17
        {
            // Offset 9 ends the RLM group: 452 + 9 = 461. The next property starts the RLY names
            // at offset 10.
            get { return base.DataDefinition.ParameterFields[461]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYLX_17
        {
            // The three RLY names take offsets 10 to 12, so they sit at 462 to 464 here and at 492
            // to 494 under _18.
            get { return base.DataDefinition.ParameterFields[462]; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_RLYXHL_17
        {
            get { return base.DataDefinition.ParameterFields[463]; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_RLYPJHLL_17
        {
            get { return base.DataDefinition.ParameterFields[464]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQLX_17
        {
            // The two RLQ names take offsets 13 and 14, which is 465 and 466 in this block.
            get { return base.DataDefinition.ParameterFields[465]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQXHL_17
        {
            get { return base.DataDefinition.ParameterFields[466]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLLX_17
        {
            // The two SWZ names take offsets 15 and 16, which is 467 and 468 here. They are
            // followed by the three SSBH and GYMC pairs.
            get { return base.DataDefinition.ParameterFields[467]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLXHL_17
        {
            get { return base.DataDefinition.ParameterFields[468]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSBH_17
        {
            // The three SSBH and GYMC pairs (CC, TL, TX) take offsets 17 through 22, so 469 to 474
            // in the _17 block.
            get { return base.DataDefinition.ParameterFields[469]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_17
        {
            get { return base.DataDefinition.ParameterFields[470]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSBH_17
        {
            get { return base.DataDefinition.ParameterFields[471]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_17
        {
            get { return base.DataDefinition.ParameterFields[472]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSBH_17
        {
            get { return base.DataDefinition.ParameterFields[473]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_17
        {
            get { return base.DataDefinition.ParameterFields[474]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_PQTGD_17
        {
            // PQTGD is at offset 23: 452 + 23 = 475. It is followed by YCCSL at offset 24 and
            // YCPFL at offset 25.
            get { return base.DataDefinition.ParameterFields[475]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YCCSL_17
        {
            get { return base.DataDefinition.ParameterFields[476]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YCPFL_17
        {
            // YCPFL is at offset 25, giving 477. The four names that follow, EYHLCSL through
            // DYHWPFL, fill offsets 26 to 29.
            get { return base.DataDefinition.ParameterFields[477]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLCSL_17
        {
            // Offset 26: 452 + 26 = 478. This is 30 above EYHLCSL_16 at 448 and 30 below
            // EYHLCSL_18 at 508.
            get { return base.DataDefinition.ParameterFields[478]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLPFL_17
        {
            get { return base.DataDefinition.ParameterFields[479]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWCSL_17
        {
            get { return base.DataDefinition.ParameterFields[480]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWPFL_17
        {
            // Offset 29 makes 481 the last entry of the _17 block, so the _18 block begins at 482.
            get { return base.DataDefinition.ParameterFields[481]; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GLXH_18
        {
            // The _18 block spans 482 to 511: 452 + 30 × (18 − 17) = 482, plus each name's offset.
            get { return base.DataDefinition.ParameterFields[482]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLLX_18
        {
            get { return base.DataDefinition.ParameterFields[483]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EDCL_18
        {
            get { return base.DataDefinition.ParameterFields[484]; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GLRSFS_18
        {
            get { return base.DataDefinition.ParameterFields[485]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLYXZQ_18
        {
            get { return base.DataDefinition.ParameterFields[486]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMLX_18
        {
            // RLMLX is at offset 5, so 482 + 5 = 487, matching RLMLX_17's 457 plus 30.
            get { return base.DataDefinition.ParameterFields[487]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMXHL_18
        {
            get { return base.DataDefinition.ParameterFields[488]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJHLL_18
        {
            get { return base.DataDefinition.ParameterFields[489]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJHF_18
        {
            get { return base.DataDefinition.ParameterFields[490]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJGZWHJHFF_18
        {
            // Offset 9: 482 + 9 = 491, the last of the five RLM names in this block.
            get { return base.DataDefinition.ParameterFields[491]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYLX_18
        {
            get { return base.DataDefinition.ParameterFields[492]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYXHL_18
        {
            get { return base.DataDefinition.ParameterFields[493]; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_RLYPJHLL_18
        {
            // Offset 12: 482 + 12 = 494, the last of the three RLY names before the RLQ pair at
            // 495 and 496.
            get { return base.DataDefinition.ParameterFields[494]; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_RLQLX_18
        {
            get { return base.DataDefinition.ParameterFields[495]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQXHL_18
        {
            get { return base.DataDefinition.ParameterFields[496]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLLX_18
        {
            get { return base.DataDefinition.ParameterFields[497]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public  IParameterField Parameter_SWZRLXHL_18
        {
            // Offset 16: 482 + 16 = 498. The SSBH and GYMC pairs then follow at 499 through 504.
            get { return base.DataDefinition.ParameterFields[498]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSBH_18
        {
            get { return base.DataDefinition.ParameterFields[499]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_18
        {
            get { return base.DataDefinition.ParameterFields[500]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSBH_18
        {
            get { return base.DataDefinition.ParameterFields[501]; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TLGYMC_18
        {
            // TLGYMC is at offset 20, so 482 + 20 = 502. That is TLGYMC_17's 472 plus 30.
            get { return base.DataDefinition.ParameterFields[502]; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TXSSBH_18
        {
            get { return base.DataDefinition.ParameterFields[503]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_18
        {
            get { return base.DataDefinition.ParameterFields[504]; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_PQTGD_18
        {
            get { return base.DataDefinition.ParameterFields[505]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YCCSL_18
        {
            get { return base.DataDefinition.ParameterFields[506]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YCPFL_18
        {
            // Offset 25: 482 + 25 = 507. As in the _17 block, the EYHLCSL to DYHWPFL run follows
            // at 508 to 511.
            get { return base.DataDefinition.ParameterFields[507]; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_EYHLCSL_18
        {
            get { return base.DataDefinition.ParameterFields[508]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLPFL_18
        {
            get { return base.DataDefinition.ParameterFields[509]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWCSL_18
        {
            get { return base.DataDefinition.ParameterFields[510]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWPFL_18
        {
            // Offset 29: 482 + 29 = 511 closes the _18 block. The next position, 512, starts the
            // _19 names.
            get { return base.DataDefinition.ParameterFields[511]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLXH_19
        {
            // The _19 block starts at 452 + 30 × 2 = 512, so each name here is exactly 60 above
            // its _17 twin.
            get { return base.DataDefinition.ParameterFields[512]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLLX_19
        {
            get { return base.DataDefinition.ParameterFields[513]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public  IParameterField Parameter_EDCL_19
        {
            // Offset 2: 512 + 2 = 514, the same place in the block as EDCL_17 at 454.
            get { return base.DataDefinition.ParameterFields[514]; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GLRSFS_19
        {
            get { return base.DataDefinition.ParameterFields[515]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLYXZQ_19
        {
            get { return base.DataDefinition.ParameterFields[516]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMLX_19
        {
            get { return base.DataDefinition.ParameterFields[517]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMXHL_19
        {
            get { return base.DataDefinition.ParameterFields[518]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public  IParameterField Parameter_RLMPJHLL_19
        {
            get { return base.DataDefinition.ParameterFields[519]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public  IParameterField Parameter_RLMPJHF_19
        {
            // RLMPJHF is at offset 8: 512 + 8 = 520, and 460 under _17.
            get { return base.DataDefinition.ParameterFields[520]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public  IParameterField Parameter_RLMPJGZWHJHFF_19
        {
            get { return base.DataDefinition.ParameterFields[521]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYLX_19
        {
            get { return base.DataDefinition.ParameterFields[522]; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public  IParameterField Parameter_RLYXHL_19
        {
            get { return base.DataDefinition.ParameterFields[523]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYPJHLL_19
        {
            // Offset 12: 512 + 12 = 524, the last of the three RLY names in this block.
            get { return base.DataDefinition.ParameterFields[524]; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_RLQLX_19
        {
            get { return base.DataDefinition.ParameterFields[525]; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_RLQXHL_19
        {
            get { return base.DataDefinition.ParameterFields[526]; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_SWZRLLX_19
        {
            // Offset 15: 512 + 15 = 527, the first of the two SWZ names.
            get { return base.DataDefinition.ParameterFields[527]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLXHL_19
        {
            get { return base.DataDefinition.ParameterFields[528]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSBH_19
        {
            // CCSSBH is at offset 17, so 512 + 17 = 529. This starts the three SSBH and GYMC pairs
            // that run to 534.
            get { return base.DataDefinition.ParameterFields[529]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_19
        {
            get { return base.DataDefinition.ParameterFields[530]; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TLSSBH_19
        {
            get { return base.DataDefinition.ParameterFields[531]; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TLGYMC_19
        {
            get { return base.DataDefinition.ParameterFields[532]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSBH_19
        {
            get { return base.DataDefinition.ParameterFields[533]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_19
        {
            get { return base.DataDefinition.ParameterFields[534]; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_PQTGD_19
        {
            // Offset 23: 512 + 23 = 535, matching PQTGD_17 at 475 and PQTGD_18 at 505.
            get { return base.DataDefinition.ParameterFields[535]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public  IParameterField Parameter_YCCSL_19
        {
            get { return base.DataDefinition.ParameterFields[536]; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_YCPFL_19
        {
            // Offset 25: 512 + 25 = 537, the highest position read in this file. The report's
            // ParameterFields collection must reach this position, or reading the property fails
            // at the indexer rather than returning null.
            get { return base.DataDefinition.ParameterFields[537]; }
        }

     }
}
