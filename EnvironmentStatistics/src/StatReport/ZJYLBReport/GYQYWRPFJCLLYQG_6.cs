/*
 * Ties the embedded layout GYQYWRPFJCLLYQG_6.rpt to a ReportClass and exposes its parts by
 * position. The resource-name overrides give the base class the layout to load, and their setters
 * ignore assignment. Five Section properties cover indexes 0 to 4 of the layout's sections. Two
 * parameter properties cover indexes 0 and 1 of its parameter fields. Every accessor reads through
 * ReportDefinition or DataDefinition on each call and holds no state of its own.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.ZJYLBReport
{
    
    
    /// <summary>
    /// Summary description for GYQYWRPFJCLLYQG_6.
    /// </summary>
    public class GYQYWRPFJCLLYQG_6 : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        public GYQYWRPFJCLLYQG_6()
        {
        }
        
        /// <summary>
        /// Unqualified file name of the layout; it must name the same file as FullResourceName.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "GYQYWRPFJCLLYQG_6.rpt";
            }
            set
            {
                // do nothing
            }
        }
        
        /// <summary>
        /// Constant true; any assignment is dropped.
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
        /// Must equal the manifest resource name of the embedded .rpt, including the namespace
        /// prefix; renaming the file or changing how it is embedded without updating this string
        /// breaks loading.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "com.mitezo.xt.EnvironmentStatistics.StatReport.ZJYLBReport.GYQYWRPFJCLLYQG_6.rpt";
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// Each Section property is a positional lookup: Section1 is index 0 and Section5 is index
        /// 4, so the names track the layout's definition order, not any name stored in the layout.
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
                return this.ReportDefinition.Sections[4];
            }
        }

        /// <summary>
        /// Returns whatever parameter sits first in DataDefinition.ParameterFields; if the layout's
        /// parameters are reordered, Parameter_xzq and Parameter_NF point at the wrong fields
        /// without any error here.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_xzq
        {
            get
            {
                // Index 0 here and index 1 below follow the order in which the layout declares its
                // parameters.
                return this.DataDefinition.ParameterFields[0];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_NF
        {
            get
            {
                // Second parameter field; this layout exposes exactly these two by name.
                return this.DataDefinition.ParameterFields[1];
            }
        }
    }
}
