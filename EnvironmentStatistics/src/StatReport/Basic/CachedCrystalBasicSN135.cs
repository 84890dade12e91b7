/*
 * Supplies CrystalBasicSN135 report instances through ICachedReport, so the report cache can build
 * the report on demand. It reports itself as cacheable, with no shared database logon and the
 * default cache timeout. All three setters discard their values.
 */
#pragma warning disable 1591

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    using CrystalDecisions.CrystalReports.Engine;

    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedCrystalBasicSN135 : Component, ICachedReport
    {
        public CachedCrystalBasicSN135()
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
            // Ignored; IsCacheable always reads true.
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
		/// Each call builds a new report and gives it this component's Site.
		/// </summary>
		public virtual ReportDocument CreateReport()
        {
            CrystalBasicSN135 rpt = new CrystalBasicSN135();
            rpt.Site = this.Site;
            return rpt;
        }
        
		/// <summary>
		/// Always returns null, adding no request-specific part to the cache key.
		/// </summary>
		public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            String key = null;
            return key;
        }
    }
}

#pragma warning restore 1591
