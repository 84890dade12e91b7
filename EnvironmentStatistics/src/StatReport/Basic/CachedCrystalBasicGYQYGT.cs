/*
 * Wraps the CrystalBasicGYQYGT report as a Crystal Reports cached-report source. CreateReport
 * builds a new report instance that carries this component's Site. The ICachedReport properties
 * are fixed values: caching is on, database logon sharing is off, and the timeout is the library
 * default. Their setters discard what is assigned.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    [global::System.Drawing.ToolboxBitmap(typeof(global::CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedCrystalBasicGYQYGT : global::System.ComponentModel.Component, global::CrystalDecisions.ReportSource.ICachedReport
    {
        public CachedCrystalBasicGYQYGT() { }
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]		
        public virtual bool IsCacheable
        { 
            get
            {
				// The setter is empty, so assigning false has no effect and the getter still
				// returns true.
				return true;
			}
			set{}
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        { 
            get
            {
				// This is fixed at false, so each cached report keeps its own logon info no matter
				// what a caller assigns.
				return false;
	        }
            set{}
	    }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual global::System.TimeSpan CacheTimeOut
        { 
            get
            {
				// The library's DEFAULT_TIMEOUT is returned on every read, and the empty setter
				// ignores any other TimeSpan.
				return global::CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT; 
	        }
            set{}
        }

        public virtual global::CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
        {
        	CrystalBasicGYQYGT rpt = new CrystalBasicGYQYGT();
            // The new report gets this component's Site, so it sits in the same container context
            // as the component that created it.
            rpt.Site = this.Site;
            return rpt;
        }

        public virtual string GetCustomizedCacheKey(global::CrystalDecisions.Shared.RequestContext request)
        {
            // Returning null adds no request-specific part to the key, so the Crystal Reports
            // default cache key applies.
            string key = null;
            return key;
        }
    }
}
