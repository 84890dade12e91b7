/*
 * Supplies new CrystalMidFZD report documents to a report cache through ICachedReport. The cache
 * settings are fixed: the report is cacheable, database logon info is not shared, and the timeout
 * is CachedReportConstants.DEFAULT_TIMEOUT. Each setter ignores assigned values.
 * GetCustomizedCacheKey returns null for every request.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
using System.Runtime.CompilerServices;
using System.ComponentModel.Design;
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid
{
    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedCrystalMidFZD : Component, ICachedReport
    {
        public CachedCrystalMidFZD() { }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual Boolean IsCacheable { get { return true; } set { } }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual Boolean ShareDBLogonInfo { get { return false; } set { } }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual TimeSpan CacheTimeOut { get { return CachedReportConstants.DEFAULT_TIMEOUT; } set { } }
        public virtual ReportDocument CreateReport()
        {
            CrystalMidFZD rpt = new CrystalMidFZD();
            ((System.ComponentModel.Component)rpt).Site = this.Site;
            return rpt;
        }

        public virtual String GetCustomizedCacheKey(RequestContext request)
        {
            String key = null;
            return key;
        }
    }
}
