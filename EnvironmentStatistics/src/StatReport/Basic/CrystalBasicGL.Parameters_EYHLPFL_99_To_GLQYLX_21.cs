/*
 * Exposes a contiguous block of the report's parameter fields, positions 629 to 684, as one named
 * read-only property each, with every position used once and no gaps across the 56 properties.
 * Each getter indexes base.DataDefinition.ParameterFields by integer position at the moment it is
 * read, so nothing is stored on the object and the result depends on the parameter order in the
 * loaded report definition. The properties share no state and need no call order beyond the report
 * having its definition loaded. Names carry group suffixes such as _1, _2, _16 and _99, but
 * positions follow declaration order rather than the suffix.
 */
using CrystalDecisions.Shared;
using CrystalDecisions.ReportSource;
using CrystalDecisions.CrystalReports.Engine;
using System.ComponentModel;
using System.Windows.Forms;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
	public partial class CrystalBasicGL : ReportClass
	{
		/// <summary>
		/// Browsable(false) keeps this property out of the designer's property grid, and the Hidden
		/// serialization setting stops the designer from writing code for it; every property in
		/// this block carries the same pair, so they are reachable only from code.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EYHLPFL_99
		{
			// There is no setter, so the property only hands back the field object found at its
			// position.
			get
			{
				// Position 629 opens the block. The integer indexer selects by position, not by
				// name, so inserting, removing or reordering an earlier parameter in the report
				// definition makes this return a different field with no error.
				return base.DataDefinition.ParameterFields[629];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_DYHWCSL_99
		{
			get
			{
				// One past the previous property: 629 + 1 = 630. Keeping this step of one when
				// adding a property keeps each position tied to exactly one name.
				return base.DataDefinition.ParameterFields[630];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_DYHWPFL_99
		{
			get
			{
				return base.DataDefinition.ParameterFields[631];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_QYFRDM
		{
			get
			{
				// QYFRDM has no group suffix, yet it sits in the same positional run at 632,
				// between the _99 names and the other unsuffixed ones.
				return base.DataDefinition.ParameterFields[632];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TBDWXXMC
		{
			get
			{
				return base.DataDefinition.ParameterFields[633];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CYM
		{
			get
			{
				return base.DataDefinition.ParameterFields[634];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_NF
		{
			get
			{
				// Position 635 closes the unsuffixed run; the next property starts the _1 group at
				// 636.
				return base.DataDefinition.ParameterFields[635];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLLX_1
		{
			get
			{
				// The _1 group spans 636 to 646, eleven properties, so a name's suffix alone does
				// not give its position.
				return base.DataDefinition.ParameterFields[636];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLXH_1
		{
			get
			{
				// Only the _1 group has a GLXH entry; the _2 and _16 groups skip it, so the groups
				// differ in size and their positions cannot be computed from one another.
				return base.DataDefinition.ParameterFields[637];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLRSFS_1
		{
			get
			{
				return base.DataDefinition.ParameterFields[638];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLYXZQ_1
		{
			get
			{
				// GLYXZQ_1 is at 639, GLYXZQ_2 at 649 and GLYXZQ_16 at 656, so the spacing between
				// a stem's variants is 10 and then 7, not a fixed stride.
				return base.DataDefinition.ParameterFields[639];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMLX_1
		{
			get
			{
				return base.DataDefinition.ParameterFields[640];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLYLX_1
		{
			get
			{
				return base.DataDefinition.ParameterFields[641];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCGYMC_1
		{
			get
			{
				// CCGYMC_1 is at 642 inside the _1 group, while CCGYMC_2 and CCGYMC_3 come later
				// at 658 and 662, so names sharing a stem are not adjacent.
				return base.DataDefinition.ParameterFields[642];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SWZRLLX_1
		{
			get
			{
				return base.DataDefinition.ParameterFields[643];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXGYMC_1
		{
			get
			{
				return base.DataDefinition.ParameterFields[644];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLGYMC_1
		{
			get
			{
				return base.DataDefinition.ParameterFields[645];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLQLX_1
		{
			get
			{
				// RLQLX_1 at 646 ends the _1 group; the _2 group begins immediately at 647 with no
				// gap.
				return base.DataDefinition.ParameterFields[646];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLLX_2
		{
			get
			{
				// The _2 group runs 647 to 653, seven properties, without the GLXH, CCGYMC, TXGYMC
				// and TLGYMC entries of the _1 group; those _2 names appear after the _16 group
				// instead.
				return base.DataDefinition.ParameterFields[647];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLRSFS_2
		{
			get
			{
				return base.DataDefinition.ParameterFields[648];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLYXZQ_2
		{
			get
			{
				return base.DataDefinition.ParameterFields[649];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMLX_2
		{
			get
			{
				return base.DataDefinition.ParameterFields[650];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLYLX_2
		{
			get
			{
				return base.DataDefinition.ParameterFields[651];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SWZRLLX_2
		{
			get
			{
				return base.DataDefinition.ParameterFields[652];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLQLX_2
		{
			get
			{
				return base.DataDefinition.ParameterFields[653];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLLX_16
		{
			get
			{
				// Suffix 16 follows suffix 2 directly: GLLX_16 is at 654, right after RLQLX_2 at
				// 653, so this block leaves no positions between them for suffixes 3 to 15.
				return base.DataDefinition.ParameterFields[654];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLRSFS_16
		{
			get
			{
				return base.DataDefinition.ParameterFields[655];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLYXZQ_16
		{
			get
			{
				return base.DataDefinition.ParameterFields[656];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMLX_16
		{
			get
			{
				// RLMLX_16 at 657 ends the four-property _16 group; it has no RLYLX, SWZRLLX or
				// RLQLX counterpart here.
				return base.DataDefinition.ParameterFields[657];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCGYMC_2
		{
			get
			{
				// Positions 658 to 663 hold the _2 and _3 variants of CCGYMC, TLGYMC and TXGYMC,
				// and the order differs between them: _2 goes CCGYMC, TLGYMC, TXGYMC while _3 goes
				// TLGYMC, CCGYMC, TXGYMC.
				return base.DataDefinition.ParameterFields[658];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLGYMC_2
		{
			get
			{
				return base.DataDefinition.ParameterFields[659];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXGYMC_2
		{
			get
			{
				return base.DataDefinition.ParameterFields[660];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLGYMC_3
		{
			get
			{
				return base.DataDefinition.ParameterFields[661];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCGYMC_3
		{
			get
			{
				return base.DataDefinition.ParameterFields[662];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXGYMC_3
		{
			get
			{
				return base.DataDefinition.ParameterFields[663];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLQYLX_1
		{
			get
			{
				// GLQYLX_n sits at 663 + n across its whole run; for GLQYLX_1 that is 663 + 1 =
				// 664, and the pattern holds up to GLQYLX_21.
				return base.DataDefinition.ParameterFields[664];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLQYLX_2
		{
			get
			{
				return base.DataDefinition.ParameterFields[665];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLQYLX_3
		{
			get
			{
				return base.DataDefinition.ParameterFields[666];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLQYLX_4
		{
			get
			{
				return base.DataDefinition.ParameterFields[667];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLQYLX_5
		{
			get
			{
				// Check: GLQYLX_5 gives 663 + 5 = 668, matching the index here; a property
				// inserted out of step would break this formula for every entry after it.
				return base.DataDefinition.ParameterFields[668];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLQYLX_6
		{
			get
			{
				return base.DataDefinition.ParameterFields[669];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLQYLX_7
		{
			get
			{
				return base.DataDefinition.ParameterFields[670];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLQYLX_8
		{
			get
			{
				return base.DataDefinition.ParameterFields[671];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLQYLX_9
		{
			get
			{
				return base.DataDefinition.ParameterFields[672];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLQYLX_10
		{
			get
			{
				// Two-digit suffixes keep the same step: GLQYLX_10 maps to 673, so sorting these
				// names as text would misplace them relative to their positions.
				return base.DataDefinition.ParameterFields[673];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLQYLX_11
		{
			get
			{
				return base.DataDefinition.ParameterFields[674];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLQYLX_12
		{
			get
			{
				return base.DataDefinition.ParameterFields[675];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLQYLX_13
		{
			get
			{
				return base.DataDefinition.ParameterFields[676];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLQYLX_14
		{
			get
			{
				return base.DataDefinition.ParameterFields[677];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLQYLX_15
		{
			get
			{
				return base.DataDefinition.ParameterFields[678];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLQYLX_16
		{
			get
			{
				// GLQYLX_16 at 679 is unrelated to the _16 group at 654 to 657; the suffix numbers
				// of the two series do not share a position scheme.
				return base.DataDefinition.ParameterFields[679];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLQYLX_17
		{
			get
			{
				return base.DataDefinition.ParameterFields[680];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLQYLX_18
		{
			get
			{
				return base.DataDefinition.ParameterFields[681];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLQYLX_19
		{
			get
			{
				return base.DataDefinition.ParameterFields[682];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLQYLX_20
		{
			get
			{
				return base.DataDefinition.ParameterFields[683];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLQYLX_21
		{
			get
			{
				// GLQYLX_21 at 684 is the highest position in this block; 684 - 629 + 1 = 56
				// positions, one per property declared in this part of the class.
				return base.DataDefinition.ParameterFields[684];
			}
		}
	}
}
