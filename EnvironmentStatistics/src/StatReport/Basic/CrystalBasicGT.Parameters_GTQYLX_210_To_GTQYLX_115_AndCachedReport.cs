using System;
using CrystalDecisions.Shared;
using CrystalDecisions.ReportSource;
using CrystalDecisions.CrystalReports.Engine;
using System.Drawing;
using System.ComponentModel;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
	public partial class CrystalBasicGT : ReportClass
	{
		/// <summary>
		/// Each property reads a fixed position in the report's parameter collection, so the
		/// indexes must match the parameter order defined in the report file.
		/// </summary>
		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public IParameterField Parameter_GTQYLX_210
		{
			// Position 1221 holds this parameter; if parameters are added or reordered in the
			// report, these indexes must be updated together.
			get{return DataDefinition.ParameterFields[1221];}
		}
		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public IParameterField Parameter_GTQYLX_113
		{
			get{return DataDefinition.ParameterFields[1222];}
		}
		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public IParameterField Parameter_GTQYLX_114
		{
			get{return DataDefinition.ParameterFields[1223];}
		}
		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public IParameterField Parameter_GTQYLX_115
		{
			get{return DataDefinition.ParameterFields[1224];}
		}
	}

	/// <summary>
	/// The toolbox icon is taken from the report.bmp resource in the assembly that holds
	/// ExportOptions.
	/// </summary>
	[ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
	public class CachedCrystalBasicGT : System.ComponentModel.Component, ICachedReport
	{
		/// <summary>
		/// A parameterless constructor lets the designer and the report cache create this
		/// component.
		/// </summary>
		public CachedCrystalBasicGT()
		{
		}

		/// <summary>
		/// Indicates if the report should be cached.
		/// </summary>
		/// <returns>Always true.</returns>
		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual bool IsCacheable
		{
			get{return true;}
			// The setter ignores its value, so caching cannot be turned off through this property.
			set{}
		}

		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual bool ShareDBLogonInfo
		{
			// Always false, so this report does not reuse database logon information from other
			// reports.
			get{return false;}
			set{}
		}

		/// <summary>
		/// The amount of time the report should be cached. The <see cref="System.TimeSpan"/> structure is used to set the Cache Time-Out value.
		/// </summary>
		/// <returns>
		/// The default cache time-out.
		/// </returns>
		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual System.TimeSpan CacheTimeOut
		{
			// Always the shared default timeout; assignments through the setter are discarded.
			get{return CachedReportConstants.DEFAULT_TIMEOUT;}
			set{}
		}

		/// <summary>
		/// This method returns an instance of the report document.
		/// </summary>
		/// <returns>
		/// A <see cref="CrystalDecisions.CrystalReports.Engine.ReportDocument"/> object. This must be an instance of the report document object that this cached report represents.
		/// </returns>

		public virtual ReportDocument CreateReport()
		{
			CrystalBasicGT rpt = new CrystalBasicGT();
			// The new report takes this component's site, so it sees the same container services
			// as the cached component.
			rpt.Site = this.Site;
			return rpt;
		}

		/// <summary>
		/// No customized cache key is generated for this report.
		/// </summary>
		/// <param name="request"><see cref="CrystalDecisions.Shared.RequestContext"/> object that contains the information about the request context.</param>
		/// <returns>
		/// Always null.
		/// </returns>
		public virtual string GetCustomizedCacheKey(CrystalDecisions.Shared.RequestContext request)
		{
			// With a null key the cache uses its default key for this report.
			string key = null;
			return key;
		}
	}
}
