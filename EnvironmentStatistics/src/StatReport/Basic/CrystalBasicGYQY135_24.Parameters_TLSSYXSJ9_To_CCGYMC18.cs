/*
 * Exposes ninety of the report's parameter fields as named, read-only properties on a Crystal
 * Reports typed report class. Each getter goes through the inherited DataDefinition to its
 * ParameterFields collection and returns the entry at a fixed zero-based position, from 523
 * through 612. The positions run without gaps across five name families: TLSSYXSJ9 to 20, then
 * TXGYMC1 to 20, TXSSQCXL1 to 20, TXSSYXSJ1 to 20 and CCGYMC1 to 18. Nothing is stored here. Every
 * read goes back to the report's live collection, so a property returns whatever parameter sits at
 * its position, not a parameter found by name.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    
    
    public partial class CrystalBasicGYQY135_24 : global::CrystalDecisions.CrystalReports.Engine.ReportClass {
        
        #region Parameter Field Definitions
        
        /// <summary>
        /// DesignerSerializationVisibility.Hidden stops a designer from writing this property into
        /// serialized code, and Browsable(false) hides it from a property grid. Neither attribute
        /// limits runtime access, so code can still read the property directly. Every property in
        /// this region carries the same pair, and a new accessor added here should copy them to
        /// behave the same way in design tools.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ9 {
            // The property is read-only, with no setter, so callers work on the returned parameter
            // object instead of assigning the property. No result is cached: two reads each index
            // the collection again and reflect its contents at that moment.
            get {
                // TLSSYXSJ names here map to index 514 + n, so TLSSYXSJ9 gives 514 + 9 = 523. The
                // indexer is zero-based, which makes this the 524th parameter field, so the report
                // must define at least 524 of them for this lookup to reach an entry.
                return this.DataDefinition.ParameterFields[523];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ10 {
            get {
                // TLSSYXSJ10 gives 514 + 10 = 524, one slot after the previous property.
                return this.DataDefinition.ParameterFields[524];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ11 {
            get {
                // TLSSYXSJ11 gives 525. The suffix and the index rise together, so the offset of
                // 514 holds across this family.
                return this.DataDefinition.ParameterFields[525];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ12 {
            get {
                // TLSSYXSJ12 gives 514 + 12 = 526, the 527th field counting from one.
                return this.DataDefinition.ParameterFields[526];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ13 {
            get {
                // TLSSYXSJ13 gives 527. A new parameter inserted before this position in the
                // report would move this property onto a different field.
                return this.DataDefinition.ParameterFields[527];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ14 {
            get {
                // TLSSYXSJ14 gives 514 + 14 = 528.
                return this.DataDefinition.ParameterFields[528];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ15 {
            get {
                // TLSSYXSJ15 gives 529, the 530th field counting from one.
                return this.DataDefinition.ParameterFields[529];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ16 {
            get {
                // TLSSYXSJ16 gives 514 + 16 = 530.
                return this.DataDefinition.ParameterFields[530];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ17 {
            get {
                // TLSSYXSJ17 gives 531. The same offset rule lets a reader check any index in this
                // family against its suffix.
                return this.DataDefinition.ParameterFields[531];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ18 {
            get {
                // TLSSYXSJ18 gives 514 + 18 = 532.
                return this.DataDefinition.ParameterFields[532];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ19 {
            get {
                // TLSSYXSJ19 gives 533, the 534th field counting from one.
                return this.DataDefinition.ParameterFields[533];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ20 {
            get {
                // TLSSYXSJ20 closes this family at 514 + 20 = 534. The next index, 535, begins the
                // TXGYMC family, so the two families meet with no gap.
                return this.DataDefinition.ParameterFields[534];
            }
        }
        
        /// <summary>
        /// TXGYMC1 to 20 occupy indices 535 through 554, directly after TLSSYXSJ20 at 534. Each
        /// maps as 534 + n, so the family fills twenty consecutive slots, and its first and last
        /// entries fix both of its boundaries.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXGYMC1 {
            get {
                // TXGYMC1 gives 534 + 1 = 535, the 536th field counting from one.
                return this.DataDefinition.ParameterFields[535];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXGYMC2 {
            get {
                // TXGYMC2 gives 536. The offset of 534 stays fixed across this family.
                return this.DataDefinition.ParameterFields[536];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXGYMC3 {
            get {
                // TXGYMC3 gives 534 + 3 = 537.
                return this.DataDefinition.ParameterFields[537];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXGYMC4 {
            get {
                // TXGYMC4 gives 538, the 539th field counting from one.
                return this.DataDefinition.ParameterFields[538];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXGYMC5 {
            get {
                // TXGYMC5 gives 534 + 5 = 539.
                return this.DataDefinition.ParameterFields[539];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXGYMC6 {
            get {
                // TXGYMC6 gives 540. Removing any parameter at or before this position in the
                // report would shift this result to a different field.
                return this.DataDefinition.ParameterFields[540];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXGYMC7 {
            get {
                // TXGYMC7 gives 534 + 7 = 541.
                return this.DataDefinition.ParameterFields[541];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXGYMC8 {
            get {
                // TXGYMC8 gives 542, the 543rd field counting from one.
                return this.DataDefinition.ParameterFields[542];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXGYMC9 {
            get {
                // TXGYMC9 gives 534 + 9 = 543.
                return this.DataDefinition.ParameterFields[543];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXGYMC10 {
            get {
                // TXGYMC10 gives 544. The suffix is ten and the offset still 534, so there is no
                // break at the two-digit names.
                return this.DataDefinition.ParameterFields[544];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXGYMC11 {
            get {
                // TXGYMC11 gives 534 + 11 = 545.
                return this.DataDefinition.ParameterFields[545];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXGYMC12 {
            get {
                // TXGYMC12 gives 546, the 547th field counting from one.
                return this.DataDefinition.ParameterFields[546];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXGYMC13 {
            get {
                // TXGYMC13 gives 534 + 13 = 547.
                return this.DataDefinition.ParameterFields[547];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXGYMC14 {
            get {
                // TXGYMC14 gives 548. Every property so far differs from the one before it by
                // exactly one index.
                return this.DataDefinition.ParameterFields[548];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXGYMC15 {
            get {
                // TXGYMC15 gives 534 + 15 = 549.
                return this.DataDefinition.ParameterFields[549];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXGYMC16 {
            get {
                // TXGYMC16 gives 550, the 551st field counting from one.
                return this.DataDefinition.ParameterFields[550];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXGYMC17 {
            get {
                // TXGYMC17 gives 534 + 17 = 551.
                return this.DataDefinition.ParameterFields[551];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXGYMC18 {
            get {
                // TXGYMC18 gives 552. Only the position ties this property to its parameter, so a
                // renamed but unmoved parameter in the report would still be returned here.
                return this.DataDefinition.ParameterFields[552];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXGYMC19 {
            get {
                // TXGYMC19 gives 534 + 19 = 553.
                return this.DataDefinition.ParameterFields[553];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXGYMC20 {
            get {
                // TXGYMC20 ends the family at 534 + 20 = 554. The TXSSQCXL family picks up at 555.
                return this.DataDefinition.ParameterFields[554];
            }
        }
        
        /// <summary>
        /// TXSSQCXL1 to 20 occupy indices 555 through 574 and map as 554 + n. They sit between
        /// TXGYMC20 at 554 and TXSSYXSJ1 at 575, so this family needs exactly twenty slots to keep
        /// its neighbours aligned.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL1 {
            get {
                // TXSSQCXL1 gives 554 + 1 = 555, the 556th field counting from one.
                return this.DataDefinition.ParameterFields[555];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL2 {
            get {
                // TXSSQCXL2 gives 556. The offset is now 554 for this family.
                return this.DataDefinition.ParameterFields[556];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL3 {
            get {
                // TXSSQCXL3 gives 554 + 3 = 557.
                return this.DataDefinition.ParameterFields[557];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL4 {
            get {
                // TXSSQCXL4 gives 558, the 559th field counting from one.
                return this.DataDefinition.ParameterFields[558];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL5 {
            get {
                // TXSSQCXL5 gives 554 + 5 = 559.
                return this.DataDefinition.ParameterFields[559];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL6 {
            get {
                // TXSSQCXL6 gives 560. An index typed here by hand has to follow the 554 + n rule,
                // or two properties could end up returning the same field.
                return this.DataDefinition.ParameterFields[560];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL7 {
            get {
                // TXSSQCXL7 gives 554 + 7 = 561.
                return this.DataDefinition.ParameterFields[561];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL8 {
            get {
                // TXSSQCXL8 gives 562, the 563rd field counting from one.
                return this.DataDefinition.ParameterFields[562];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL9 {
            get {
                // TXSSQCXL9 gives 554 + 9 = 563.
                return this.DataDefinition.ParameterFields[563];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL10 {
            get {
                // TXSSQCXL10 gives 564, halfway through the family.
                return this.DataDefinition.ParameterFields[564];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL11 {
            get {
                // TXSSQCXL11 gives 554 + 11 = 565.
                return this.DataDefinition.ParameterFields[565];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL12 {
            get {
                // TXSSQCXL12 gives 566, the 567th field counting from one.
                return this.DataDefinition.ParameterFields[566];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL13 {
            get {
                // TXSSQCXL13 gives 554 + 13 = 567.
                return this.DataDefinition.ParameterFields[567];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL14 {
            get {
                // TXSSQCXL14 gives 568. As with every getter here, the collection is read afresh
                // on each call.
                return this.DataDefinition.ParameterFields[568];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL15 {
            get {
                // TXSSQCXL15 gives 554 + 15 = 569.
                return this.DataDefinition.ParameterFields[569];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL16 {
            get {
                // TXSSQCXL16 gives 570, the 571st field counting from one.
                return this.DataDefinition.ParameterFields[570];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL17 {
            get {
                // TXSSQCXL17 gives 554 + 17 = 571.
                return this.DataDefinition.ParameterFields[571];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL18 {
            get {
                // TXSSQCXL18 gives 572.
                return this.DataDefinition.ParameterFields[572];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL19 {
            get {
                // TXSSQCXL19 gives 554 + 19 = 573.
                return this.DataDefinition.ParameterFields[573];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL20 {
            get {
                // TXSSQCXL20 ends the family at 554 + 20 = 574. The next slot, 575, starts
                // TXSSYXSJ.
                return this.DataDefinition.ParameterFields[574];
            }
        }
        
        /// <summary>
        /// TXSSYXSJ1 to 20 occupy indices 575 through 594 and map as 574 + n. This family's
        /// suffixes start at 1, while the TLSSYXSJ block at the top starts at 9, so the two
        /// families use different offsets, 574 and 514.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ1 {
            get {
                // TXSSYXSJ1 gives 574 + 1 = 575, the 576th field counting from one.
                return this.DataDefinition.ParameterFields[575];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ2 {
            get {
                // TXSSYXSJ2 gives 576. The offset is 574 throughout this family.
                return this.DataDefinition.ParameterFields[576];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ3 {
            get {
                // TXSSYXSJ3 gives 574 + 3 = 577.
                return this.DataDefinition.ParameterFields[577];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ4 {
            get {
                // TXSSYXSJ4 gives 578, the 579th field counting from one.
                return this.DataDefinition.ParameterFields[578];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ5 {
            get {
                // TXSSYXSJ5 gives 574 + 5 = 579.
                return this.DataDefinition.ParameterFields[579];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ6 {
            get {
                // TXSSYXSJ6 gives 580. Reordering parameters in the report would silently move
                // this property onto another field, because no name is checked.
                return this.DataDefinition.ParameterFields[580];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ7 {
            get {
                // TXSSYXSJ7 gives 574 + 7 = 581.
                return this.DataDefinition.ParameterFields[581];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ8 {
            get {
                // TXSSYXSJ8 gives 582, the 583rd field counting from one.
                return this.DataDefinition.ParameterFields[582];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ9 {
            get {
                // TXSSYXSJ9 gives 574 + 9 = 583. Compare TLSSYXSJ9 at 523: the shared suffix does
                // not mean a shared index.
                return this.DataDefinition.ParameterFields[583];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ10 {
            get {
                // TXSSYXSJ10 gives 584.
                return this.DataDefinition.ParameterFields[584];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ11 {
            get {
                // TXSSYXSJ11 gives 574 + 11 = 585.
                return this.DataDefinition.ParameterFields[585];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ12 {
            get {
                // TXSSYXSJ12 gives 586, the 587th field counting from one.
                return this.DataDefinition.ParameterFields[586];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ13 {
            get {
                // TXSSYXSJ13 gives 574 + 13 = 587.
                return this.DataDefinition.ParameterFields[587];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ14 {
            get {
                // TXSSYXSJ14 gives 588.
                return this.DataDefinition.ParameterFields[588];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ15 {
            get {
                // TXSSYXSJ15 gives 574 + 15 = 589.
                return this.DataDefinition.ParameterFields[589];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ16 {
            get {
                // TXSSYXSJ16 gives 590, the 591st field counting from one.
                return this.DataDefinition.ParameterFields[590];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ17 {
            get {
                // TXSSYXSJ17 gives 574 + 17 = 591.
                return this.DataDefinition.ParameterFields[591];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ18 {
            get {
                // TXSSYXSJ18 gives 592.
                return this.DataDefinition.ParameterFields[592];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ19 {
            get {
                // TXSSYXSJ19 gives 574 + 19 = 593.
                return this.DataDefinition.ParameterFields[593];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ20 {
            get {
                // TXSSYXSJ20 ends the family at 574 + 20 = 594. CCGYMC begins at 595.
                return this.DataDefinition.ParameterFields[594];
            }
        }
        
        /// <summary>
        /// CCGYMC1 to 18 occupy indices 595 through 612 and map as 594 + n. This is the only family
        /// in the region with eighteen members instead of twenty or twelve, so its last index, 612,
        /// is the highest this region reads.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCGYMC1 {
            get {
                // CCGYMC1 gives 594 + 1 = 595, the 596th field counting from one.
                return this.DataDefinition.ParameterFields[595];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCGYMC2 {
            get {
                // CCGYMC2 gives 596. The offset for this family is 594.
                return this.DataDefinition.ParameterFields[596];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCGYMC3 {
            get {
                // CCGYMC3 gives 594 + 3 = 597.
                return this.DataDefinition.ParameterFields[597];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCGYMC4 {
            get {
                // CCGYMC4 gives 598, the 599th field counting from one.
                return this.DataDefinition.ParameterFields[598];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCGYMC5 {
            get {
                // CCGYMC5 gives 594 + 5 = 599.
                return this.DataDefinition.ParameterFields[599];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCGYMC6 {
            get {
                // CCGYMC6 gives 600. Its suffix is 6, but the index belongs to the report's whole
                // parameter list, not to this family.
                return this.DataDefinition.ParameterFields[600];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCGYMC7 {
            get {
                // CCGYMC7 gives 594 + 7 = 601.
                return this.DataDefinition.ParameterFields[601];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCGYMC8 {
            get {
                // CCGYMC8 gives 602, the 603rd field counting from one.
                return this.DataDefinition.ParameterFields[602];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCGYMC9 {
            get {
                // CCGYMC9 gives 594 + 9 = 603.
                return this.DataDefinition.ParameterFields[603];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCGYMC10 {
            get {
                // CCGYMC10 gives 604.
                return this.DataDefinition.ParameterFields[604];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCGYMC11 {
            get {
                // CCGYMC11 gives 594 + 11 = 605.
                return this.DataDefinition.ParameterFields[605];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCGYMC12 {
            get {
                // CCGYMC12 gives 606, the 607th field counting from one.
                return this.DataDefinition.ParameterFields[606];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCGYMC13 {
            get {
                // CCGYMC13 gives 594 + 13 = 607.
                return this.DataDefinition.ParameterFields[607];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCGYMC14 {
            get {
                // CCGYMC14 gives 608.
                return this.DataDefinition.ParameterFields[608];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCGYMC15 {
            get {
                // CCGYMC15 gives 594 + 15 = 609.
                return this.DataDefinition.ParameterFields[609];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCGYMC16 {
            get {
                // CCGYMC16 gives 610, the 611th field counting from one.
                return this.DataDefinition.ParameterFields[610];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCGYMC17 {
            get {
                // CCGYMC17 gives 594 + 17 = 611.
                return this.DataDefinition.ParameterFields[611];
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCGYMC18 {
            get {
                // CCGYMC18 gives 594 + 18 = 612, the highest index in this region. The report must
                // define at least 613 parameter fields for every accessor here to resolve, and a
                // report with fewer breaks only the accessors whose index is past its end.
                return this.DataDefinition.ParameterFields[612];
            }
        }
        #endregion
    }
}
