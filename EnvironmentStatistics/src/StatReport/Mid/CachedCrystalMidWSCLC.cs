/*
 * Supplies a cached-report wrapper for the CrystalMidWSCLC report, so report-source code can get
 * instances through the ICachedReport contract. The three settings properties return fixed values
 * and ignore any assignment. CreateReport builds a fresh report that takes over this component's
 * site. GetCustomizedCacheKey contributes no key of its own.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid
{
    
    
    /// <summary>
    /// The toolbox icon comes from a bitmap resource named report.bmp, looked up alongside the
    /// ExportOptions type.
    /// </summary>
    [global::System.Drawing.ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedCrystalMidWSCLC : global::System.ComponentModel.Component, CrystalDecisions.ReportSource.ICachedReport
    {
        
        public CachedCrystalMidWSCLC()
        {
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get
            {
                // Caching is always on; because the setter is empty, assigning false has no
                // effect.
                return true;
            }
            set
            {
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            get
            {
                return false;
            }
            set
            {
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual global::System.TimeSpan CacheTimeOut
        {
            get
            {
                // The timeout is fixed to the library's default constant, and any assigned value
                // is discarded.
                return CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
            }
        }
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        public virtual CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
        {
            CrystalMidWSCLC rpt = new CrystalMidWSCLC();
            // Copying Site places the new report in the same container as this component.
            rpt.Site = this.Site;
            return rpt;
        }
        
        public virtual string GetCustomizedCacheKey(CrystalDecisions.Shared.RequestContext request)
        {
            string key = null;
            return key;
        }
    }
}
