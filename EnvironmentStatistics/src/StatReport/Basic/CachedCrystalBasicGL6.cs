/*
 * Wraps the CrystalBasicGL6 report as a cacheable component. Its cache settings are fixed by
 * getters whose setters ignore assignments, and CreateReport builds a fresh report instance sited
 * like this component.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    
    
    [System.Drawing.ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedCrystalBasicGL6 : System.ComponentModel.Component, CrystalDecisions.ReportSource.ICachedReport
    {
        
		public CachedCrystalBasicGL6()
		{
		}
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get
            {
                // Fixed at true; assignments through the setter below are dropped.
                return true;
            }
            set
            {
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            get
            {
                // Fixed at false whatever is assigned.
                return false;
            }
            set
            {
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.TimeSpan CacheTimeOut
        {
            get
            {
                // The library's default timeout; the setter ignores any other value.
                return CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
            }
        }
        
        public virtual CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
        {
            // Each call builds a new report object, so callers never share one instance through
            // this method.
            CrystalBasicGL6 result = new CrystalBasicGL6();

            // Copying Site lets the new report see the same container and services as this
            // component.
            result.Site = Site;
            return result;
        }
        
        public virtual string GetCustomizedCacheKey(CrystalDecisions.Shared.RequestContext request)
        {
            // Null for every request, whatever the request contains.
            string result = null;

            return result;
        }
    }
}
