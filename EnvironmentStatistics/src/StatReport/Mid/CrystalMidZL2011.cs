/*
 * Binds the embedded report CrystalMidZL2011.rpt to a ReportClass subclass and to a cache
 * component that builds it. CrystalMidZL2011 names its .rpt resource and exposes six sections by
 * fixed position. CachedCrystalMidZL2011 implements ICachedReport with constant settings and
 * creates a new CrystalMidZL2011 in each CreateReport call. Setters on both classes accept a value
 * and discard it.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    
    
    /// <summary>
    /// Summary description for CrystalMidZL2011.
    /// </summary>
    public class CrystalMidZL2011 : global::CrystalDecisions.CrystalReports.Engine.ReportClass {
        
        /// <summary>
        /// Does no work itself; the layout is read from the resource named below.
        /// </summary>
        public CrystalMidZL2011() {
        }
        
        /// <summary>
        /// File name of the embedded .rpt; assigning another name has no effect.
        /// </summary>
        public override string ResourceName {
            get {
                return "CrystalMidZL2011.rpt";
            }
            set {
                // Do nothing
            }
        }
        
        /// <summary>
        /// Returns true whatever is assigned.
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
        /// Full manifest name, namespace followed by the file name; it must stay in step with where
        /// the .rpt is embedded for the report to load.
        /// </summary>
        public override string FullResourceName {
            get {
                return "com.mitezo.xt.EnvironmentStatistics.StatReport.Mid.CrystalMidZL2011.rpt";
            }
            set {
                // Do nothing
            }
        }
        
        /// <summary>
        /// Sections are reached by position: Section1 to Section3 at 0 to 2, the only detail
        /// section at 3, and Section4 and Section5 at 4 and 5. A layout change in the .rpt that
        /// adds or removes a section moves these indexes.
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
        
        /// <summary>
        /// Named DetailSection2 although it is the single detail section here, at index 3.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section DetailSection2 {
            get {
                return this.ReportDefinition.Sections[3];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section4 {
            get {
                return this.ReportDefinition.Sections[4];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section5 {
            // Index 5 is the last section exposed by this class.
            get {
                return this.ReportDefinition.Sections[5];
            }
        }
    }
    
    /// <summary>
    /// Cache-facing component for this report; the three settings below are constants.
    /// </summary>
    [global::System.Drawing.ToolboxBitmap(typeof(global::CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedCrystalMidZL2011 : global::System.ComponentModel.Component, global::CrystalDecisions.ReportSource.ICachedReport {
        
        public CachedCrystalMidZL2011() {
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
            // Takes the library's default timeout constant.
            get {
                return global::CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set {
                // Do nothing
            }
        }
        
        /// <summary>
        /// A new report is built for every call, and Site is copied from this component onto it.
        /// </summary>
        public virtual global::CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport() {
            global::com.mitezo.xt.EnvironmentStatistics.StatReport.Mid.CrystalMidZL2011 rpt = new global::com.mitezo.xt.EnvironmentStatistics.StatReport.Mid.CrystalMidZL2011();
            rpt.Site = this.Site;
            return rpt;
        }
        
        /// <summary>
        /// Always null; no request-specific key is produced.
        /// </summary>
        public virtual string GetCustomizedCacheKey(global::CrystalDecisions.Shared.RequestContext request) {
            string key = null;
            return key;
        }
    }
}
