/*
 * Gives the CrystalBasicGYQY135_14 report a cache-facing component: it reports fixed cache
 * settings and builds a fresh report instance on request. The new report is handed the component's
 * own site. The class keeps no fields.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime;
using System.Runtime.Serialization;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
using CrystalDecisions.Windows.Forms;
using System.Xml.Serialization;
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    [ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedCrystalBasicGYQY135_14 : Component, ICachedReport {
        public CachedCrystalBasicGYQY135_14() {
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable {
            get {
                return true;
            }
            // Setters here and on the other two properties discard the value, so each getter
            // returns its fixed setting whatever a caller or designer assigns.
            set {
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo {
            get {
                return false;
            }
            set {
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.TimeSpan CacheTimeOut {
            get {
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set {
            }
        }

        /// <summary>
        /// Each call builds a new report document; this class keeps and reuses no instance.
        /// </summary>
        public virtual ReportDocument CreateReport() {
            CrystalBasicGYQY135_14 rpt = new CrystalBasicGYQY135_14();
            // Passing this component's Site gives the new report the same site as the wrapper that
            // created it.
            rpt.Site = this.Site;
            return rpt;
        }
        
        /// <summary>
        /// The request argument is never read and the result is always null, so this class supplies
        /// no per-request key.
        /// </summary>
        public virtual string GetCustomizedCacheKey(RequestContext request) {
            string key = null;
            return key;
        }
    }
}
