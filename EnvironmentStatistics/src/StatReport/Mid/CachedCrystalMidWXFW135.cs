/*
 * Ties the embedded CrystalMidWXFW135.rpt layout to a typed report class and adds a component that
 * supplies it through ICachedReport. The report class names six layout sections by index; the
 * component returns fixed cache settings and creates a new report on request. Setters in both
 * classes have empty bodies, so assignments never change what the getters return.
 */
#pragma warning disable 1591

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    
    
    /// <summary>
    ///Encapsulates an instance of Crystal Reports.
    ///</summary>
    public class CrystalMidWXFW135 : ReportClass {
        public CrystalMidWXFW135() {
        }
        
        /// <summary>
        /// Bare layout file name; FullResourceName prefixes it with this class's namespace.
        /// </summary>
        public override string ResourceName {
            get {
                return "CrystalMidWXFW135.rpt";
            }
            set {
            }
        }
        
        public override bool NewGenerator {
            get {
                return true;
            }
            set {
            }
        }
        
        public override string FullResourceName {
            get {
                return "com.mitezo.xt.EnvironmentStatistics.StatReport.Mid.CrystalMidWXFW135.rpt";
            }
            set {
            }
        }
        
        /// <summary>
        /// Sections are fetched by position from ReportDefinition.Sections, indexes 0 to 5 here;
        /// moving a section in the layout shifts which one each property returns. The attributes
        /// hide these properties from the property grid and designer serialization.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1 {
            get {
                return this.ReportDefinition.Sections[0];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2 {
            get {
                return this.ReportDefinition.Sections[1];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3 {
            get {
                return this.ReportDefinition.Sections[2];
            }
        }
        
        /// <summary>
        /// The only detail-section property, DetailSection2, sits at index 3 between Section3 and
        /// Section4.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection2 {
            get {
                return this.ReportDefinition.Sections[3];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4 {
            get {
                return this.ReportDefinition.Sections[4];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5 {
            get {
                return this.ReportDefinition.Sections[5];
            }
        }
    }
    
    /// <summary>
    /// No fields are declared; every member below returns a constant or a new object.
    /// </summary>
    [ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedCrystalMidWXFW135 : Component, ICachedReport {
        public CachedCrystalMidWXFW135() {
        }
        
        /// <summary>
        /// Fixed at true; the setter discards its value.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable {
            get {
                return true;
            }
            set {
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo {
            get {
                return false;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reports the shared CachedReportConstants.DEFAULT_TIMEOUT and drops any value assigned.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TimeSpan CacheTimeOut {
            get {
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a newly constructed CrystalMidWXFW135 per call rather than a cached instance.
        /// </summary>
        public virtual ReportDocument CreateReport() {
            CrystalMidWXFW135 report = new CrystalMidWXFW135();
            // The new report gets this component's Site, or null when the component has none.
            report.Site = this.Site;
            return report;
        }
        
        /// <summary>
        /// Null comes back for any request; the request argument goes unused.
        /// </summary>
        public virtual string GetCustomizedCacheKey(RequestContext request) {
            String key = null;
            return key;
        }
    }
}

#pragma warning restore 1591
