/*
 * Provides a cacheable Crystal Reports source for the GDQLJCLQK_2 report. Its caching settings are
 * constants whose setters ignore assignments. CreateReport builds a new GDQLJCLQK_2 on each call,
 * and GetCustomizedCacheKey gives no custom key.
 */
using System;
using System.ComponentModel;
using System.Drawing;

namespace EnvironmentStatistics.StatReport.ZJYLBReport
{
    [ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedGDQLJCLQK_2 : System.ComponentModel.Component, CrystalDecisions.ReportSource.ICachedReport
    {
        public CachedGDQLJCLQK_2()
        {
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get { return true; }
            // Assignments here do nothing, so the value read stays true.
            set { }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            get { return false; }
            set { }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual TimeSpan CacheTimeOut
        {
            get { return CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT; }
            set { }
        }

        public virtual CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
        {
            GDQLJCLQK_2 rpt = new GDQLJCLQK_2();
            // The wrapper's Site is handed on, so the report joins the same component container.
            rpt.Site = this.Site;
            return rpt;
        }

        public virtual string GetCustomizedCacheKey(CrystalDecisions.Shared.RequestContext request)
        {
            // The request is never read, and the method returns null every time.
            string key = null;

            return key;
        }
    }
}
