/*
 * Ties a Crystal Reports ReportClass to the report layout CrystalBasicCQYZ.rpt, which is held as
 * an assembly resource. Each overridden property returns a constant, and each setter throws away
 * the value it is given.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    
    
    /// <summary>
    /// Summary description for CrystalBasicCQYZ.
    /// </summary>
    public class CrystalBasicCQYZ : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        public CrystalBasicCQYZ()
        {
        }
        
        public override string ResourceName
        {
            get
            {
                return "CrystalBasicCQYZ.rpt";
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
                // Unlike ResourceName, this name carries the full namespace prefix, the same form
                // in which .NET names embedded resources.
                return "com.mitezo.xt.EnvironmentStatistics.StatReport.Basic.CrystalBasicCQYZ.rpt";
            }
            set
            {
                // do nothing
            }
        }
    }
}
