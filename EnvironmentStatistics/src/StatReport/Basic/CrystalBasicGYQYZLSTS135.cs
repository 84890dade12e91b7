/*
 * Strongly typed Crystal report class for CrystalBasicGYQYZLSTS135. It gives named access to the
 * report's sections and fixes the resource names and generator flag through overrides. Each
 * section property looks up ReportDefinition.Sections by a fixed position on every read. Every
 * overridden setter is empty, so assignments never change what the getters return.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    using CrystalDecisions.CrystalReports.Engine;
    using System.ComponentModel;

    public class CrystalBasicGYQYZLSTS135 : ReportClass
    {
        public CrystalBasicGYQYZLSTS135()
        {
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get
            {
                // Position 0. The section properties depend on the section order in the report, so
                // reordering sections there changes what each property returns.
                return this.ReportDefinition.Sections[0];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get
            {
                // Section2 reads position 2, not 1, because position 1 belongs to
                // ReportHeaderSection1. Section1 to Section5 therefore map to 0, 2, 3, 4 and 5.
                return this.ReportDefinition.Sections[2];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get
            {
                return this.ReportDefinition.Sections[3];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get
            {
                return this.ReportDefinition.Sections[4];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                return this.ReportDefinition.Sections[5];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection1
        {
            get
            {
                return this.ReportDefinition.Sections[1];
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
            }
        }

        public override string ResourceName
        {
            get
            {
                // Only the file name, without the namespace prefix that FullResourceName adds.
                return "CrystalBasicGYQYZLSTS135.rpt";
            }
            set
            {
            }
        }

        public override string FullResourceName
        {
            get
            {
                // The full name is the class namespace, a dot, then ResourceName. Renaming the
                // namespace or the .rpt file means updating both strings together.
                return "com.mitezo.xt.EnvironmentStatistics.StatReport.Basic.CrystalBasicGYQYZLSTS135.rpt";
            }
            set
            {
            }
        }
    }
}
