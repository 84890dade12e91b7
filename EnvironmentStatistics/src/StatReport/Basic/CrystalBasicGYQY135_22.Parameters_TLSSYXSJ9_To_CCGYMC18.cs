/*
 * Exposes one unbroken run of a Crystal Reports report's parameter fields as named, read-only
 * properties on the report class. Each getter indexes the inherited DataDefinition.ParameterFields
 * collection at a fixed position, climbing by one from 523 to 612, so 90 properties cover 90
 * consecutive slots. The link between a property name and a field rests only on the order of
 * parameters in the loaded report definition. Nothing is cached or checked here: every read goes
 * back to the collection, and if the definition's order changes, a getter returns whatever field
 * now sits at its position.
 */
using System.ComponentModel;
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    public partial class CrystalBasicGYQY135_22 : CrystalDecisions.CrystalReports.Engine.ReportClass
	{
		/// <summary>
		/// Browsable(false) keeps the property out of a design-time property grid, and the Hidden
		/// serialization visibility stops the designer from writing it into generated code.
		/// Together they keep these read-only accessors from appearing at design time or being
		/// emitted when a form or component holding the report is saved.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ9
		{
			// Only a getter is declared, so the property cannot be reassigned. Any change to the
			// parameter's value has to go through the object it returns.
			get
			{
				// Index 523 is the first slot in this run. For this name group the suffix maps to
				// position 514 + n, so suffix 9 gives 514 + 9 = 523, matching the line below.
				return DataDefinition.ParameterFields[523]; 
			}
		}
		/// <summary>
		/// The short form DesignerSerializationVisibility.Hidden works through the using directive
		/// at the top. It names the same enum value as the fully qualified form used on other
		/// properties, so mixing the two forms changes nothing.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ10
		{
			get
			{
				// No bounds check happens in the getter. An index beyond the collection's size is
				// left to the collection's own indexer, which fails at the moment the property is
				// read.
				return DataDefinition.ParameterFields[524]; 
			}
		}
		[Browsable(false), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ11
		{
			get
			{
				// The declared return type is the IParameterField interface, so callers get only
				// that interface's members unless they cast the result themselves.
				return DataDefinition.ParameterFields[525]; 
			}
		}
		/// <summary>
		/// The two attributes appear in a different order here than on some neighbours. Attribute
		/// order has no effect, so the properties behave the same either way.
		/// </summary>
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ12
		{
			get
			{
				return DataDefinition.ParameterFields[526]; 
			}
		}
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ13
		{
			get
			{
				// The getter re-reads the collection on every access instead of storing the
				// result. A caller that keeps the returned reference keeps whatever object the
				// collection held at that moment.
				return DataDefinition.ParameterFields[527]; 
			}
		}
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ14
		{
			get
			{
				return DataDefinition.ParameterFields[528]; 
			}
		}
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ15
		{
			get
			{
				return DataDefinition.ParameterFields[529]; 
			}
		}
		[Browsable(false), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ16
		{
			get
			{
				return DataDefinition.ParameterFields[530]; 
			}
		}
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ17
		{
			get
			{
				return DataDefinition.ParameterFields[531]; 
			}
		}
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ18
		{
			get
			{
				return DataDefinition.ParameterFields[532]; 
			}
		}
		[Browsable(false), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ19
		{
			get
			{
				return DataDefinition.ParameterFields[533]; 
			}
		}
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ20
		{
			get
			{
				// Suffix 20 gives 514 + 20 = 534, the last slot of this name group. The next group
				// starts at 535 with no gap, so a new parameter placed between groups in the
				// report definition would shift every later index by one.
				return DataDefinition.ParameterFields[534]; 
			}
		}
		/// <summary>
		/// A second name group starts here and runs through suffix 20. Like the first group, it is
		/// addressed purely by position.
		/// </summary>
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC1
		{
			get
			{
				// Within this group the suffix maps to position 534 + n. Suffix 1 gives 534 + 1 =
				// 535, picking up directly after the previous group's final slot.
				return DataDefinition.ParameterFields[535]; 
			}
		}
		[Browsable(false), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC2
		{
			get
			{
				return DataDefinition.ParameterFields[536]; 
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC3
		{
			get
			{
				return DataDefinition.ParameterFields[537]; 
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC4
		{
			get
			{
				return DataDefinition.ParameterFields[538]; 
			}
		}
		[Browsable(false), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC5
		{
			get
			{
				return DataDefinition.ParameterFields[539]; 
			}
		}
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC6
		{
			get
			{
				return DataDefinition.ParameterFields[540]; 
			}
		}
		[Browsable(false), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC7
		{
			get
			{
				return DataDefinition.ParameterFields[541]; 
			}
		}
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC8
		{
			get
			{
				return DataDefinition.ParameterFields[542]; 
			}
		}
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC9
		{
			get
			{
				return DataDefinition.ParameterFields[543]; 
			}
		}
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC10
		{
			get
			{
				// Check of the mapping: suffix 10 gives 534 + 10 = 544, the value used here.
				return DataDefinition.ParameterFields[544]; 
			}
		}
		[Browsable(false), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC11
		{
			get
			{
				return DataDefinition.ParameterFields[545]; 
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC12
		{
			get
			{
				return DataDefinition.ParameterFields[546]; 
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC13
		{
			get
			{
				return DataDefinition.ParameterFields[547]; 
			}
		}
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC14
		{
			get
			{
				return DataDefinition.ParameterFields[548]; 
			}
		}
		[Browsable(false), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC15
		{
			get
			{
				return DataDefinition.ParameterFields[549]; 
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC16
		{
			get
			{
				return DataDefinition.ParameterFields[550]; 
			}
		}
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC17
		{
			get
			{
				return DataDefinition.ParameterFields[551]; 
			}
		}
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC18
		{
			get
			{
				return DataDefinition.ParameterFields[552]; 
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC19
		{
			get
			{
				return DataDefinition.ParameterFields[553]; 
			}
		}
		[Browsable(false), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC20
		{
			get
			{
				// Suffix 20 gives 534 + 20 = 554, which closes this group of twenty consecutive
				// slots.
				return DataDefinition.ParameterFields[554]; 
			}
		}
		/// <summary>
		/// Another group of twenty starts here, keeping the same layout of one property per slot in
		/// ascending suffix order.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL1
		{
			get
			{
				// Here the suffix maps to 554 + n, so suffix 1 gives 555, one past the end of the
				// previous group.
				return DataDefinition.ParameterFields[555]; 
			}
		}
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL2
		{
			get
			{
				return DataDefinition.ParameterFields[556]; 
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL3
		{
			get
			{
				return DataDefinition.ParameterFields[557]; 
			}
		}
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL4
		{
			get
			{
				return DataDefinition.ParameterFields[558]; 
			}
		}
		[Browsable(false), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL5
		{
			get
			{
				return DataDefinition.ParameterFields[559]; 
			}
		}
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL6
		{
			get
			{
				return DataDefinition.ParameterFields[560]; 
			}
		}
		[Browsable(false), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL7
		{
			get
			{
				return DataDefinition.ParameterFields[561]; 
			}
		}
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL8
		{
			get
			{
				return DataDefinition.ParameterFields[562]; 
			}
		}
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL9
		{
			get
			{
				return DataDefinition.ParameterFields[563]; 
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL10
		{
			get
			{
				// Suffix 10 gives 554 + 10 = 564. If this value and the name fall out of step with
				// the report's parameter order, the property silently returns a neighbouring
				// field.
				return DataDefinition.ParameterFields[564]; 
			}
		}
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL11
		{
			get
			{
				return DataDefinition.ParameterFields[565]; 
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL12
		{
			get
			{
				return DataDefinition.ParameterFields[566]; 
			}
		}
		[Browsable(false), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL13
		{
			get
			{
				return DataDefinition.ParameterFields[567]; 
			}
		}
		[Browsable(false), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL14
		{
			get
			{
				return DataDefinition.ParameterFields[568]; 
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL15
		{
			get
			{
				return DataDefinition.ParameterFields[569]; 
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL16
		{
			get
			{
				return DataDefinition.ParameterFields[570]; 
			}
		}
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL17
		{
			get
			{
				return DataDefinition.ParameterFields[571]; 
			}
		}
		[Browsable(false), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL18
		{
			get
			{
				return DataDefinition.ParameterFields[572]; 
			}
		}
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL19
		{
			get
			{
				return DataDefinition.ParameterFields[573]; 
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL20
		{
			get
			{
				// Suffix 20 gives 554 + 20 = 574, ending this group.
				return DataDefinition.ParameterFields[574]; 
			}
		}
		/// <summary>
		/// The fourth group of twenty begins here and continues the unbroken sequence of positions.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ1
		{
			get
			{
				// The suffix maps to 574 + n in this group, so suffix 1 gives 575.
				return DataDefinition.ParameterFields[575]; 
			}
		}
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ2
		{
			get
			{
				return DataDefinition.ParameterFields[576]; 
			}
		}
		[Browsable(false), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ3
		{
			get
			{
				return DataDefinition.ParameterFields[577]; 
			}
		}
		[Browsable(false), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ4
		{
			get
			{
				return DataDefinition.ParameterFields[578]; 
			}
		}
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ5
		{
			get
			{
				return DataDefinition.ParameterFields[579]; 
			}
		}
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ6
		{
			get
			{
				return DataDefinition.ParameterFields[580]; 
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ7
		{
			get
			{
				return DataDefinition.ParameterFields[581]; 
			}
		}
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ8
		{
			get
			{
				return DataDefinition.ParameterFields[582]; 
			}
		}
		[Browsable(false), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ9
		{
			get
			{
				return DataDefinition.ParameterFields[583]; 
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ10
		{
			get
			{
				// Suffix 10 gives 574 + 10 = 584, consistent with the group's mapping.
				return DataDefinition.ParameterFields[584]; 
			}
		}
		[Browsable(false), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ11
		{
			get
			{
				return DataDefinition.ParameterFields[585]; 
			}
		}
		[Browsable(false), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ12
		{
			get
			{
				return DataDefinition.ParameterFields[586]; 
			}
		}
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ13
		{
			get
			{
				return DataDefinition.ParameterFields[587]; 
			}
		}
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ14
		{
			get
			{
				return DataDefinition.ParameterFields[588]; 
			}
		}
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ15
		{
			get
			{
				return DataDefinition.ParameterFields[589]; 
			}
		}
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ16
		{
			get
			{
				return DataDefinition.ParameterFields[590]; 
			}
		}
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ17
		{
			get
			{
				return DataDefinition.ParameterFields[591]; 
			}
		}
		[Browsable(false), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ18
		{
			get
			{
				return DataDefinition.ParameterFields[592]; 
			}
		}
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ19
		{
			get
			{
				return DataDefinition.ParameterFields[593]; 
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ20
		{
			get
			{
				// Suffix 20 gives 574 + 20 = 594, the end of this group.
				return DataDefinition.ParameterFields[594]; 
			}
		}
		/// <summary>
		/// The final group begins here and stops at suffix 18, not 20. The run therefore ends at
		/// position 612.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC1
		{
			get
			{
				// In this group the suffix maps to 594 + n, so suffix 1 gives 595.
				return DataDefinition.ParameterFields[595]; 
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC2
		{
			get
			{
				return DataDefinition.ParameterFields[596]; 
			}
		}
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC3
		{
			get
			{
				return DataDefinition.ParameterFields[597]; 
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC4
		{
			get
			{
				return DataDefinition.ParameterFields[598]; 
			}
		}
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC5
		{
			get
			{
				return DataDefinition.ParameterFields[599]; 
			}
		}
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC6
		{
			get
			{
				return DataDefinition.ParameterFields[600]; 
			}
		}
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC7
		{
			get
			{
				return DataDefinition.ParameterFields[601]; 
			}
		}
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC8
		{
			get
			{
				return DataDefinition.ParameterFields[602]; 
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC9
		{
			get
			{
				return DataDefinition.ParameterFields[603]; 
			}
		}
		[Browsable(false), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC10
		{
			get
			{
				// Suffix 10 gives 594 + 10 = 604, matching the mapping.
				return DataDefinition.ParameterFields[604]; 
			}
		}
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC11
		{
			get
			{
				return DataDefinition.ParameterFields[605]; 
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC12
		{
			get
			{
				return DataDefinition.ParameterFields[606]; 
			}
		}
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC13
		{
			get
			{
				return DataDefinition.ParameterFields[607]; 
			}
		}
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC14
		{
			get
			{
				return DataDefinition.ParameterFields[608]; 
			}
		}
		[Browsable(false), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC15
		{
			get
			{
				return DataDefinition.ParameterFields[609]; 
			}
		}
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC16
		{
			get
			{
				return DataDefinition.ParameterFields[610]; 
			}
		}
		[Browsable(false), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC17
		{
			get
			{
				return DataDefinition.ParameterFields[611]; 
			}
		}
		[Browsable(false), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC18
		{
			get
			{
				// Suffix 18 gives 594 + 18 = 612, the highest position read by any property shown.
				// The collection must hold at least 613 fields for every getter in this run to
				// resolve, and appending another property here would mean using 613, but only if
				// the report definition places that parameter at that position.
				return DataDefinition.ParameterFields[612]; 
			}
		}
	}
}
