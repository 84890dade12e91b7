/*
 * Wraps the embedded ReportQitaZD5.rpt layout in a typed report class and provides a cacheable
 * source for it. ReportQitaZD5 gives positional access to six report sections and seven parameter
 * fields, and its resource-name properties point the engine at the .rpt. CachedReportQitaZD5
 * creates a new ReportQitaZD5 on each CreateReport call. The setters on the overridden and cache
 * properties are empty, so all these values are fixed.
 */
using System;
using System.ComponentModel;
using System.Drawing;

namespace EnvironmentStatistics.StatReport.rptFile
{
    public class ReportQitaZD5 : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        public ReportQitaZD5()
        {		
        }

        /// <summary>
        /// These resource strings tie the class to its embedded .rpt, so renaming that file or
        /// moving it to another namespace means updating both this name and FullResourceName.
        /// </summary>
        public override string ResourceName
        {
            get { return "ReportQitaZD5.rpt"; }
            set {            }
        }

        public override bool NewGenerator
        {
            get { return true; }
            set {            }
        }

        public override string FullResourceName
        {
            get { return "com.mitezo.xt.EnvironmentStatistics.StatReport.rptFile.ReportQitaZD5.rpt"; }
            set {            }
        }

        /// <summary>
        /// Each section accessor reads ReportDefinition.Sections at a fixed index from 0 to 5 that
        /// matches the order saved in the .rpt. If that order changes, these properties return
        /// different sections without any error.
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
        /// Unlike ReportZD2's DetailSection1, the detail band here is named DetailSection2, but it
        /// is still read from index 3.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section DetailSection2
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
        /// Parameters are read from DataDefinition.ParameterFields at positions 0 through 6, so
        /// Parameter_xzq is the first and Parameter_YXQ the seventh. Code that fills parameters
        /// through these properties depends on that order in the report.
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

        /// <summary>
        /// The first two positions match ReportZD2's accessors, and positions 2 to 6 add five more
        /// parameters.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BH
        {
            get { return this.DataDefinition.ParameterFields[2]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SBJG
        {
            get { return this.DataDefinition.ParameterFields[3]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BZJG
        {
            get { return this.DataDefinition.ParameterFields[4]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_PZWH
        {
            get { return this.DataDefinition.ParameterFields[5]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_YXQ
        {
            get { return this.DataDefinition.ParameterFields[6]; }
        }

    }

	/// <summary>
	/// Behaves like the other cached wrappers: its cache settings are fixed, its custom key is
	/// null, and each CreateReport call returns a fresh ReportQitaZD5 with this component's site.
	/// </summary>
	[ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
	public class CachedReportQitaZD5 : System.ComponentModel.Component, CrystalDecisions.ReportSource.ICachedReport
	{
			public CachedReportQitaZD5()
			{
			}
			
			[Browsable(false)]
			[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
			public virtual bool IsCacheable
			{
				get { return true;}
				set { }
			}
			
			[Browsable(false)]
			[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
			public virtual bool ShareDBLogonInfo
			{
				get { return false;}
				set { }
			}
			
			[Browsable(false)]
			[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
			public virtual TimeSpan CacheTimeOut
			{
				get { return CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT;}
				set { }
			}
			
			public virtual CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
			{	
				ReportQitaZD5 rpt = new ReportQitaZD5();
				// The new report takes this component's Site and so belongs to the same container.
				// Nothing else is copied onto it.
				rpt.Site = this.Site;
				return rpt;
			}
			
			public virtual string GetCustomizedCacheKey(CrystalDecisions.Shared.RequestContext request)
			{
				// No request data feeds the key, and null comes back for every request.
				string key = null;
				
				return key;
			}
    }
}
