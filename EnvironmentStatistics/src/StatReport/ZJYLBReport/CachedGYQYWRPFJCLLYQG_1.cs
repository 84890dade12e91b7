/*
 * Acts as a cacheable report source for GYQYWRPFJCLLYQG_1. It exposes constant caching settings
 * whose setters ignore input. CreateReport returns a new GYQYWRPFJCLLYQG_1 each time, and
 * GetCustomizedCacheKey supplies no key of its own. No state is shared between calls.
 */
using System;
using System.ComponentModel;
using System.Drawing;

namespace EnvironmentStatistics.StatReport.ZJYLBReport
{
    [ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedGYQYWRPFJCLLYQG_1 : System.ComponentModel.Component, CrystalDecisions.ReportSource.ICachedReport
    {
        public CachedGYQYWRPFJCLLYQG_1()
        {
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get { return true; }
            // Values assigned to this setter are discarded, so true is always returned.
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
            GYQYWRPFJCLLYQG_1 rpt = new GYQYWRPFJCLLYQG_1();
            // The report inherits this component's Site and so sits in the same container.
            rpt.Site = this.Site;
            return rpt;
        }

        public virtual string GetCustomizedCacheKey(CrystalDecisions.Shared.RequestContext request)
        {
            // The request argument is unused, and every call yields null.
            string key = null;

            return key;
        }
    }
}
