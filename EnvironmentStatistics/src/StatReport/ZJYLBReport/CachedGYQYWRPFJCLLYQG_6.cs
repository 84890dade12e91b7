/*
 * Supplies the Crystal Reports cache with GYQYWRPFJCLLYQG_6 documents through ICachedReport.
 * IsCacheable, ShareDBLogonInfo and CacheTimeOut return constants (true, false, the library
 * default) and discard any assigned value. CreateReport constructs each document and passes on
 * this component's Site, while GetCustomizedCacheKey returns null without looking at the request.
 */
using System.Drawing;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.ZJYLBReport
{
    
    /// <summary>
    /// Summary description for CachedGYQYWRPFJCLLYQG_6.
    /// </summary>
    [ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedGYQYWRPFJCLLYQG_6 : System.ComponentModel.Component, CrystalDecisions.ReportSource.ICachedReport
    {
        public CachedGYQYWRPFJCLLYQG_6()
        {
        }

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

        /// <summary>
        /// Always false; the empty setter means assigning true changes nothing.
        /// </summary>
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
        /// The document built here exposes parameters xzq and NF at positions 0 and 1 of its
        /// parameter list; copying Site places it in this component's container, or leaves it
        /// unsited when Site is null.
        /// </summary>
        public virtual CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
        {
            GYQYWRPFJCLLYQG_6 rpt = new GYQYWRPFJCLLYQG_6();
            rpt.Site = this.Site;
            return rpt;
        }

        public virtual string GetCustomizedCacheKey(CrystalDecisions.Shared.RequestContext request)
        {
            // Null for every request; the argument goes unused.
            string key = null;
            return key;
        }
    }
}
