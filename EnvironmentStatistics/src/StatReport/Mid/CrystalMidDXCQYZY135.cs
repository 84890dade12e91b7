/*
 * Ties a Crystal Reports ReportClass to the embedded report CrystalMidDXCQYZY135.rpt through three
 * fixed overrides: the short file name, the namespace-qualified resource name, and NewGenerator
 * reporting true.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid
{
    
    
    /// <summary>
    /// Summary description for CrystalMidDXCQYZY135.
    /// </summary>
    public class CrystalMidDXCQYZY135 : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        public CrystalMidDXCQYZY135()
        {
        }
        
        public override string ResourceName
        {
            get
            {
                return "CrystalMidDXCQYZY135.rpt";
            }
            // Each setter discards the value, so assigning any of these properties leaves the
            // report bound to the same file.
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
                return "com.mitezo.xt.EnvironmentStatistics.StatReport.Mid.CrystalMidDXCQYZY135.rpt";
            }
            set
            {
                // do nothing
            }
        }
    }
}
