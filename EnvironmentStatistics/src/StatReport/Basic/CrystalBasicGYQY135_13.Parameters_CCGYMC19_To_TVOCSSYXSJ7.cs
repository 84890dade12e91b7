/*
 * Exposes positions 613 through 701 of the report's parameter list as 89 read-only properties on a
 * report class that derives from the Crystal Reports engine's ReportClass. Each getter indexes
 * this.DataDefinition.ParameterFields by a fixed integer on every call and casts the entry to
 * IParameterField; nothing is stored on the class between calls. The properties form runs whose
 * trailing number adds one to the position, so a property's index is its run's base plus that
 * number. Because the lookup is by position and not by name, each property returns the intended
 * field only while the report's parameter list keeps this exact order.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    using CrystalDecisions.CrystalReports.Engine;
    
    
    public partial class CrystalBasicGYQY135_13 : ReportClass {
        
        /// <summary>
        /// Browsable(false) keeps this property out of property grids, and
        /// DesignerSerializationVisibility.Hidden stops the designer serializer from writing it
        /// into code, so it is reachable only from code. CCGYMC19 sits at 594 + 19 = 613, the
        /// lowest position read in this block.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC19 {
            // Only a getter is declared, so callers can read the field but cannot replace it
            // through this property; each read repeats the lookup, so it tracks whatever
            // DataDefinition currently holds.
            get {
                // The indexer result is cast to the IParameterField interface; if the entry at
                // this position does not implement it, the cast throws InvalidCastException when
                // the property is read.
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[613]));
            }
        }
        
        /// <summary>
        /// CCGYMC20 follows at 594 + 20 = 614, ending the CCGYMC run here; the next run starts one
        /// position later.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC20 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[614]));
            }
        }
        
        /// <summary>
        /// The CCSSQCXL run starts at the next position after CCGYMC20; member k sits at 614 + k,
        /// so k = 1 gives 615.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL1 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[615]));
            }
        }
        
        /// <summary>
        /// CCSSQCXL2 is 614 + 2 = 616; inserting a parameter ahead of this run in the report would
        /// shift every index below by one.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL2 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[616]));
            }
        }
        
        /// <summary>
        /// CCSSQCXL3 is 614 + 3 = 617.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL3 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[617]));
            }
        }
        
        /// <summary>
        /// CCSSQCXL4 is 614 + 4 = 618.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL4 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[618]));
            }
        }
        
        /// <summary>
        /// CCSSQCXL5 is 614 + 5 = 619; the trailing number and the position offset move in step, so
        /// no gaps occur inside the run.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL5 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[619]));
            }
        }
        
        /// <summary>
        /// CCSSQCXL6 is 614 + 6 = 620.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL6 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[620]));
            }
        }
        
        /// <summary>
        /// CCSSQCXL7 is 614 + 7 = 621.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL7 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[621]));
            }
        }
        
        /// <summary>
        /// CCSSQCXL8 is 614 + 8 = 622.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL8 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[622]));
            }
        }
        
        /// <summary>
        /// CCSSQCXL9 is 614 + 9 = 623.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL9 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[623]));
            }
        }
        
        /// <summary>
        /// CCSSQCXL10 is 614 + 10 = 624, the midpoint of this twenty-member run.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL10 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[624]));
            }
        }
        
        /// <summary>
        /// CCSSQCXL11 is 614 + 11 = 625.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL11 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[625]));
            }
        }
        
        /// <summary>
        /// CCSSQCXL12 is 614 + 12 = 626.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL12 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[626]));
            }
        }
        
        /// <summary>
        /// CCSSQCXL13 is 614 + 13 = 627.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL13 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[627]));
            }
        }
        
        /// <summary>
        /// CCSSQCXL14 is 614 + 14 = 628.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL14 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[628]));
            }
        }
        
        /// <summary>
        /// CCSSQCXL15 is 614 + 15 = 629.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL15 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[629]));
            }
        }
        
        /// <summary>
        /// CCSSQCXL16 is 614 + 16 = 630.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL16 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[630]));
            }
        }
        
        /// <summary>
        /// CCSSQCXL17 is 614 + 17 = 631.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL17 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[631]));
            }
        }
        
        /// <summary>
        /// CCSSQCXL18 is 614 + 18 = 632.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL18 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[632]));
            }
        }
        
        /// <summary>
        /// CCSSQCXL19 is 614 + 19 = 633.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL19 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[633]));
            }
        }
        
        /// <summary>
        /// CCSSQCXL20 is 614 + 20 = 634, the last of this run; the run covers twenty consecutive
        /// positions, 615 through 634.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL20 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[634]));
            }
        }
        
        /// <summary>
        /// The CCSSYXSJ run begins right after CCSSQCXL20; member k sits at 634 + k, so k = 1 gives
        /// 635.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ1 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[635]));
            }
        }
        
        /// <summary>
        /// CCSSYXSJ2 is 634 + 2 = 636.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ2 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[636]));
            }
        }
        
        /// <summary>
        /// CCSSYXSJ3 is 634 + 3 = 637.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ3 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[637]));
            }
        }
        
        /// <summary>
        /// CCSSYXSJ4 is 634 + 4 = 638.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ4 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[638]));
            }
        }
        
        /// <summary>
        /// CCSSYXSJ5 is 634 + 5 = 639.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ5 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[639]));
            }
        }
        
        /// <summary>
        /// CCSSYXSJ6 is 634 + 6 = 640; TVOCSSYXSJ6 below reads exactly 60 positions further on, at
        /// 700.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ6 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[640]));
            }
        }
        
        /// <summary>
        /// CCSSYXSJ7 is 634 + 7 = 641.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ7 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[641]));
            }
        }
        
        /// <summary>
        /// CCSSYXSJ8 is 634 + 8 = 642.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ8 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[642]));
            }
        }
        
        /// <summary>
        /// CCSSYXSJ9 is 634 + 9 = 643.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ9 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[643]));
            }
        }
        
        /// <summary>
        /// CCSSYXSJ10 is 634 + 10 = 644.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ10 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[644]));
            }
        }
        
        /// <summary>
        /// CCSSYXSJ11 is 634 + 11 = 645.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ11 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[645]));
            }
        }
        
        /// <summary>
        /// CCSSYXSJ12 is 634 + 12 = 646.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ12 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[646]));
            }
        }
        
        /// <summary>
        /// CCSSYXSJ13 is 634 + 13 = 647.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ13 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[647]));
            }
        }
        
        /// <summary>
        /// CCSSYXSJ14 is 634 + 14 = 648.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ14 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[648]));
            }
        }
        
        /// <summary>
        /// CCSSYXSJ15 is 634 + 15 = 649.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ15 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[649]));
            }
        }
        
        /// <summary>
        /// CCSSYXSJ16 is 634 + 16 = 650.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ16 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[650]));
            }
        }
        
        /// <summary>
        /// CCSSYXSJ17 is 634 + 17 = 651.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ17 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[651]));
            }
        }
        
        /// <summary>
        /// CCSSYXSJ18 is 634 + 18 = 652.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ18 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[652]));
            }
        }
        
        /// <summary>
        /// CCSSYXSJ19 is 634 + 19 = 653.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ19 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[653]));
            }
        }
        
        /// <summary>
        /// CCSSYXSJ20 is 634 + 20 = 654, closing the run that spans 635 through 654.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ20 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[654]));
            }
        }
        
        /// <summary>
        /// The TVOCGYMC run opens here; member k sits at 654 + k, so k = 1 gives 655. That base is
        /// 60 above the CCGYMC run's base of 594, the same gap that separates every TVOC run from
        /// the CC run with the matching suffix.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC1 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[655]));
            }
        }
        
        /// <summary>
        /// TVOCGYMC2 is 654 + 2 = 656.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC2 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[656]));
            }
        }
        
        /// <summary>
        /// TVOCGYMC3 is 654 + 3 = 657.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC3 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[657]));
            }
        }
        
        /// <summary>
        /// TVOCGYMC4 is 654 + 4 = 658.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC4 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[658]));
            }
        }
        
        /// <summary>
        /// TVOCGYMC5 is 654 + 5 = 659.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC5 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[659]));
            }
        }
        
        /// <summary>
        /// TVOCGYMC6 is 654 + 6 = 660.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC6 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[660]));
            }
        }
        
        /// <summary>
        /// TVOCGYMC7 is 654 + 7 = 661.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC7 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[661]));
            }
        }
        
        /// <summary>
        /// TVOCGYMC8 is 654 + 8 = 662.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC8 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[662]));
            }
        }
        
        /// <summary>
        /// TVOCGYMC9 is 654 + 9 = 663.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC9 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[663]));
            }
        }
        
        /// <summary>
        /// TVOCGYMC10 is 654 + 10 = 664.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC10 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[664]));
            }
        }
        
        /// <summary>
        /// TVOCGYMC11 is 654 + 11 = 665.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC11 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[665]));
            }
        }
        
        /// <summary>
        /// TVOCGYMC12 is 654 + 12 = 666.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC12 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[666]));
            }
        }
        
        /// <summary>
        /// TVOCGYMC13 is 654 + 13 = 667.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC13 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[667]));
            }
        }
        
        /// <summary>
        /// TVOCGYMC14 is 654 + 14 = 668.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC14 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[668]));
            }
        }
        
        /// <summary>
        /// TVOCGYMC15 is 654 + 15 = 669.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC15 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[669]));
            }
        }
        
        /// <summary>
        /// TVOCGYMC16 is 654 + 16 = 670.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC16 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[670]));
            }
        }
        
        /// <summary>
        /// TVOCGYMC17 is 654 + 17 = 671.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC17 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[671]));
            }
        }
        
        /// <summary>
        /// TVOCGYMC18 is 654 + 18 = 672.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC18 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[672]));
            }
        }
        
        /// <summary>
        /// TVOCGYMC19 is 654 + 19 = 673, which is 60 past CCGYMC19's 613 at the top of this block.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC19 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[673]));
            }
        }
        
        /// <summary>
        /// TVOCGYMC20 is 654 + 20 = 674, 60 past CCGYMC20's 614, and it ends the run spanning 655
        /// through 674.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC20 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[674]));
            }
        }
        
        /// <summary>
        /// The TVOCSSQCXL run starts next; member k sits at 674 + k, so k = 1 gives 675, which is
        /// CCSSQCXL1's 615 plus 60.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL1 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[675]));
            }
        }
        
        /// <summary>
        /// TVOCSSQCXL2 is 674 + 2 = 676.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL2 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[676]));
            }
        }
        
        /// <summary>
        /// TVOCSSQCXL3 is 674 + 3 = 677.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL3 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[677]));
            }
        }
        
        /// <summary>
        /// TVOCSSQCXL4 is 674 + 4 = 678.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL4 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[678]));
            }
        }
        
        /// <summary>
        /// TVOCSSQCXL5 is 674 + 5 = 679.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL5 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[679]));
            }
        }
        
        /// <summary>
        /// TVOCSSQCXL6 is 674 + 6 = 680.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL6 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[680]));
            }
        }
        
        /// <summary>
        /// TVOCSSQCXL7 is 674 + 7 = 681.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL7 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[681]));
            }
        }
        
        /// <summary>
        /// TVOCSSQCXL8 is 674 + 8 = 682.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL8 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[682]));
            }
        }
        
        /// <summary>
        /// TVOCSSQCXL9 is 674 + 9 = 683.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL9 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[683]));
            }
        }
        
        /// <summary>
        /// TVOCSSQCXL10 is 674 + 10 = 684.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL10 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[684]));
            }
        }
        
        /// <summary>
        /// TVOCSSQCXL11 is 674 + 11 = 685.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL11 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[685]));
            }
        }
        
        /// <summary>
        /// TVOCSSQCXL12 is 674 + 12 = 686.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL12 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[686]));
            }
        }
        
        /// <summary>
        /// TVOCSSQCXL13 is 674 + 13 = 687.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL13 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[687]));
            }
        }
        
        /// <summary>
        /// TVOCSSQCXL14 is 674 + 14 = 688.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL14 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[688]));
            }
        }
        
        /// <summary>
        /// TVOCSSQCXL15 is 674 + 15 = 689.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL15 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[689]));
            }
        }
        
        /// <summary>
        /// TVOCSSQCXL16 is 674 + 16 = 690.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL16 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[690]));
            }
        }
        
        /// <summary>
        /// TVOCSSQCXL17 is 674 + 17 = 691.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL17 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[691]));
            }
        }
        
        /// <summary>
        /// TVOCSSQCXL18 is 674 + 18 = 692.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL18 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[692]));
            }
        }
        
        /// <summary>
        /// TVOCSSQCXL19 is 674 + 19 = 693.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL19 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[693]));
            }
        }
        
        /// <summary>
        /// TVOCSSQCXL20 is 674 + 20 = 694, 60 past CCSSQCXL20's 634, closing the run that spans 675
        /// through 694.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL20 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[694]));
            }
        }
        
        /// <summary>
        /// The TVOCSSYXSJ run starts here; member k sits at 694 + k, so k = 1 gives 695, which is
        /// CCSSYXSJ1's 635 plus 60.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ1 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[695]));
            }
        }
        
        /// <summary>
        /// TVOCSSYXSJ2 is 694 + 2 = 696.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ2 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[696]));
            }
        }
        
        /// <summary>
        /// TVOCSSYXSJ3 is 694 + 3 = 697.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ3 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[697]));
            }
        }
        
        /// <summary>
        /// TVOCSSYXSJ4 is 694 + 4 = 698.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ4 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[698]));
            }
        }
        
        /// <summary>
        /// TVOCSSYXSJ5 is 694 + 5 = 699, so the position and the trailing number stay 694 apart
        /// throughout this run.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ5 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[699]));
            }
        }
        
        /// <summary>
        /// TVOCSSYXSJ6 is 694 + 6 = 700.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ6 {
            get {
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[700]));
            }
        }
        
        /// <summary>
        /// TVOCSSYXSJ7 is 694 + 7 = 701, the highest position read in this block; 2 + 20 + 20 + 20
        /// + 20 + 7 = 89 properties cover 613 through 701 with no gaps.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ7 {
            // As with every getter here, the lookup runs on each read and nothing is stored, so
            // reading it twice performs two lookups against DataDefinition.
            get {
                // Position 701 is hard-coded; if the report's parameter list is reordered or
                // shortened, this line reads a different field or fails, and the index must be
                // changed by hand to match.
                return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[701]));
            }
        }
    }
}
