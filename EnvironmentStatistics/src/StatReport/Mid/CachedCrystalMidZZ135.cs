/*
 * Wraps the CrystalMidZZ135 report as a designer component that the Crystal Reports cache can use
 * through ICachedReport. The cache reads the fixed settings below, calls CreateReport for a report
 * document and asks GetCustomizedCacheKey for a key. Every setter throws its value away, so none
 * of these settings can be changed at run time.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid
{
    using System;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using System.ComponentModel;
    using System.Drawing;
    
    
    ///<summary>
    ///Summary description for CachedCrystalMidZZ135
    ///</summary>
    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedCrystalMidZZ135 : Component, ICachedReport
    {
        public CachedCrystalMidZZ135() {}
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            // Assignments are dropped, so the getter always marks the report as cacheable.
            set { }
            get
            {
                return true;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            set { }
            get
            {
                return false;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.TimeSpan CacheTimeOut
        {
            // Setting a timeout has no effect, because cached copies always use the shared default
            // from CachedReportConstants.
            set { }
            get
            {
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
        }
        
        public virtual CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
        {
            // Each call builds a new report instance and hands it this component's Site, which is
            // null when the component is not sited.
            CrystalMidZZ135 rpt = new CrystalMidZZ135();
            rpt.Site = this.Site;
            return rpt;
        }
        
        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            // Returning null means this component supplies no customized key for any request.
            string key = null;
            return key;
        }
    }
}
