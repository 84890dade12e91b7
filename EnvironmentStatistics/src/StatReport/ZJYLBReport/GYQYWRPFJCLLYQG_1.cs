/*
 * Wraps the embedded Crystal Reports file GYQYWRPFJCLLYQG_1.rpt. ReportClass loads it through the
 * names these overrides return, and every setter discards its value so the names stay fixed.
 */
namespace EnvironmentStatistics.StatReport.ZJYLBReport
{
    
    
    /// <summary>
    /// Summary description for GYQYWRPFJCLLYQG_1.
    /// </summary>
    public class GYQYWRPFJCLLYQG_1 : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        public GYQYWRPFJCLLYQG_1()
        {
        }
        
        public override string ResourceName
        {
            get
            {
                return "GYQYWRPFJCLLYQG_1.rpt";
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
                // This is a hard-coded string, independent of the class's own namespace. It must
                // match the embedded resource's manifest name.
                return "com.mitezo.xt.EnvironmentStatistics.StatReport.ZJYLBReport.GYQYWRPFJCLLYQG_1.rpt";
            }
            set
            {
                // do nothing
            }
        }
    }
}
