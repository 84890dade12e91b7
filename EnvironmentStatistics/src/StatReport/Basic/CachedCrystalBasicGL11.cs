/*
 * Wraps the CrystalBasicGL11 report for caching. It reports fixed settings: cacheable, no shared
 * logon info, and the shared default timeout. It also builds a fresh report on each CreateReport
 * call, handing it this component's Site. Every setter discards its value, so these settings
 * cannot be changed from outside.
 */
using System;
using System.Drawing;
using System.ComponentModel;

using CrystalDecisions.Shared;
using CrystalDecisions.ReportSource;
using CrystalDecisions.CrystalReports.Engine;


namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    [ToolboxBitmapAttribute(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedCrystalBasicGL11 : Component, ICachedReport
    {
        public CachedCrystalBasicGL11()
        {
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get { return true; }
            // The setter ignores its value, so assigning false still reads back true.
            set { }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            get { return false; }
            set { }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TimeSpan CacheTimeOut
        {
            get { return CachedReportConstants.DEFAULT_TIMEOUT; }
            set { }
        }

        public virtual ReportDocument CreateReport()
        {
            CrystalBasicGL11 rpt = new CrystalBasicGL11();
            rpt.Site = this.Site;
            return rpt;
        }

        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            // No key is built from the request, so this returns null whatever is passed in.
            string key = null;
            return key;
        }
    }
}
