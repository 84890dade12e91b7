/*
 * Exposes 57 of the report's parameter fields as named, read-only properties. Each maps to one
 * fixed position in DataDefinition.ParameterFields, and the positions run without gaps from 628 to
 * 684 in declaration order. The lookup is purely positional: no property compares the field's
 * name, so each name is correct only while the report keeps its parameters in this order. Nothing
 * is stored in this part of the class, and every get goes back to DataDefinition.
 */
using System.ComponentModel;

using CrystalDecisions.Shared;
using CrystalDecisions.ReportSource;
using CrystalDecisions.CrystalReports.Engine;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
	public partial class CrystalBasicGL11 : CrystalDecisions.CrystalReports.Engine.ReportClass
	{
				/// <summary>
				/// Every property here carries this same pair. Browsable(false) keeps it out of the
				/// property grid, and Hidden stops the designer serializer writing it into
				/// generated code, so these accessors are used from code only, not edited at design
				/// time.
				/// </summary>
				[Browsable(false)]
				[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
				public CrystalDecisions.Shared.IParameterField Parameter_EYHLCSL_99
				{
					get 
					{ 
				// Index 628 is the first slot covered here. If a parameter is inserted or removed
				// earlier in the report's list, this getter returns the neighbouring field
				// instead, since the name is never checked.
				return this.DataDefinition.ParameterFields[628];
					}
				}
				[Browsable(false)]
				[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
				public CrystalDecisions.Shared.IParameterField Parameter_EYHLPFL_99
				{
					get 
					{
				// As laid out, each following property takes the next slot: the second property
				// reads 629 and the fourth, Parameter_DYHWPFL_99, reads 631.
				return this.DataDefinition.ParameterFields[629];
					}
    
				}

				[Browsable(false)]
				[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
				public CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_99
				{
					get 
					{ 
						// The four _99 names form two pairs, CSL then PFL, occupying 628 to 631 in
						// that order.
						return this.DataDefinition.ParameterFields[630];
					}
 
				}

				[Browsable(false)]
				[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
				public CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_99
				{
					get 
					{
				return this.DataDefinition.ParameterFields[631];
					}
    
				}

				[Browsable(false)]
				[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
				public CrystalDecisions.Shared.IParameterField Parameter_QYFRDM
				{
					get 
					{
				// Unlike the first four, this property and the three after it (632 to 635) have no
				// numeric suffix in their names.
				return this.DataDefinition.ParameterFields[632];
					}
    
				}

				[Browsable(false)]
				[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
				public CrystalDecisions.Shared.IParameterField Parameter_TBDWXXMC
				{
					get 
					{
				return this.DataDefinition.ParameterFields[633];
					}
    
				}

				[Browsable(false)]
				[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
				public CrystalDecisions.Shared.IParameterField Parameter_CYM
				{
					get 
					{
				// Changing one of these literals moves only that property, and its neighbours keep
				// their own indices. A shift in the report's parameter list therefore has to be
				// matched by editing every affected literal.
				return this.DataDefinition.ParameterFields[634];
					}
    
				}

				[Browsable(false)]
				[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
				public CrystalDecisions.Shared.IParameterField Parameter_NF
				{
					get 
					{
				// Parameter_NF closes the unsuffixed run at 635, and the next slot, 636, opens the
				// first run of names ending in _1.
				return this.DataDefinition.ParameterFields[635];
					}
    
				}

				[Browsable(false)]
				[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
				public CrystalDecisions.Shared.IParameterField Parameter_GLLX_1
				{
					get 
					{
				// The _1 run spans 636 to 646, eleven fields, ending with Parameter_RLQLX_1. A
				// name's suffix is not derived from its index and cannot be used to compute it.
				return this.DataDefinition.ParameterFields[636];
					}
    
				}

				[Browsable(false)]
				[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
				public CrystalDecisions.Shared.IParameterField Parameter_GLXH_1
				{
					get 
					{
				// GLXH appears only with suffix _1 among these properties; no _2 or later variant
				// of it is declared alongside.
				return this.DataDefinition.ParameterFields[637];
					}
    
				}

				[Browsable(false)]
				[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
				public CrystalDecisions.Shared.IParameterField Parameter_GLRSFS_1
				{
					get 
					{
				return this.DataDefinition.ParameterFields[638];
					}
    
				}

				[Browsable(false)]
				[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
				public CrystalDecisions.Shared.IParameterField Parameter_GLYXZQ_1
				{
					get 
					{
				return this.DataDefinition.ParameterFields[639];
					}
    
				}

				[Browsable(false)]
				[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
				public CrystalDecisions.Shared.IParameterField Parameter_RLMLX_1
				{
					get 
					{
				return this.DataDefinition.ParameterFields[640];
					}
    
				}

				[Browsable(false)]
				[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
				public CrystalDecisions.Shared.IParameterField Parameter_RLYLX_1
				{
					get 
					{
				return this.DataDefinition.ParameterFields[641];
					}
    
				}

				[Browsable(false)]
				[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
				public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_1
				{
					get 
					{
				return this.DataDefinition.ParameterFields[642];
					}
    
				}

				[Browsable(false)]
				[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
				public CrystalDecisions.Shared.IParameterField Parameter_SWZRLLX_1
				{
					get 
					{
				return this.DataDefinition.ParameterFields[643];
					}
    
				}

				[Browsable(false)]
				[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
				public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_1
				{
					get 
					{
				return this.DataDefinition.ParameterFields[644];
					}
    
				}

				[Browsable(false)]
				[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
				public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_1
				{
					get 
					{
				return this.DataDefinition.ParameterFields[645];
					}
    
				}

				[Browsable(false)]
				[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
				public CrystalDecisions.Shared.IParameterField Parameter_RLQLX_1
				{
					get 
					{
				return this.DataDefinition.ParameterFields[646];
					}
    
				}

				[Browsable(false)]
				[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
				public CrystalDecisions.Shared.IParameterField Parameter_GLLX_2
				{
					get 
					{
				// The _2 run starts right after RLQLX_1, at 647 (636 plus the eleven _1 fields),
				// but holds only seven fields, up to 653. Its CCGYMC, TLGYMC and TXGYMC members
				// come later, at 658 to 660.
				return this.DataDefinition.ParameterFields[647];
					}
    
				}

				[Browsable(false)]
				[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
				public CrystalDecisions.Shared.IParameterField Parameter_GLRSFS_2
				{
					get 
					{
				return this.DataDefinition.ParameterFields[648];
					}
    
				}

				[Browsable(false)]
				[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
				public CrystalDecisions.Shared.IParameterField Parameter_GLYXZQ_2
				{
					get 
					{
				return this.DataDefinition.ParameterFields[649];
					}
    
				}

				[Browsable(false)]
				[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
				public CrystalDecisions.Shared.IParameterField Parameter_RLMLX_2
				{
					get 
					{
				// RLMLX_2 reads 650 while RLMLX_1 reads 640. The gap is ten, not eleven, because
				// the _2 run has no GLXH entry, so the offset between same-named fields varies
				// from name to name.
				return this.DataDefinition.ParameterFields[650];
					}
    
				}

				[Browsable(false)]
				[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
				public CrystalDecisions.Shared.IParameterField Parameter_RLYLX_2
				{
					get 
					{
				return this.DataDefinition.ParameterFields[651];
					}
    
				}

				[Browsable(false)]
				[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
				public CrystalDecisions.Shared.IParameterField Parameter_SWZRLLX_2
				{
					get 
					{
				return this.DataDefinition.ParameterFields[652];
					}
    
				}

				[Browsable(false)]
				[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
				public CrystalDecisions.Shared.IParameterField Parameter_RLQLX_2
				{
					get 
					{
				return this.DataDefinition.ParameterFields[653];
					}
    
				}

				[Browsable(false)]
				[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
				public CrystalDecisions.Shared.IParameterField Parameter_GLLX_16
				{
					get 
					{
				// Suffix _16 follows _2 directly: GLLX_16 is 654, one past RLQLX_2 at 653, so the
				// jump from _2 to _16 in the names skips no index slots.
				return this.DataDefinition.ParameterFields[654];
					}
    
				}

				[Browsable(false)]
				[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
				public CrystalDecisions.Shared.IParameterField Parameter_GLRSFS_16
				{
					get 
					{
				return this.DataDefinition.ParameterFields[655];
					}
    
				}

				[Browsable(false)]
				[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
				public CrystalDecisions.Shared.IParameterField Parameter_GLYXZQ_16
				{
					get 
					{
				return this.DataDefinition.ParameterFields[656];
					}
    
				}

				[Browsable(false)]
				[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
				public CrystalDecisions.Shared.IParameterField Parameter_RLMLX_16
				{
					get 
					{
				// RLMLX_16 at 657 ends the _16 run (654 to 657), which carries only GLLX, GLRSFS,
				// GLYXZQ and RLMLX.
				return this.DataDefinition.ParameterFields[657];
					}
    
				}

				[Browsable(false)]
				[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
				public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_2
				{
					get 
					{
				// CCGYMC_2 at 658 is separated from the rest of its suffix group. Moving these
				// declarations around would not change which field each one returns, because the
				// index literal decides it, not the position in the file.
				return this.DataDefinition.ParameterFields[658];
					}
    
				}

				[Browsable(false)]
				[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
				public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_2
				{
					get 
					{
				return this.DataDefinition.ParameterFields[659];
					}
    
				}

				[Browsable(false)]
				[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
				public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_2
				{
					get 
					{
				return this.DataDefinition.ParameterFields[660];
					}
    
				}

				[Browsable(false)]
				[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
				public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_3
				{
					get 
					{
				// The _3 group lists TLGYMC before CCGYMC (661, 662), the reverse of the _2 order
				// (CCGYMC 658, TLGYMC 659). The order of names within a group therefore gives no
				// index pattern either.
				return this.DataDefinition.ParameterFields[661];
					}
    
				}

				[Browsable(false)]
				[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
				public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_3
				{
					get 
					{
				return this.DataDefinition.ParameterFields[662];
					}
    
				}

				[Browsable(false)]
				[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
				public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_3
				{
					get 
					{
				// TXGYMC_3 at 663 is the slot just before the GLQYLX run, which is why that run's
				// offset below is 663.
				return this.DataDefinition.ParameterFields[663];
					}
    
				}

				[Browsable(false)]
				[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
				public CrystalDecisions.Shared.IParameterField Parameter_GLQYLX_1
				{
					get 
					{
				// From here to the end the GLQYLX fields are strictly sequential:
				// Parameter_GLQYLX_n reads index 663 + n, so GLQYLX_1 is 664 and GLQYLX_10 is 673.
				return this.DataDefinition.ParameterFields[664];
					}
    
				}

				[Browsable(false)]
				[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
				public CrystalDecisions.Shared.IParameterField Parameter_GLQYLX_2
				{
					get 
					{
				return this.DataDefinition.ParameterFields[665];
					}
    
				}

				[Browsable(false)]
				[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
				public CrystalDecisions.Shared.IParameterField Parameter_GLQYLX_3
				{
					get 
					{
				return this.DataDefinition.ParameterFields[666];
					}
    
				}

				[Browsable(false)]
				[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
				public CrystalDecisions.Shared.IParameterField Parameter_GLQYLX_4
				{
					get 
					{
				return this.DataDefinition.ParameterFields[667];
					}
    
				}

				[Browsable(false)]
				[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
				public CrystalDecisions.Shared.IParameterField Parameter_GLQYLX_5
				{
					get 
					{
				return this.DataDefinition.ParameterFields[668];
					}
    
				}

				[Browsable(false)]
				[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
				public CrystalDecisions.Shared.IParameterField Parameter_GLQYLX_6
				{
					get 
					{
				// Checking the rule on this property, GLQYLX_6 gives 663 + 6 = 669, which matches
				// the literal below.
				return this.DataDefinition.ParameterFields[669];
					}
    
				}

				[Browsable(false)]
				[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
				public CrystalDecisions.Shared.IParameterField Parameter_GLQYLX_7
				{
					get 
					{
				return this.DataDefinition.ParameterFields[670];
					}
    
				}

				[Browsable(false)]
				[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
				public CrystalDecisions.Shared.IParameterField Parameter_GLQYLX_8
				{
					get 
					{
				return this.DataDefinition.ParameterFields[671];
					}
    
				}

				[Browsable(false)]
				[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
				public CrystalDecisions.Shared.IParameterField Parameter_GLQYLX_9
				{
					get 
					{
				return this.DataDefinition.ParameterFields[672];
					}
    
				}

				[Browsable(false)]
				[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
				public CrystalDecisions.Shared.IParameterField Parameter_GLQYLX_10
				{
					get 
					{
				return this.DataDefinition.ParameterFields[673];
					}
    
				}

				[Browsable(false)]
				[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
				public CrystalDecisions.Shared.IParameterField Parameter_GLQYLX_11
				{
					get 
					{
				return this.DataDefinition.ParameterFields[674];
					}
    
				}

				[Browsable(false)]
				[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
				public CrystalDecisions.Shared.IParameterField Parameter_GLQYLX_12
				{
					get 
					{
				// No check against the collection's size is made here. With fewer parameters than
				// this index, the outcome depends entirely on the ParameterFields indexer.
				return this.DataDefinition.ParameterFields[675];
					}
    
				}

				[Browsable(false)]
				[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
				public CrystalDecisions.Shared.IParameterField Parameter_GLQYLX_13
				{
					get 
					{
				return this.DataDefinition.ParameterFields[676];
					}
    
				}

				[Browsable(false)]
				[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
				public CrystalDecisions.Shared.IParameterField Parameter_GLQYLX_14
				{
					get 
					{
				return this.DataDefinition.ParameterFields[677];
					}
    
				}

				[Browsable(false)]
				[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
				public CrystalDecisions.Shared.IParameterField Parameter_GLQYLX_15
				{
					get 
					{
				return this.DataDefinition.ParameterFields[678];
					}
    
				}

				[Browsable(false)]
				[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
				public CrystalDecisions.Shared.IParameterField Parameter_GLQYLX_16
				{
					get 
					{
				// DataDefinition is read on every call and nothing is cached, so two reads of the
				// same property each go through the report engine's collection again.
				return this.DataDefinition.ParameterFields[679];
					}
    
				}

				[Browsable(false)]
				[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
				public CrystalDecisions.Shared.IParameterField Parameter_GLQYLX_17
				{
					get 
					{
				return this.DataDefinition.ParameterFields[680];
					}
    
				}

				[Browsable(false)]
				[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
				public CrystalDecisions.Shared.IParameterField Parameter_GLQYLX_18
				{
					get 
					{
				return this.DataDefinition.ParameterFields[681];
					}
    
				}

				[Browsable(false)]
				[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
				public CrystalDecisions.Shared.IParameterField Parameter_GLQYLX_19
				{
					get 
					{
				return this.DataDefinition.ParameterFields[682];
					}
    
				}

				[Browsable(false)]
				[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
				public CrystalDecisions.Shared.IParameterField Parameter_GLQYLX_20
				{
					get 
					{
				return this.DataDefinition.ParameterFields[683];
					}
    
				}

				[Browsable(false)]
				[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
				public CrystalDecisions.Shared.IParameterField Parameter_GLQYLX_21
				{
					get 
					{
				// Index 684 is the last slot covered: GLQYLX_21 is 663 + 21, and together the
				// accessors span 684 − 628 + 1 = 57 positions.
				return this.DataDefinition.ParameterFields[684];
					}
    
				}
	}
}
