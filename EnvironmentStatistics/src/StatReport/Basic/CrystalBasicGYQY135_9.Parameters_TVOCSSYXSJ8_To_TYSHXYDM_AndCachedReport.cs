/*
 * Gives typed access to a fixed, contiguous run of the report's parameter definitions, and
 * supplies a component that hands Crystal's report caching a fresh copy of the report on demand.
 * Each property getter reads DataDefinition.ParameterFields at its own hard-coded position on
 * every call. The positions run from 702 to 727 in declaration order, so they hold only while the
 * report definition keeps its parameters in that order. The cached-report class builds a new
 * report for each request, passes along its own Site, and reports cache settings that its setters
 * cannot change.
 */
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    public partial class CrystalBasicGYQY135_9 : ReportClass
    {
		/// <summary>
		/// Browsable(false) and a Hidden serialization visibility keep these properties out of the
		/// designer's property grid and out of generated designer code. Index 702 opens a run that
		/// rises by exactly one per property through 727, so adding, removing or reordering a
		/// parameter in the report shifts every index after it.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ8
		{
			get
			{
				// Nothing is cached here: each call indexes the collection again and casts the
				// result, so the caller gets whatever definition sits at that position when the
				// report is read.
				return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[702]));
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ9
		{
			get
			{
				return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[703]));
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ10
		{
			get
			{
				return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[704]));
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ11
		{
			get
			{
				return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[705]));
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ12
		{
			get
			{
				return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[706]));
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ13
		{
			get
			{
				return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[707]));
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ14
		{
			get
			{
				return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[708]));
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ15
		{
			get
			{
				return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[709]));
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ16
		{
			get
			{
				return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[710]));
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ17
		{
			get
			{
				return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[711]));
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ18
		{
			get
			{
				return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[712]));
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ19
		{
			get
			{
				return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[713]));
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ20
		{
			get
			{
				return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[714]));
			}
		}
		
		/// <summary>
		/// The naming pattern changes at this property, but the run does not break. Index 715
		/// directly follows 714 from the previous property.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SZDGYJJQDM
		{
			get
			{
				return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[715]));
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SZDGYJJQMC
		{
			get
			{
				return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[716]));
			}
		}
		
		/// <summary>
		/// This group covers indices 717 through 724. Of each base name, the "_ZDS" variants take
		/// the four positions right after the four plain ones, so 717 pairs with 721, 718 with 722,
		/// and so on.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GYGLS_YS
		{
			get
			{
				return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[717]));
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GYGLS_YS_AZTLSS
		{
			get
			{
				return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[718]));
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GYGLS_ZJ
		{
			get
			{
				return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[719]));
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GYGLS_YX
		{
			get
			{
				return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[720]));
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GYGLS_YS_ZDS
		{
			get
			{
				return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[721]));
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GYGLS_YS_AZTLSS_ZDS
		{
			get
			{
				return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[722]));
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GYGLS_ZJ_ZDS
		{
			get
			{
				return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[723]));
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GYGLS_YX_ZDS
		{
			get
			{
				return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[724]));
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_HFXYJWCSL
		{
			get
			{
				return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[725]));
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_HFXYJWPFL
		{
			get
			{
				return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[726]));
			}
		}
		
		/// <summary>
		/// Index 727 is the last position this block exposes. A new parameter appended to the
		/// report would need index 728.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TYSHXYDM
		{
			get
			{
				return ((CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[727]));
			}
		}
	}
	
	/// <summary>
	/// ToolboxBitmap looks up an embedded resource named report.bmp in the assembly that defines
	/// ExportOptions, to use as the designer toolbox icon.
	/// </summary>
	[ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
	public class CachedCrystalBasicGYQY135_9 : Component, ICachedReport
	{
		public CachedCrystalBasicGYQY135_9()
		{
		}
		
		/// <summary>
		/// The getter always returns true, and the setter body is empty, so any assignment is
		/// silently discarded and the report always counts as cacheable.
		/// </summary>
		[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool IsCacheable
		{
			get
			{
				return true;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// This always returns false, and the setter discards assignments. As a result, instances
		/// created from this component never share database logon details with one another.
		/// </summary>
		[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool ShareDBLogonInfo
		{
			get
			{
				return false;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// The timeout always comes from CachedReportConstants.DEFAULT_TIMEOUT. The empty setter
		/// means no per-component timeout can be set.
		/// </summary>
		[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual TimeSpan CacheTimeOut
		{
			get
			{
				return CachedReportConstants.DEFAULT_TIMEOUT;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Each call constructs a separate CrystalBasicGYQY135_9, so no report state carries over
		/// between calls. Any parameter values must be set on the returned instance.
		/// </summary>
		public virtual ReportDocument CreateReport()
		{
			ReportDocument report = new CrystalBasicGYQY135_9();
			// Copying Site ties the new report to the same container or designer context as this
			// component. When the component is unsited, the report gets a null Site.
			report.Site = this.Site;
			return report;
		}
		
		/// <summary>
		/// The request argument is never read, and null is returned for every request. Any
		/// request-specific cache key would have to be built here from the request.
		/// </summary>
		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			string key = null;
			return key;
		}
	}
}
