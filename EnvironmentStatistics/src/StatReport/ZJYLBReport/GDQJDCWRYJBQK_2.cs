/*
 * Binds the embedded layout GDQJDCWRYJBQK_2.rpt to a ReportClass: the resource-name overrides tell
 * the base class which manifest resource to load, and five Section properties hand out the
 * layout's sections by position. The overrides return constants and ignore assignment, so pointing
 * this class at another layout means editing those strings. The layout's own section order decides
 * what each Section property returns.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.ZJYLBReport
{
    
    
    /// <summary>
    /// Summary description for GDQJDCWRYJBQK_2.
    /// </summary>
    public class GDQJDCWRYJBQK_2 : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        public GDQJDCWRYJBQK_2()
        {
        }
        
        /// <summary>
        /// Short file name of the layout; the base class can also be given the fully qualified name
        /// below, and both should name the same .rpt.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "GDQJDCWRYJBQK_2.rpt";
            }
            set
            {
                // do nothing
            }
        }
        
        /// <summary>
        /// Fixed at true, with the setter doing nothing, so the base class always sees this value.
        /// </summary>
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
        /// Has to match the manifest resource name the .rpt is embedded under; if the two differ,
        /// the base class cannot find the layout.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "com.mitezo.xt.EnvironmentStatistics.StatReport.ZJYLBReport.GDQJDCWRYJBQK_2.rpt";
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// Section1 through Section5 map to indexes 0 through 4 of ReportDefinition.Sections, so
        /// moving or inserting a section in the layout changes which one each name returns.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get
            {
                // Index 0 is the first section in the layout's definition order.
                return this.ReportDefinition.Sections[0];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get
            {
                return this.ReportDefinition.Sections[1];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get
            {
                return this.ReportDefinition.Sections[2];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get
            {
                return this.ReportDefinition.Sections[3];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                // Index 4 is the fifth section, the last one this class exposes by name.
                return this.ReportDefinition.Sections[4];
            }
        }
    }
}
