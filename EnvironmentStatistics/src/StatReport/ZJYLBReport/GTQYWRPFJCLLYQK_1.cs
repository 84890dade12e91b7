/*
 * Wraps the embedded Crystal Reports file GTQYWRPFJCLLYQK_1.rpt. ReportClass loads it through the
 * names these overrides return, and every setter discards its value so the names stay fixed.
 */
namespace EnvironmentStatistics.StatReport.ZJYLBReport
{
    
    
    /// <summary>
    /// Summary description for GTQYWRPFJCLLYQK_1.
    /// </summary>
    public class GTQYWRPFJCLLYQK_1 : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        public GTQYWRPFJCLLYQK_1()
        {
        }
        
        public override string ResourceName
        {
            get
            {
                return "GTQYWRPFJCLLYQK_1.rpt";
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
                return "com.mitezo.xt.EnvironmentStatistics.StatReport.ZJYLBReport.GTQYWRPFJCLLYQK_1.rpt";
            }
            set
            {
                // do nothing
            }
        }
    }
}
