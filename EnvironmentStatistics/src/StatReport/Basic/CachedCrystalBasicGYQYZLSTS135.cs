/*
 * Wraps the CrystalBasicGYQYZLSTS135 report in a component that satisfies Crystal's cached-report
 * interface. CreateReport returns a new report for each call, carrying over this component's Site.
 * IsCacheable, ShareDBLogonInfo and CacheTimeOut give constant answers (true, false, the library
 * default). Their empty setters ignore any value a caller assigns.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    using System;
    using System.ComponentModel;
    using System.Drawing;

    [ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedCrystalBasicGYQYZLSTS135 : Component, CrystalDecisions.ReportSource.ICachedReport
    {
        public CachedCrystalBasicGYQYZLSTS135()
        {
        }

        public virtual CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
        {
            // A new report per call, so callers do not share one instance through this factory.
            CrystalBasicGYQYZLSTS135 reportDocument = new CrystalBasicGYQYZLSTS135 {
                Site = this.Site
            };
            return reportDocument;
        }

        public virtual string GetCustomizedCacheKey(CrystalDecisions.Shared.RequestContext request)
        {
            // The request is not inspected; null comes back for all requests.
            return null;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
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

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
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
                // Reads the library constant on each access rather than keeping a stored value.
                return CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
            }
        }
    }
}
