/*
 * Binds a ReportClass to the embedded CrystalMidFZD.rpt, and every override returns a constant
 * regardless of assignment.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid
{
    
    
    /// <summary>
    /// Summary description for CrystalMidFZD.
    /// </summary>
    public class CrystalMidFZD : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        public CrystalMidFZD()
        {
        }
        
        public override string ResourceName
        {
            get
            {
                return "CrystalMidFZD.rpt";
            }
            set
            {
                // do nothing
            }
        }
        
        public override bool NewGenerator
        {
            // Constant true, and the setter below cannot change it.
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
                // Built from the namespace and ResourceName joined by a dot; renaming the
                // namespace or the .rpt file without editing both strings breaks that pairing.
                return "com.mitezo.xt.EnvironmentStatistics.StatReport.Mid.CrystalMidFZD.rpt";
            }
            set
            {
                // do nothing
            }
        }
    }
}
