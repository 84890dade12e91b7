/*
 * Supplies the CrystalBasicHD report to a report cache through ICachedReport, with fixed settings:
 * cacheable, no shared database logon info, and the default timeout. CreateReport builds a new
 * report instance that takes this component's site.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedCrystalBasicHD : Component, ICachedReport {
        public CachedCrystalBasicHD() {
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable {
            get { return true; }
            // The setter discards its value, so IsCacheable reads true whatever is assigned; the
            // other two setters behave the same way.
            set { }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual bool ShareDBLogonInfo {
            get { return false; }
            set { }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual TimeSpan CacheTimeOut {
            get { return CachedReportConstants.DEFAULT_TIMEOUT; }
            set { }
        }
        public virtual ReportDocument CreateReport() {
            CrystalBasicHD rpt = new CrystalBasicHD();
            // The new report gets the same site as this component, so both sit in one container.
            rpt.Site = Site;
            return rpt;
        }
        public virtual string GetCustomizedCacheKey(RequestContext request) {
            // This always returns null and never reads the request, so no request-specific key is
            // produced.
            String key = null;
            return key;
        }
    }
}
