/*
 * Hands out the CrystalBasicGYQY135_19 report through the ICachedReport contract. Callers read its
 * fixed caching settings, then call CreateReport to get a new report that shares this component's
 * Site. Every setter discards its value, so none of those settings can change at runtime.
 */
using System.Drawing;
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    using System;
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    
    

    [ToolboxBitmapAttribute(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedCrystalBasicGYQY135_19 : Component, ICachedReport {
        
        public CachedCrystalBasicGYQY135_19() {
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable {
            get {
                return true;
            }
            set {
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo {
            get {
                return false;
            }
            set {
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual System.TimeSpan CacheTimeOut {
            get {
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set {
            }
        }
        
        public virtual ReportDocument CreateReport() {
            CrystalBasicGYQY135_19 rpt = new CrystalBasicGYQY135_19();
            // Copying Site lets the new report reach the same container as this component; it
            // stays null when the component has no site.
            rpt.Site = this.Site;
            return rpt;
        }
        
        /// <summary>
        /// Returns null for every request, so no customized key is supplied.
        /// </summary>
        public virtual string GetCustomizedCacheKey(RequestContext request) {
            string key = null;
            return key;
        }
    }
}
