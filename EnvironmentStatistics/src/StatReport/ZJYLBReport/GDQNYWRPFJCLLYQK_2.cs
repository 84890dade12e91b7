/*
 * Wraps the embedded Crystal Reports file GDQNYWRPFJCLLYQK_2.rpt. ReportClass loads it through the
 * names these overrides return, and every setter discards its value so the names stay fixed.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.ZJYLBReport
{
    
    
    /// <summary>
    /// Summary description for GDQNYWRPFJCLLYQK_2.
    /// </summary>
    public class GDQNYWRPFJCLLYQK_2 : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        public GDQNYWRPFJCLLYQK_2()
        {
        }
        
        public override string ResourceName
        {
            get
            {
                return "GDQNYWRPFJCLLYQK_2.rpt";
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
                // This string happens to equal the class namespace plus ResourceName, but neither
                // part is derived automatically. Renaming the namespace or the file means editing
                // it by hand.
                return "com.mitezo.xt.EnvironmentStatistics.StatReport.ZJYLBReport.GDQNYWRPFJCLLYQK_2.rpt";
            }
            set
            {
                // do nothing
            }
        }
    }
}
