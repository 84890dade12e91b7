/*
 * Binds the embedded report CrystalMidSHLJ135.rpt to two classes. CrystalMidSHLJ135 is a
 * ReportClass that names the resource and exposes its sections by position.
 * CachedCrystalMidSHLJ135 is an ICachedReport component whose CreateReport builds a new
 * CrystalMidSHLJ135 on every call. The cache settings it reports are constants, and every
 * assignment to them is discarded.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    /// <summary>
    /// Summary description for CrystalMidSHLJ135.
    /// </summary>
    public class CrystalMidSHLJ135 : global::CrystalDecisions.CrystalReports.Engine.ReportClass {
        
        /// <summary>
        /// Empty constructor; the layout comes from the resource named by the properties below.
        /// </summary>
        public CrystalMidSHLJ135() {
        }
        
        /// <summary>
        /// Short file name of the .rpt; the setter discards any value, so the name cannot be
        /// changed at run time.
        /// </summary>
        public override string ResourceName {
            get {
                return "CrystalMidSHLJ135.rpt";
            }
            set {
                // Do nothing
            }
        }
        
        /// <summary>
        /// Always reports true, and assignments are ignored.
        /// </summary>
        public override bool NewGenerator {
            get {
                return true;
            }
            set {
                // Do nothing
            }
        }
        
        /// <summary>
        /// Namespace plus file name; it has to match the manifest resource name of the embedded
        /// .rpt, so moving the file or renaming the namespace means updating this string.
        /// </summary>
        public override string FullResourceName {
            get {
                return "com.mitezo.xt.EnvironmentStatistics.StatReport.Mid.CrystalMidSHLJ135.rpt";
            }
            set {
                // Do nothing
            }
        }
        
        /// <summary>
        /// Each section property is a fixed index into ReportDefinition.Sections: Section1 to
        /// Section3 are 0 to 2, the two detail sections 3 and 4, and Section4 and Section5 are 5
        /// and 6. If the .rpt gains or loses a section, these indexes shift and the names point at
        /// other sections.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section1 {
            get {
                return this.ReportDefinition.Sections[0];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section2 {
            get {
                return this.ReportDefinition.Sections[1];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section3 {
            get {
                return this.ReportDefinition.Sections[2];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section DetailSection1 {
            get {
                return this.ReportDefinition.Sections[3];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section DetailSection2 {
            // Second detail band at index 4, directly after DetailSection1.
            get {
                return this.ReportDefinition.Sections[4];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section4 {
            get {
                return this.ReportDefinition.Sections[5];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section5 {
            // Index 6 is the last of the seven sections named here.
            get {
                return this.ReportDefinition.Sections[6];
            }
        }
    }
    
    /// <summary>
    /// Component form of the same report for Crystal's report cache; its properties return
    /// constants and drop assignments.
    /// </summary>
    [global::System.Drawing.ToolboxBitmap(typeof(global::CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedCrystalMidSHLJ135 : global::System.ComponentModel.Component, global::CrystalDecisions.ReportSource.ICachedReport {
        
        public CachedCrystalMidSHLJ135() {
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable {
            // Fixed to true.
            get {
                return true;
            }
            set {
                // Do nothing
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo {
            // Fixed to false.
            get {
                return false;
            }
            set {
                // Do nothing
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual global::System.TimeSpan CacheTimeOut {
            // Uses the library's default timeout constant rather than a value of its own.
            get {
                return global::CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set {
                // Do nothing
            }
        }
        
        /// <summary>
        /// Every call returns a new report object; copying Site gives it the same container as this
        /// component, or null when the component is not sited.
        /// </summary>
        public virtual global::CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport() {
            global::com.mitezo.xt.EnvironmentStatistics.StatReport.Mid.CrystalMidSHLJ135 rpt = new global::com.mitezo.xt.EnvironmentStatistics.StatReport.Mid.CrystalMidSHLJ135();
            rpt.Site = this.Site;
            return rpt;
        }
        
        /// <summary>
        /// Returns null, so no custom key is supplied for any request.
        /// </summary>
        public virtual string GetCustomizedCacheKey(global::CrystalDecisions.Shared.RequestContext request) {
            string key = null;
            return key;
        }
    }
}
