/*
 * Binds the embedded ReportZD2.rpt layout to typed C# accessors and pairs it with a cacheable
 * source. ReportZD2 names its resource and exposes the report's six sections and two parameter
 * fields by fixed position. CachedReportZD2 hands out a fresh ReportZD2 on each CreateReport call
 * and keeps its caching settings fixed. Neither class holds state of its own, because every
 * overridden or cache property ignores assignments.
 */
using System;
using System.ComponentModel;
using System.Drawing;

namespace EnvironmentStatistics.StatReport.ZJYLBReport
{
    public class ReportZD2 : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        public ReportZD2()
        {
        }

        /// <summary>
        /// This name and the namespace-qualified FullResourceName below tie the class to its
        /// embedded .rpt. If that file is renamed or moved to another namespace, both strings must
        /// change.
        /// </summary>
        public override string ResourceName
        {
            get { return "ReportZD2.rpt"; }
            set {            }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set {            }
        }

        public override string FullResourceName
        { 
            get { return "com.mitezo.xt.EnvironmentStatistics.StatReport.ZJYLBReport.ReportZD2.rpt"; }
            set {            }
        }

        /// <summary>
        /// The section accessors read ReportDefinition.Sections at indexes 0 to 5, so they depend
        /// on the section order saved in the .rpt. If sections are reordered there, each property
        /// silently returns a different Section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get { return this.ReportDefinition.Sections[0]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get { return this.ReportDefinition.Sections[1]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get { return this.ReportDefinition.Sections[2]; }
        }

        /// <summary>
        /// The detail section sits at index 3, after the three sections before it and ahead of the
        /// two after it.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection1
        {
            get { return this.ReportDefinition.Sections[3]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]

        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get { return this.ReportDefinition.Sections[4]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get { return this.ReportDefinition.Sections[5]; }
        }

        /// <summary>
        /// Parameter accessors likewise index DataDefinition.ParameterFields, here at positions 0
        /// and 1. Code that sets values through Parameter_xzq or Parameter_NF relies on the report
        /// keeping that parameter order.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_xzq
        {
            get { return this.DataDefinition.ParameterFields[0]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_NF
        {
            get { return this.DataDefinition.ParameterFields[1]; }
        }

    }

    /// <summary>
    /// Each CreateReport call returns a new ReportZD2 carrying this component's site. The caching
    /// properties are fixed, and GetCustomizedCacheKey always yields null.
    /// </summary>
    [ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedReportZD2 : System.ComponentModel.Component, CrystalDecisions.ReportSource.ICachedReport
    {
        public CachedReportZD2()
        {
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get { return true; }
            set { }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            get { return false; }
            set { }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual TimeSpan CacheTimeOut
        {
            get { return CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT; }
            set { }
        }

        public virtual CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
        {
            ReportZD2 rpt = new ReportZD2();
            rpt.Site = this.Site;
            return rpt;
        }

        public virtual string GetCustomizedCacheKey(CrystalDecisions.Shared.RequestContext request)
        {
            string key = null;

            return key;
        }
    }
}
