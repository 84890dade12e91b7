/*
 * Supplies new CrystalBasicGYQY135 report documents to a report cache through ICachedReport. The
 * cache settings are fixed: the report is cacheable, database logon info is not shared, and the
 * timeout is CachedReportConstants.DEFAULT_TIMEOUT. Each setter discards whatever is assigned.
 * GetCustomizedCacheKey returns null for every request, so it supplies no customized key.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.Serialization;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
using System.Runtime.CompilerServices;
using System.ComponentModel.Design;
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedCrystalBasicGYQY135 : Component, ICachedReport
    {
        public CachedCrystalBasicGYQY135() { }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual Boolean IsCacheable { get { return true; } set { } }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual Boolean ShareDBLogonInfo { get { return false; } set { } }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual TimeSpan CacheTimeOut { get { return CachedReportConstants.DEFAULT_TIMEOUT; } set { } }
        public virtual ReportDocument CreateReport()
        {
            CrystalBasicGYQY135 rpt = new CrystalBasicGYQY135();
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
