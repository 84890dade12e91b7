/*
 * Exposes a contiguous run of a Crystal report's parameter fields as named read-only properties,
 * and supplies a component that hands out new instances of that report for a report cache. Each
 * property returns the entry at a fixed position, 702 through 727, in
 * DataDefinition.ParameterFields, so a name is bound to a position in the report definition and
 * not to the parameter's own name. The second class implements ICachedReport: CreateReport builds
 * a fresh report and passes on the component's Site. Its cache settings come from fixed getters
 * that discard any assigned value.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Printing;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
	public partial class CrystalBasicGYQY135_23 : CrystalDecisions.CrystalReports.Engine.ReportClass
	{
		/// <summary>
		/// Lookup is by position: this returns parameter 702 whatever that parameter is called, so
		/// adding, removing or reordering parameters in the report shifts what every property here
		/// returns. The two attributes keep the property out of the property grid and out of
		/// designer serialization.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ8
		{
				get
				{
				// The getter has no cache or check of its own; each read goes back to the report's
				// DataDefinition.
				return this.DataDefinition.ParameterFields[702];
				}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ9
		{
				get
				{
				return this.DataDefinition.ParameterFields[703];
				}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ10
		{
				get
				{
				return this.DataDefinition.ParameterFields[704];
				}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ11
		{
				get
				{
				return this.DataDefinition.ParameterFields[705];
				}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ12
		{
				get
				{
				return this.DataDefinition.ParameterFields[706];
				}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ13
		{
				get
				{
				return this.DataDefinition.ParameterFields[707];
				}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ14
		{
				get
				{
				return this.DataDefinition.ParameterFields[708];
				}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ15
		{
				get
				{
				return this.DataDefinition.ParameterFields[709];
				}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ16
		{
				get
				{
				return this.DataDefinition.ParameterFields[710];
				}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ17
		{
				get
				{
				return this.DataDefinition.ParameterFields[711];
				}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ18
		{
				get
				{
				return this.DataDefinition.ParameterFields[712];
				}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ19
		{
				get
				{
				return this.DataDefinition.ParameterFields[713];
				}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ20
		{
				get
				{
				return this.DataDefinition.ParameterFields[714];
				}
		}
		/// <summary>
		/// Numbering continues without a gap after 714, so properties and positions stay in
		/// one-to-one order across the whole run.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SZDGYJJQDM
		{
				get
				{
				return this.DataDefinition.ParameterFields[715];
				}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_SZDGYJJQMC
		{
				get
				{
				return this.DataDefinition.ParameterFields[716];
				}
		}
		/// <summary>
		/// The GYGLS_ properties occupy positions 717 to 724: the four base names first, then the
		/// same four with a _ZDS suffix in matching order.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GYGLS_YS
		{
				get
				{
				return this.DataDefinition.ParameterFields[717];
				}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_GYGLS_YS_AZTLSS
		{
				get
				{
				return this.DataDefinition.ParameterFields[718];
				}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GYGLS_ZJ
		{
				get
				{
				return this.DataDefinition.ParameterFields[719];
				}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_GYGLS_YX
		{
				get
				{
				return this.DataDefinition.ParameterFields[720];
				}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GYGLS_YS_ZDS
		{
				get
				{
				return this.DataDefinition.ParameterFields[721];
				}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GYGLS_YS_AZTLSS_ZDS
		{
				get
				{
				return this.DataDefinition.ParameterFields[722];
				}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GYGLS_ZJ_ZDS
		{
				get
				{
				return this.DataDefinition.ParameterFields[723];
				}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_GYGLS_YX_ZDS
		{
				get
				{
				return this.DataDefinition.ParameterFields[724];
				}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_HFXYJWCSL
		{
				get
				{
				return this.DataDefinition.ParameterFields[725];
				}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_HFXYJWPFL
		{
				get
				{
				return this.DataDefinition.ParameterFields[726];
				}
		}
		/// <summary>
		/// The last position in the run is 727, which gives 26 properties for the span 702 to 727.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TYSHXYDM
		{
				get
				{
				return this.DataDefinition.ParameterFields[727];
				}
		}
	}



	/// <summary>
	/// The toolbox icon comes from the resource named report.bmp, found alongside the ExportOptions
	/// type.
	/// </summary>
	[global::System.Drawing.ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
	public class CachedCrystalBasicGYQY135_23 : global::System.ComponentModel.Component, global::CrystalDecisions.ReportSource.ICachedReport
	{
		/// <summary>
		/// The constructor sets nothing; all behaviour comes from the fixed property getters and
		/// from CreateReport.
		/// </summary>
		public CachedCrystalBasicGYQY135_23()
		{
		}
		
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[global::System.ComponentModel.Browsable(false)]
		public virtual bool IsCacheable
		{
			// Always true, so this report is always offered to the cache.
			get
			{
				return true;
			}
			// The setter ignores its value, so assigning false does not turn caching off; a
			// subclass must override the property to change it.
			set
			{
			}
		}
		
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual global::System.TimeSpan CacheTimeOut
		{
			// Returns the library's default timeout constant on every read, and the setter below
			// drops any other value.
			get
			{
				return global::CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT;
			}
			set
			{
			}
		}
		
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[global::System.ComponentModel.Browsable(false)]
		public virtual bool ShareDBLogonInfo
		{
			// Always false, and assignments are dropped, so this component never turns on sharing
			// of database logon information between reports.
			get
			{
				return false;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Each call builds a new report object, so every consumer receives its own instance rather
		/// than one shared document.
		/// </summary>
		public virtual global::CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
		{
			global::com.mitezo.xt.EnvironmentStatistics.StatReport.Basic.CrystalBasicGYQY135_23 rpt = new global::com.mitezo.xt.EnvironmentStatistics.StatReport.Basic.CrystalBasicGYQY135_23();
			// Copying the Site places the new report in the same container as this component; when
			// the component is not sited, Site is null and the report is created unsited.
			rpt.Site = this.Site;
			return rpt;
		}
		
		/// <summary>
		/// The request argument is never read, so the result does not depend on the request in any
		/// way.
		/// </summary>
		public virtual string GetCustomizedCacheKey(global::CrystalDecisions.Shared.RequestContext request)
		{
			// The key is always null, the same for every request.
			string key = null;
			return key;
		}
	}
}
