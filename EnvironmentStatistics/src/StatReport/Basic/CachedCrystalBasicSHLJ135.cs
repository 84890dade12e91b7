/*
 * Wraps one embedded Crystal Reports layout as a typed report class and pairs it with a component
 * that answers ICachedReport's settings and builds new instances of that report. The report class
 * fixes the resource names and exposes the layout's sections by position. Every setter in both
 * classes discards its value, so none of these settings can be changed at run time.
 */
#pragma warning disable 1591

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    
    
    /// <summary>
    ///Encapsulates an instance of Crystal Reports.
    ///</summary>
    public class CrystalBasicSHLJ135 : ReportClass {
        public CrystalBasicSHLJ135() {
        }
        
        /// <summary>
        /// Bare file name of the layout; FullResourceName below adds this class's namespace in
        /// front of it.
        /// </summary>
        public override string ResourceName {
            get {
                return "CrystalBasicSHLJ135.rpt";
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
                return "com.mitezo.xt.EnvironmentStatistics.StatReport.Basic.CrystalBasicSHLJ135.rpt";
            }
            set {
            }
        }
        
        /// <summary>
        /// Each section property indexes ReportDefinition.Sections by position, 0 to 6 here, so its
        /// result follows the section order in the .rpt; reordering sections there changes what
        /// each name returns. The attributes hide it from the property grid and from designer
        /// serialization.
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
        /// DetailSection2 and DetailSection3 sit at indexes 3 and 4; the numbers in their names do
        /// not match their positions.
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
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection3 {
            get {
                return this.ReportDefinition.Sections[4];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4 {
            get {
                return this.ReportDefinition.Sections[5];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5 {
            get {
                return this.ReportDefinition.Sections[6];
            }
        }
    }
    
    /// <summary>
    /// Declares no fields: each property below returns a constant and CreateReport returns a new
    /// object.
    /// </summary>
    [ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedCrystalBasicSHLJ135 : Component, ICachedReport {
        public CachedCrystalBasicSHLJ135() {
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
        /// Uses the shared DEFAULT_TIMEOUT from CachedReportConstants rather than a value kept by
        /// this class.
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
        /// Creates a fresh CrystalBasicSHLJ135 on each call, so two callers never get the same
        /// instance from here.
        /// </summary>
        public virtual ReportDocument CreateReport() {
            CrystalBasicSHLJ135 report = new CrystalBasicSHLJ135();
            // Passes on this component's Site; if the component is unsited, the report's Site is
            // set to null.
            report.Site = this.Site;
            return report;
        }
        
        /// <summary>
        /// Returns null for every request; the request argument is never read.
        /// </summary>
        public virtual string GetCustomizedCacheKey(RequestContext request) {
            String key = null;
            return key;
        }
    }
}

#pragma warning restore 1591
