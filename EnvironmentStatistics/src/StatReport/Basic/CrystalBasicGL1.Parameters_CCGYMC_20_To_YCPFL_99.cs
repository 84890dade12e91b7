/*
 * Gives the Crystal Reports report class named, typed access to a run of its parameter fields,
 * each property reading base.DataDefinition.ParameterFields at a fixed integer position. No state
 * is kept: every read goes back to the base report's data definition and returns whatever field
 * sits at that position at the time. The positions form contiguous bands by suffix: 538–541 hold
 * the four _19 fields, 542–571 all thirty _20 fields, 572–601 all thirty _21 fields and 602–627
 * the twenty-six _99 fields, so every position from 538 to 627 is read by exactly one property. A
 * field name keeps the same offset inside each band, which puts its _20, _21 and _99 variants 30
 * and 60 positions apart, for example 542, 572 and 602 for GLXH.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using System.ComponentModel;

    public partial class CrystalBasicGL1 : ReportClass
    {
        /// <summary>
        /// DesignerSerializationVisibility.Hidden tells the designer serializer to write no code
        /// for this property, and Browsable(false) keeps it out of the Properties grid, so the
        /// accessor is reachable only from code. Every property in this part carries the same pair
        /// of attributes, listed in either order, and the order has no effect.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCGYMC_20
        {
            // There is no backing field: each call walks base.DataDefinition.ParameterFields
            // again, so no cached copy can fall out of step with the report's definition, and two
            // reads return whatever the collection holds at that position each time.
            get
            {
                // The lookup is by position, not by name, so it picks the intended field only
                // while the report's parameter list keeps its order; a field inserted or removed
                // before it shifts it. 560 is the _20 band start 542 plus offset 18, the slot
                // CCGYMC holds in every band.
                return base.DataDefinition.ParameterFields[560];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCGYMC_21
        {
            get
            {
                // 590 is 560 + 30, or the _21 band start 572 plus the same offset 18, which is how
                // each _21 position follows from its _20 partner.
                return base.DataDefinition.ParameterFields[590];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCGYMC_99
        {
            get
            {
                // 620 is 602 + 18, the _99 band start plus offset 18, which is 60 above the _20
                // position of 560.
                return base.DataDefinition.ParameterFields[620];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCSSBH_20
        {
            get
            {
                // CCSSBH sits at offset 17, one position below CCGYMC, so the pair stays adjacent
                // in every band: 559/560, 589/590 and 619/620.
                return base.DataDefinition.ParameterFields[559];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCSSBH_21
        {
            get
            {
                // 589 is 559 + 30. A change to one CCSSBH position without the matching change to
                // its siblings would break the 30-slot spacing that every other name here follows.
                return base.DataDefinition.ParameterFields[589];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCSSBH_99
        {
            get
            {
                return base.DataDefinition.ParameterFields[619];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_DYHWCSL_19
        {
            get
            {
                // The _19 fields take 538–541, the four positions just below the _20 band that
                // starts at 542. DYHWCSL is third of them: 538 + 2 = 540.
                return base.DataDefinition.ParameterFields[540];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_DYHWCSL_20
        {
            get
            {
                // 570 is 540 + 30, which is offset 28 in the 542–571 band, since DYHWCSL comes
                // after the twenty-six other names in each band's order.
                return base.DataDefinition.ParameterFields[570];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_DYHWCSL_21
        {
            get
            {
                // 600 is 570 + 30, or 572 + 28, offset 28 in the _21 band.
                return base.DataDefinition.ParameterFields[600];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_DYHWPFL_19
        {
            get
            {
                // DYHWPFL_19 at 541 is the last of the four _19 positions; the next position, 542,
                // is GLXH_20.
                return base.DataDefinition.ParameterFields[541];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_DYHWPFL_20
        {
            get
            {
                // 571 is 541 + 30, offset 29, the final slot of the _20 band; 572 starts the _21
                // band.
                return base.DataDefinition.ParameterFields[571];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWPFL_21
        {
            get
            {
                // 601 is the final slot of the 572–601 band. Position 602 begins the _99 band with
                // GLXH_99.
                return base.DataDefinition.ParameterFields[601];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_EDCL_20
        {
            get
            {
                // EDCL has offset 2 in each band: 542 + 2 = 544, then 574 and 604.
                return base.DataDefinition.ParameterFields[544];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_EDCL_21
        {
            get
            {
                // 574 is 544 + 30, matching the offset-2 slot in the _21 band.
                return base.DataDefinition.ParameterFields[574];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_EDCL_99
        {
            get
            {
                return base.DataDefinition.ParameterFields[604];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLCSL_19
        {
            get
            {
                // 538 is the lowest position any property here reads, and EYHLCSL is the first of
                // the four names that appear only with _19, _20 and _21 suffixes.
                return base.DataDefinition.ParameterFields[538];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLCSL_20
        {
            get
            {
                // 568 is 538 + 30, offset 26 in the _20 band, right after YCPFL_20 at 567.
                return base.DataDefinition.ParameterFields[568];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLCSL_21
        {
            get
            {
                // 598 is 568 + 30; the same four names fill 598–601 at the top of the _21 band.
                return base.DataDefinition.ParameterFields[598];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLPFL_19
        {
            get
            {
                // EYHLPFL follows EYHLCSL by one in each band: 539, 569 and 599.
                return base.DataDefinition.ParameterFields[539];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_EYHLPFL_20
        {
            get
            {
                return base.DataDefinition.ParameterFields[569];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLPFL_21
        {
            get
            {
                return base.DataDefinition.ParameterFields[599];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GLLX_20
        {
            get
            {
                // GLLX has offset 1: 542 + 1 = 543, right after GLXH_20.
                return base.DataDefinition.ParameterFields[543];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GLLX_21
        {
            get
            {
                return base.DataDefinition.ParameterFields[573];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLLX_99
        {
            get
            {
                // 603 is 543 + 60, offset 1 in the _99 band.
                return base.DataDefinition.ParameterFields[603];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLRSFS_20
        {
            get
            {
                // GLRSFS has offset 3, giving 545, 575 and 605.
                return base.DataDefinition.ParameterFields[545];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GLRSFS_21
        {
            get
            {
                return base.DataDefinition.ParameterFields[575];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GLRSFS_99
        {
            get
            {
                return base.DataDefinition.ParameterFields[605];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GLXH_20
        {
            get
            {
                // GLXH_20 at 542 is offset 0, the first slot of the _20 band; every other _20
                // position here is 542 plus that name's offset.
                return base.DataDefinition.ParameterFields[542];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GLXH_21
        {
            get
            {
                return base.DataDefinition.ParameterFields[572];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLXH_99
        {
            get
            {
                // 602 is 542 + 60 and opens the _99 band, just after DYHWPFL_21 at 601.
                return base.DataDefinition.ParameterFields[602];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLYXZQ_20
        {
            get
            {
                // GLYXZQ has offset 4: 546, then 576 and 606.
                return base.DataDefinition.ParameterFields[546];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GLYXZQ_21
        {
            get
            {
                return base.DataDefinition.ParameterFields[576];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLYXZQ_99
        {
            get
            {
                return base.DataDefinition.ParameterFields[606];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_PQTGD_20
        {
            get
            {
                // PQTGD has offset 23: 542 + 23 = 565, then 595 and 625.
                return base.DataDefinition.ParameterFields[565];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_PQTGD_21
        {
            get
            {
                return base.DataDefinition.ParameterFields[595];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_PQTGD_99
        {
            get
            {
                return base.DataDefinition.ParameterFields[625];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLMLX_20
        {
            get
            {
                // RLMLX has offset 5. The five names beginning RLM fill 547–551 in the order
                // RLMLX, RLMXHL, RLMPJHLL, RLMPJHF, RLMPJGZWHJHFF.
                return base.DataDefinition.ParameterFields[547];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMLX_21
        {
            get
            {
                return base.DataDefinition.ParameterFields[577];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMLX_99
        {
            get
            {
                return base.DataDefinition.ParameterFields[607];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLMPJGZWHJHFF_20
        {
            get
            {
                // RLMPJGZWHJHFF is offset 9, position 551. It is declared first of the RLMPJ
                // names, yet its position is the highest of them, because properties are declared
                // alphabetically and not in position order.
                return base.DataDefinition.ParameterFields[551];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLMPJGZWHJHFF_21
        {
            get
            {
                return base.DataDefinition.ParameterFields[581];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJGZWHJHFF_99
        {
            get
            {
                return base.DataDefinition.ParameterFields[611];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJHF_20
        {
            get
            {
                // RLMPJHF is offset 8, position 550, one below RLMPJGZWHJHFF and one above
                // RLMPJHLL.
                return base.DataDefinition.ParameterFields[550];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJHF_21
        {
            get
            {
                return base.DataDefinition.ParameterFields[580];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLMPJHF_99
        {
            get
            {
                return base.DataDefinition.ParameterFields[610];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJHLL_20
        {
            get
            {
                // RLMPJHLL is offset 7: 549, then 579 and 609.
                return base.DataDefinition.ParameterFields[549];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJHLL_21
        {
            get
            {
                return base.DataDefinition.ParameterFields[579];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJHLL_99
        {
            get
            {
                return base.DataDefinition.ParameterFields[609];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMXHL_20
        {
            get
            {
                // RLMXHL is offset 6, between RLMLX at 547 and RLMPJHLL at 549.
                return base.DataDefinition.ParameterFields[548];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLMXHL_21
        {
            get
            {
                return base.DataDefinition.ParameterFields[578];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLMXHL_99
        {
            get
            {
                return base.DataDefinition.ParameterFields[608];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQLX_20
        {
            get
            {
                // RLQLX is offset 13: 555, then 585 and 615, with RLQXHL right after it at 556.
                return base.DataDefinition.ParameterFields[555];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQLX_21
        {
            get
            {
                return base.DataDefinition.ParameterFields[585];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQLX_99
        {
            get
            {
                return base.DataDefinition.ParameterFields[615];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQXHL_20
        {
            get
            {
                return base.DataDefinition.ParameterFields[556];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQXHL_21
        {
            get
            {
                return base.DataDefinition.ParameterFields[586];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLQXHL_99
        {
            get
            {
                return base.DataDefinition.ParameterFields[616];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYLX_20
        {
            get
            {
                // RLYLX is offset 10. The RLY names run 552–554 in the order RLYLX, RLYXHL,
                // RLYPJHLL, which differs from the order they are declared in.
                return base.DataDefinition.ParameterFields[552];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYLX_21
        {
            get
            {
                return base.DataDefinition.ParameterFields[582];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYLX_99
        {
            get
            {
                return base.DataDefinition.ParameterFields[612];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLYPJHLL_20
        {
            get
            {
                // RLYPJHLL is offset 12, position 554, declared before RLYXHL but placed after it.
                return base.DataDefinition.ParameterFields[554];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYPJHLL_21
        {
            get
            {
                return base.DataDefinition.ParameterFields[584];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYPJHLL_99
        {
            get
            {
                return base.DataDefinition.ParameterFields[614];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYXHL_20
        {
            get
            {
                return base.DataDefinition.ParameterFields[553];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLYXHL_21
        {
            get
            {
                return base.DataDefinition.ParameterFields[583];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLYXHL_99
        {
            get
            {
                return base.DataDefinition.ParameterFields[613];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLLX_20
        {
            get
            {
                // SWZRLLX is offset 15 at 557, and SWZRLXHL follows at 558, 588 and 618.
                return base.DataDefinition.ParameterFields[557];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLLX_21
        {
            get
            {
                return base.DataDefinition.ParameterFields[587];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLLX_99
        {
            get
            {
                return base.DataDefinition.ParameterFields[617];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLXHL_20
        {
            get
            {
                return base.DataDefinition.ParameterFields[558];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_SWZRLXHL_21
        {
            get
            {
                return base.DataDefinition.ParameterFields[588];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLXHL_99
        {
            get
            {
                return base.DataDefinition.ParameterFields[618];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLGYMC_20
        {
            get
            {
                // TLGYMC at 562 follows TLSSBH at 561, the same SSBH-then-GYMC pairing used by
                // CCSSBH/CCGYMC at 559/560 and TXSSBH/TXGYMC at 563/564.
                return base.DataDefinition.ParameterFields[562];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLGYMC_21
        {
            get
            {
                return base.DataDefinition.ParameterFields[592];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLGYMC_99
        {
            get
            {
                return base.DataDefinition.ParameterFields[622];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSBH_20
        {
            get
            {
                return base.DataDefinition.ParameterFields[561];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSBH_21
        {
            get
            {
                return base.DataDefinition.ParameterFields[591];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSBH_99
        {
            get
            {
                return base.DataDefinition.ParameterFields[621];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_20
        {
            get
            {
                // TXGYMC has offset 22: 542 + 22 = 564, then 594 and 624.
                return base.DataDefinition.ParameterFields[564];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXGYMC_21
        {
            get
            {
                return base.DataDefinition.ParameterFields[594];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXGYMC_99
        {
            get
            {
                return base.DataDefinition.ParameterFields[624];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSBH_20
        {
            get
            {
                return base.DataDefinition.ParameterFields[563];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSSBH_21
        {
            get
            {
                return base.DataDefinition.ParameterFields[593];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSSBH_99
        {
            get
            {
                return base.DataDefinition.ParameterFields[623];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YCCSL_20
        {
            get
            {
                // YCCSL has offset 24: 566, then 596 and 626.
                return base.DataDefinition.ParameterFields[566];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_YCCSL_21
        {
            get
            {
                return base.DataDefinition.ParameterFields[596];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_YCCSL_99
        {
            get
            {
                return base.DataDefinition.ParameterFields[626];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YCPFL_20
        {
            get
            {
                // YCPFL has offset 25, the last of the twenty-six names that also have a _99
                // variant. The next _20 position, 568, belongs to EYHLCSL_20.
                return base.DataDefinition.ParameterFields[567];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_YCPFL_21
        {
            get
            {
                return base.DataDefinition.ParameterFields[597];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_YCPFL_99
        {
            get
            {
                // 627 is 602 + 25, the highest position read here and the last slot of the _99
                // band.
                return base.DataDefinition.ParameterFields[627];
            }
        }
    }
}
