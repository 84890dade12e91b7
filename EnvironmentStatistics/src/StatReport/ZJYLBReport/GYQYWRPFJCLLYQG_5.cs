/*
 * Wraps a Crystal Reports report stored as an embedded resource in a typed ReportClass and pairs
 * it with a cacheable component that creates the report when needed. GYQYWRPFJCLLYQG_5 names the
 * resource and exposes the report's five sections and its two parameter fields, xzq and NF, by
 * position. CachedGYQYWRPFJCLLYQG_5 tells the report engine that the report may be cached without
 * shared logon details, and returns a new report instance from each CreateReport call.
 */
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
using System;
using System.ComponentModel;
using System.Drawing;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.ZJYLBReport
{
    public class GYQYWRPFJCLLYQG_5 : ReportClass
    {
        public GYQYWRPFJCLLYQG_5()
        {
        }

        public override string ResourceName
        {
            get { return "GYQYWRPFJCLLYQG_5.rpt"; }
            // The setters are empty, so assigning ResourceName, NewGenerator or FullResourceName
            // has no effect.
            set { }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

        public override string FullResourceName
        {
            get
            {
                // This string must match the name under which the .rpt is embedded, namespace plus
                // file name, for the report to be found.
                return
                    "com.mitezo.xt.EnvironmentStatistics.StatReport.ZJYLBReport.GYQYWRPFJCLLYQG_5.rpt";
            }
            set { }
        }

        [Browsable(false),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section1
        {
            // Sections are fetched by index: Section1 to Section5 map to indexes 0 to 4 and would
            // point elsewhere if the report's section order changed.
            get { return ReportDefinition.Sections[0]; }
        }

        [Browsable(false),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section2
        {
            get { return ReportDefinition.Sections[1]; }
        }

        [Browsable(false),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section3
        {
            get { return ReportDefinition.Sections[2]; }
        }

        [Browsable(false),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section4
        {
            get { return ReportDefinition.Sections[3]; }
        }

        [Browsable(false),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section5
        {
            get { return ReportDefinition.Sections[4]; }
        }

        [Browsable(false),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_xzq
        {
            // Parameters are positional too: xzq must stay first and NF second in the report, or
            // callers would set the wrong parameter.
            get { return DataDefinition.ParameterFields[0]; }
        }
        [Browsable(false),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_NF
        {
            get { return DataDefinition.ParameterFields[1]; }
        }
    }

    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedGYQYWRPFJCLLYQG_5 : Component, ICachedReport
    {
        public CachedGYQYWRPFJCLLYQG_5()
        {
        }

        [Browsable(false),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            // Fixed at true; the empty setter ignores assignments.
            get { return true; }
            set { }
        }

        [Browsable(false),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            // Cached copies do not share database logon details.
            get { return false; }
            set { }
        }

        [Browsable(false),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TimeSpan CacheTimeOut
        {
            get { return CachedReportConstants.DEFAULT_TIMEOUT; }
            set { }
        }

        public virtual ReportDocument CreateReport()
        {
            // Each call builds a new instance, and the component's Site is passed on to it.
            GYQYWRPFJCLLYQG_5 rpt = new GYQYWRPFJCLLYQG_5();
			rpt.Site = this.Site;
            return rpt;
        }

        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            string key = null;
            // The default key is null, which allows the ReportManager
            // to generate a default key. Otherwise, return your custom key here.
            return key;
        }

    }
}
