/*
 * Wraps a Crystal Reports report stored as an embedded resource in a typed ReportClass and pairs
 * it with a cacheable component that creates the report when needed. ReportZD6 names the resource
 * and exposes the report's six sections and its two parameter fields, xzq and NF, by position.
 * CachedReportZD6 declares the report cacheable without shared logon details and returns a new
 * report instance from each CreateReport call.
 */
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
using System;
using System.ComponentModel;
using System.Drawing;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.ZJYLBReport
{
    public class ReportZD6 : ReportClass
    {
        public ReportZD6()
        {
        }

        public override string ResourceName
        {
            get { return "ReportZD6.rpt"; }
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
                    "com.mitezo.xt.EnvironmentStatistics.StatReport.ZJYLBReport.ReportZD6.rpt";
            }
            set { }
        }

        [Browsable(false),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section1
        {
            // Sections are fetched by index and follow the report's section order, so reordering
            // sections in the report would shift every property below.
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
        public Section DetailSection2
        {
            // DetailSection2 takes index 3, so Section4 and Section5 read indexes 4 and 5 and
            // their numbers do not match their positions.
            get { return ReportDefinition.Sections[3]; }
        }

        [Browsable(false),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section4
        {
            get { return ReportDefinition.Sections[4]; }
        }

        [Browsable(false),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section5
        {
            get { return ReportDefinition.Sections[5]; }
        }

        [Browsable(false),
         DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_xzq
        {
            // Parameters are positional: xzq must stay first and NF second in the report, or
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
    public class CachedReportZD6 : Component, ICachedReport
    {
        public CachedReportZD6()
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
            ReportZD6 rpt = new ReportZD6();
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
