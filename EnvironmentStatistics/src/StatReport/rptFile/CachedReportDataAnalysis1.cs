/*
 * Supplies Crystal Reports with a cacheable source for the ReportDataAnalysis1 report. The engine
 * reads the three caching properties and calls CreateReport to get a new ReportDocument that
 * shares this component's site. GetCustomizedCacheKey returns a null key for every request.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.rptFile {
    
    
    /// <summary>
    /// Summary description for CachedReportDataAnalysis1.
    /// </summary>
    [global::System.Drawing.ToolboxBitmapAttribute(typeof(global::CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedReportDataAnalysis1 : global::System.ComponentModel.Component, global::CrystalDecisions.ReportSource.ICachedReport {
        
        public CachedReportDataAnalysis1() {
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public virtual bool IsCacheable {
            // Always reports true, and the empty setter discards any value assigned.
            get {
                return true;
            }
            set {
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo {
            // Always false, whatever is assigned, since the setter stores nothing.
            get {
                return false;
            }
            set {
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public virtual global::System.TimeSpan CacheTimeOut {
            // Returns the library's default timeout constant, and assignments have no effect.
            get {
                return CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set {
            }
        }
        
        public virtual global::CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport() {
            // Each call builds a separate report instance rather than reusing one.
            ReportDataAnalysis1 report = new ReportDataAnalysis1();
            // Copies this component's Site onto the new report so both sit under the same site.
            report.Site = this.Site;
            return report;
        }
        
        public virtual string GetCustomizedCacheKey(global::CrystalDecisions.Shared.RequestContext request) {
            // No request data goes into the key, so the result is null for any request.
            string key = null;
            return key;
        }
    }
}
