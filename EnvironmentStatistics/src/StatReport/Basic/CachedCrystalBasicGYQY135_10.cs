/*
 * Wraps the report class CrystalBasicGYQY135_10 as a cached report source. Each CreateReport call
 * builds a new report document and hands it this component's Site. The fixed property values mark
 * the report as cacheable, turn off sharing of database logon info, and set the cache timeout to
 * CachedReportConstants.DEFAULT_TIMEOUT.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using CrystalDecisions.Shared;
using CrystalDecisions.ReportSource;
using CrystalDecisions.CrystalReports.Engine;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic{
	[ToolboxBitmapAttribute(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
	public class CachedCrystalBasicGYQY135_10 : Component, ICachedReport {
		public CachedCrystalBasicGYQY135_10() {
		}



		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public virtual bool IsCacheable {
			get{ return true;}
			// The setters discard whatever is assigned, so code that sets these three properties
			// has no effect on what they return.
			set{}
		}


		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public virtual bool ShareDBLogonInfo {
			get{ return false;}
			set{}
		}


		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public virtual System.TimeSpan CacheTimeOut {
			get { return CachedReportConstants.DEFAULT_TIMEOUT;}
			set {}
		}


		public virtual ReportDocument CreateReport() {
			CrystalBasicGYQY135_10 rpt = new CrystalBasicGYQY135_10();
			rpt.Site = this.Site;
			return rpt;
		}

		/// <summary>
		/// The key is always null, so no part of the request goes into a custom cache key from
		/// here.
		/// </summary>
		public virtual string GetCustomizedCacheKey(RequestContext request) {
			string key = null;

			return key;
		}

	}
}
