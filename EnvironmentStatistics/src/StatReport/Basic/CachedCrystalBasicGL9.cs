/*
 * Acts as a design-time component that hands out new CrystalBasicGL9 reports through
 * ICachedReport. Its cache settings are fixed values whose setters throw the input away, so only
 * CreateReport and the getters do any work.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using CrystalDecisions.Shared;
using CrystalDecisions.ReportSource;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    [ToolboxBitmap(typeof(ExportOptions),"report.bmp")]
	public class CachedCrystalBasicGL9 : Component, ICachedReport {
		
		public CachedCrystalBasicGL9 ()	{
		}
		
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable	{
			get {
				return true;
			}
			// The setter discards the value, so assigning false still leaves IsCacheable true on
			// the next read.
			set {
				
			}
		}

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo	{
			get {
				return false;
			}
			set {
				
			}
		}

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TimeSpan CacheTimeOut {
			get {
				return CachedReportConstants.DEFAULT_TIMEOUT;
			}
			set {
				
			}
		}

		public virtual CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport() {
			CrystalBasicGL9 rpt = new CrystalBasicGL9();
			// Copying Site puts the new report in this component's container, so it can reach the
			// same site services.
			rpt.Site = this.Site;
			return rpt;
		}
		
		public virtual string GetCustomizedCacheKey(RequestContext request) {
			// Every request gets a null key, whatever the request contains.
			string key = null;
			return key;
		}
	}		


}
