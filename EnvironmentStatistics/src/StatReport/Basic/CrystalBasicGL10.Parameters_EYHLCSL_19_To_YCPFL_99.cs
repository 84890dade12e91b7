/*
 * Exposes a contiguous run of a Crystal Reports report's parameter fields as named read-only
 * properties, each returning the entry at a fixed position in DataDefinition.ParameterFields. The
 * positions run from 538 to 627 without gaps. The names repeat one 30-name sequence whose suffix
 * changes from _20 to _21 to _99 every 30 positions, and the first four properties close a _19
 * run. No property stores anything: every read goes back to the report's DataDefinition, so the
 * result is whatever field the loaded report holds at that position.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    
    
    public partial class CrystalBasicGL10 : CrystalDecisions.CrystalReports.Engine.ReportClass {
        
        
        /// <summary>
        /// Position 538 holds EYHLCSL at offset 26 of the repeating 30-name sequence. The same name
        /// with suffix _20 sits 30 positions later at 568, and with _21 at 598. Only offsets 26 to
        /// 29 of the _19 run appear among these properties.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_EYHLCSL_19 {
            // With only a get accessor the property can't be assigned, and each read repeats the
            // lookup instead of caching the returned field.
            get {
                // Lookup is by position, not by parameter name, so the result is whatever sits at
                // index 538 in the loaded report's ParameterFields. Reordering or inserting
                // parameters in the report shifts which field each property here returns, while
                // the property names stay the same.
                return this.DataDefinition.ParameterFields[538];
            }
        }
        
        /// <summary>
        /// EYHLPFL is offset 27: 538 + 1 = 539 here, and 539 + 30 = 569 for EYHLPFL_20.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_EYHLPFL_19 {
            // DesignerSerializationVisibility.Hidden stops the Windows Forms designer from writing
            // this property into generated initialization code. Browsable(false) keeps it out of
            // the Properties window. A value read from the report at run time gives the designer
            // nothing to persist.
            get {
                return this.DataDefinition.ParameterFields[539];
            }
        }
        
        /// <summary>
        /// DYHWCSL takes offset 28, so 540 here pairs with 570 for the _20 suffix and 600 for _21.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_19 {
            get {
                return this.DataDefinition.ParameterFields[540];
            }
        }
        
        /// <summary>
        /// DYHWPFL is the last name of the sequence, at offset 29. At 541 it ends the _19 run, and
        /// the next position, 542, starts the _20 run again at GLXH.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_19 {
            get {
                return this.DataDefinition.ParameterFields[541];
            }
        }
        
        /// <summary>
        /// GLXH opens each 30-position run at offset 0: 542 for _20, 572 for _21 and 602 for _99.
        /// The runs sit back to back, so the _20 run covers 542 through 571.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLXH_20 {
            get {
                // The index is a literal, and nothing here compares the returned field's name with
                // the property name. If the report's parameter order changes, the mismatch goes
                // unnoticed at this point.
                return this.DataDefinition.ParameterFields[542];
            }
        }
        
        /// <summary>
        /// GLLX is offset 1 of the sequence: 542 + 1 = 543.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLLX_20 {
            get {
                return this.DataDefinition.ParameterFields[543];
            }
        }
        
        /// <summary>
        /// EDCL is offset 2 and gives 544. The same offset gives 574 in the _21 run and 604 in the
        /// _99 run.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_EDCL_20 {
            get {
                return this.DataDefinition.ParameterFields[544];
            }
        }
        
        /// <summary>
        /// GLRSFS is at offset 3: 542 + 3 = 545.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLRSFS_20 {
            get {
                return this.DataDefinition.ParameterFields[545];
            }
        }
        
        /// <summary>
        /// GLYXZQ is at offset 4 and gives 546. Adding 30 twice gives 606 for GLYXZQ_99.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLYXZQ_20 {
            get {
                return this.DataDefinition.ParameterFields[546];
            }
        }
        
        /// <summary>
        /// The five names beginning RLM take offsets 5 through 9. For _20 they sit at 547 through
        /// 551, in the order RLMLX, RLMXHL, RLMPJHLL, RLMPJHF, RLMPJGZWHJHFF.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMLX_20 {
            get {
                return this.DataDefinition.ParameterFields[547];
            }
        }
        
        /// <summary>
        /// RLMXHL is offset 6: 542 + 6 = 548.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMXHL_20 {
            get {
                return this.DataDefinition.ParameterFields[548];
            }
        }
        
        /// <summary>
        /// RLMPJHLL is offset 7 and lands on 549. RLYPJHLL shares its ending but sits five
        /// positions later, at offset 12.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMPJHLL_20 {
            get {
                return this.DataDefinition.ParameterFields[549];
            }
        }
        
        /// <summary>
        /// RLMPJHF is offset 8, giving 550.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMPJHF_20 {
            get {
                return this.DataDefinition.ParameterFields[550];
            }
        }
        
        /// <summary>
        /// RLMPJGZWHJHFF is offset 9, giving 551, the last of the five RLM names in this run.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMPJGZWHJHFF_20 {
            get {
                return this.DataDefinition.ParameterFields[551];
            }
        }
        
        /// <summary>
        /// The three names beginning RLY take offsets 10 to 12, so for _20 they are 552, 553 and
        /// 554.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLYLX_20 {
            get {
                return this.DataDefinition.ParameterFields[552];
            }
        }
        
        /// <summary>
        /// RLYXHL is offset 11: 542 + 11 = 553.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLYXHL_20 {
            get {
                return this.DataDefinition.ParameterFields[553];
            }
        }
        
        /// <summary>
        /// RLYPJHLL is offset 12, giving 554. The RLY group has three names where the RLM group has
        /// five, so offsets don't line up name for name between the two groups.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLYPJHLL_20 {
            get {
                return this.DataDefinition.ParameterFields[554];
            }
        }
        
        /// <summary>
        /// RLQLX and RLQXHL take offsets 13 and 14, here 555 and 556.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLQLX_20 {
            get {
                return this.DataDefinition.ParameterFields[555];
            }
        }
        
        /// <summary>
        /// RLQXHL is offset 14: 542 + 14 = 556.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLQXHL_20 {
            get {
                return this.DataDefinition.ParameterFields[556];
            }
        }
        
        /// <summary>
        /// SWZRLLX and SWZRLXHL take offsets 15 and 16, here 557 and 558.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_SWZRLLX_20 {
            get {
                return this.DataDefinition.ParameterFields[557];
            }
        }
        
        /// <summary>
        /// SWZRLXHL is offset 16, giving 558.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_SWZRLXHL_20 {
            get {
                return this.DataDefinition.ParameterFields[558];
            }
        }
        
        /// <summary>
        /// Offsets 17 through 22 alternate an SSBH name and a GYMC name for the prefixes CC, TL and
        /// TX, in that order. For _20 that is 559 through 564, starting with CCSSBH here.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSBH_20 {
            get {
                return this.DataDefinition.ParameterFields[559];
            }
        }
        
        /// <summary>
        /// CCGYMC is offset 18: 542 + 18 = 560.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_20 {
            get {
                return this.DataDefinition.ParameterFields[560];
            }
        }
        
        /// <summary>
        /// TLSSBH is offset 19, giving 561.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSBH_20 {
            get {
                return this.DataDefinition.ParameterFields[561];
            }
        }
        
        /// <summary>
        /// TLGYMC is offset 20, giving 562.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_20 {
            get {
                return this.DataDefinition.ParameterFields[562];
            }
        }
        
        /// <summary>
        /// TXSSBH is offset 21, giving 563.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSBH_20 {
            get {
                return this.DataDefinition.ParameterFields[563];
            }
        }
        
        /// <summary>
        /// TXGYMC is offset 22, giving 564, and closes the alternating SSBH/GYMC stretch.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_20 {
            get {
                return this.DataDefinition.ParameterFields[564];
            }
        }
        
        /// <summary>
        /// PQTGD stands alone at offset 23, here 565, between the GYMC names and the CSL/PFL pairs.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_PQTGD_20 {
            get {
                return this.DataDefinition.ParameterFields[565];
            }
        }
        
        /// <summary>
        /// Offsets 24 to 29 are three CSL/PFL pairs with the prefixes YC, EYHL and DYHW. For _20
        /// these are 566 through 571.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_YCCSL_20 {
            get {
                return this.DataDefinition.ParameterFields[566];
            }
        }
        
        /// <summary>
        /// YCPFL is offset 25: 542 + 25 = 567.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_YCPFL_20 {
            get {
                return this.DataDefinition.ParameterFields[567];
            }
        }
        
        /// <summary>
        /// EYHLCSL_20 at 568 is exactly 30 past EYHLCSL_19 at 538, the first property of the class.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_EYHLCSL_20 {
            get {
                return this.DataDefinition.ParameterFields[568];
            }
        }
        
        /// <summary>
        /// EYHLPFL_20 is offset 27, giving 569.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_EYHLPFL_20 {
            get {
                return this.DataDefinition.ParameterFields[569];
            }
        }
        
        /// <summary>
        /// DYHWCSL_20 is offset 28, giving 570.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_20 {
            get {
                return this.DataDefinition.ParameterFields[570];
            }
        }
        
        /// <summary>
        /// DYHWPFL_20 at 571 is the last position of the _20 run. 571 + 1 = 572 begins the _21 run.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_20 {
            get {
                return this.DataDefinition.ParameterFields[571];
            }
        }
        
        /// <summary>
        /// GLXH_21 at 572 = 542 + 30. Every _21 property's index is its _20 counterpart's index
        /// plus 30.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLXH_21 {
            get {
                return this.DataDefinition.ParameterFields[572];
            }
        }
        
        /// <summary>
        /// GLLX_21 at 573 = 543 + 30.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLLX_21 {
            get {
                return this.DataDefinition.ParameterFields[573];
            }
        }
        
        /// <summary>
        /// EDCL_21 at 574, offset 2 of the _21 run.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_EDCL_21 {
            get {
                return this.DataDefinition.ParameterFields[574];
            }
        }
        
        /// <summary>
        /// GLRSFS_21 at 575 = 572 + 3.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLRSFS_21 {
            get {
                return this.DataDefinition.ParameterFields[575];
            }
        }
        
        /// <summary>
        /// GLYXZQ_21 at 576 = 572 + 4.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLYXZQ_21 {
            get {
                return this.DataDefinition.ParameterFields[576];
            }
        }
        
        /// <summary>
        /// RLMLX_21 at 577 starts the RLM names of the _21 run, which cover 577 to 581.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMLX_21 {
            get {
                return this.DataDefinition.ParameterFields[577];
            }
        }
        
        /// <summary>
        /// RLMXHL_21 at 578 = 548 + 30.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMXHL_21 {
            get {
                return this.DataDefinition.ParameterFields[578];
            }
        }
        
        /// <summary>
        /// RLMPJHLL_21 at 579, offset 7.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMPJHLL_21 {
            get {
                return this.DataDefinition.ParameterFields[579];
            }
        }
        
        /// <summary>
        /// RLMPJHF_21 at 580, offset 8.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMPJHF_21 {
            get {
                return this.DataDefinition.ParameterFields[580];
            }
        }
        
        /// <summary>
        /// RLMPJGZWHJHFF_21 at 581 = 551 + 30.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMPJGZWHJHFF_21 {
            get {
                return this.DataDefinition.ParameterFields[581];
            }
        }
        
        /// <summary>
        /// RLYLX_21 at 582 opens the RLY names of this run, covering 582 to 584.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLYLX_21 {
            get {
                return this.DataDefinition.ParameterFields[582];
            }
        }
        
        /// <summary>
        /// RLYXHL_21 at 583, offset 11.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLYXHL_21 {
            get {
                return this.DataDefinition.ParameterFields[583];
            }
        }
        
        /// <summary>
        /// RLYPJHLL_21 at 584 = 554 + 30.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLYPJHLL_21 {
            get {
                return this.DataDefinition.ParameterFields[584];
            }
        }
        
        /// <summary>
        /// RLQLX_21 at 585, offset 13.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLQLX_21 {
            get {
                return this.DataDefinition.ParameterFields[585];
            }
        }
        
        /// <summary>
        /// RLQXHL_21 at 586, offset 14.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLQXHL_21 {
            get {
                return this.DataDefinition.ParameterFields[586];
            }
        }
        
        /// <summary>
        /// SWZRLLX_21 at 587 = 557 + 30.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_SWZRLLX_21 {
            get {
                return this.DataDefinition.ParameterFields[587];
            }
        }
        
        /// <summary>
        /// SWZRLXHL_21 at 588, offset 16.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_SWZRLXHL_21 {
            get {
                return this.DataDefinition.ParameterFields[588];
            }
        }
        
        /// <summary>
        /// CCSSBH_21 at 589 starts the alternating SSBH/GYMC stretch of the _21 run, covering 589
        /// to 594.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSBH_21 {
            get {
                return this.DataDefinition.ParameterFields[589];
            }
        }
        
        /// <summary>
        /// CCGYMC_21 at 590, offset 18.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_21 {
            get {
                return this.DataDefinition.ParameterFields[590];
            }
        }
        
        /// <summary>
        /// TLSSBH_21 at 591 = 561 + 30.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSBH_21 {
            get {
                return this.DataDefinition.ParameterFields[591];
            }
        }
        
        /// <summary>
        /// TLGYMC_21 at 592, offset 20.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_21 {
            get {
                return this.DataDefinition.ParameterFields[592];
            }
        }
        
        /// <summary>
        /// TXSSBH_21 at 593, offset 21.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSBH_21 {
            get {
                return this.DataDefinition.ParameterFields[593];
            }
        }
        
        /// <summary>
        /// TXGYMC_21 at 594, offset 22.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_21 {
            get {
                return this.DataDefinition.ParameterFields[594];
            }
        }
        
        /// <summary>
        /// PQTGD_21 at 595 = 565 + 30.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_PQTGD_21 {
            get {
                return this.DataDefinition.ParameterFields[595];
            }
        }
        
        /// <summary>
        /// YCCSL_21 at 596 starts the three CSL/PFL pairs of the _21 run, covering 596 to 601.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_YCCSL_21 {
            get {
                return this.DataDefinition.ParameterFields[596];
            }
        }
        
        /// <summary>
        /// YCPFL_21 at 597, offset 25.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_YCPFL_21 {
            get {
                return this.DataDefinition.ParameterFields[597];
            }
        }
        
        /// <summary>
        /// EYHLCSL_21 at 598 = 538 + 60, two runs past EYHLCSL_19.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_EYHLCSL_21 {
            get {
                return this.DataDefinition.ParameterFields[598];
            }
        }
        
        /// <summary>
        /// EYHLPFL_21 at 599, offset 27.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_EYHLPFL_21 {
            get {
                return this.DataDefinition.ParameterFields[599];
            }
        }
        
        /// <summary>
        /// DYHWCSL_21 at 600 = 540 + 60.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_21 {
            get {
                return this.DataDefinition.ParameterFields[600];
            }
        }
        
        /// <summary>
        /// DYHWPFL_21 at 601 closes the _21 run. The next position belongs to a run named _99.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_21 {
            get {
                return this.DataDefinition.ParameterFields[601];
            }
        }
        
        /// <summary>
        /// GLXH_99 at 602 = 572 + 30. The suffix jumps from 21 to 99 while the index keeps its
        /// stride of 30, so the suffix is part of the name only and can't be computed from the
        /// index.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLXH_99 {
            // The _99 properties carry the same two attributes and the same positional lookup as
            // the rest, so they behave identically apart from the index.
            get {
                return this.DataDefinition.ParameterFields[602];
            }
        }
        
        /// <summary>
        /// GLLX_99 at 603 = 602 + 1.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLLX_99 {
            get {
                return this.DataDefinition.ParameterFields[603];
            }
        }
        
        /// <summary>
        /// EDCL_99 at 604 = 544 + 60.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_EDCL_99 {
            get {
                return this.DataDefinition.ParameterFields[604];
            }
        }
        
        /// <summary>
        /// GLRSFS_99 at 605, offset 3.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLRSFS_99 {
            get {
                return this.DataDefinition.ParameterFields[605];
            }
        }
        
        /// <summary>
        /// GLYXZQ_99 at 606, offset 4.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLYXZQ_99 {
            get {
                return this.DataDefinition.ParameterFields[606];
            }
        }
        
        /// <summary>
        /// RLMLX_99 at 607 starts the RLM names of the _99 run, 607 to 611.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMLX_99 {
            get {
                return this.DataDefinition.ParameterFields[607];
            }
        }
        
        /// <summary>
        /// RLMXHL_99 at 608 = 548 + 60.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMXHL_99 {
            get {
                return this.DataDefinition.ParameterFields[608];
            }
        }
        
        /// <summary>
        /// RLMPJHLL_99 at 609, offset 7.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMPJHLL_99 {
            get {
                return this.DataDefinition.ParameterFields[609];
            }
        }
        
        /// <summary>
        /// RLMPJHF_99 at 610, offset 8.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMPJHF_99 {
            get {
                return this.DataDefinition.ParameterFields[610];
            }
        }
        
        /// <summary>
        /// RLMPJGZWHJHFF_99 at 611, offset 9.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMPJGZWHJHFF_99 {
            get {
                return this.DataDefinition.ParameterFields[611];
            }
        }
        
        /// <summary>
        /// RLYLX_99 at 612 = 602 + 10.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLYLX_99 {
            get {
                return this.DataDefinition.ParameterFields[612];
            }
        }
        
        /// <summary>
        /// RLYXHL_99 at 613, offset 11.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLYXHL_99 {
            get {
                return this.DataDefinition.ParameterFields[613];
            }
        }
        
        /// <summary>
        /// RLYPJHLL_99 at 614, offset 12.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLYPJHLL_99 {
            get {
                return this.DataDefinition.ParameterFields[614];
            }
        }
        
        /// <summary>
        /// RLQLX_99 at 615 = 555 + 60.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLQLX_99 {
            get {
                return this.DataDefinition.ParameterFields[615];
            }
        }
        
        /// <summary>
        /// RLQXHL_99 at 616, offset 14.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLQXHL_99 {
            get {
                return this.DataDefinition.ParameterFields[616];
            }
        }
        
        /// <summary>
        /// SWZRLLX_99 at 617, offset 15.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_SWZRLLX_99 {
            get {
                return this.DataDefinition.ParameterFields[617];
            }
        }
        
        /// <summary>
        /// SWZRLXHL_99 at 618, offset 16.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_SWZRLXHL_99 {
            get {
                return this.DataDefinition.ParameterFields[618];
            }
        }
        
        /// <summary>
        /// CCSSBH_99 at 619 = 602 + 17.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSBH_99 {
            get {
                return this.DataDefinition.ParameterFields[619];
            }
        }
        
        /// <summary>
        /// CCGYMC_99 at 620, offset 18.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_99 {
            get {
                return this.DataDefinition.ParameterFields[620];
            }
        }
        
        /// <summary>
        /// TLSSBH_99 at 621, offset 19.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSBH_99 {
            get {
                return this.DataDefinition.ParameterFields[621];
            }
        }
        
        /// <summary>
        /// TLGYMC_99 at 622, offset 20.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_99 {
            get {
                return this.DataDefinition.ParameterFields[622];
            }
        }
        
        /// <summary>
        /// TXSSBH_99 at 623, offset 21.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSBH_99 {
            get {
                return this.DataDefinition.ParameterFields[623];
            }
        }
        
        /// <summary>
        /// TXGYMC_99 at 624 = 564 + 60.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_99 {
            get {
                return this.DataDefinition.ParameterFields[624];
            }
        }
        
        /// <summary>
        /// PQTGD_99 at 625, offset 23.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_PQTGD_99 {
            get {
                return this.DataDefinition.ParameterFields[625];
            }
        }
        
        /// <summary>
        /// YCCSL_99 at 626 = 602 + 24.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_YCCSL_99 {
            get {
                return this.DataDefinition.ParameterFields[626];
            }
        }
        
        /// <summary>
        /// YCPFL_99 at 627 = 602 + 25 is the highest position these properties read. A report with
        /// fewer parameter fields than that has no entry at this index.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_YCPFL_99 {
            get {
                return this.DataDefinition.ParameterFields[627];
            }
        }
    }
}
