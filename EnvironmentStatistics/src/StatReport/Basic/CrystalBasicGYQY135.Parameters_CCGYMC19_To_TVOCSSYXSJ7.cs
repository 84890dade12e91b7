/*
 * Exposes a contiguous block of the report's parameter fields, slots 613 through 701, as named
 * read-only properties on the report class. Each getter asks the report's DataDefinition for its
 * ParameterFields collection and indexes it with a fixed integer. A name is therefore tied to a
 * slot by position alone, and nothing compares it with the field's own name. The properties form
 * runs of consecutive slots, one run per name prefix, and the numeric suffix climbs by one as the
 * index does. Callers read or change a parameter through the IParameterField they get back; the
 * getters keep no state and cache nothing between calls.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    
    
    public partial class CrystalBasicGYQY135 : CrystalDecisions.CrystalReports.Engine.ReportClass {
        
        /// <summary>
        /// Browsable(false) hides this property from property grids.
        /// DesignerSerializationVisibility.Hidden tells the designer serializer not to write its
        /// value into generated initialization code, so no tool tries to persist a live parameter
        /// object. Every property below carries the same pair of attributes for the same reason.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC19 {
            // The getter does its work on each access and keeps nothing in a field. Two reads
            // therefore return whatever the report's parameter collection holds at the moment of
            // each read.
            get {
                // Slot 613 carries suffix 19, so this run follows index = 594 + suffix. Only
                // suffixes 19 and 20 are read here, and the run ends at 614, just before the next
                // prefix begins.
                return this.DataDefinition.ParameterFields[613];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC20 {
            // Each access repeats the walk from DataDefinition to ParameterFields. When several
            // settings go to the same parameter, holding the returned object in a local avoids
            // repeating that lookup.
            get {
                // 594 + 20 = 614. If a parameter is inserted ahead of this slot in the report
                // definition, this index and every later one shift by one. The getter would then
                // return a neighbouring field and raise no error.
                return this.DataDefinition.ParameterFields[614];
            }
        }

        /// <summary>
        /// Opens the CCSSQCXL run of twenty consecutive slots, 615 through 634, where index = 614 +
        /// suffix.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL1 {
            get {
                // 614 + 1 = 615, the first slot after the two CCGYMC entries. Each later suffix in
                // this run adds one to the index.
                return this.DataDefinition.ParameterFields[615];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL2 {
            get {
                // 614 + 2 = 616. The binding is positional, so the property name and the field
                // returned agree only while the report keeps this parameter order.
                return this.DataDefinition.ParameterFields[616];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL3 {
            get {
                // 614 + 3 = 617. The same suffix sits twenty slots higher at 637 in the CCSSYXSJ
                // run, because each run is twenty slots wide.
                return this.DataDefinition.ParameterFields[617];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL4 {
            // No setter exists. Values reach the report through members of the returned
            // IParameterField, not by assigning this property.
            get {
                // 614 + 4 = 618. Its counterparts with suffix 4 are CCSSYXSJ4 at 638 and TVOCGYMC4
                // at 658, each twenty slots apart.
                return this.DataDefinition.ParameterFields[618];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL5 {
            get {
                // 614 + 5 = 619. The TVOCSSQCXL run repeats this suffix at 679, sixty slots later,
                // which is the width of three twenty-slot runs.
                return this.DataDefinition.ParameterFields[619];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL6 {
            get {
                // 614 + 6 = 620. This is the sixth of the twenty slots in this run; CCSSYXSJ6
                // mirrors it at 640.
                return this.DataDefinition.ParameterFields[620];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL7 {
            get {
                // 614 + 7 = 621. Suffix 7 is the last suffix with a counterpart in every run shown
                // here, ending with TVOCSSYXSJ7 at 701.
                return this.DataDefinition.ParameterFields[621];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL8 {
            get {
                // 614 + 8 = 622. From suffix 8 upward, the TVOCSSYXSJ run has no matching
                // property, because that run stops at suffix 7.
                return this.DataDefinition.ParameterFields[622];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL9 {
            get {
                // 614 + 9 = 623. CCSSYXSJ9 pairs with it at 643 and TVOCSSQCXL9 at 683.
                return this.DataDefinition.ParameterFields[623];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL10 {
            get {
                // 614 + 10 = 624. If a hand edit left an index off by twenty, it would silently
                // return the same suffix from a neighbouring run instead of failing.
                return this.DataDefinition.ParameterFields[624];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL11 {
            get {
                // 614 + 11 = 625, with the CCSSYXSJ counterpart at 645.
                return this.DataDefinition.ParameterFields[625];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL12 {
            get {
                // 614 + 12 = 626. Adding twenty per run gives 646, 666 and 686 for the same suffix
                // further on.
                return this.DataDefinition.ParameterFields[626];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL13 {
            get {
                // 614 + 13 = 627. Its TVOCGYMC counterpart sits at 667, forty slots higher.
                return this.DataDefinition.ParameterFields[627];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL14 {
            get {
                // 614 + 14 = 628, with TVOCSSQCXL14 sixty slots on at 688.
                return this.DataDefinition.ParameterFields[628];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL15 {
            get {
                // 614 + 15 = 629, with CCSSYXSJ15 at 649.
                return this.DataDefinition.ParameterFields[629];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL16 {
            get {
                // 614 + 16 = 630. This slot is the sixteenth of twenty, so four slots remain
                // before this run closes.
                return this.DataDefinition.ParameterFields[630];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL17 {
            get {
                // 614 + 17 = 631, with TVOCGYMC17 at 671.
                return this.DataDefinition.ParameterFields[631];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL18 {
            get {
                // 614 + 18 = 632, with TVOCSSQCXL18 at 692.
                return this.DataDefinition.ParameterFields[632];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL19 {
            get {
                // 614 + 19 = 633, with CCSSYXSJ19 at 653 and TVOCGYMC19 at 673.
                return this.DataDefinition.ParameterFields[633];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL20 {
            get {
                // 614 + 20 = 634 closes the CCSSQCXL run. Index 635 starts the next prefix, so
                // this run has exactly twenty entries.
                return this.DataDefinition.ParameterFields[634];
            }
        }

        /// <summary>
        /// Opens the CCSSYXSJ run, slots 635 through 654, where index = 634 + suffix.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ1 {
            get {
                // 634 + 1 = 635, directly after CCSSQCXL20 at 634.
                return this.DataDefinition.ParameterFields[635];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ2 {
            get {
                // 634 + 2 = 636. It is twenty above CCSSQCXL2 at 616.
                return this.DataDefinition.ParameterFields[636];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ3 {
            get {
                // 634 + 3 = 637, with TVOCSSYXSJ3 sixty slots on at 697.
                return this.DataDefinition.ParameterFields[637];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ4 {
            get {
                // 634 + 4 = 638. Because a lookup by position succeeds whatever sits in the slot,
                // a reordered report would still return a field here, just a different one.
                return this.DataDefinition.ParameterFields[638];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ5 {
            get {
                // 634 + 5 = 639, with TVOCSSYXSJ5 at 699.
                return this.DataDefinition.ParameterFields[639];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ6 {
            get {
                // 634 + 6 = 640, with TVOCSSYXSJ6 at 700.
                return this.DataDefinition.ParameterFields[640];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ7 {
            get {
                // 634 + 7 = 641, with TVOCSSYXSJ7 at 701, the last slot this class reads.
                return this.DataDefinition.ParameterFields[641];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ8 {
            get {
                // 634 + 8 = 642. It is twenty above CCSSQCXL8 at 622.
                return this.DataDefinition.ParameterFields[642];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ9 {
            get {
                // 634 + 9 = 643.
                return this.DataDefinition.ParameterFields[643];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ10 {
            get {
                // 634 + 10 = 644, the midpoint of this run.
                return this.DataDefinition.ParameterFields[644];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ11 {
            get {
                // 634 + 11 = 645, with TVOCSSQCXL11 forty slots on at 685.
                return this.DataDefinition.ParameterFields[645];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ12 {
            get {
                // 634 + 12 = 646.
                return this.DataDefinition.ParameterFields[646];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ13 {
            get {
                // 634 + 13 = 647, with TVOCGYMC13 twenty slots on at 667.
                return this.DataDefinition.ParameterFields[647];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ14 {
            get {
                // 634 + 14 = 648.
                return this.DataDefinition.ParameterFields[648];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ15 {
            get {
                // 634 + 15 = 649.
                return this.DataDefinition.ParameterFields[649];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ16 {
            get {
                // 634 + 16 = 650.
                return this.DataDefinition.ParameterFields[650];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ17 {
            get {
                // 634 + 17 = 651.
                return this.DataDefinition.ParameterFields[651];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ18 {
            get {
                // 634 + 18 = 652.
                return this.DataDefinition.ParameterFields[652];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ19 {
            get {
                // 634 + 19 = 653.
                return this.DataDefinition.ParameterFields[653];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ20 {
            get {
                // 634 + 20 = 654 ends the CCSSYXSJ run and the CC-prefixed block. The block holds
                // 42 properties here, slots 613 through 654.
                return this.DataDefinition.ParameterFields[654];
            }
        }

        /// <summary>
        /// Opens the TVOCGYMC run, slots 655 through 674, where index = 654 + suffix. It sits
        /// exactly sixty slots after the CCGYMC formula of 594 + suffix.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC1 {
            get {
                // 654 + 1 = 655, the first TVOC-prefixed slot.
                return this.DataDefinition.ParameterFields[655];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC2 {
            get {
                // 654 + 2 = 656.
                return this.DataDefinition.ParameterFields[656];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC3 {
            get {
                // 654 + 3 = 657.
                return this.DataDefinition.ParameterFields[657];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC4 {
            get {
                // 654 + 4 = 658.
                return this.DataDefinition.ParameterFields[658];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC5 {
            get {
                // 654 + 5 = 659.
                return this.DataDefinition.ParameterFields[659];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC6 {
            get {
                // 654 + 6 = 660.
                return this.DataDefinition.ParameterFields[660];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC7 {
            get {
                // 654 + 7 = 661.
                return this.DataDefinition.ParameterFields[661];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC8 {
            get {
                // 654 + 8 = 662.
                return this.DataDefinition.ParameterFields[662];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC9 {
            get {
                // 654 + 9 = 663.
                return this.DataDefinition.ParameterFields[663];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC10 {
            get {
                // 654 + 10 = 664.
                return this.DataDefinition.ParameterFields[664];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC11 {
            get {
                // 654 + 11 = 665.
                return this.DataDefinition.ParameterFields[665];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC12 {
            get {
                // 654 + 12 = 666.
                return this.DataDefinition.ParameterFields[666];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC13 {
            get {
                // 654 + 13 = 667.
                return this.DataDefinition.ParameterFields[667];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC14 {
            get {
                // 654 + 14 = 668.
                return this.DataDefinition.ParameterFields[668];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC15 {
            get {
                // 654 + 15 = 669.
                return this.DataDefinition.ParameterFields[669];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC16 {
            get {
                // 654 + 16 = 670.
                return this.DataDefinition.ParameterFields[670];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC17 {
            get {
                // 654 + 17 = 671.
                return this.DataDefinition.ParameterFields[671];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC18 {
            get {
                // 654 + 18 = 672.
                return this.DataDefinition.ParameterFields[672];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC19 {
            get {
                // 654 + 19 = 673, sixty above CCGYMC19 at 613.
                return this.DataDefinition.ParameterFields[673];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC20 {
            get {
                // 654 + 20 = 674 closes this run, sixty above CCGYMC20 at 614.
                return this.DataDefinition.ParameterFields[674];
            }
        }

        /// <summary>
        /// Opens the TVOCSSQCXL run, slots 675 through 694, where index = 674 + suffix. That is
        /// sixty above the CCSSQCXL formula.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL1 {
            get {
                // 674 + 1 = 675, sixty above CCSSQCXL1 at 615.
                return this.DataDefinition.ParameterFields[675];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL2 {
            get {
                // 674 + 2 = 676.
                return this.DataDefinition.ParameterFields[676];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL3 {
            get {
                // 674 + 3 = 677.
                return this.DataDefinition.ParameterFields[677];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL4 {
            get {
                // 674 + 4 = 678.
                return this.DataDefinition.ParameterFields[678];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL5 {
            get {
                // 674 + 5 = 679.
                return this.DataDefinition.ParameterFields[679];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL6 {
            get {
                // 674 + 6 = 680.
                return this.DataDefinition.ParameterFields[680];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL7 {
            get {
                // 674 + 7 = 681.
                return this.DataDefinition.ParameterFields[681];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL8 {
            get {
                // 674 + 8 = 682.
                return this.DataDefinition.ParameterFields[682];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL9 {
            get {
                // 674 + 9 = 683.
                return this.DataDefinition.ParameterFields[683];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL10 {
            get {
                // 674 + 10 = 684.
                return this.DataDefinition.ParameterFields[684];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL11 {
            get {
                // 674 + 11 = 685.
                return this.DataDefinition.ParameterFields[685];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL12 {
            get {
                // 674 + 12 = 686.
                return this.DataDefinition.ParameterFields[686];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL13 {
            get {
                // 674 + 13 = 687.
                return this.DataDefinition.ParameterFields[687];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL14 {
            get {
                // 674 + 14 = 688.
                return this.DataDefinition.ParameterFields[688];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL15 {
            get {
                // 674 + 15 = 689.
                return this.DataDefinition.ParameterFields[689];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL16 {
            get {
                // 674 + 16 = 690.
                return this.DataDefinition.ParameterFields[690];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL17 {
            get {
                // 674 + 17 = 691.
                return this.DataDefinition.ParameterFields[691];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL18 {
            get {
                // 674 + 18 = 692.
                return this.DataDefinition.ParameterFields[692];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL19 {
            get {
                // 674 + 19 = 693.
                return this.DataDefinition.ParameterFields[693];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL20 {
            get {
                // 674 + 20 = 694 closes the TVOCSSQCXL run.
                return this.DataDefinition.ParameterFields[694];
            }
        }

        /// <summary>
        /// Opens the TVOCSSYXSJ run, where index = 694 + suffix. Only suffixes 1 through 7 appear,
        /// covering slots 695 through 701.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ1 {
            get {
                // 694 + 1 = 695, sixty above CCSSYXSJ1 at 635.
                return this.DataDefinition.ParameterFields[695];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ2 {
            get {
                // 694 + 2 = 696.
                return this.DataDefinition.ParameterFields[696];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ3 {
            get {
                // 694 + 3 = 697.
                return this.DataDefinition.ParameterFields[697];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ4 {
            get {
                // 694 + 4 = 698.
                return this.DataDefinition.ParameterFields[698];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ5 {
            get {
                // 694 + 5 = 699. Here the index happens to equal the slot number written in the
                // formula result, which makes a mistyped suffix easy to miss.
                return this.DataDefinition.ParameterFields[699];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ6 {
            get {
                // 694 + 6 = 700.
                return this.DataDefinition.ParameterFields[700];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ7 {
            get {
                // 694 + 7 = 701, the highest slot read here. The 89 properties use 89 distinct
                // indices from 613 through 701, with no gaps and no repeats.
                return this.DataDefinition.ParameterFields[701];
            }
        }
    }
}
