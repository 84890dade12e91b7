/*
 * Exposes positions 523 through 612 of the report's DataDefinition.ParameterFields collection as
 * ninety named, read-only properties, one position each. The properties hold no state: each getter
 * reads the collection afresh with a fixed integer position and returns whatever IParameterField
 * sits there. The positions come in five runs of consecutive names: TLSSYXSJ9 to TLSSYXSJ20,
 * TXGYMC1 to TXGYMC20, TXSSQCXL1 to TXSSQCXL20, TXSSYXSJ1 to TXSSYXSJ20, and CCGYMC1 to CCGYMC18.
 * Because lookup is by position, each name stays correct only while the report's parameter order
 * matches these numbers. Their attributes keep them out of property grids and designer
 * serialization.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    
    
    /// <summary>
    ///Summary description for CrystalBasicGYQY135.
    ///</summary>
    public partial class CrystalBasicGYQY135_2 : global::CrystalDecisions.CrystalReports.Engine.ReportClass {
        #region Parameter Fields
        /// <summary>
        ///Gets the Parameter_TLSSYXSJ9 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ9 {
            // Nothing is cached here. Each read goes back to DataDefinition, so the result always
            // reflects the report definition the instance holds at that moment.
            get {
                // The lookup is by position, not by parameter name. In the TLSSYXSJ run the
                // position is 514 plus the numeric suffix, so suffix 9 gives 514 + 9 = 523, the
                // lowest position in this run of properties.
                return this.DataDefinition.ParameterFields[523];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TLSSYXSJ10 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ10 {
            // Like every getter here, this one is read-only and has no setter. Callers change the
            // parameter through the returned IParameterField, not by replacing it.
            get {
                // Suffix 10 gives 514 + 10 = 524, one past the previous property. The positions
                // must climb in the same order as the report's parameter list, or every later name
                // points at the wrong field.
                return this.DataDefinition.ParameterFields[524];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TLSSYXSJ11 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ11 {
            get {
                // 525 = 514 + 11. If the parameter at this position is removed from the report or
                // moved, this getter returns a different field with no compile-time error.
                return this.DataDefinition.ParameterFields[525];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TLSSYXSJ12 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ12 {
            get {
                // 526 = 514 + 12, keeping the step of one between neighbouring TLSSYXSJ
                // properties.
                return this.DataDefinition.ParameterFields[526];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TLSSYXSJ13 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ13 {
            get {
                // 527 = 514 + 13. The hard-coded integer is the only link between this name and
                // the report's parameter, so renaming the parameter in the report does not affect
                // which field comes back.
                return this.DataDefinition.ParameterFields[527];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TLSSYXSJ14 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ14 {
            get {
                // 528 = 514 + 14. Changing this literal changes which parameter every caller of
                // this property sees.
                return this.DataDefinition.ParameterFields[528];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TLSSYXSJ15 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ15 {
            get {
                // 529 = 514 + 15, the midpoint of the suffixes 9 to 20 handled in this run.
                return this.DataDefinition.ParameterFields[529];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TLSSYXSJ16 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ16 {
            get {
                // 530 = 514 + 16. The property and its neighbours never check the count of
                // ParameterFields, so the report must define a field at this position for the read
                // to succeed.
                return this.DataDefinition.ParameterFields[530];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TLSSYXSJ17 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ17 {
            get {
                // 531 = 514 + 17. The offset 514 is shared by the whole TLSSYXSJ run, so shifting
                // one position without the others breaks the pattern.
                return this.DataDefinition.ParameterFields[531];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TLSSYXSJ18 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ18 {
            get {
                // 532 = 514 + 18, two positions before the end of the TLSSYXSJ run.
                return this.DataDefinition.ParameterFields[532];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TLSSYXSJ19 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ19 {
            get {
                // 533 = 514 + 19. The next property, suffix 20, takes the last position of this
                // run, 534.
                return this.DataDefinition.ParameterFields[533];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TLSSYXSJ20 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ20 {
            get {
                // 534 = 514 + 20 is the last TLSSYXSJ position. Position 535 starts the TXGYMC
                // run, so the two runs sit back to back with no gap.
                return this.DataDefinition.ParameterFields[534];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TXGYMC1 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXGYMC1 {
            // A new run begins, so the offset changes. For TXGYMC the position is 534 plus the
            // suffix.
            get {
                // Suffix 1 gives 534 + 1 = 535, directly after TLSSYXSJ20 at 534.
                return this.DataDefinition.ParameterFields[535];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TXGYMC2 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXGYMC2 {
            get {
                // 536 = 534 + 2. Inserting a parameter ahead of this run in the report would push
                // every TXGYMC field up by one, and these literals would then be off by one.
                return this.DataDefinition.ParameterFields[536];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TXGYMC3 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXGYMC3 {
            get {
                // 537 = 534 + 3, still on the TXGYMC offset of 534.
                return this.DataDefinition.ParameterFields[537];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TXGYMC4 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXGYMC4 {
            get {
                // 538 = 534 + 4. Each read indexes the live collection again, so repeated reads of
                // this property cost one indexer call each.
                return this.DataDefinition.ParameterFields[538];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TXGYMC5 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXGYMC5 {
            get {
                // 539 = 534 + 5.
                return this.DataDefinition.ParameterFields[539];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TXGYMC6 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXGYMC6 {
            get {
                // 540 = 534 + 6. The IParameterField returned is whatever object the collection's
                // indexer gives for this position; this property adds no wrapping.
                return this.DataDefinition.ParameterFields[540];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TXGYMC7 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXGYMC7 {
            get {
                // 541 = 534 + 7, the seventh consecutive TXGYMC position.
                return this.DataDefinition.ParameterFields[541];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TXGYMC8 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXGYMC8 {
            get {
                // 542 = 534 + 8. If this number were given to another property as well, both names
                // would return the same parameter.
                return this.DataDefinition.ParameterFields[542];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TXGYMC9 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXGYMC9 {
            get {
                // 543 = 534 + 9, one step past 542 as the run requires.
                return this.DataDefinition.ParameterFields[543];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TXGYMC10 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXGYMC10 {
            get {
                // 544 = 534 + 10, halfway through the twenty TXGYMC positions 535 to 554.
                return this.DataDefinition.ParameterFields[544];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TXGYMC11 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXGYMC11 {
            get {
                // 545 = 534 + 11. A mismatch here would surface only when the report runs with a
                // value in the wrong parameter.
                return this.DataDefinition.ParameterFields[545];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TXGYMC12 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXGYMC12 {
            get {
                // 546 = 534 + 12.
                return this.DataDefinition.ParameterFields[546];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TXGYMC13 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXGYMC13 {
            get {
                // 547 = 534 + 13. The step of one holds across the whole run, so the suffix alone
                // gives the position.
                return this.DataDefinition.ParameterFields[547];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TXGYMC14 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXGYMC14 {
            get {
                // 548 = 534 + 14, following 547 for TXGYMC13.
                return this.DataDefinition.ParameterFields[548];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TXGYMC15 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXGYMC15 {
            get {
                // 549 = 534 + 15. Renumbering the suffix without changing this literal would break
                // the offset rule the rest of the run follows.
                return this.DataDefinition.ParameterFields[549];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TXGYMC16 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXGYMC16 {
            get {
                // 550 = 534 + 16, four positions before the end of the TXGYMC run.
                return this.DataDefinition.ParameterFields[550];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TXGYMC17 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXGYMC17 {
            get {
                // 551 = 534 + 17.
                return this.DataDefinition.ParameterFields[551];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TXGYMC18 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXGYMC18 {
            get {
                // 552 = 534 + 18. Like the others, it depends on DataDefinition being available on
                // this report instance when the property is read.
                return this.DataDefinition.ParameterFields[552];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TXGYMC19 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXGYMC19 {
            get {
                // 553 = 534 + 19, the second-to-last TXGYMC position.
                return this.DataDefinition.ParameterFields[553];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TXGYMC20 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXGYMC20 {
            get {
                // 554 = 534 + 20 closes the TXGYMC run. Position 555 opens the TXSSQCXL run
                // straight after it.
                return this.DataDefinition.ParameterFields[554];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TXSSQCXL1 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL1 {
            // Third run: each TXSSQCXL position is 554 plus the suffix, twenty more than the
            // TXGYMC offset because that run holds twenty fields.
            get {
                // Suffix 1 gives 554 + 1 = 555, the position right after TXGYMC20 at 554.
                return this.DataDefinition.ParameterFields[555];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TXSSQCXL2 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL2 {
            get {
                // 556 = 554 + 2. Each offset equals the previous run's last position, so all five
                // runs form one unbroken range from 523 to 612.
                return this.DataDefinition.ParameterFields[556];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TXSSQCXL3 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL3 {
            get {
                // 557 = 554 + 3, still within the TXSSQCXL offset of 554.
                return this.DataDefinition.ParameterFields[557];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TXSSQCXL4 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL4 {
            get {
                // 558 = 554 + 4. Reading this property has no side effects on the report or on the
                // other properties.
                return this.DataDefinition.ParameterFields[558];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TXSSQCXL5 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL5 {
            get {
                // 559 = 554 + 5.
                return this.DataDefinition.ParameterFields[559];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TXSSQCXL6 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL6 {
            get {
                // 560 = 554 + 6. Position 560 must hold the parameter this name stands for in the
                // report's own parameter order.
                return this.DataDefinition.ParameterFields[560];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TXSSQCXL7 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL7 {
            get {
                // 561 = 554 + 7, one step after TXSSQCXL6.
                return this.DataDefinition.ParameterFields[561];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TXSSQCXL8 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL8 {
            get {
                // 562 = 554 + 8. The literal is an absolute position in the whole collection, not
                // an index within this run.
                return this.DataDefinition.ParameterFields[562];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TXSSQCXL9 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL9 {
            get {
                // 563 = 554 + 9, keeping the consecutive pattern.
                return this.DataDefinition.ParameterFields[563];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TXSSQCXL10 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL10 {
            get {
                // 564 = 554 + 10, the midpoint of the TXSSQCXL positions 555 to 574.
                return this.DataDefinition.ParameterFields[564];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TXSSQCXL11 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL11 {
            get {
                // 565 = 554 + 11. A report with fewer parameters than this would fail here on
                // read, not when the report is loaded.
                return this.DataDefinition.ParameterFields[565];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TXSSQCXL12 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL12 {
            get {
                // 566 = 554 + 12.
                return this.DataDefinition.ParameterFields[566];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TXSSQCXL13 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL13 {
            get {
                // 567 = 554 + 13. Moving this parameter within the report would require the same
                // change to this number.
                return this.DataDefinition.ParameterFields[567];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TXSSQCXL14 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL14 {
            get {
                // 568 = 554 + 14, following 567 for TXSSQCXL13.
                return this.DataDefinition.ParameterFields[568];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TXSSQCXL15 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL15 {
            get {
                // 569 = 554 + 15. Each property here follows the offset rule exactly, so a wrong
                // literal stands out against the suffix.
                return this.DataDefinition.ParameterFields[569];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TXSSQCXL16 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL16 {
            get {
                // 570 = 554 + 16, four positions before this run ends.
                return this.DataDefinition.ParameterFields[570];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TXSSQCXL17 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL17 {
            get {
                // 571 = 554 + 17.
                return this.DataDefinition.ParameterFields[571];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TXSSQCXL18 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL18 {
            get {
                // 572 = 554 + 18. Like the rest, this property only returns the field; it does not
                // read or set the field's value.
                return this.DataDefinition.ParameterFields[572];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TXSSQCXL19 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL19 {
            get {
                // 573 = 554 + 19, the second-to-last TXSSQCXL position.
                return this.DataDefinition.ParameterFields[573];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TXSSQCXL20 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL20 {
            get {
                // 574 = 554 + 20 ends the TXSSQCXL run. Position 575 belongs to TXSSYXSJ1.
                return this.DataDefinition.ParameterFields[574];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TXSSYXSJ1 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ1 {
            // Fourth run: each TXSSYXSJ position is 574 plus the suffix, continuing directly from
            // the previous run's last position.
            get {
                // Suffix 1 gives 574 + 1 = 575. Note that TXSSYXSJ and TLSSYXSJ are separate names
                // with separate offsets, 574 and 514.
                return this.DataDefinition.ParameterFields[575];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TXSSYXSJ2 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ2 {
            get {
                // 576 = 574 + 2. The one-step spacing means the suffix and the position differ by
                // a constant across this run.
                return this.DataDefinition.ParameterFields[576];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TXSSYXSJ3 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ3 {
            get {
                // 577 = 574 + 3.
                return this.DataDefinition.ParameterFields[577];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TXSSYXSJ4 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ4 {
            get {
                // 578 = 574 + 4. Returning the field by position keeps this getter independent of
                // the parameter's name in the report.
                return this.DataDefinition.ParameterFields[578];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TXSSYXSJ5 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ5 {
            get {
                // 579 = 574 + 5, the fifth TXSSYXSJ position.
                return this.DataDefinition.ParameterFields[579];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TXSSYXSJ6 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ6 {
            get {
                // 580 = 574 + 6. Any parameter added before position 575 in the report would move
                // this field to 581 and leave the literal behind.
                return this.DataDefinition.ParameterFields[580];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TXSSYXSJ7 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ7 {
            get {
                // 581 = 574 + 7.
                return this.DataDefinition.ParameterFields[581];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TXSSYXSJ8 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ8 {
            get {
                // 582 = 574 + 8, one step after TXSSYXSJ7 at 581.
                return this.DataDefinition.ParameterFields[582];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TXSSYXSJ9 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ9 {
            get {
                // 583 = 574 + 9. The attributes above hide this property from designers, so it is
                // only reachable from code.
                return this.DataDefinition.ParameterFields[583];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TXSSYXSJ10 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ10 {
            get {
                // 584 = 574 + 10, halfway through the TXSSYXSJ positions 575 to 594.
                return this.DataDefinition.ParameterFields[584];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TXSSYXSJ11 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ11 {
            get {
                // 585 = 574 + 11.
                return this.DataDefinition.ParameterFields[585];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TXSSYXSJ12 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ12 {
            get {
                // 586 = 574 + 12. The property gives direct access to the report's own parameter
                // object, so changes made through it affect the report.
                return this.DataDefinition.ParameterFields[586];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TXSSYXSJ13 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ13 {
            get {
                // 587 = 574 + 13, continuing the consecutive sequence.
                return this.DataDefinition.ParameterFields[587];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TXSSYXSJ14 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ14 {
            get {
                // 588 = 574 + 14.
                return this.DataDefinition.ParameterFields[588];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TXSSYXSJ15 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ15 {
            get {
                // 589 = 574 + 15. Keeping the literal and the suffix in step avoids a silent swap
                // between two neighbouring parameters.
                return this.DataDefinition.ParameterFields[589];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TXSSYXSJ16 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ16 {
            get {
                // 590 = 574 + 16, four positions before this run ends.
                return this.DataDefinition.ParameterFields[590];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TXSSYXSJ17 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ17 {
            get {
                // 591 = 574 + 17.
                return this.DataDefinition.ParameterFields[591];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TXSSYXSJ18 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ18 {
            get {
                // 592 = 574 + 18. This read goes through DataDefinition each time, as in every
                // other getter here.
                return this.DataDefinition.ParameterFields[592];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TXSSYXSJ19 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ19 {
            get {
                // 593 = 574 + 19, the second-to-last TXSSYXSJ position.
                return this.DataDefinition.ParameterFields[593];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_TXSSYXSJ20 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ20 {
            get {
                // 594 = 574 + 20 ends the TXSSYXSJ run. Position 595 starts CCGYMC, the final run
                // in this set.
                return this.DataDefinition.ParameterFields[594];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_CCGYMC1 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCGYMC1 {
            // Last run: each CCGYMC position is 594 plus the suffix. Unlike the three runs before
            // it, this run stops at suffix 18 rather than 20.
            get {
                // Suffix 1 gives 594 + 1 = 595, directly after TXSSYXSJ20 at 594.
                return this.DataDefinition.ParameterFields[595];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_CCGYMC2 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCGYMC2 {
            get {
                // 596 = 594 + 2.
                return this.DataDefinition.ParameterFields[596];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_CCGYMC3 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCGYMC3 {
            get {
                // 597 = 594 + 3. A wrong number here would hand back a parameter from another run
                // without any error.
                return this.DataDefinition.ParameterFields[597];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_CCGYMC4 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCGYMC4 {
            get {
                // 598 = 594 + 4, one step after CCGYMC3.
                return this.DataDefinition.ParameterFields[598];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_CCGYMC5 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCGYMC5 {
            get {
                // 599 = 594 + 5.
                return this.DataDefinition.ParameterFields[599];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_CCGYMC6 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCGYMC6 {
            get {
                // 600 = 594 + 6. The lookup uses the integer indexer, so the returned field is
                // whatever the report lists at position 600.
                return this.DataDefinition.ParameterFields[600];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_CCGYMC7 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCGYMC7 {
            get {
                // 601 = 594 + 7, continuing the step of one.
                return this.DataDefinition.ParameterFields[601];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_CCGYMC8 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCGYMC8 {
            get {
                // 602 = 594 + 8.
                return this.DataDefinition.ParameterFields[602];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_CCGYMC9 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCGYMC9 {
            get {
                // 603 = 594 + 9, the midpoint of the CCGYMC positions 595 to 612.
                return this.DataDefinition.ParameterFields[603];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_CCGYMC10 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCGYMC10 {
            get {
                // 604 = 594 + 10. Reordering the report's parameters requires updating every
                // literal from the first moved position onward, including this one.
                return this.DataDefinition.ParameterFields[604];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_CCGYMC11 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCGYMC11 {
            get {
                // 605 = 594 + 11.
                return this.DataDefinition.ParameterFields[605];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_CCGYMC12 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCGYMC12 {
            get {
                // 606 = 594 + 12, six positions before this run ends.
                return this.DataDefinition.ParameterFields[606];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_CCGYMC13 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCGYMC13 {
            get {
                // 607 = 594 + 13. No property here reads another, so each can be used alone and in
                // any order.
                return this.DataDefinition.ParameterFields[607];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_CCGYMC14 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCGYMC14 {
            get {
                // 608 = 594 + 14.
                return this.DataDefinition.ParameterFields[608];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_CCGYMC15 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCGYMC15 {
            get {
                // 609 = 594 + 15, three positions before this run ends.
                return this.DataDefinition.ParameterFields[609];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_CCGYMC16 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCGYMC16 {
            get {
                // 610 = 594 + 16. Like the others, it returns the field without touching its
                // current or default values.
                return this.DataDefinition.ParameterFields[610];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_CCGYMC17 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCGYMC17 {
            get {
                // 611 = 594 + 17, the second-to-last CCGYMC position.
                return this.DataDefinition.ParameterFields[611];
            }
        }
        
                /// <summary>
        ///Gets the Parameter_CCGYMC18 parameter field.
        ///</summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCGYMC18 {
            get {
                // 612 = 594 + 18 is the highest position used in this set, so the report must
                // define a parameter at position 612 for this last read to succeed.
                return this.DataDefinition.ParameterFields[612];
            }
        }
        #endregion
    }
}
