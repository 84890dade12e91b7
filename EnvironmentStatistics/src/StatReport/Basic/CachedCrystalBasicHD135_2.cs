/*
 * Builds CrystalBasicHD135_2 report instances for callers through ICachedReport and reports fixed
 * cache settings. Caching is always on, database logon info is not shared, and the timeout comes
 * from CachedReportConstants.DEFAULT_TIMEOUT.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    using System;
    using System.ComponentModel;
    using System.Drawing;

    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedCrystalBasicHD135_2 : Component, ICachedReport
    {
        public CachedCrystalBasicHD135_2()
        {
        }

        public virtual ReportDocument CreateReport()
        {
            // Each call creates a fresh report. Copying Site places that report in the same
            // container as this component.
            CrystalBasicHD135_2 report = new CrystalBasicHD135_2();
            report.Site = this.Site;
            return report;
        }

        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            // No custom key is built here, so this always returns null.
            return null;
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get
            {
                return true;
            }
            // The setters discard the assigned value, so the getters keep returning their fixed
            // results.
            set
            {
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
    }
}
