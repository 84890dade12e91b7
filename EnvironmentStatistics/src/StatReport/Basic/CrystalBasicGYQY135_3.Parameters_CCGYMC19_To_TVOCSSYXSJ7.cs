/*
 * Exposes part of the report's parameter collection as typed, read-only properties, each returning
 * the IParameterField at a fixed position in base.DataDefinition.ParameterFields. The positions
 * used here run without gaps from 613 to 701. Each name family takes one consecutive block in
 * suffix order, so suffix k of a family sits at the family's first index plus k minus 1. The class
 * holds no state of its own: every read goes back to the base report's data definition. Because
 * lookup is by position and not by name, these numbers must stay in step with the order of
 * parameters in the report definition.
 */
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
	public partial class CrystalBasicGYQY135_3 : ReportClass
	{
		/// <summary>
		/// Browsable(false) keeps the property out of property-grid views. The Hidden serialization
		/// setting stops the designer from writing it into generated initialization code, so the
		/// property serves only code that reads or sets report parameters. The two attributes
		/// appear in either order across this class, which changes nothing.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_CCGYMC19
		{
			// The getter keeps no reference in a field and does no checking. Each call indexes the
			// collection afresh, so it reflects the collection as it stands at that moment.
			get
			{
				// Index 613 is the lowest position used here. CCGYMC19 and CCGYMC20 take 613 and
				// 614, and the next family starts right after, at 615.
				return base.DataDefinition.ParameterFields[613];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCGYMC20
		{
			get
			{
				// If a parameter is inserted or removed ahead of this position in the report
				// definition, this index lands on a different parameter. Every property after it
				// shifts the same way, so all the positions in this class have to be renumbered
				// together.
				return base.DataDefinition.ParameterFields[614];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSSQCXL1
		{
			get
			{
				// CCSSQCXL suffix k maps to 614 + k. Suffix 1 gives 615, as here, and suffix 20
				// gives 634.
				return base.DataDefinition.ParameterFields[615];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSSQCXL2
		{
			get
			{
				// Suffix 2 traced through the rule: 614 + 2 = 616.
				return base.DataDefinition.ParameterFields[616];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_CCSSQCXL3
		{
			get
			{
				return base.DataDefinition.ParameterFields[617];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_CCSSQCXL4
		{
			get
			{
				return base.DataDefinition.ParameterFields[618];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSSQCXL5
		{
			get
			{
				return base.DataDefinition.ParameterFields[619];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_CCSSQCXL6
		{
			get
			{
				return base.DataDefinition.ParameterFields[620];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_CCSSQCXL7
		{
			get
			{
				// Suffix 7: 614 + 7 = 621. A property whose number breaks this rule would silently
				// return a neighbouring parameter rather than fail.
				return base.DataDefinition.ParameterFields[621];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_CCSSQCXL8
		{
			get
			{
				return base.DataDefinition.ParameterFields[622];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_CCSSQCXL9
		{
			get
			{
				return base.DataDefinition.ParameterFields[623];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSSQCXL10
		{
			get
			{
				return base.DataDefinition.ParameterFields[624];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSSQCXL11
		{
			get
			{
				return base.DataDefinition.ParameterFields[625];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSSQCXL12
		{
			get
			{
				// Suffix 12: 614 + 12 = 626. Suffixes are read as whole numbers, not sorted as
				// text, so 12 follows 11 rather than 1.
				return base.DataDefinition.ParameterFields[626];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSSQCXL13
		{
			get
			{
				return base.DataDefinition.ParameterFields[627];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_CCSSQCXL14
		{
			get
			{
				return base.DataDefinition.ParameterFields[628];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSSQCXL15
		{
			get
			{
				return base.DataDefinition.ParameterFields[629];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_CCSSQCXL16
		{
			get
			{
				// Suffix 16: 614 + 16 = 630.
				return base.DataDefinition.ParameterFields[630];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_CCSSQCXL17
		{
			get
			{
				return base.DataDefinition.ParameterFields[631];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_CCSSQCXL18
		{
			get
			{
				return base.DataDefinition.ParameterFields[632];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSSQCXL19
		{
			get
			{
				return base.DataDefinition.ParameterFields[633];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSSQCXL20
		{
			get
			{
				// 634 ends the CCSSQCXL block, and the CCSSYXSJ block follows directly at 635,
				// with no index skipped between them.
				return base.DataDefinition.ParameterFields[634];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_CCSSYXSJ1
		{
			get
			{
				// CCSSYXSJ suffix k maps to 634 + k. Suffix 1 is 635 and suffix 20 is 654.
				return base.DataDefinition.ParameterFields[635];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_CCSSYXSJ2
		{
			get
			{
				return base.DataDefinition.ParameterFields[636];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSSYXSJ3
		{
			get
			{
				return base.DataDefinition.ParameterFields[637];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_CCSSYXSJ4
		{
			get
			{
				// Suffix 4: 634 + 4 = 638.
				return base.DataDefinition.ParameterFields[638];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_CCSSYXSJ5
		{
			get
			{
				return base.DataDefinition.ParameterFields[639];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSSYXSJ6
		{
			get
			{
				return base.DataDefinition.ParameterFields[640];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_CCSSYXSJ7
		{
			get
			{
				return base.DataDefinition.ParameterFields[641];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSSYXSJ8
		{
			get
			{
				return base.DataDefinition.ParameterFields[642];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_CCSSYXSJ9
		{
			get
			{
				// Suffix 9: 634 + 9 = 643.
				return base.DataDefinition.ParameterFields[643];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSSYXSJ10
		{
			get
			{
				return base.DataDefinition.ParameterFields[644];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_CCSSYXSJ11
		{
			get
			{
				return base.DataDefinition.ParameterFields[645];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSSYXSJ12
		{
			get
			{
				return base.DataDefinition.ParameterFields[646];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSSYXSJ13
		{
			get
			{
				return base.DataDefinition.ParameterFields[647];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSSYXSJ14
		{
			get
			{
				// Suffix 14: 634 + 14 = 648.
				return base.DataDefinition.ParameterFields[648];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_CCSSYXSJ15
		{
			get
			{
				return base.DataDefinition.ParameterFields[649];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSSYXSJ16
		{
			get
			{
				return base.DataDefinition.ParameterFields[650];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_CCSSYXSJ17
		{
			get
			{
				return base.DataDefinition.ParameterFields[651];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSSYXSJ18
		{
			get
			{
				return base.DataDefinition.ParameterFields[652];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_CCSSYXSJ19
		{
			get
			{
				return base.DataDefinition.ParameterFields[653];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSSYXSJ20
		{
			get
			{
				// 654 closes CCSSYXSJ. The TVOC-prefixed families begin at 655, so the two prefix
				// groups share one unbroken run of positions.
				return base.DataDefinition.ParameterFields[654];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TVOCGYMC1
		{
			get
			{
				// TVOCGYMC suffix k maps to 654 + k, giving 655 for suffix 1 and 674 for suffix
				// 20.
				return base.DataDefinition.ParameterFields[655];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TVOCGYMC2
		{
			get
			{
				return base.DataDefinition.ParameterFields[656];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TVOCGYMC3
		{
			get
			{
				return base.DataDefinition.ParameterFields[657];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TVOCGYMC4
		{
			get
			{
				// Suffix 4: 654 + 4 = 658.
				return base.DataDefinition.ParameterFields[658];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TVOCGYMC5
		{
			get
			{
				return base.DataDefinition.ParameterFields[659];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TVOCGYMC6
		{
			get
			{
				return base.DataDefinition.ParameterFields[660];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TVOCGYMC7
		{
			get
			{
				return base.DataDefinition.ParameterFields[661];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TVOCGYMC8
		{
			get
			{
				return base.DataDefinition.ParameterFields[662];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TVOCGYMC9
		{
			get
			{
				return base.DataDefinition.ParameterFields[663];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TVOCGYMC10
		{
			get
			{
				// Suffix 10: 654 + 10 = 664.
				return base.DataDefinition.ParameterFields[664];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TVOCGYMC11
		{
			get
			{
				return base.DataDefinition.ParameterFields[665];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TVOCGYMC12
		{
			get
			{
				return base.DataDefinition.ParameterFields[666];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TVOCGYMC13
		{
			get
			{
				return base.DataDefinition.ParameterFields[667];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TVOCGYMC14
		{
			get
			{
				return base.DataDefinition.ParameterFields[668];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TVOCGYMC15
		{
			get
			{
				return base.DataDefinition.ParameterFields[669];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TVOCGYMC16
		{
			get
			{
				// Suffix 16: 654 + 16 = 670.
				return base.DataDefinition.ParameterFields[670];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TVOCGYMC17
		{
			get
			{
				return base.DataDefinition.ParameterFields[671];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TVOCGYMC18
		{
			get
			{
				return base.DataDefinition.ParameterFields[672];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TVOCGYMC19
		{
			get
			{
				return base.DataDefinition.ParameterFields[673];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TVOCGYMC20
		{
			get
			{
				// 674 is the last TVOCGYMC position; TVOCSSQCXL takes over at 675.
				return base.DataDefinition.ParameterFields[674];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TVOCSSQCXL1
		{
			get
			{
				// TVOCSSQCXL suffix k maps to 674 + k, covering 675 through 694.
				return base.DataDefinition.ParameterFields[675];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TVOCSSQCXL2
		{
			get
			{
				return base.DataDefinition.ParameterFields[676];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TVOCSSQCXL3
		{
			get
			{
				return base.DataDefinition.ParameterFields[677];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TVOCSSQCXL4
		{
			get
			{
				// Suffix 4: 674 + 4 = 678.
				return base.DataDefinition.ParameterFields[678];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TVOCSSQCXL5
		{
			get
			{
				return base.DataDefinition.ParameterFields[679];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TVOCSSQCXL6
		{
			get
			{
				return base.DataDefinition.ParameterFields[680];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TVOCSSQCXL7
		{
			get
			{
				return base.DataDefinition.ParameterFields[681];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TVOCSSQCXL8
		{
			get
			{
				return base.DataDefinition.ParameterFields[682];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TVOCSSQCXL9
		{
			get
			{
				return base.DataDefinition.ParameterFields[683];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TVOCSSQCXL10
		{
			get
			{
				// Suffix 10: 674 + 10 = 684.
				return base.DataDefinition.ParameterFields[684];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TVOCSSQCXL11
		{
			get
			{
				return base.DataDefinition.ParameterFields[685];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TVOCSSQCXL12
		{
			get
			{
				return base.DataDefinition.ParameterFields[686];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TVOCSSQCXL13
		{
			get
			{
				return base.DataDefinition.ParameterFields[687];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TVOCSSQCXL14
		{
			get
			{
				// Suffix 14: 674 + 14 = 688.
				return base.DataDefinition.ParameterFields[688];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TVOCSSQCXL15
		{
			get
			{
				return base.DataDefinition.ParameterFields[689];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TVOCSSQCXL16
		{
			get
			{
				return base.DataDefinition.ParameterFields[690];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TVOCSSQCXL17
		{
			get
			{
				return base.DataDefinition.ParameterFields[691];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TVOCSSQCXL18
		{
			get
			{
				return base.DataDefinition.ParameterFields[692];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TVOCSSQCXL19
		{
			get
			{
				return base.DataDefinition.ParameterFields[693];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TVOCSSQCXL20
		{
			get
			{
				// 694 closes TVOCSSQCXL; the next family starts at 695.
				return base.DataDefinition.ParameterFields[694];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TVOCSSYXSJ1
		{
			get
			{
				// TVOCSSYXSJ suffix k maps to 694 + k. Only suffixes 1 to 7 are declared in this
				// class, so this family reaches 701 here.
				return base.DataDefinition.ParameterFields[695];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TVOCSSYXSJ2
		{
			get
			{
				return base.DataDefinition.ParameterFields[696];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TVOCSSYXSJ3
		{
			get
			{
				return base.DataDefinition.ParameterFields[697];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TVOCSSYXSJ4
		{
			get
			{
				// Suffix 4: 694 + 4 = 698.
				return base.DataDefinition.ParameterFields[698];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TVOCSSYXSJ5
		{
			get
			{
				return base.DataDefinition.ParameterFields[699];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TVOCSSYXSJ6
		{
			get
			{
				return base.DataDefinition.ParameterFields[700];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TVOCSSYXSJ7
		{
			get
			{
				// 701 is the highest position used in this class. Positions count from zero, so
				// reading it requires the report definition to hold at least 702 parameters.
				return base.DataDefinition.ParameterFields[701];
			}
		}
	}
}
