/*
 * Supplies the cache settings and report instances for the CrystalBasicGT3 report through
 * ICachedReport. All three settings are fixed (cacheable, no shared database logon, the shared
 * default timeout), and their setters discard any assigned value. CreateReport builds a fresh
 * report and gives it this component's Site.
 */
using System;
using System.ComponentModel;
using System.Drawing;

using CrystalDecisions.ReportSource;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{

	[ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
	public class CachedCrystalBasicGT3 : Component, ICachedReport
	{
		public CachedCrystalBasicGT3()
		{
		}


		[Browsable(false)]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual bool IsCacheable
		{
			get
			{
				return true;
			}
			set {}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual bool ShareDBLogonInfo
		{
			get
			{
				return false;
			}
			set {}
		}
	
		[Browsable(false)]
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
		public virtual TimeSpan CacheTimeOut
		{
			get
			{
				return CachedReportConstants.DEFAULT_TIMEOUT;
			}
			set {}
		}

		public virtual ReportDocument CreateReport()
		{
			CrystalBasicGT3 rpt = new CrystalBasicGT3();
			// Copying Site puts the new report in the same site as this component.
			rpt.Site = this.Site;
			return rpt;
		}

		/// <summary>
		/// Returns null for every request; the request argument is never read.
		/// </summary>
		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			string key = null;

			return key;
		}
	}
}
