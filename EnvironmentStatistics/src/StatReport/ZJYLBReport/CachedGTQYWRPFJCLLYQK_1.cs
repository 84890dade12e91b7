/*
 * Supplies a cacheable report source for GTQYWRPFJCLLYQK_1. A caching host reads its fixed cache
 * settings, calls CreateReport to get a fresh report instance, and queries GetCustomizedCacheKey.
 * The properties hold no state because their setters are empty.
 */
using System;
using System.ComponentModel;
using System.Drawing;

namespace EnvironmentStatistics.StatReport.ZJYLBReport
{
    [ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedGTQYWRPFJCLLYQK_1 : System.ComponentModel.Component, CrystalDecisions.ReportSource.ICachedReport
    {
        public CachedGTQYWRPFJCLLYQK_1()
        {
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get { return true; }
            // An empty setter means callers cannot switch caching off. IsCacheable always reads
            // true.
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
            GTQYWRPFJCLLYQK_1 rpt = new GTQYWRPFJCLLYQK_1();
            // Copying the site gives the new report the same container as this component.
            rpt.Site = this.Site;
            return rpt;
        }

        public virtual string GetCustomizedCacheKey(CrystalDecisions.Shared.RequestContext request)
        {
            // Nothing from the request shapes the key, and the result is null for every call.
            string key = null;

            return key;
        }
    }
}
