/*
 * Wraps the embedded layout ReportZD7.rpt as a ReportClass and exposes six sections and two
 * parameter fields by position. Constant resource names tell the base class which manifest
 * resource to load, and their setters discard any assignment. The section properties index
 * ReportDefinition.Sections from 0 to 5, with DetailSection2 sitting between Section3 and
 * Section4. The parameter properties index DataDefinition.ParameterFields 0 and 1 in the layout's
 * declaration order.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.ZJYLBReport
{
    
    
    /// <summary>
    /// Summary description for ReportZD7.
    /// </summary>
    public class ReportZD7 : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        public ReportZD7()
        {
        }
        
        /// <summary>
        /// Bare file name of the layout; it must refer to the same .rpt as FullResourceName.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "ReportZD7.rpt";
            }
            set
            {
                // do nothing
            }
        }
        
        /// <summary>
        /// Returns true on every read and ignores writes.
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
        /// Must match the manifest name the .rpt is embedded under; a mismatch leaves the base
        /// class unable to load the layout.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "com.mitezo.xt.EnvironmentStatistics.StatReport.ZJYLBReport.ReportZD7.rpt";
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// Section1, Section2 and Section3 are indexes 0, 1 and 2, the first three sections in the
        /// layout's order.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get
            {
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

        /// <summary>
        /// DetailSection2 takes index 3, which pushes Section4 to index 4 and Section5 to index 5,
        /// one higher than in the sibling report classes that lack a second detail section. Adding
        /// or removing a section in the layout shifts every later mapping.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection2
        {
            get
            {
                return this.ReportDefinition.Sections[3];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get
            {
                // Index 4, not 3, because DetailSection2 occupies 3.
                return this.ReportDefinition.Sections[4];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                // Index 5, the sixth and last section exposed here.
                return this.ReportDefinition.Sections[5];
            }
        }

        /// <summary>
        /// Parameter_xzq is index 0 and Parameter_NF is index 1 of the layout's parameter fields;
        /// the names are attached only by position, so reordering the parameters in the layout
        /// swaps what these properties return.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_xzq
        {
            get
            {
                return this.DataDefinition.ParameterFields[0];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_NF
        {
            get
            {
                // Second declared parameter field of the layout.
                return this.DataDefinition.ParameterFields[1];
            }
        }
    }
}
