/*
 * Wraps the embedded Crystal Reports file GDQLJCLQK_2.rpt. ReportClass loads it through the names
 * these overrides return, and every setter discards its value so the names stay fixed.
 */
namespace EnvironmentStatistics.StatReport.ZJYLBReport
{
    
    
    /// <summary>
    /// Summary description for GDQLJCLQK_2.
    /// </summary>
    public class GDQLJCLQK_2 : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        public GDQLJCLQK_2()
        {
        }
        
        public override string ResourceName
        {
            get
            {
                return "GDQLJCLQK_2.rpt";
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
                // This is a hard-coded string, not derived from the class's namespace, which
                // differs. Moving or renaming the .rpt means editing this name.
                return "com.mitezo.xt.EnvironmentStatistics.StatReport.ZJYLBReport.GDQLJCLQK_2.rpt";
            }
            set
            {
                // do nothing
            }
        }
    }
}
