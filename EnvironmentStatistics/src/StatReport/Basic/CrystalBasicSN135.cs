/*
 * Connects a Crystal Reports ReportClass to the CrystalBasicSN135.rpt layout stored among the
 * assembly's resources. All three overrides return fixed values, and assigning to any of them has
 * no effect.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    
    
    /// <summary>
    /// Summary description for CrystalBasicSN135.
    /// </summary>
    public class CrystalBasicSN135 : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        public CrystalBasicSN135()
        {
        }
        
        public override string ResourceName
        {
            get
            {
                return "CrystalBasicSN135.rpt";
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
            // The getter returns the namespace-qualified resource name, while ResourceName above
            // gives only the bare .rpt file name.
            get
            {
                return "com.mitezo.xt.EnvironmentStatistics.StatReport.Basic.CrystalBasicSN135.rpt";
            }
            set
            {
                // do nothing
            }
        }
    }
}
