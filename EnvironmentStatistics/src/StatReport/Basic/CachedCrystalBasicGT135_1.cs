/*
 * Wraps the CrystalBasicGT135_1 report as a designer component that reports fixed caching settings
 * to its callers. Each CreateReport call builds a new report instance that takes this component's
 * Site.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions.ReportSource;
using System.Drawing.Design;

#pragma warning disable 1591
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{	
	[ToolboxBitmap(typeof(ExportOptions),"report.bmp")]
	public class CachedCrystalBasicGT135_1 : Component, ICachedReport
	{
		public CachedCrystalBasicGT135_1()
		{
		}
			
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual Boolean IsCacheable
		{
			// The setter discards its value, so this reads true even after false is assigned; the
			// two properties below behave the same way.
			get { return true; }
			set { }
		}
	
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		[System.ComponentModel.Browsable(false)]
		public virtual Boolean ShareDBLogonInfo
		{
			get { return false; }
			set { }
		}
		
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual TimeSpan CacheTimeOut
		{
			get { return CachedReportConstants.DEFAULT_TIMEOUT; }
			set { }
		}
	
		public virtual ReportDocument CreateReport()
		{
			CrystalBasicGT135_1 rpt = new CrystalBasicGT135_1();
			// Handing over Site lets the new report use the same container and services as this
			// component.
			rpt.Site = this.Site;
			return rpt;
		}

		public virtual String GetCustomizedCacheKey(RequestContext request)
		{
			// The request argument is never read, so every call returns null.
			String key = null;
			return key;
		}
	}
	#pragma warning restore 1591
}
