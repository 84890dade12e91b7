/*
 * Supplies the CrystalBasicHD135_1 report through the ICachedReport interface, with fixed caching
 * settings. A host reads those settings and then calls CreateReport to get a new report that
 * shares this component's Site.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using CrystalDecisions.Shared;
using CrystalDecisions.ReportSource;
using CrystalDecisions.CrystalReports.Engine;
using com.mitezo.xt.EnvironmentStatistics.StatReport.Basic;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
	[ToolboxBitmap(typeof(ExportOptions),"report.bmp")]
	public class CachedCrystalBasicHD135_1 : Component, ICachedReport
	{
		public CachedCrystalBasicHD135_1()
        {
		}
		/// <summary>
		/// Always returns true. The setter discards any value, so assignments from the designer or
		/// from code have no effect, as with the other two settings below.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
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
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public virtual System.TimeSpan CacheTimeOut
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
		/// Each call builds a separate report instance. Copying Site gives the report the same
		/// ISite as this component.
		/// </summary>
		public virtual ReportDocument CreateReport()
        {
			CrystalBasicHD135_1 rpt = new CrystalBasicHD135_1();
			rpt.Site =  this.Site;
			return rpt;
		}
		/// <summary>
		/// Returns null on every call and reads nothing from the request.
		/// </summary>
		public virtual string GetCustomizedCacheKey(RequestContext request)
        {
			string key = null;
			return key;
		}
	}
}
