/*
 * Exposes 91 read-only properties on a Crystal Reports ReportClass subclass. Each property returns
 * one parameter field from DataDefinition.ParameterFields, looked up by a fixed position rather
 * than by name, and the positions run without gaps from 432 to 522. The properties form runs that
 * share a name stem and differ by a numeric suffix; within a run the position rises by one per
 * suffix step, so the index is the run's base number plus the suffix. No state is kept here: every
 * getter reads the report's data definition at the moment it is called. Because the lookups are
 * positional, each property matches its name only while the report's parameter list keeps this
 * exact order.
 */
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using System.ComponentModel;
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    public partial class CrystalBasicGYQY135_14:CrystalDecisions.CrystalReports.Engine.ReportClass
    {
		/// <summary>
		/// Starts the FSCLGYMC run at suffix 18, which is position 432, the lowest index read in
		/// this file; suffixes 19 and 20 follow at 433 and 434. Browsable(false) hides the property
		/// from property grids, and DesignerSerializationVisibility.Hidden stops a designer from
		/// writing its value into generated code, so it is meant to be read from code only.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC18
		{
			// Only a getter is defined and there is no backing field, so callers cannot replace
			// the parameter object through this property; any change has to go through the
			// returned object.
			get
			{
                // The getter goes through DataDefinition on every call and caches nothing, so it
                // reflects whichever parameter currently sits at this position. If the report's
                // parameters are reordered, this property returns a different field under the same
                // name.
                return this.DataDefinition.ParameterFields[432];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC19
		{
			get
			{
                // Suffix 19 is one step past suffix 18, so 432 + (19 - 18) = 433.
                return this.DataDefinition.ParameterFields[433];
			}
		}
		/// <summary>
		/// Closes the FSCLGYMC run at suffix 20, position 434. A parameter inserted before this
		/// point in the report definition would push the later parameters to higher positions, and
		/// the hard-coded numbers from here on would no longer line up with their names.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC20
		{
			get
			{
                return this.DataDefinition.ParameterFields[434];
			}
		}
		/// <summary>
		/// The FSCLL run has twenty properties, suffixes 1 to 20, at positions 435 to 454. The
		/// index is 434 plus the suffix, so suffix 1 gives 435, the slot right after FSCLGYMC20.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FSCLL1
		{
			get
			{
                // The property name plays no part in the lookup. Renaming this property keeps
                // index 435, and renaming the parameter inside the report does not change what
                // this returns, as long as the parameter keeps its position.
                return this.DataDefinition.ParameterFields[435];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FSCLL2
		{
			get
			{
                // FSCLL2: 434 + 2 = 436.
                return this.DataDefinition.ParameterFields[436];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FSCLL3
		{
			get
			{
                return this.DataDefinition.ParameterFields[437];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FSCLL4
		{
			get
			{
                // FSCLL4: 434 + 4 = 438.
                return this.DataDefinition.ParameterFields[438];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FSCLL5
		{
			get
			{
                return this.DataDefinition.ParameterFields[439];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FSCLL6
		{
			get
			{
                // FSCLL6 reads 440, which is 434 + 6.
                return this.DataDefinition.ParameterFields[440];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FSCLL7
		{
			get
			{
                return this.DataDefinition.ParameterFields[441];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FSCLL8
		{
			get
			{
                // FSCLL8: 434 + 8 = 442.
                return this.DataDefinition.ParameterFields[442];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FSCLL9
		{
			get
			{
                return this.DataDefinition.ParameterFields[443];
			}
		}
		/// <summary>
		/// Positions follow the numeric order of the suffix, not the text order of the names:
		/// FSCLL10 comes straight after FSCLL9 at 444, not after FSCLL1. Sorting these property
		/// names alphabetically therefore would not reproduce the index sequence.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FSCLL10
		{
			get
			{
                return this.DataDefinition.ParameterFields[444];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FSCLL11
		{
			get
			{
                return this.DataDefinition.ParameterFields[445];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FSCLL12
		{
			get
			{
                // FSCLL12: 434 + 12 = 446.
                return this.DataDefinition.ParameterFields[446];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FSCLL13
		{
			get
			{
                return this.DataDefinition.ParameterFields[447];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FSCLL14
		{
			get
			{
                // FSCLL14: 434 + 14 = 448.
                return this.DataDefinition.ParameterFields[448];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FSCLL15
		{
			get
			{
                return this.DataDefinition.ParameterFields[449];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FSCLL16
		{
			get
			{
                // FSCLL16: 434 + 16 = 450.
                return this.DataDefinition.ParameterFields[450];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FSCLL17
		{
			get
			{
                return this.DataDefinition.ParameterFields[451];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FSCLL18
		{
			get
			{
                // FSCLL18: 434 + 18 = 452.
                return this.DataDefinition.ParameterFields[452];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FSCLL19
		{
			get
			{
                return this.DataDefinition.ParameterFields[453];
			}
		}
		/// <summary>
		/// Last of the FSCLL run, at 434 + 20 = 454. The next index, 455, starts the SZGXMC stem,
		/// so the runs sit back to back with no spare positions between them.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FSCLL20
		{
			get
			{
                return this.DataDefinition.ParameterFields[454];
			}
		}
		/// <summary>
		/// The SZGXMC run has twenty properties at positions 455 to 474, and the index is 454 plus
		/// the suffix. For example, SZGXMC1 maps to 455 and SZGXMC20 to 474.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SZGXMC1
		{
			get
			{
                return this.DataDefinition.ParameterFields[455];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SZGXMC2
		{
			get
			{
                // SZGXMC2: 454 + 2 = 456.
                return this.DataDefinition.ParameterFields[456];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SZGXMC3
		{
			get
			{
                return this.DataDefinition.ParameterFields[457];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SZGXMC4
		{
			get
			{
                // SZGXMC4: 454 + 4 = 458.
                return this.DataDefinition.ParameterFields[458];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SZGXMC5
		{
			get
			{
                return this.DataDefinition.ParameterFields[459];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SZGXMC6
		{
			get
			{
                // SZGXMC6: 454 + 6 = 460.
                return this.DataDefinition.ParameterFields[460];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SZGXMC7
		{
			get
			{
                return this.DataDefinition.ParameterFields[461];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SZGXMC8
		{
			get
			{
                // SZGXMC8: 454 + 8 = 462.
                return this.DataDefinition.ParameterFields[462];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SZGXMC9
		{
			get
			{
                return this.DataDefinition.ParameterFields[463];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SZGXMC10
		{
			get
			{
                // SZGXMC10: 454 + 10 = 464. The two-digit suffix changes nothing in the
                // arithmetic.
                return this.DataDefinition.ParameterFields[464];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SZGXMC11
		{
			get
			{
                return this.DataDefinition.ParameterFields[465];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SZGXMC12
		{
			get
			{
                // SZGXMC12: 454 + 12 = 466.
                return this.DataDefinition.ParameterFields[466];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SZGXMC13
		{
			get
			{
                return this.DataDefinition.ParameterFields[467];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SZGXMC14
		{
			get
			{
                // SZGXMC14: 454 + 14 = 468.
                return this.DataDefinition.ParameterFields[468];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SZGXMC15
		{
			get
			{
                return this.DataDefinition.ParameterFields[469];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SZGXMC16
		{
			get
			{
                // SZGXMC16: 454 + 16 = 470.
                return this.DataDefinition.ParameterFields[470];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SZGXMC17
		{
			get
			{
                return this.DataDefinition.ParameterFields[471];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SZGXMC18
		{
			get
			{
                // SZGXMC18: 454 + 18 = 472.
                return this.DataDefinition.ParameterFields[472];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SZGXMC19
		{
			get
			{
                return this.DataDefinition.ParameterFields[473];
			}
		}
		/// <summary>
		/// Ends the SZGXMC run at 474. Any added property for this stem would need the report to
		/// hold a matching parameter at a position this file does not already use.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SZGXMC20
		{
			get
			{
                return this.DataDefinition.ParameterFields[474];
			}
		}
		/// <summary>
		/// The TLGYMC run has twenty properties at positions 475 to 494, and the index is 474 plus
		/// the suffix. TLGYMC1 therefore reads 475, directly after SZGXMC20.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC1
		{
			get
			{
                return this.DataDefinition.ParameterFields[475];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC2
		{
			get
			{
                // TLGYMC2: 474 + 2 = 476.
                return this.DataDefinition.ParameterFields[476];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC3
		{
			get
			{
                return this.DataDefinition.ParameterFields[477];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC4
		{
			get
			{
                // TLGYMC4: 474 + 4 = 478.
                return this.DataDefinition.ParameterFields[478];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC5
		{
			get
			{
                return this.DataDefinition.ParameterFields[479];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC6
		{
			get
			{
                // TLGYMC6: 474 + 6 = 480.
                return this.DataDefinition.ParameterFields[480];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC7
		{
			get
			{
                return this.DataDefinition.ParameterFields[481];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC8
		{
			get
			{
                // TLGYMC8: 474 + 8 = 482.
                return this.DataDefinition.ParameterFields[482];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC9
		{
			get
			{
                return this.DataDefinition.ParameterFields[483];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC10
		{
			get
			{
                // TLGYMC10: 474 + 10 = 484.
                return this.DataDefinition.ParameterFields[484];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC11
		{
			get
			{
                return this.DataDefinition.ParameterFields[485];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC12
		{
			get
			{
                // TLGYMC12: 474 + 12 = 486.
                return this.DataDefinition.ParameterFields[486];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC13
		{
			get
			{
                return this.DataDefinition.ParameterFields[487];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC14
		{
			get
			{
                // TLGYMC14: 474 + 14 = 488.
                return this.DataDefinition.ParameterFields[488];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC15
		{
			get
			{
                return this.DataDefinition.ParameterFields[489];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC16
		{
			get
			{
                // TLGYMC16: 474 + 16 = 490.
                return this.DataDefinition.ParameterFields[490];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC17
		{
			get
			{
                return this.DataDefinition.ParameterFields[491];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC18
		{
			get
			{
                // TLGYMC18: 474 + 18 = 492.
                return this.DataDefinition.ParameterFields[492];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC19
		{
			get
			{
                return this.DataDefinition.ParameterFields[493];
			}
		}
		/// <summary>
		/// Last TLGYMC property, at 474 + 20 = 494.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC20
		{
			get
			{
                return this.DataDefinition.ParameterFields[494];
			}
		}
		/// <summary>
		/// The TLSSQCXL run has twenty properties at positions 495 to 514, and the index is 494
		/// plus the suffix. TLSSQCXL1 reads 495.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSQCXL1
		{
			get
			{
                return this.DataDefinition.ParameterFields[495];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSQCXL2
		{
			get
			{
                // TLSSQCXL2: 494 + 2 = 496.
                return this.DataDefinition.ParameterFields[496];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSQCXL3
		{
			get
			{
                return this.DataDefinition.ParameterFields[497];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSQCXL4
		{
			get
			{
                // TLSSQCXL4: 494 + 4 = 498.
                return this.DataDefinition.ParameterFields[498];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSQCXL5
		{
			get
			{
                return this.DataDefinition.ParameterFields[499];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSQCXL6
		{
			get
			{
                // TLSSQCXL6: 494 + 6 = 500.
                return this.DataDefinition.ParameterFields[500];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSQCXL7
		{
			get
			{
                return this.DataDefinition.ParameterFields[501];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSQCXL8
		{
			get
			{
                // TLSSQCXL8: 494 + 8 = 502.
                return this.DataDefinition.ParameterFields[502];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSQCXL9
		{
			get
			{
                return this.DataDefinition.ParameterFields[503];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSQCXL10
		{
			get
			{
                // TLSSQCXL10: 494 + 10 = 504.
                return this.DataDefinition.ParameterFields[504];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSQCXL11
		{
			get
			{
                return this.DataDefinition.ParameterFields[505];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSQCXL12
		{
			get
			{
                // TLSSQCXL12: 494 + 12 = 506.
                return this.DataDefinition.ParameterFields[506];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSQCXL13
		{
			get
			{
                return this.DataDefinition.ParameterFields[507];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSQCXL14
		{
			get
			{
                // TLSSQCXL14: 494 + 14 = 508.
                return this.DataDefinition.ParameterFields[508];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSQCXL15
		{
			get
			{
                return this.DataDefinition.ParameterFields[509];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSQCXL16
		{
			get
			{
                // TLSSQCXL16: 494 + 16 = 510.
                return this.DataDefinition.ParameterFields[510];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSQCXL17
		{
			get
			{
                return this.DataDefinition.ParameterFields[511];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSQCXL18
		{
			get
			{
                // TLSSQCXL18: 494 + 18 = 512.
                return this.DataDefinition.ParameterFields[512];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSQCXL19
		{
			get
			{
                return this.DataDefinition.ParameterFields[513];
			}
		}
		/// <summary>
		/// Closes the TLSSQCXL run at 494 + 20 = 514. The following position starts the TLSSYXSJ
		/// stem.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSQCXL20
		{
			get
			{
                return this.DataDefinition.ParameterFields[514];
			}
		}
		/// <summary>
		/// The TLSSYXSJ run is shorter than the runs before it: eight properties, suffixes 1 to 8,
		/// at positions 515 to 522. The index is 514 plus the suffix, so TLSSYXSJ1 reads 515.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ1
		{
			get
			{
                return this.DataDefinition.ParameterFields[515];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ2
		{
			get
			{
                // TLSSYXSJ2: 514 + 2 = 516.
                return this.DataDefinition.ParameterFields[516];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ3
		{
			get
			{
                return this.DataDefinition.ParameterFields[517];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ4
		{
			get
			{
                // TLSSYXSJ4: 514 + 4 = 518.
                return this.DataDefinition.ParameterFields[518];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ5
		{
			get
			{
                return this.DataDefinition.ParameterFields[519];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ6
		{
			get
			{
                // TLSSYXSJ6: 514 + 6 = 520.
                return this.DataDefinition.ParameterFields[520];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ7
		{
			get
			{
                return this.DataDefinition.ParameterFields[521];
			}
		}
		/// <summary>
		/// Final property in the class. TLSSYXSJ8 reads 514 + 8 = 522, the highest position used
		/// here, so the report's parameter collection must reach at least this far for the lookup
		/// to land on a field.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ8
		{
			get
			{
                return this.DataDefinition.ParameterFields[522];
			}
		}
	}
}
