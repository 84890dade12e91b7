/*
 * Supplies a cache-aware factory for the CrystalBasicGYQY135_25 report: an ICachedReport component
 * whose cache settings are fixed values and whose CreateReport builds the report object. Setters
 * on the caching properties drop whatever is assigned, so setting them from the designer or from
 * code has no effect.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    using System;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    using System.ComponentModel;
    using System.Drawing;
    
    
    /// <summary>
    /// Summary description for CrystalBasicGYQY135_25.
    ///</summary>
    /// <remarks>
    ///This is a report document class associated with the report: CrystalBasicGYQY135_25
    ///
    ///You should modify the partial class only.</remarks>
    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedCrystalBasicGYQY135_25 : Component,
        ICachedReport {
        
        public CachedCrystalBasicGYQY135_25() {
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable {
            get {
                return true;
            }
            set {
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual bool ShareDBLogonInfo {
            get {
                return false;
            }
            set {
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual System.TimeSpan CacheTimeOut {
            get {
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new report on every call instead of a shared one, and gives it this
        /// component's Site so the report sits in the same container as its factory.
        /// </summary>
        public virtual ReportDocument CreateReport() {
            CrystalBasicGYQY135_25 rpt = new CrystalBasicGYQY135_25();
            rpt.Site = this.Site;
            return rpt;
        }
        
        /// <summary>
        /// Always returns null, so nothing taken from the request goes into the key.
        /// </summary>
        public virtual string GetCustomizedCacheKey(RequestContext request) {
            string key = null;
            return key;
        }
    }
}
