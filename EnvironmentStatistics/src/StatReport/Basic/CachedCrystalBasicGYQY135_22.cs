namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    using System;
    using System.Drawing;
    using System.ComponentModel;
    using CrystalDecisions.Shared;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.CrystalReports.Engine;
    
    
    /// <summary>
    /// This is a cached report class and can be used as a source object for the CrystalReportViewer object 
    ///</summary>
    [ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedCrystalBasicGYQY135_22 : Component, CrystalDecisions.ReportSource.ICachedReport
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public CachedCrystalBasicGYQY135_22()
        {
        }
        
        /// <summary>
        /// The getter always returns true and the setter discards the value, so a viewer can never
        /// turn caching off through this property.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get
            {
                return true;
            }
            set
            {}
        }
        
        /// <summary>
        /// Always false, and assignments are ignored, so each report instance keeps its own
        /// database logon details.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            get
            {
                return false;
            }
            set
            {}
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TimeSpan CacheTimeOut
        {
            // The default timeout constant from the reporting library is always returned; any
            // value assigned here is dropped.
            get
            {
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {}
        }
        
        /// <summary>
        /// Creates a new instance of the report and returns it as a ReportDocument
        /// </summary>
        /// <returns>Instance of ReportClass</returns>
        public virtual ReportDocument CreateReport()
        {
            CrystalBasicGYQY135_22 rpt = new CrystalBasicGYQY135_22();
            ((System.ComponentModel.Component)(rpt)).Site = this.Site;
            return rpt;
        }
        
        /// <summary>
        /// Returns the cache key for the given request.
        /// </summary>
        /// <returns>Always null</returns>
        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            String key = null;
            return key;
        }
    }
}
