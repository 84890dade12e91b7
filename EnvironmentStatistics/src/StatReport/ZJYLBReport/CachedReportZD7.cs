/*
 * Implements ICachedReport for ReportZD7 with fixed values: cacheable, database logon not shared,
 * the library's DEFAULT_TIMEOUT, and a null custom key. The cache calls CreateReport to get a new
 * ReportZD7, which receives this component's Site. Setting any of the three cache properties has
 * no effect, because each setter is empty.
 */
using System.Drawing;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.ZJYLBReport
{
    
    /// <summary>
    /// Summary description for CachedReportZD7.
    /// </summary>
    [ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedReportZD7 : System.ComponentModel.Component, CrystalDecisions.ReportSource.ICachedReport
    {
        public CachedReportZD7()
        {
        }

        /// <summary>
        /// True on every read; the attributes keep it hidden from the designer and from generated
        /// initialization code.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get
            {
                return true;
            }
            set
            {
                // do nothing
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            get 
            { 
                return false; 
            }
            set
            {
                // do nothing
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.TimeSpan CacheTimeOut
        {
            get
            {
                return CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// A fresh ReportZD7 per call, typed as ReportDocument; its Site is copied from this
        /// component and stays null when this one is unsited.
        /// </summary>
        public virtual CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
        {
            ReportZD7 rpt = new ReportZD7();
            rpt.Site = this.Site;
            return rpt;
        }

        public virtual string GetCustomizedCacheKey(CrystalDecisions.Shared.RequestContext request)
        {
            // No key is built from the request; null comes back every time.
            string key = null;
            return key;
        }
    }
}
