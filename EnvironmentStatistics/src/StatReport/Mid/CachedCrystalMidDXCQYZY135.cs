/*
 * Wraps the report class CrystalMidDXCQYZY135 as a component that implements ICachedReport. Its
 * three settings properties return fixed values, and their setters discard whatever is assigned.
 * CreateReport builds a new report instance each time it is called and hands it this component's
 * site. GetCustomizedCacheKey returns null for every request.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    
    
    /// <summary>
    /// Summary description for CachedCrystalMidDXCQYZY135.
    /// </summary>
    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedCrystalMidDXCQYZY135 : Component, ICachedReport {
        public CachedCrystalMidDXCQYZY135() {
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable {
            get {
                return true;
            }
            // Assigning to this property has no effect, so IsCacheable reads true whatever a
            // designer or caller sets.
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
                // The timeout is always the library's default constant, because the setter below
                // ignores its value.
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set {
            }
        }
        
        public virtual ReportDocument CreateReport() {
            CrystalMidDXCQYZY135 rpt = new CrystalMidDXCQYZY135();
            // The new report gets the same Site as this component.
            rpt.Site = this.Site;
            return rpt;
        }
        
        public virtual string GetCustomizedCacheKey(RequestContext request) {
            string key = null;
            return key;
        }
    }
}
