/*
 * Pairs a typed Crystal Reports document, bound to an embedded .rpt resource, with a component
 * that hands out fresh instances of it for report caching. The component's settings are fixed:
 * every setter discards the assigned value, so caching is always on, database logon info is not
 * shared, and the timeout stays at the shared default constant. CreateReport is the only link
 * between the two classes; it builds a new report and passes along the component's site.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.Serialization;

    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedCrystalMidSHLJ : Component, ICachedReport
    {
        public CachedCrystalMidSHLJ()
        {
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get
            {
                return true;
            }
            // The setter ignores its value, so IsCacheable reads true whatever a caller assigns;
            // ShareDBLogonInfo and CacheTimeOut below behave the same way.
            set
            {
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            get
            {
                return false;
            }
            set
            {
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.TimeSpan CacheTimeOut
        {
            get
            {
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
            }
        }

        public virtual ReportDocument CreateReport()
        {
            CrystalMidSHLJ report = new CrystalMidSHLJ();
            // Copying Site gives the new report the same container as the component that created
            // it, rather than leaving it unsited.
            report.Site = this.Site;
            return report;
        }

        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            // Returns null for every request; the request argument is never inspected.
            return null;
        }
    }

    public class CrystalMidSHLJ : ReportClass
    {
        public CrystalMidSHLJ()
        {
        }

        public override string FullResourceName
        {
            get
            {
                // This namespace-qualified name must match the embedded .rpt resource, so renaming
                // the namespace or the file requires updating this string.
                return @"com.mitezo.xt.EnvironmentStatistics.StatReport.Mid.CrystalMidSHLJ.rpt";
            }
            set
            {
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection2
        {
            get
            {
                // Sections are fetched by position, and the names do not follow index order:
                // DetailSection2 is index 3, between Section3 (2) and Section4 (4). Reordering
                // sections in the layout changes what each property returns.
                return base.ReportDefinition.Sections[3];
            }
        }

        public override bool NewGenerator
        {
            get
            {
                // Fixed at true; the setter discards any assignment.
                return true;
            }
            set
            {
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get
            {
                return base.ReportDefinition.Sections[0];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get
            {
                return base.ReportDefinition.Sections[1];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get
            {
                return base.ReportDefinition.Sections[2];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get
            {
                return base.ReportDefinition.Sections[4];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                return base.ReportDefinition.Sections[5];
            }
        }

        public override string ResourceName
        {
            get
            {
                // Bare file name, without the namespace prefix carried by FullResourceName.
                return @"CrystalMidSHLJ.rpt";
            }
            set
            {
            }
        }
    }
}
