/*
 * Exposes one contiguous block of the report's parameter fields, positions 702 through 727 of
 * DataDefinition.ParameterFields, as named read-only properties. None of the properties stores
 * anything: each get looks its field up by a fixed position. Each one therefore depends only on
 * where the report definition places that parameter.
 */
using System.ComponentModel;
using CrystalDecisions;
using CrystalDecisions.CrystalReports;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions.ReportSource;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic{
	public partial class CrystalBasicGYQY135_10 : ReportClass {

		/// <summary>
		/// Setting Hidden together with Browsable(false) keeps the property out of
		/// designer-generated code and out of the property grid. Every property below carries the
		/// same pair.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TVOCSSYXSJ8 	{ 
			get {	 
				// The lookup is by position, not by name. It is correct only while the report
				// definition keeps its parameters in this order. Inserting or removing a parameter
				// earlier in the list would make this property and every later one return a
				// different field.
				return this.DataDefinition.ParameterFields[702];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TVOCSSYXSJ9 	{ 
			get {	 
				return this.DataDefinition.ParameterFields[703];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TVOCSSYXSJ10 	{ 
			get {	 
				return this.DataDefinition.ParameterFields[704];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TVOCSSYXSJ11 	{ 
			get {	 
				return this.DataDefinition.ParameterFields[705];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TVOCSSYXSJ12 	{ 
			get {	 
				// Within the TVOCSSYXSJ run, the index rises by one per suffix. TVOCSSYXSJ8 is
				// 702, so TVOCSSYXSJ12 is 702 + (12 - 8) = 706.
				return this.DataDefinition.ParameterFields[706];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TVOCSSYXSJ13 	{ 
			get {	 
				return this.DataDefinition.ParameterFields[707];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TVOCSSYXSJ14 	{ 
			get {	 
				return this.DataDefinition.ParameterFields[708];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TVOCSSYXSJ15 	{ 
			get {	 
				return this.DataDefinition.ParameterFields[709];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TVOCSSYXSJ16 	{ 
			get {	 
				return this.DataDefinition.ParameterFields[710];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TVOCSSYXSJ17 	{ 
			get {	 
				return this.DataDefinition.ParameterFields[711];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TVOCSSYXSJ18 	{ 
			get {	 
				return this.DataDefinition.ParameterFields[712];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TVOCSSYXSJ19 	{ 
			get {	 
				return this.DataDefinition.ParameterFields[713];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TVOCSSYXSJ20 	{ 
			get {	 
				// TVOCSSYXSJ20 at 714 ends the numbered run. The next property continues at 715
				// under another name, so the suffix rule no longer gives the index.
				return this.DataDefinition.ParameterFields[714];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_SZDGYJJQDM 	{ 
			get {	 
				// Each get reads ParameterFields again rather than keeping a field, so the
				// returned object comes from whatever DataDefinition the report holds at the time
				// of the call.
				return this.DataDefinition.ParameterFields[715];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_SZDGYJJQMC 	{ 
			get {	 
				return this.DataDefinition.ParameterFields[716];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GYGLS_YS 	{ 
			get {	 
				// The GYGLS_ group spans 717 to 724. Four base names come first, then the same
				// four names with _ZDS in the same order. Each _ZDS field therefore sits four
				// positions after its base field.
				return this.DataDefinition.ParameterFields[717];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GYGLS_YS_AZTLSS 	{ 
			get {	 
				return this.DataDefinition.ParameterFields[718];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GYGLS_ZJ 	{ 
			get {	 
				return this.DataDefinition.ParameterFields[719];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GYGLS_YX 	{ 
			get {	 
				return this.DataDefinition.ParameterFields[720];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GYGLS_YS_ZDS 	{ 
			get {	 
				// 721 = 717 + 4, which pairs this property with GYGLS_YS. Adding a base field to
				// the group would break that offset for every _ZDS entry.
				return this.DataDefinition.ParameterFields[721];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GYGLS_YS_AZTLSS_ZDS 	{ 
			get {	 
				return this.DataDefinition.ParameterFields[722];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GYGLS_ZJ_ZDS 	{ 
			get {	 
				return this.DataDefinition.ParameterFields[723];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GYGLS_YX_ZDS 	{ 
			get {	 
				return this.DataDefinition.ParameterFields[724];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_HFXYJWCSL 	{ 
			get {	 
				// HFXYJWCSL and HFXYJWPFL take 725 and 726, directly after the _ZDS group.
				return this.DataDefinition.ParameterFields[725];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_HFXYJWPFL 	{ 
			get {	 
				return this.DataDefinition.ParameterFields[726];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TYSHXYDM 	{ 
			get {	 
				// 727 is the highest index read here. Like the others, this getter is right only
				// if the report keeps this parameter at exactly that position.
				return this.DataDefinition.ParameterFields[727];
			}
		}

	}
}
