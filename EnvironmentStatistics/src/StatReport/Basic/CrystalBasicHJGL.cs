/*
 * Binds the CrystalBasicHJGL.rpt report embedded in the assembly to a typed report class and gives
 * positional access to eight of its sections. The resource and generator properties return fixed
 * values, and their setters drop any assignment, so the report source cannot be redirected through
 * them. Each section accessor reads ReportDefinition.Sections by index on every get and caches
 * nothing.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    
    
    public class CrystalBasicHJGL : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        
        public CrystalBasicHJGL()
        {
        }
        
        public override string ResourceName
        {
            get
            {
                // FullResourceName below is this name prefixed with the class's namespace and a
                // dot.
                return "CrystalBasicHJGL.rpt";
            }
            set
            {
            }
        }
        
        public override bool NewGenerator
        {
            get
            {
                // Fixed at true; assignments are ignored.
                return true;
            }
            set
            {
            }
        }
        
        public override string FullResourceName
        {
            get
            {
                // The manifest name of the embedded report. If the .rpt is moved or the namespace
                // changes, this string must change with it, or the report resource cannot be
                // found.
                return "com.mitezo.xt.EnvironmentStatistics.StatReport.Basic.CrystalBasicHJGL.rpt";
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Section1 to Section3 read indexes 0 to 2 in order. The report must define at least eight
        /// sections for Section5 at index 7 to resolve.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get
            {
                return this.ReportDefinition.Sections[0];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get
            {
                return this.ReportDefinition.Sections[1];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get
            {
                return this.ReportDefinition.Sections[2];
            }
        }
        
        /// <summary>
        /// Names and positions diverge from here: DetailSection4 is index 3, while Section4 further
        /// down is index 6, so the number in a name is not its index.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection4
        {
            get
            {
                return this.ReportDefinition.Sections[3];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection5
        {
            get
            {
                return this.ReportDefinition.Sections[4];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection6
        {
            get
            {
                return this.ReportDefinition.Sections[5];
            }
        }
        
        /// <summary>
        /// Index 6, after the three detail sections at 3 to 5.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get
            {
                return this.ReportDefinition.Sections[6];
            }
        }
        
        /// <summary>
        /// Index 7, the last section read here.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                return this.ReportDefinition.Sections[7];
            }
        }
    }
}
