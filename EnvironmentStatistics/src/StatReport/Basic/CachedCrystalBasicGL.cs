/*
 * Provides a designer component that builds CrystalBasicGL reports for a caching report source
 * through ICachedReport. CreateReport makes a new report on each call and gives it this
 * component's Site, while the cache settings are fixed values.
 */
using System;
using CrystalDecisions.Shared;
using CrystalDecisions.ReportSource;
using CrystalDecisions.CrystalReports.Engine;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
	[ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
	public class CachedCrystalBasicGL : Component, ICachedReport
	{
		public CachedCrystalBasicGL()
		{
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IsCacheable
		{
			get
			{
				return true;
			}
			// The setter discards its value, so IsCacheable reads true whatever is assigned; the
			// setters below behave the same way.
			set
			{
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual TimeSpan CacheTimeOut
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
			CrystalBasicGL rpt = new CrystalBasicGL();
			rpt.Site = this.Site;
			return rpt;
		}
		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			// Returns null on every call, so no request-specific key is supplied.
			string key = null;
			return key;
		}
	}
}
