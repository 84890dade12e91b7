/*
 * Supplies a cacheable Crystal Reports source for the GDQGYQYWRZLXMJSQK_2 report. A caching host
 * reads the fixed IsCacheable, ShareDBLogonInfo and CacheTimeOut values, calls CreateReport to get
 * a new report document, and asks GetCustomizedCacheKey for a key. No property keeps state,
 * because every setter discards what it is given.
 */
using System;
using System.ComponentModel;
using System.Drawing;

namespace EnvironmentStatistics.StatReport.ZJYLBReport
{
    [ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedGDQGYQYWRZLXMJSQK_2 : System.ComponentModel.Component, CrystalDecisions.ReportSource.ICachedReport
    {
        public CachedGDQGYQYWRZLXMJSQK_2()
        {
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get { return true; }
            // The setter is empty, so an assigned value is dropped and reads still return true.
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
            GDQGYQYWRZLXMJSQK_2 rpt = new GDQGYQYWRZLXMJSQK_2();
            // Passing this component's site places the new report in the same container as its
            // wrapper.
            rpt.Site = this.Site;
            return rpt;
        }

    public virtual string GetCustomizedCacheKey(CrystalDecisions.Shared.RequestContext request)
    {
            // No key is built from the request, so every call returns null.
            string key = null;

            return key;
        }
    }
}
