/*
 * Exposes fifty-seven CrystalBasicGL9 parameters as read-only properties. Each property maps to
 * one fixed position in DataDefinition.ParameterFields, and the positions run from 628 through 684
 * with no gaps or repeats. A caller reads a property to get the IParameterField and works with its
 * value through that object. Nothing here keeps state, so every read goes back to the report's
 * current definition. Because each lookup is by position, the mapping holds only while the report
 * keeps its parameters in this order: inserting or removing one earlier moves every property after
 * it onto a different field.
 */
using System.ComponentModel;
using CrystalDecisions.Shared;
using CrystalDecisions.ReportSource;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
	public partial class CrystalBasicGL9 : ReportClass {

        /// <summary>
        /// EYHLCSL
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EYHLCSL_99 {
			// Browsable(false) and DesignerSerializationVisibility.Hidden keep these properties
			// out of the property grid and out of designer-generated code, so the index is only
			// ever resolved at run time through the getters.
			get {
				// Index 628 opens the mapped block; the _99 suffix is part of the name only and
				// plays no role in the lookup.
				return this.DataDefinition.ParameterFields[628];
			}
		}

        /// <summary>
        /// EYHLPFL
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EYHLPFL_99 {
			get {
				// 629 comes straight after 628; the four _99 properties take 628 to 631 in
				// declaration order.
				return this.DataDefinition.ParameterFields[629];
			}
		}

        /// <summary>
        /// DYHWCSL
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWCSL_99 {
			get {
				// Position 630: a parameter inserted earlier in the report would make this getter
				// return its neighbour rather than the field named DYHWCSL.
				return this.DataDefinition.ParameterFields[630];
			}
		}

        /// <summary>
        /// DYHWPFL
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWPFL_99 {
			get {
				// 631 closes the _99 run, and QYFRDM picks up at 632 without a gap.
				return this.DataDefinition.ParameterFields[631];
			}
		}

        /// <summary>
        /// QYFRDM
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QYFRDM {
			get {
				// Nothing is cached: each read evaluates DataDefinition again, so a change to the
				// report's parameter collection shows up on the next access.
				return this.DataDefinition.ParameterFields[632];
			}
		}

        /// <summary>
        /// TBDWXXMC
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TBDWXXMC {
			get {
				// Returns the field object at 633 rather than its value; any reading or setting of
				// values happens on the object returned.
				return this.DataDefinition.ParameterFields[633];
			}
		}

        /// <summary>
        /// CYM
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CYM {
			get {
				// There is no setter, so callers cannot replace the field at 634; they can only
				// work with the object this getter hands back.
				return this.DataDefinition.ParameterFields[634];
			}
		}

        /// <summary>
        /// NF
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_NF {
			get {
				// 635 is the last of the eight parameters without a group suffix; the numbered
				// groups begin at 636.
				return this.DataDefinition.ParameterFields[635];
			}
		}
        /// <summary>
        /// GLLX_1
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLLX_1
        {
            get
            {
                // 636 opens the _1 group of eleven fields, 636 to 646, in the order GLLX, GLXH,
                // GLRSFS, GLYXZQ, RLMLX, RLYLX, CCGYMC, SWZRLLX, TXGYMC, TLGYMC, RLQLX.
                return this.DataDefinition.ParameterFields[636];
            }
        }

        /// <summary>
        /// GLXH_1
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLXH_1
        {
            get
            {
                // GLXH is at 637 and appears only with suffix _1; no GLXH_2 or GLXH_16 property
                // exists in this list.
                return this.DataDefinition.ParameterFields[637];
            }
        }

        /// <summary>
        /// GLRSFS_1
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLRSFS_1
        {
            get
            {
                // GLRSFS_1 is at 638, while its _2 twin is at 648 and its _16 twin at 655, so a
                // suffix number does not turn into a fixed offset.
                return this.DataDefinition.ParameterFields[638];
            }
        }

        /// <summary>
        /// GLYXZQ_1
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLYXZQ_1
        {
            get
            {
                // 639 is the fourth slot of the _1 group: 639 - 636 = 3, counting GLLX_1 as slot
                // 0.
                return this.DataDefinition.ParameterFields[639];
            }
        }

        /// <summary>
        /// RLMLX_1
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMLX_1
        {
            get
            {
                // RLMLX_1 is at 640; the matching RLMLX_2 is at 650 and RLMLX_16 at 657.
                return this.DataDefinition.ParameterFields[640];
            }
        }

        /// <summary>
        /// RLYLX_1
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYLX_1
        {
            get
            {
                // RLYLX has _1 and _2 entries, at 641 and 651, but no _16 entry.
                return this.DataDefinition.ParameterFields[641];
            }
        }

        /// <summary>
        /// CCGYMC_1
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_1
        {
            get
            {
                // CCGYMC_1 is at 642, whereas CCGYMC_2 sits apart from the other _2 fields at 658,
                // after the _16 group.
                return this.DataDefinition.ParameterFields[642];
            }
        }

        /// <summary>
        /// SWZRLLX_1
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLLX_1
        {
            get
            {
                // SWZRLLX_1 at 643 pairs with SWZRLLX_2 at 652, nine slots further on.
                return this.DataDefinition.ParameterFields[643];
            }
        }

        /// <summary>
        /// TXGYMC_1
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_1
        {
            get
            {
                // TXGYMC_1 is at 644; its _2 and _3 siblings are at 660 and 663.
                return this.DataDefinition.ParameterFields[644];
            }
        }

        /// <summary>
        /// TLGYMC_1
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_1
        {
            get
            {
                // TLGYMC_1 is at 645; TLGYMC_2 and TLGYMC_3 follow at 659 and 661.
                return this.DataDefinition.ParameterFields[645];
            }
        }

        /// <summary>
        /// RLQLX_1
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQLX_1
        {
            get
            {
                // 646 is the last slot of the _1 group: 646 - 636 + 1 = 11 fields.
                return this.DataDefinition.ParameterFields[646];
            }
        }

        /// <summary>
        /// GLLX_2
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLLX_2
        {
            get
            {
                // 647 opens the _2 group of seven fields, 647 to 653. They keep the relative order
                // of the _1 group with GLXH, CCGYMC, TXGYMC and TLGYMC left out.
                return this.DataDefinition.ParameterFields[647];
            }
        }

        /// <summary>
        /// GLRSFS_2
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLRSFS_2
        {
            get
            {
                // GLRSFS_2 sits at 648, right after GLLX_2, because no GLXH_2 comes between them.
                return this.DataDefinition.ParameterFields[648];
            }
        }

        /// <summary>
        /// GLYXZQ_2
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLYXZQ_2
        {
            get
            {
                // 649 is GLYXZQ_1's 639 plus ten; the _1 to _2 distance is ten here but nine for
                // SWZRLLX, since the left-out fields change the spacing.
                return this.DataDefinition.ParameterFields[649];
            }
        }

        /// <summary>
        /// RLMLX_2
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMLX_2
        {
            get
            {
                // RLMLX_2 is read like every other getter, by fixed index 650; an out-of-range
                // index is left to the ParameterFields collection to handle.
                return this.DataDefinition.ParameterFields[650];
            }
        }

        /// <summary>
        /// RLYLX_2
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYLX_2
        {
            get
            {
                // RLYLX_2 is at 651, ten after RLYLX_1 at 641.
                return this.DataDefinition.ParameterFields[651];
            }
        }

        /// <summary>
        /// SWZRLLX_2
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLLX_2
        {
            get
            {
                // SWZRLLX_2 is at 652, the second-to-last _2 slot before RLQLX_2.
                return this.DataDefinition.ParameterFields[652];
            }
        }

        /// <summary>
        /// RLQLX_2
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQLX_2
        {
            get
            {
                // 653 closes the _2 group; the next index, 654, belongs to the _16 fields.
                return this.DataDefinition.ParameterFields[653];
            }
        }

        /// <summary>
        /// GLLX_16
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLLX_16
        {
            get
            {
                // 654 opens the four _16 fields, 654 to 657, which sit between the _2 group and
                // the remaining _2 and _3 fields.
                return this.DataDefinition.ParameterFields[654];
            }
        }

        /// <summary>
        /// GLRSFS_16
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLRSFS_16
        {
            get
            {
                // GLRSFS_16 is at 655, one slot after GLLX_16, the same adjacency as in the _2
                // group.
                return this.DataDefinition.ParameterFields[655];
            }
        }

        /// <summary>
        /// GLYXZQ_16
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLYXZQ_16
        {
            get
            {
                // GLYXZQ_16 is at 656, keeping the GLLX, GLRSFS, GLYXZQ, RLMLX order of the _2
                // group.
                return this.DataDefinition.ParameterFields[656];
            }
        }

        /// <summary>
        /// RLMLX_16
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMLX_16
        {
            get
            {
                // 657 is the last slot of the _16 run: 657 - 654 + 1 = 4 fields.
                return this.DataDefinition.ParameterFields[657];
            }
        }

        /// <summary>
        /// CCGYMC_2
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_2
        {
            get
            {
                // CCGYMC_2 at 658 returns to suffix _2 after the _16 fields, so grouping by suffix
                // does not follow index order here.
                return this.DataDefinition.ParameterFields[658];
            }
        }

        /// <summary>
        /// TLGYMC_2
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_2
        {
            get
            {
                // TLGYMC_2 is at 659, one slot before TXGYMC_2 at 660.
                return this.DataDefinition.ParameterFields[659];
            }
        }

        /// <summary>
        /// TXGYMC_2
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_2
        {
            get
            {
                // Within _2 these three run CCGYMC, TLGYMC, TXGYMC, from 658 to 660.
                return this.DataDefinition.ParameterFields[660];
            }
        }

        /// <summary>
        /// TLGYMC_3
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_3
        {
            get
            {
                // The _3 trio runs TLGYMC, CCGYMC, TXGYMC, from 661 to 663. That is a different
                // order from the _2 trio, so _3 positions cannot be worked out from the _2 layout.
                return this.DataDefinition.ParameterFields[661];
            }
        }

        /// <summary>
        /// CCGYMC_3
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_3
        {
            get
            {
                // CCGYMC_3 is at 662, four slots after CCGYMC_2 at 658.
                return this.DataDefinition.ParameterFields[662];
            }
        }

        /// <summary>
        /// TXGYMC_3
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_3
        {
            get
            {
                // TXGYMC_3 at 663 is the last field before the GLQYLX run.
                return this.DataDefinition.ParameterFields[663];
            }
        }

        /// <summary>
        /// GLQYLX_1
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLQYLX_1
        {
            get
            {
                // 664 starts the GLQYLX run; GLQYLX_n sits at 663 + n, so n = 1 gives 664.
                return this.DataDefinition.ParameterFields[664];
            }
        }

        /// <summary>
        /// GLQYLX_2
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLQYLX_2
        {
            get
            {
                // 665 = 663 + 2.
                return this.DataDefinition.ParameterFields[665];
            }
        }

        /// <summary>
        /// GLQYLX_3
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLQYLX_3
        {
            get
            {
                // GLQYLX_3 is at 666 = 663 + 3.
                return this.DataDefinition.ParameterFields[666];
            }
        }

        /// <summary>
        /// GLQYLX_4
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLQYLX_4
        {
            get
            {
                // Returns whatever field holds position 667, whatever name the report gives it;
                // 667 = 663 + 4.
                return this.DataDefinition.ParameterFields[667];
            }
        }

        /// <summary>
        /// GLQYLX_5
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLQYLX_5
        {
            get
            {
                // 668 = 663 + 5.
                return this.DataDefinition.ParameterFields[668];
            }
        }

        /// <summary>
        /// GLQYLX_6
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLQYLX_6
        {
            get
            {
                // 669 for n = 6. The run has no gaps, so any GLQYLX_n with n from 1 to 21 can be
                // checked against 663 + n.
                return this.DataDefinition.ParameterFields[669];
            }
        }

        /// <summary>
        /// GLQYLX_7
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLQYLX_7
        {
            get
            {
                // 670 = 663 + 7.
                return this.DataDefinition.ParameterFields[670];
            }
        }

        /// <summary>
        /// GLQYLX_8
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLQYLX_8
        {
            get
            {
                // GLQYLX_8 is at 671.
                return this.DataDefinition.ParameterFields[671];
            }
        }

        /// <summary>
        /// GLQYLX_9
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLQYLX_9
        {
            get
            {
                // 672 = 663 + 9.
                return this.DataDefinition.ParameterFields[672];
            }
        }

        /// <summary>
        /// GLQYLX_10
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLQYLX_10
        {
            get
            {
                // The rule holds past one-digit suffixes: 673 = 663 + 10.
                return this.DataDefinition.ParameterFields[673];
            }
        }

        /// <summary>
        /// GLQYLX_11
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLQYLX_11
        {
            get
            {
                // 674 = 663 + 11.
                return this.DataDefinition.ParameterFields[674];
            }
        }

        /// <summary>
        /// GLQYLX_12
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLQYLX_12
        {
            get
            {
                // 675 for n = 12, that is 663 + 12.
                return this.DataDefinition.ParameterFields[675];
            }
        }

        /// <summary>
        /// GLQYLX_13
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLQYLX_13
        {
            get
            {
                // 676 = 663 + 13.
                return this.DataDefinition.ParameterFields[676];
            }
        }

        /// <summary>
        /// GLQYLX_14
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLQYLX_14
        {
            get
            {
                // 677 = 663 + 14.
                return this.DataDefinition.ParameterFields[677];
            }
        }

        /// <summary>
        /// GLQYLX_15
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLQYLX_15
        {
            get
            {
                // GLQYLX_15 is at 678 = 663 + 15.
                return this.DataDefinition.ParameterFields[678];
            }
        }

        /// <summary>
        /// GLQYLX_16
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLQYLX_16
        {
            get
            {
                // 679 = 663 + 16. Despite its suffix, GLQYLX_16 lies outside the 654 to 657 _16
                // group and follows the GLQYLX count.
                return this.DataDefinition.ParameterFields[679];
            }
        }

        /// <summary>
        /// GLQYLX_17
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLQYLX_17
        {
            get
            {
                // 680 = 663 + 17.
                return this.DataDefinition.ParameterFields[680];
            }
        }

        /// <summary>
        /// GLQYLX_18
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLQYLX_18
        {
            get
            {
                // 681 for n = 18.
                return this.DataDefinition.ParameterFields[681];
            }
        }

        /// <summary>
        /// GLQYLX_19
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLQYLX_19
        {
            get
            {
                // 682 = 663 + 19.
                return this.DataDefinition.ParameterFields[682];
            }
        }

        /// <summary>
        /// GLQYLX_20
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLQYLX_20
        {
            get
            {
                // 683 = 663 + 20.
                return this.DataDefinition.ParameterFields[683];
            }
        }

        /// <summary>
        /// GLQYLX_21
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLQYLX_21
        {
            get
            {
                // 684 = 663 + 21 is the highest index used. With zero-based indexing, the report
                // needs at least 685 parameters for every getter here to resolve.
                return this.DataDefinition.ParameterFields[684];
            }
        }
    }
}
