using System;
using CrystalDecisions.Shared;
using CrystalDecisions.ReportSource;
using CrystalDecisions.CrystalReports.Engine;
using System.Drawing;
using System.ComponentModel;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
	/// <summary>
	/// This wrapper follows the same caching pattern as the GT report, with the same fixed
	/// cacheable, logon and timeout values.
	/// </summary>
	[ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
	public class CachedCrystalBasicCQYZ : System.ComponentModel.Component, ICachedReport
	{
		public CachedCrystalBasicCQYZ()
		{
		}

		/// <summary>
		/// Indicates if the report should be cached.
		/// </summary>
		/// <returns>Always true.</returns>
		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual bool IsCacheable
		{
			// The getter always returns true and the empty setter discards assignments.
			get{return true;}
			set{}
		}

		[Browsable(false)][DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual bool ShareDBLogonInfo
		{
			// Returning false keeps this report from sharing database logon information.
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
			// Any value written through the setter is ignored, so the timeout always stays at the
			// shared default.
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
			CrystalBasicCQYZ rpt = new CrystalBasicCQYZ();
			// The returned report shares this component's site, so it can reach the same container
			// services.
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
			// A null custom key leaves the cache to build its own key.
			string key = null;
			return key;
		}
	}
}
