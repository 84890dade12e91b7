/*
 * Binds a Crystal Reports class to one embedded report layout and exposes its resource names as
 * fixed values.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.rptFile
{
    
    
    /// <summary>
    /// Summary description for ReportDataAnalysis1.
    /// </summary>
    public class ReportDataAnalysis1 : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        public ReportDataAnalysis1()
        {
        }
        
        public override string ResourceName
        {
            get
            {
                return "ReportDataAnalysis1.rpt";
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
        
        /// <summary>
        /// The setters discard assigned values, so the names never change. The full name must match
        /// the embedded .rpt resource path, so moving the file or namespace requires updating this
        /// string.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "com.mitezo.xt.EnvironmentStatistics.StatReport.rptFile.ReportDataAnalysis1.rpt";
            }
            set
            {
                // do nothing
            }
        }
    }
}
