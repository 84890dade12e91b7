/*
 * Supplies a cache-facing component whose property getters report fixed cache settings and whose
 * CreateReport builds a fresh CrystalBasicHD1 on each call. Every setter discards its value, so
 * neither code nor the designer can change these answers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    [ToolboxBitmapAttribute(typeof(ExportOptions), "report.bmp")]
    public class CachedCrystalBasicHD1 : Component, ICachedReport
    {
        public CachedCrystalBasicHD1()
        {
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get { return true; }
			// The empty setter means assigning false is silently ignored and the getter still
			// returns true.
			set{ }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
			get{
                return false;
            }
            set{ }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TimeSpan CacheTimeOut
        {
            get{
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set{}
        }

        public virtual ReportDocument CreateReport()
        {
            CrystalBasicHD1 rpt = new CrystalBasicHD1();
            // Passing Site on puts the new report in this component's site, so it sees the same
            // container.
            rpt.Site = Site;
            return rpt;
        }

        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            string key = null;
			// Always null: nothing from the request feeds into a key.
			return key;
        }
    }
}
