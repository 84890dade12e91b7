/*
 * Exposes one contiguous run of the report's parameter fields, positions 613 through 701, as named
 * read-only properties on this partial ReportClass. Each getter does a positional lookup into
 * DataDefinition.ParameterFields and returns whatever element sits at its fixed index. This part
 * of the class stores nothing and shares no state beyond the report's own data definition, so the
 * properties can be read in any order. The names fall into numbered groups, and within each group
 * the index rises by one per suffix with no gaps. Because every lookup uses a position and not a
 * name, each property stays correct only while the report's parameter order matches these numbers.
 */
using System.ComponentModel;

using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    public partial class CrystalBasicGYQY135_26 : ReportClass {

        /// <summary>
        /// Both attributes keep this accessor, and every one after it, out of design-time tooling.
        /// Browsable(false) hides it from a property grid, and
        /// DesignerSerializationVisibility.Hidden stops a designer from writing it into generated
        /// initialization code. Neither attribute changes how code reads the property at run time.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC19 {
            // Only a getter is declared, so callers cannot swap which field this name points to.
            // They work with the IParameterField object that the lookup returns.
            get {
                // Index 613 is the lowest position read in this part of the class. The lookup is
                // positional, so if a parameter is inserted, removed or reordered earlier in the
                // report, this name silently reaches a different field.
                return this.DataDefinition.ParameterFields[613];
            }
        }
        
        /// <summary>
        /// Sits at 614, one past CCGYMC19. These two are the only CCGYMC members in this part, and
        /// the group below picks up at 615 with no gap.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC20 {
            // The getter takes no arguments and has no branches, so its result depends only on
            // what the report's parameter collection holds at index 614 when it is read.
            get {
                return this.DataDefinition.ParameterFields[614];
            }
        }
        
        /// <summary>
        /// Opens the CCSSQCXL group: twenty properties with suffixes 1 to 20, mapped to positions
        /// 615 to 634. The index is 614 plus the suffix, so suffix 1 gives 615 and suffix 20 gives
        /// 634.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSQCXL1 {
            get {
                // Nothing here stores the result, so each read goes back to
                // DataDefinition.ParameterFields. A caller that needs the same field many times
                // can keep the returned reference rather than re-reading the property.
                return this.DataDefinition.ParameterFields[615];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSQCXL2 {
            get {
                return this.DataDefinition.ParameterFields[616];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSQCXL3 {
            // Suffix 3 plus the group offset of 614 gives 617, the index read below. Every
            // CCSSQCXL getter follows this same offset rule.
            get {
                return this.DataDefinition.ParameterFields[617];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSQCXL4 {
            // Worked example: 614 + 4 = 618. If the suffix and the index here ever disagree with
            // that sum, the property no longer matches its neighbours.
            get {
                return this.DataDefinition.ParameterFields[618];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSQCXL5 {
            get {
                return this.DataDefinition.ParameterFields[619];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSQCXL6 {
            get {
                return this.DataDefinition.ParameterFields[620];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSQCXL7 {
            // Suffix 7 maps to 614 + 7 = 621. The mapping is fixed at compile time, so a change in
            // the report layout needs a matching change here.
            get {
                return this.DataDefinition.ParameterFields[621];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSQCXL8 {
            get {
                return this.DataDefinition.ParameterFields[622];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSQCXL9 {
            get {
                return this.DataDefinition.ParameterFields[623];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSQCXL10 {
            // The two-digit suffixes follow the same rule as the single-digit ones, with no skip
            // between 9 and 10: 614 + 10 = 624.
            get {
                return this.DataDefinition.ParameterFields[624];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSQCXL11 {
            get {
                return this.DataDefinition.ParameterFields[625];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSQCXL12 {
            get {
                return this.DataDefinition.ParameterFields[626];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSQCXL13 {
            get {
                return this.DataDefinition.ParameterFields[627];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSQCXL14 {
            // Suffix 14 gives 614 + 14 = 628. Even-numbered and odd-numbered members are treated
            // alike, so every step in suffix is one step in position.
            get {
                return this.DataDefinition.ParameterFields[628];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSQCXL15 {
            get {
                return this.DataDefinition.ParameterFields[629];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSQCXL16 {
            get {
                return this.DataDefinition.ParameterFields[630];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSQCXL17 {
            get {
                return this.DataDefinition.ParameterFields[631];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSQCXL18 {
            get {
                return this.DataDefinition.ParameterFields[632];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSQCXL19 {
            get {
                return this.DataDefinition.ParameterFields[633];
            }
        }
        
        /// <summary>
        /// Last CCSSQCXL member, at 634. The next property continues at 635, so adding a parameter
        /// to the report between these two positions would shift every later index in this file by
        /// one.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSQCXL20 {
            get {
                return this.DataDefinition.ParameterFields[634];
            }
        }
        
        /// <summary>
        /// Starts the CCSSYXSJ group: suffixes 1 to 20 at positions 635 to 654, or 634 plus the
        /// suffix. Suffix 1 gives 635.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSYXSJ1 {
            get {
                // Index 635 follows straight on from 634, the last CCSSQCXL position, so the two
                // groups share one unbroken range of indexes.
                return this.DataDefinition.ParameterFields[635];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSYXSJ2 {
            get {
                return this.DataDefinition.ParameterFields[636];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSYXSJ3 {
            get {
                return this.DataDefinition.ParameterFields[637];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSYXSJ4 {
            get {
                return this.DataDefinition.ParameterFields[638];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSYXSJ5 {
            get {
                return this.DataDefinition.ParameterFields[639];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSYXSJ6 {
            // Suffix 6 maps to 634 + 6 = 640. As in every getter here, nothing is checked or
            // converted before the collection element is returned.
            get {
                return this.DataDefinition.ParameterFields[640];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSYXSJ7 {
            get {
                return this.DataDefinition.ParameterFields[641];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSYXSJ8 {
            get {
                return this.DataDefinition.ParameterFields[642];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSYXSJ9 {
            get {
                return this.DataDefinition.ParameterFields[643];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSYXSJ10 {
            get {
                // Suffix 10 gives 634 + 10 = 644, halfway through the twenty CCSSYXSJ positions.
                return this.DataDefinition.ParameterFields[644];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSYXSJ11 {
            get {
                return this.DataDefinition.ParameterFields[645];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSYXSJ12 {
            get {
                return this.DataDefinition.ParameterFields[646];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSYXSJ13 {
            get {
                return this.DataDefinition.ParameterFields[647];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSYXSJ14 {
            get {
                // Suffix 14 maps to 634 + 14 = 648. Renumbering the report's parameters would need
                // this value, and every other index in the group, shifted by the same amount.
                return this.DataDefinition.ParameterFields[648];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSYXSJ15 {
            get {
                return this.DataDefinition.ParameterFields[649];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSYXSJ16 {
            get {
                return this.DataDefinition.ParameterFields[650];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSYXSJ17 {
            get {
                return this.DataDefinition.ParameterFields[651];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSYXSJ18 {
            get {
                return this.DataDefinition.ParameterFields[652];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSYXSJ19 {
            get {
                return this.DataDefinition.ParameterFields[653];
            }
        }
        
        /// <summary>
        /// Closes the CCSSYXSJ group at 654. The following TVOC groups continue the same numbering,
        /// so the whole file reads one unbroken range of indexes from 613 up to 701.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSYXSJ20 {
            get {
                return this.DataDefinition.ParameterFields[654];
            }
        }
        
        /// <summary>
        /// Starts the TVOCGYMC group: twenty properties with suffixes 1 to 20 at positions 655 to
        /// 674, so the index is 654 plus the suffix.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TVOCGYMC1 {
            get {
                // Index 655 comes directly after CCSSYXSJ20 at 654. Swapping the order of the
                // report's groups would break every mapping from here on, not just this one.
                return this.DataDefinition.ParameterFields[655];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TVOCGYMC2 {
            get {
                return this.DataDefinition.ParameterFields[656];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TVOCGYMC3 {
            get {
                return this.DataDefinition.ParameterFields[657];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TVOCGYMC4 {
            get {
                return this.DataDefinition.ParameterFields[658];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TVOCGYMC5 {
            get {
                // Suffix 5 gives 654 + 5 = 659. The getter reads the collection again on each
                // access.
                return this.DataDefinition.ParameterFields[659];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TVOCGYMC6 {
            get {
                return this.DataDefinition.ParameterFields[660];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TVOCGYMC7 {
            get {
                return this.DataDefinition.ParameterFields[661];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TVOCGYMC8 {
            get {
                return this.DataDefinition.ParameterFields[662];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TVOCGYMC9 {
            get {
                return this.DataDefinition.ParameterFields[663];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TVOCGYMC10 {
            get {
                // Suffix 10 maps to 654 + 10 = 664, following the same offset rule as the CCSSQCXL
                // and CCSSYXSJ groups, which use 614 and 634.
                return this.DataDefinition.ParameterFields[664];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TVOCGYMC11 {
            get {
                return this.DataDefinition.ParameterFields[665];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TVOCGYMC12 {
            get {
                return this.DataDefinition.ParameterFields[666];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TVOCGYMC13 {
            get {
                return this.DataDefinition.ParameterFields[667];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TVOCGYMC14 {
            get {
                return this.DataDefinition.ParameterFields[668];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TVOCGYMC15 {
            get {
                // Suffix 15 gives 654 + 15 = 669. As with every property here, the name is only a
                // label; the field actually returned is whatever the report holds at that
                // position.
                return this.DataDefinition.ParameterFields[669];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TVOCGYMC16 {
            get {
                return this.DataDefinition.ParameterFields[670];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TVOCGYMC17 {
            get {
                return this.DataDefinition.ParameterFields[671];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TVOCGYMC18 {
            get {
                return this.DataDefinition.ParameterFields[672];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TVOCGYMC19 {
            get {
                return this.DataDefinition.ParameterFields[673];
            }
        }
        
        /// <summary>
        /// Last TVOCGYMC member, at 674. The TVOCSSQCXL group after it starts at 675.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TVOCGYMC20 {
            get {
                return this.DataDefinition.ParameterFields[674];
            }
        }
        
        /// <summary>
        /// Starts the TVOCSSQCXL group: suffixes 1 to 20 at positions 675 to 694, found as 674 plus
        /// the suffix. Suffix 1 gives 675.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TVOCSSQCXL1 {
            get {
                // Same single positional read as every other property here: no name check, no
                // fallback and no state kept between calls.
                return this.DataDefinition.ParameterFields[675];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TVOCSSQCXL2 {
            get {
                return this.DataDefinition.ParameterFields[676];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TVOCSSQCXL3 {
            get {
                return this.DataDefinition.ParameterFields[677];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TVOCSSQCXL4 {
            get {
                return this.DataDefinition.ParameterFields[678];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TVOCSSQCXL5 {
            get {
                return this.DataDefinition.ParameterFields[679];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TVOCSSQCXL6 {
            get {
                // Suffix 6 maps to 674 + 6 = 680. The step from one group to the next is always
                // twenty positions: 615, 635, 655 and 675 for the suffix-1 members.
                return this.DataDefinition.ParameterFields[680];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TVOCSSQCXL7 {
            get {
                return this.DataDefinition.ParameterFields[681];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TVOCSSQCXL8 {
            get {
                return this.DataDefinition.ParameterFields[682];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TVOCSSQCXL9 {
            get {
                return this.DataDefinition.ParameterFields[683];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TVOCSSQCXL10 {
            get {
                // Suffix 10 gives 674 + 10 = 684, ten places into the group's range.
                return this.DataDefinition.ParameterFields[684];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TVOCSSQCXL11 {
            get {
                return this.DataDefinition.ParameterFields[685];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TVOCSSQCXL12 {
            get {
                return this.DataDefinition.ParameterFields[686];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TVOCSSQCXL13 {
            get {
                return this.DataDefinition.ParameterFields[687];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TVOCSSQCXL14 {
            get {
                // Suffix 14 maps to 674 + 14 = 688. A mistyped index here would not fail to
                // compile; it would just return a neighbouring field.
                return this.DataDefinition.ParameterFields[688];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TVOCSSQCXL15 {
            get {
                return this.DataDefinition.ParameterFields[689];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TVOCSSQCXL16 {
            get {
                return this.DataDefinition.ParameterFields[690];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TVOCSSQCXL17 {
            get {
                return this.DataDefinition.ParameterFields[691];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TVOCSSQCXL18 {
            get {
                return this.DataDefinition.ParameterFields[692];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TVOCSSQCXL19 {
            get {
                return this.DataDefinition.ParameterFields[693];
            }
        }
        
        /// <summary>
        /// Closes the TVOCSSQCXL group at 694. The last group starts right after it.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TVOCSSQCXL20 {
            get {
                return this.DataDefinition.ParameterFields[694];
            }
        }
        
        /// <summary>
        /// Starts the TVOCSSYXSJ group, of which this part declares suffixes 1 to 7 at positions
        /// 695 to 701, again found as 694 plus the suffix.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TVOCSSYXSJ1 {
            get {
                // Index 695 directly follows TVOCSSQCXL20 at 694, keeping the range unbroken up to
                // the end of the file.
                return this.DataDefinition.ParameterFields[695];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TVOCSSYXSJ2 {
            get {
                return this.DataDefinition.ParameterFields[696];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TVOCSSYXSJ3 {
            get {
                return this.DataDefinition.ParameterFields[697];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TVOCSSYXSJ4 {
            get {
                return this.DataDefinition.ParameterFields[698];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TVOCSSYXSJ5 {
            get {
                // Suffix 5 maps to 694 + 5 = 699, the last index in this file below 700.
                return this.DataDefinition.ParameterFields[699];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TVOCSSYXSJ6 {
            get {
                // Suffix 6 gives 694 + 6 = 700. Past 699 the offset rule stays the same.
                return this.DataDefinition.ParameterFields[700];
            }
        }
        
        /// <summary>
        /// The last property in this part, at 701, which is 694 + 7. It is the highest position
        /// read here, so the report's parameter collection must reach index 701 for this accessor
        /// to resolve.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TVOCSSYXSJ7 {
            get {
                // Like every getter above, this returns the collection element directly. Any
                // change to the report that moves a parameter past this point would need the
                // constants in this file renumbered to match.
                return this.DataDefinition.ParameterFields[701];
            }
        }
    }
}
