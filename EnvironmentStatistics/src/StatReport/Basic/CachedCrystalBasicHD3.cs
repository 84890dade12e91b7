/*
 * Supplies a designer component that creates CrystalBasicHD3 report documents for callers of
 * ICachedReport. Its cache settings are fixed: the getters return constants and the setters
 * discard whatever is assigned, so CreateReport is the only member with an effect.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    using System;
    using CrystalDecisions.CrystalReports.Engine;
    using System.ComponentModel;
    using System.Drawing.Design;
    using System.Drawing;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    using System.Drawing.Printing;

    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedCrystalBasicHD3 : Component, ICachedReport
    {
        public CachedCrystalBasicHD3()
        {
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual bool IsCacheable
        {
            get
            {
                return true;
            }
            set
            {
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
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

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual TimeSpan CacheTimeOut
        {
            get
            {
                // Read from CachedReportConstants on every call; assigning a value through the
                // setter changes nothing.
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
            }
        }

        public virtual ReportDocument CreateReport()
        {
            CrystalBasicHD3 document = new CrystalBasicHD3();
            // Passing on Site gives the new report this component's container and design-time
            // services; when this component is not sited, the report gets null.
            document.Site = base.Site;
            return document;
        }

        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            // Ignores the request and returns null in every case.
            return null;
        }
    }

}
