/*
 * Wraps the embedded Crystal Reports file GDQGYQYWRZLXMJSQK_2.rpt. The base ReportClass loads the
 * report definition through the names these overrides return, and every setter discards its value
 * so those names cannot be changed.
 */
namespace EnvironmentStatistics.StatReport.ZJYLBReport
{
    
    
    /// <summary>
    /// Summary description for GDQGYQYWRZLXMJSQK_2.
    /// </summary>
    public class GDQGYQYWRZLXMJSQK_2 : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        public GDQGYQYWRZLXMJSQK_2()
        {
        }
        
        public override string ResourceName
        {
            get
            {
                return "GDQGYQYWRZLXMJSQK_2.rpt";
            }
            set
            {
                // do nothing
            }
        }
        
        public override bool NewGenerator
        {
            get
            {
                return true;
            }
            set
            {
                // do nothing
            }
        }
        
        public override string FullResourceName
        {
            get
            {
                // This is a fixed string and differs from the class's own namespace. It has to
                // match the manifest name of the embedded .rpt.
                return "com.mitezo.xt.EnvironmentStatistics.StatReport.ZJYLBReport.GDQGYQYWRZLXMJSQK_2.rpt";
            }
            set
            {
                // do nothing
            }
        }
    }
}
