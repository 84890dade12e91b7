/*
 * Binds the embedded CrystalMidGL.rpt layout to a typed ReportClass subclass and supplies a
 * component that, through ICachedReport, reports fixed cache settings and produces new instances
 * of that report. The report class exposes nine sections of the layout as properties by index, and
 * the component's CreateReport is the only place in this file that constructs it. All setters in
 * both classes are empty, so values assigned to them are dropped and the getters keep their
 * constants.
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
    public class CrystalMidGL : ReportClass {
        public CrystalMidGL() {
        }
        
        public override string ResourceName {
            get {
                return "CrystalMidGL.rpt";
            }
            set {
            }
        }
        
        /// <summary>
        /// Stays true; the empty setter leaves it unchanged whatever is assigned.
        /// </summary>
        public override bool NewGenerator {
            get {
                return true;
            }
            set {
            }
        }
        
        /// <summary>
        /// Namespace-qualified form of ResourceName: this class's namespace followed by the .rpt
        /// file name.
        /// </summary>
        public override string FullResourceName {
            get {
                return "com.mitezo.xt.EnvironmentStatistics.StatReport.Mid.CrystalMidGL.rpt";
            }
            set {
            }
        }
        
        /// <summary>
        /// Section properties look up ReportDefinition.Sections by position, indexes 0 to 8 here,
        /// so they depend on the section order in the layout and not on section names.
        /// Browsable(false) and the Hidden serialization setting keep them out of the property grid
        /// and designer-generated code.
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
        /// Four detail sections follow Section3: DetailSection5 through DetailSection8 take indexes
        /// 3 to 6, so the numbers in their names run two ahead of their positions.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection5 {
            get {
                return this.ReportDefinition.Sections[3];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection6 {
            get {
                return this.ReportDefinition.Sections[4];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection7 {
            get {
                return this.ReportDefinition.Sections[5];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection8 {
            get {
                return this.ReportDefinition.Sections[6];
            }
        }
        
        /// <summary>
        /// Section4 is at index 7, after the four detail sections, and Section5 at index 8 is the
        /// last.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4 {
            get {
                return this.ReportDefinition.Sections[7];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5 {
            get {
                return this.ReportDefinition.Sections[8];
            }
        }
    }
    
    [ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedCrystalMidGL : Component, ICachedReport {
        public CachedCrystalMidGL() {
        }
        
        /// <summary>
        /// Always true; assigned values are ignored.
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
        
        /// <summary>
        /// Always false; assigned values are ignored.
        /// </summary>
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
        /// Returns the common CachedReportConstants.DEFAULT_TIMEOUT; this class keeps no timeout of
        /// its own.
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
        /// Each call builds a new CrystalMidGL; nothing is reused between calls.
        /// </summary>
        public virtual ReportDocument CreateReport() {
            CrystalMidGL report = new CrystalMidGL();
            // Hands the report this component's Site, which is null when the component is not
            // sited.
            report.Site = this.Site;
            return report;
        }
        
        /// <summary>
        /// The key is always null, whatever request is passed; the request is not examined.
        /// </summary>
        public virtual string GetCustomizedCacheKey(RequestContext request) {
            String key = null;
            return key;
        }
    }
}

#pragma warning restore 1591
