/*
 * Exposes 89 of a Crystal Reports report's parameter fields, at positions 613 through 701, as
 * named read-only properties on a ReportClass subclass. Each getter indexes
 * DataDefinition.ParameterFields with a fixed integer, so which field a name returns depends only
 * on the order of parameters in the report definition; no parameter name is checked at run time.
 * The class holds no state of its own, and every read goes back to the report's DataDefinition.
 * The properties come in runs of consecutive indices that share a name prefix and count up by
 * numeric suffix, and the last run stops at suffix 7.
 */
#region Using Directives
using System.Windows.Forms;
using System.Drawing.Printing;
using System.ComponentModel;
using System.ComponentModel.Design;
#endregion
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
	public partial class CrystalBasicGYQY135_15 : CrystalDecisions.CrystalReports.Engine.ReportClass
	{
		/// <summary>
		/// Browsable(false) keeps the property out of the property grid.
		/// DesignerSerializationVisibility.Hidden stops the designer from writing it into generated
		/// code. Both matter because the getter reaches into the live report definition, and a
		/// design surface has no reason to read or persist it.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC19
		{
			// The lookup is by position, not by name. If a parameter is added to, removed from or
			// reordered in the report definition ahead of position 613, this property silently
			// returns a different field. The index must stay below the report's parameter count.
			get { return DataDefinition.ParameterFields[613]; }
		}

		/// <summary>
		/// Runs of parameters sharing a prefix number their suffixes consecutively against
		/// consecutive indices. So here, for the CCGYMC run, index = 594 + suffix: suffix 19 gives
		/// 613 and suffix 20 gives 614.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC20
		{
			// Nothing is cached. Each get reads DataDefinition.ParameterFields again, so two reads
			// of this property reach whatever field currently sits at position 614 in the report's
			// definition.
			get { return DataDefinition.ParameterFields[614]; }
		}

		/// <summary>
		/// A new run, CCSSQCXL 1 to 20, begins at the index right after the CCGYMC run ends. Its
		/// mapping is index = 614 + suffix, giving 615 for suffix 1 and 634 for suffix 20.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL1
		{
			// Callers that set a value through this property change the field object held by the
			// report's definition. They do not change a copy, because the getter returns the
			// collection entry itself.
			get { return DataDefinition.ParameterFields[615]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL2
		{
			get { return DataDefinition.ParameterFields[616]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL3
		{
			// Worked check of the run formula: suffix 3 gives 614 + 3 = 617. Any property whose
			// index breaks the pattern would point into a neighbouring run.
			get { return DataDefinition.ParameterFields[617]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL4
		{
			get { return DataDefinition.ParameterFields[618]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL5
		{
			get { return DataDefinition.ParameterFields[619]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL6
		{
			// Suffix 6 maps to 620. If a parameter were inserted anywhere before this position,
			// this and every later property in the file would shift by one.
			get { return DataDefinition.ParameterFields[620]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL7
		{
			get { return DataDefinition.ParameterFields[621]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL8
		{
			get { return DataDefinition.ParameterFields[622]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL9
		{
			get { return DataDefinition.ParameterFields[623]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL10
		{
			// Suffix 10 gives 614 + 10 = 624. The halfway point of the CCSSQCXL run is useful to
			// spot-check when renumbering.
			get { return DataDefinition.ParameterFields[624]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL11
		{
			get { return DataDefinition.ParameterFields[625]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL12
		{
			get { return DataDefinition.ParameterFields[626]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL13
		{
			get { return DataDefinition.ParameterFields[627]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL14
		{
			get { return DataDefinition.ParameterFields[628]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL15
		{
			// Suffix 15 gives 629. Because these getters have no setter, callers cannot swap the
			// field object, though they can still change the field's own settings.
			get { return DataDefinition.ParameterFields[629]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL16
		{
			get { return DataDefinition.ParameterFields[630]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL17
		{
			get { return DataDefinition.ParameterFields[631]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL18
		{
			get { return DataDefinition.ParameterFields[632]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL19
		{
			get { return DataDefinition.ParameterFields[633]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSSQCXL20
		{
			// This is the last CCSSQCXL entry, suffix 20 at 634. The next index, 635, starts the
			// CCSSYXSJ run.
			get { return DataDefinition.ParameterFields[634]; }
		}

		/// <summary>
		/// The CCSSYXSJ run, suffixes 1 to 20, uses index = 634 + suffix. Suffix 1 gives 635 and
		/// suffix 20 gives 654, so its twenty entries directly follow the previous twenty with no
		/// gap.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ1
		{
			// The attributes on these properties affect design tools only. Code reading the
			// property at run time gets the same field whether or not the designer shows it.
			get { return DataDefinition.ParameterFields[635]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ2
		{
			get { return DataDefinition.ParameterFields[636]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ3
		{
			get { return DataDefinition.ParameterFields[637]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ4
		{
			get { return DataDefinition.ParameterFields[638]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ5
		{
			// Suffix 5 gives 634 + 5 = 639. Same-numbered suffixes in neighbouring 20-entry runs
			// sit exactly 20 apart: CCSSQCXL5 is 619, CCSSYXSJ5 is 639 and TVOCGYMC5 is 659.
			get { return DataDefinition.ParameterFields[639]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ6
		{
			get { return DataDefinition.ParameterFields[640]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ7
		{
			get { return DataDefinition.ParameterFields[641]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ8
		{
			get { return DataDefinition.ParameterFields[642]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ9
		{
			get { return DataDefinition.ParameterFields[643]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ10
		{
			// Suffix 10 gives 644. The CCSSYXSJ run mirrors the CCSSQCXL run offset by 20, so a
			// maintainer can derive one from the other.
			get { return DataDefinition.ParameterFields[644]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ11
		{
			get { return DataDefinition.ParameterFields[645]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ12
		{
			get { return DataDefinition.ParameterFields[646]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ13
		{
			get { return DataDefinition.ParameterFields[647]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ14
		{
			get { return DataDefinition.ParameterFields[648]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ15
		{
			// Suffix 15 gives 649. Reading this property on a report whose definition has fewer
			// than 650 parameters cannot return a valid field.
			get { return DataDefinition.ParameterFields[649]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ16
		{
			get { return DataDefinition.ParameterFields[650]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ17
		{
			get { return DataDefinition.ParameterFields[651]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ18
		{
			get { return DataDefinition.ParameterFields[652]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ19
		{
			get { return DataDefinition.ParameterFields[653]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ20
		{
			// This closes the CCSSYXSJ run at suffix 20, index 654. The following run keeps
			// counting from 655.
			get { return DataDefinition.ParameterFields[654]; }
		}

		/// <summary>
		/// The TVOCGYMC run, suffixes 1 to 20, maps with index = 654 + suffix. For example, suffix
		/// 1 gives 655 and suffix 20 gives 674.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC1
		{
			// The name prefix is the only thing distinguishing this run from the earlier ones. The
			// report itself is reached through the same collection and the same positional scheme.
			get { return DataDefinition.ParameterFields[655]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC2
		{
			get { return DataDefinition.ParameterFields[656]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC3
		{
			get { return DataDefinition.ParameterFields[657]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC4
		{
			get { return DataDefinition.ParameterFields[658]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC5
		{
			// Suffix 5 gives 659. When adding a parameter to the report definition, appending it
			// after position 701 leaves every index in this file valid, while inserting it earlier
			// does not.
			get { return DataDefinition.ParameterFields[659]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC6
		{
			get { return DataDefinition.ParameterFields[660]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC7
		{
			get { return DataDefinition.ParameterFields[661]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC8
		{
			get { return DataDefinition.ParameterFields[662]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC9
		{
			get { return DataDefinition.ParameterFields[663]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC10
		{
			// Suffix 10 gives 654 + 10 = 664.
			get { return DataDefinition.ParameterFields[664]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC11
		{
			get { return DataDefinition.ParameterFields[665]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC12
		{
			get { return DataDefinition.ParameterFields[666]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC13
		{
			get { return DataDefinition.ParameterFields[667]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC14
		{
			get { return DataDefinition.ParameterFields[668]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC15
		{
			// Suffix 15 gives 669. Every getter here performs the same single indexer call, so
			// access cost does not vary between properties.
			get { return DataDefinition.ParameterFields[669]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC16
		{
			get { return DataDefinition.ParameterFields[670]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC17
		{
			get { return DataDefinition.ParameterFields[671]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC18
		{
			get { return DataDefinition.ParameterFields[672]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC19
		{
			get { return DataDefinition.ParameterFields[673]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCGYMC20
		{
			// Last TVOCGYMC entry: suffix 20 at 674. Index 675 begins the TVOCSSQCXL run.
			get { return DataDefinition.ParameterFields[674]; }
		}

		/// <summary>
		/// The TVOCSSQCXL run, suffixes 1 to 20, maps with index = 674 + suffix. That gives 675 for
		/// suffix 1 and 694 for suffix 20, following the same 20-apart spacing as the other full
		/// runs.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL1
		{
			// The field returned here is the 676th entry in the zero-based collection, since index
			// 675 is its position counted from 0.
			get { return DataDefinition.ParameterFields[675]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL2
		{
			get { return DataDefinition.ParameterFields[676]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL3
		{
			get { return DataDefinition.ParameterFields[677]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL4
		{
			get { return DataDefinition.ParameterFields[678]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL5
		{
			// Suffix 5 gives 679, twenty above TVOCGYMC5 at 659 and sixty above CCSSQCXL5 at 619.
			get { return DataDefinition.ParameterFields[679]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL6
		{
			get { return DataDefinition.ParameterFields[680]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL7
		{
			get { return DataDefinition.ParameterFields[681]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL8
		{
			get { return DataDefinition.ParameterFields[682]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL9
		{
			get { return DataDefinition.ParameterFields[683]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL10
		{
			// Suffix 10 gives 674 + 10 = 684.
			get { return DataDefinition.ParameterFields[684]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL11
		{
			get { return DataDefinition.ParameterFields[685]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL12
		{
			get { return DataDefinition.ParameterFields[686]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL13
		{
			get { return DataDefinition.ParameterFields[687]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL14
		{
			get { return DataDefinition.ParameterFields[688]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL15
		{
			// Suffix 15 gives 689. A mismatch between this number and the formula would mean the
			// property reads a parameter from another run.
			get { return DataDefinition.ParameterFields[689]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL16
		{
			get { return DataDefinition.ParameterFields[690]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL17
		{
			get { return DataDefinition.ParameterFields[691]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL18
		{
			get { return DataDefinition.ParameterFields[692]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL19
		{
			get { return DataDefinition.ParameterFields[693]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSQCXL20
		{
			// This closes the TVOCSSQCXL run at suffix 20, index 694.
			get { return DataDefinition.ParameterFields[694]; }
		}

		/// <summary>
		/// The TVOCSSYXSJ run maps with index = 694 + suffix. It stops at suffix 7 (index 701), so
		/// it holds only seven entries rather than twenty.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ1
		{
			// Suffix 1 gives 695. Like every property here, it has no null or range handling of
			// its own and exposes whatever the indexer returns or throws.
			get { return DataDefinition.ParameterFields[695]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ2
		{
			get { return DataDefinition.ParameterFields[696]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ3
		{
			get { return DataDefinition.ParameterFields[697]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ4
		{
			get { return DataDefinition.ParameterFields[698]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ5
		{
			// Suffix 5 gives 699.
			get { return DataDefinition.ParameterFields[699]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ6
		{
			get { return DataDefinition.ParameterFields[700]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ7
		{
			// This is the highest index read by these properties: suffix 7 gives 694 + 7 = 701. A
			// report definition used with this class must therefore define at least 702 parameter
			// fields, because the collection is indexed from 0.
			get { return DataDefinition.ParameterFields[701]; }
		}
	}
}
