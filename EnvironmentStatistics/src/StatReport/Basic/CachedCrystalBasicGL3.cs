/*
 * Wraps the CrystalBasicGL3 report in a designer component that implements the Crystal
 * cached-report interface. CreateReport builds a new report on each call and passes on this
 * component's Site. The other members return fixed answers: caching on, no shared database logon
 * info, and the library's default timeout. Their setters are empty, so assigned values are
 * discarded.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    using System;
    using System.ComponentModel;
    using System.Drawing;

    [ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedCrystalBasicGL3 : Component, CrystalDecisions.ReportSource.ICachedReport
    {
        public CachedCrystalBasicGL3()
        {
        }

        public virtual CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
        {
            // Each call returns a separate instance. Copying Site gives the report the same
            // container context as this component.
            CrystalBasicGL3 reportDocument = new CrystalBasicGL3 {
                Site = this.Site
            };
            return reportDocument;
        }

        public virtual string GetCustomizedCacheKey(CrystalDecisions.Shared.RequestContext request)
        {
            // No key is derived from the request; every request gets null.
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

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual TimeSpan CacheTimeOut
        {
            get
            {
                return CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
            }
        }
    }
}
