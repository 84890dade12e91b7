#pragma warning disable 1591

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    
    public partial class CrystalBasicGYQY135_12 : CrystalDecisions.CrystalReports.Engine.ReportClass {
        
        /// <summary>
        /// The CCGYMC family here maps as 594 plus the suffix, so suffix 19 gives 613, the lowest
        /// position used by these getters. Browsable(false) keeps the property out of property
        /// grids. Hidden serialization visibility stops designer serialization from writing the
        /// property into initialization code, which matters because it has no setter.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC19 {
            get {
                // Nothing is cached: each access repeats the lookup through DataDefinition, so two
                // reads return whatever the collection holds at that position at the moment of
                // each call.
                return this.DataDefinition.ParameterFields[613];
            }
        }
        
        /// <summary>
        /// CCGYMC20 is 594 + 20 = 614, the last CCGYMC position here; the next index, 615, starts a
        /// new family.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC20 {
            get {
                return this.DataDefinition.ParameterFields[614];
            }
        }
        
        /// <summary>
        /// The CCSSQCXL family maps as 614 plus the suffix, so suffix 1 gives 615 and suffix 20
        /// gives 634, twenty consecutive positions.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL1 {
            get {
                return this.DataDefinition.ParameterFields[615];
            }
        }
        
        /// <summary>
        /// 614 + 2 = 616. If a parameter were inserted before this position in the report, every
        /// index from here onward would point one field further along.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL2 {
            get {
                return this.DataDefinition.ParameterFields[616];
            }
        }
        
        /// <summary>
        /// 614 + 3 = 617; the position is a hard-coded literal, so it does not follow renames of
        /// the parameter inside the report.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL3 {
            get {
                return this.DataDefinition.ParameterFields[617];
            }
        }
        
        /// <summary>
        /// 614 + 4 = 618, keeping the suffix-to-index step of exactly one.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL4 {
            get {
                return this.DataDefinition.ParameterFields[618];
            }
        }
        
        /// <summary>
        /// 614 + 5 = 619; the returned object is the collection's own element, exposed through the
        /// IParameterField interface.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL5 {
            get {
                return this.DataDefinition.ParameterFields[619];
            }
        }
        
        /// <summary>
        /// 614 + 6 = 620 in the same contiguous CCSSQCXL run.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL6 {
            get {
                return this.DataDefinition.ParameterFields[620];
            }
        }
        
        /// <summary>
        /// 614 + 7 = 621; removing a parameter before this position would shift this and every
        /// later getter down by one field.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL7 {
            get {
                return this.DataDefinition.ParameterFields[621];
            }
        }
        
        /// <summary>
        /// 614 + 8 = 622, one past the CCSSQCXL7 position.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL8 {
            get {
                return this.DataDefinition.ParameterFields[622];
            }
        }
        
        /// <summary>
        /// 614 + 9 = 623; the getter adds no bounds check, so the report must define a parameter at
        /// this position.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL9 {
            get {
                return this.DataDefinition.ParameterFields[623];
            }
        }
        
        /// <summary>
        /// 614 + 10 = 624, the midpoint of the twenty CCSSQCXL entries.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL10 {
            get {
                return this.DataDefinition.ParameterFields[624];
            }
        }
        
        /// <summary>
        /// 614 + 11 = 625 in the unbroken sequence.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL11 {
            get {
                return this.DataDefinition.ParameterFields[625];
            }
        }
        
        /// <summary>
        /// 614 + 12 = 626; like all of these properties it has only a getter, so the field object
        /// can be used but not swapped out through this member.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL12 {
            get {
                return this.DataDefinition.ParameterFields[626];
            }
        }
        
        /// <summary>
        /// 614 + 13 = 627.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL13 {
            get {
                return this.DataDefinition.ParameterFields[627];
            }
        }
        
        /// <summary>
        /// 614 + 14 = 628; any change to the report's parameter order means updating the literals
        /// here and in every later getter together.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL14 {
            get {
                return this.DataDefinition.ParameterFields[628];
            }
        }
        
        /// <summary>
        /// 614 + 15 = 629.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL15 {
            get {
                return this.DataDefinition.ParameterFields[629];
            }
        }
        
        /// <summary>
        /// 614 + 16 = 630, continuing the one-step spacing.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL16 {
            get {
                return this.DataDefinition.ParameterFields[630];
            }
        }
        
        /// <summary>
        /// 614 + 17 = 631.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL17 {
            get {
                return this.DataDefinition.ParameterFields[631];
            }
        }
        
        /// <summary>
        /// 614 + 18 = 632; the attributes on every property are identical, so all of them stay
        /// hidden from designers alike.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL18 {
            get {
                return this.DataDefinition.ParameterFields[632];
            }
        }
        
        /// <summary>
        /// 614 + 19 = 633.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL19 {
            get {
                return this.DataDefinition.ParameterFields[633];
            }
        }
        
        /// <summary>
        /// 614 + 20 = 634, the last CCSSQCXL position; the following family begins at 635.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL20 {
            get {
                return this.DataDefinition.ParameterFields[634];
            }
        }
        
        /// <summary>
        /// The CCSSYXSJ family maps as 634 plus the suffix, so suffix 1 gives 635 and suffix 20
        /// gives 654.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ1 {
            get {
                // The literal 635 continues straight on from 634, leaving no unused position
                // between the two families.
                return this.DataDefinition.ParameterFields[635];
            }
        }
        
        /// <summary>
        /// 634 + 2 = 636.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ2 {
            get {
                return this.DataDefinition.ParameterFields[636];
            }
        }
        
        /// <summary>
        /// 634 + 3 = 637; as with the other families, this depends on the report keeping these
        /// parameters in suffix order.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ3 {
            get {
                return this.DataDefinition.ParameterFields[637];
            }
        }
        
        /// <summary>
        /// 634 + 4 = 638.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ4 {
            get {
                return this.DataDefinition.ParameterFields[638];
            }
        }
        
        /// <summary>
        /// 634 + 5 = 639.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ5 {
            get {
                return this.DataDefinition.ParameterFields[639];
            }
        }
        
        /// <summary>
        /// 634 + 6 = 640, the round-number point in this range of positions.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ6 {
            get {
                return this.DataDefinition.ParameterFields[640];
            }
        }
        
        /// <summary>
        /// 634 + 7 = 641.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ7 {
            get {
                return this.DataDefinition.ParameterFields[641];
            }
        }
        
        /// <summary>
        /// 634 + 8 = 642; the getter performs only the indexed read, with no null handling of its
        /// own.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ8 {
            get {
                return this.DataDefinition.ParameterFields[642];
            }
        }
        
        /// <summary>
        /// 634 + 9 = 643.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ9 {
            get {
                return this.DataDefinition.ParameterFields[643];
            }
        }
        
        /// <summary>
        /// 634 + 10 = 644, the midpoint of the CCSSYXSJ entries.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ10 {
            get {
                return this.DataDefinition.ParameterFields[644];
            }
        }
        
        /// <summary>
        /// 634 + 11 = 645.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ11 {
            get {
                return this.DataDefinition.ParameterFields[645];
            }
        }
        
        /// <summary>
        /// 634 + 12 = 646.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ12 {
            get {
                return this.DataDefinition.ParameterFields[646];
            }
        }
        
        /// <summary>
        /// 634 + 13 = 647; an off-by-one edit here would silently return the neighbouring CCSSYXSJ
        /// field rather than fail.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ13 {
            get {
                return this.DataDefinition.ParameterFields[647];
            }
        }
        
        /// <summary>
        /// 634 + 14 = 648.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ14 {
            get {
                return this.DataDefinition.ParameterFields[648];
            }
        }
        
        /// <summary>
        /// 634 + 15 = 649.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ15 {
            get {
                return this.DataDefinition.ParameterFields[649];
            }
        }
        
        /// <summary>
        /// 634 + 16 = 650.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ16 {
            get {
                return this.DataDefinition.ParameterFields[650];
            }
        }
        
        /// <summary>
        /// 634 + 17 = 651.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ17 {
            get {
                return this.DataDefinition.ParameterFields[651];
            }
        }
        
        /// <summary>
        /// 634 + 18 = 652.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ18 {
            get {
                return this.DataDefinition.ParameterFields[652];
            }
        }
        
        /// <summary>
        /// 634 + 19 = 653.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ19 {
            get {
                return this.DataDefinition.ParameterFields[653];
            }
        }
        
        /// <summary>
        /// 634 + 20 = 654, closing the CCSSYXSJ family; TVOCGYMC follows at 655.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ20 {
            get {
                return this.DataDefinition.ParameterFields[654];
            }
        }
        
        /// <summary>
        /// The TVOCGYMC family maps as 654 plus the suffix, so suffix 1 gives 655 and suffix 20
        /// gives 674.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC1 {
            get {
                // The jump from 654 to 655 again leaves no gap, so every position from 613 to 701
                // is claimed by exactly one property.
                return this.DataDefinition.ParameterFields[655];
            }
        }
        
        /// <summary>
        /// 654 + 2 = 656.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC2 {
            get {
                return this.DataDefinition.ParameterFields[656];
            }
        }
        
        /// <summary>
        /// 654 + 3 = 657.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC3 {
            get {
                return this.DataDefinition.ParameterFields[657];
            }
        }
        
        /// <summary>
        /// 654 + 4 = 658; reading this property has no side effects on the report, since the getter
        /// only indexes the collection.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC4 {
            get {
                return this.DataDefinition.ParameterFields[658];
            }
        }
        
        /// <summary>
        /// 654 + 5 = 659.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC5 {
            get {
                return this.DataDefinition.ParameterFields[659];
            }
        }
        
        /// <summary>
        /// 654 + 6 = 660.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC6 {
            get {
                return this.DataDefinition.ParameterFields[660];
            }
        }
        
        /// <summary>
        /// 654 + 7 = 661.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC7 {
            get {
                return this.DataDefinition.ParameterFields[661];
            }
        }
        
        /// <summary>
        /// 654 + 8 = 662.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC8 {
            get {
                return this.DataDefinition.ParameterFields[662];
            }
        }
        
        /// <summary>
        /// 654 + 9 = 663.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC9 {
            get {
                return this.DataDefinition.ParameterFields[663];
            }
        }
        
        /// <summary>
        /// 654 + 10 = 664, the midpoint of the TVOCGYMC entries.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC10 {
            get {
                return this.DataDefinition.ParameterFields[664];
            }
        }
        
        /// <summary>
        /// 654 + 11 = 665.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC11 {
            get {
                return this.DataDefinition.ParameterFields[665];
            }
        }
        
        /// <summary>
        /// 654 + 12 = 666.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC12 {
            get {
                return this.DataDefinition.ParameterFields[666];
            }
        }
        
        /// <summary>
        /// 654 + 13 = 667.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC13 {
            get {
                return this.DataDefinition.ParameterFields[667];
            }
        }
        
        /// <summary>
        /// 654 + 14 = 668.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC14 {
            get {
                return this.DataDefinition.ParameterFields[668];
            }
        }
        
        /// <summary>
        /// 654 + 15 = 669.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC15 {
            get {
                return this.DataDefinition.ParameterFields[669];
            }
        }
        
        /// <summary>
        /// 654 + 16 = 670.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC16 {
            get {
                return this.DataDefinition.ParameterFields[670];
            }
        }
        
        /// <summary>
        /// 654 + 17 = 671.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC17 {
            get {
                return this.DataDefinition.ParameterFields[671];
            }
        }
        
        /// <summary>
        /// 654 + 18 = 672.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC18 {
            get {
                return this.DataDefinition.ParameterFields[672];
            }
        }
        
        /// <summary>
        /// 654 + 19 = 673.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC19 {
            get {
                return this.DataDefinition.ParameterFields[673];
            }
        }
        
        /// <summary>
        /// 654 + 20 = 674, the last TVOCGYMC position.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC20 {
            get {
                return this.DataDefinition.ParameterFields[674];
            }
        }
        
        /// <summary>
        /// The TVOCSSQCXL family maps as 674 plus the suffix, so suffix 1 gives 675 and suffix 20
        /// gives 694, following directly after the TVOCGYMC range.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL1 {
            get {
                return this.DataDefinition.ParameterFields[675];
            }
        }
        
        /// <summary>
        /// 674 + 2 = 676.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL2 {
            get {
                return this.DataDefinition.ParameterFields[676];
            }
        }
        
        /// <summary>
        /// 674 + 3 = 677.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL3 {
            get {
                return this.DataDefinition.ParameterFields[677];
            }
        }
        
        /// <summary>
        /// 674 + 4 = 678.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL4 {
            get {
                return this.DataDefinition.ParameterFields[678];
            }
        }
        
        /// <summary>
        /// 674 + 5 = 679.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL5 {
            get {
                return this.DataDefinition.ParameterFields[679];
            }
        }
        
        /// <summary>
        /// 674 + 6 = 680.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL6 {
            get {
                return this.DataDefinition.ParameterFields[680];
            }
        }
        
        /// <summary>
        /// 674 + 7 = 681; this mirrors CCSSQCXL7 at 621, sixty positions earlier, since both
        /// families have twenty members and sit three families apart.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL7 {
            get {
                return this.DataDefinition.ParameterFields[681];
            }
        }
        
        /// <summary>
        /// 674 + 8 = 682.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL8 {
            get {
                return this.DataDefinition.ParameterFields[682];
            }
        }
        
        /// <summary>
        /// 674 + 9 = 683.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL9 {
            get {
                return this.DataDefinition.ParameterFields[683];
            }
        }
        
        /// <summary>
        /// 674 + 10 = 684, the midpoint of the TVOCSSQCXL entries.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL10 {
            get {
                return this.DataDefinition.ParameterFields[684];
            }
        }
        
        /// <summary>
        /// 674 + 11 = 685.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL11 {
            get {
                return this.DataDefinition.ParameterFields[685];
            }
        }
        
        /// <summary>
        /// 674 + 12 = 686.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL12 {
            get {
                return this.DataDefinition.ParameterFields[686];
            }
        }
        
        /// <summary>
        /// 674 + 13 = 687.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL13 {
            get {
                return this.DataDefinition.ParameterFields[687];
            }
        }
        
        /// <summary>
        /// 674 + 14 = 688.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL14 {
            get {
                return this.DataDefinition.ParameterFields[688];
            }
        }
        
        /// <summary>
        /// 674 + 15 = 689.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL15 {
            get {
                return this.DataDefinition.ParameterFields[689];
            }
        }
        
        /// <summary>
        /// 674 + 16 = 690.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL16 {
            get {
                return this.DataDefinition.ParameterFields[690];
            }
        }
        
        /// <summary>
        /// 674 + 17 = 691.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL17 {
            get {
                return this.DataDefinition.ParameterFields[691];
            }
        }
        
        /// <summary>
        /// 674 + 18 = 692.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL18 {
            get {
                return this.DataDefinition.ParameterFields[692];
            }
        }
        
        /// <summary>
        /// 674 + 19 = 693.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL19 {
            get {
                return this.DataDefinition.ParameterFields[693];
            }
        }
        
        /// <summary>
        /// 674 + 20 = 694, closing the TVOCSSQCXL family.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL20 {
            get {
                return this.DataDefinition.ParameterFields[694];
            }
        }
        
        /// <summary>
        /// The TVOCSSYXSJ family maps as 694 plus the suffix; only suffixes 1 to 7 appear here,
        /// covering 695 to 701.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ1 {
            get {
                return this.DataDefinition.ParameterFields[695];
            }
        }
        
        /// <summary>
        /// 694 + 2 = 696.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ2 {
            get {
                return this.DataDefinition.ParameterFields[696];
            }
        }
        
        /// <summary>
        /// 694 + 3 = 697.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ3 {
            get {
                return this.DataDefinition.ParameterFields[697];
            }
        }
        
        /// <summary>
        /// 694 + 4 = 698.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ4 {
            get {
                return this.DataDefinition.ParameterFields[698];
            }
        }
        
        /// <summary>
        /// 694 + 5 = 699.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ5 {
            get {
                return this.DataDefinition.ParameterFields[699];
            }
        }
        
        /// <summary>
        /// 694 + 6 = 700.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ6 {
            get {
                return this.DataDefinition.ParameterFields[700];
            }
        }
        
        /// <summary>
        /// 694 + 7 = 701, the highest position read by these getters, so the report must define a
        /// parameter at position 701 for this property to resolve.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ7 {
            get {
                return this.DataDefinition.ParameterFields[701];
            }
        }
    }
}

#pragma warning restore 1591
