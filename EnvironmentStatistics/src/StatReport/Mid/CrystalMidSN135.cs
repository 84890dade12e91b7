/*
 * Typed Crystal Reports class that ties the embedded CrystalMidSN135.rpt layout to code.
 * ReportClass loads the layout from the resource named by FullResourceName, and the section
 * properties then reach into the loaded ReportDefinition by position. Each overridden property
 * returns a constant and ignores assignments, so callers cannot point this class at another
 * resource.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid
{
    using System.ComponentModel;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    
    
    ///<summary>
    ///Summary description for CrystalMidSN135.
    ///</summary>
    public class CrystalMidSN135 : ReportClass
    {
        public CrystalMidSN135() { }
        
        public override string ResourceName
        {
            get
            {
                // Short file name of the report, the same as the last part of FullResourceName
                // below.
                return "CrystalMidSN135.rpt";
            }
            // The setter discards its value, which keeps the name fixed.
            set { }
        }

        public override bool NewGenerator
        {
            // Always true, because assignments are dropped.
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get
            {
                // Namespace plus file name of the embedded report resource. If the .rpt moves to
                // another folder or namespace, this string no longer names the resource and the
                // layout cannot be found.
                return "com.mitezo.xt.EnvironmentStatistics.StatReport.Mid.CrystalMidSN135.rpt";
            }
            set { }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get
            {
                // Sections are found by position, not by name: Section1 is index 0 and Section5 is
                // index 8, so the layout must hold nine sections. Adding, removing or reordering
                // sections in the .rpt changes which section each property returns, and an index
                // past the end fails.
                return ReportDefinition.Sections[0];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get
            {
                return ReportDefinition.Sections[1];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get
            {
                return ReportDefinition.Sections[2];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection5
        {
            get
            {
                // Indices 3 to 6 hold the four detail sections, DetailSection5 through
                // DetailSection8 in ascending order.
                return ReportDefinition.Sections[3];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection6
        {
            get
            {
                return ReportDefinition.Sections[4];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection7
        {
            get
            {
                return ReportDefinition.Sections[5];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection8
        {
            get
            {
                return ReportDefinition.Sections[6];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get
            {
                // Section4 and Section5 sit after all the detail sections, at indices 7 and 8, not
                // straight after Section3.
                return ReportDefinition.Sections[7];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                return ReportDefinition.Sections[8];
            }
        }
    }
}
