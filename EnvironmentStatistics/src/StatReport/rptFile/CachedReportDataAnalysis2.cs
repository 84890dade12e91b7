/*
 * Builds ReportDataAnalysis2 instances for a report cache and gives that cache fixed settings. The
 * report is always cacheable, never shares database logon info, and uses the shared default
 * timeout. Every setter ignores its value.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.rptFile
{
	[ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
	public class CachedReportDataAnalysis2 : System.ComponentModel.Component, ICachedReport
	{
		public CachedReportDataAnalysis2() : base()
		{
		}
		
		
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
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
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
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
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
		
		
		public virtual CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
		{
			ReportDataAnalysis2 rpt = new ReportDataAnalysis2();
			// The new report takes this component's Site, so it sees the same design-time
			// container.
			rpt.Site = this.Site;
			return rpt;
		}
		
		/// <summary>
		/// Returns null for every request, so no request-specific key is supplied.
		/// </summary>
		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			string key = null;
			return key;
		}
	}
}
