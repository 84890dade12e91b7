/*
 * Wraps one embedded Crystal Reports layout as a strongly typed report class and pairs it with a
 * component that can build it for a report cache. CrystalMidCZSH135 names its layout resource and
 * exposes its first five report sections by position. CachedCrystalMidCZSH135 implements
 * ICachedReport with fixed cache settings, and each CreateReport call returns a new
 * CrystalMidCZSH135 that carries the component's Site.
 */
using System;
using System.Drawing;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
using System.ComponentModel;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid
{
    /// <summary>
    /// FullResourceName is the namespace followed by ResourceName, so the two strings must stay in
    /// step if the class or the embedded .rpt is moved or renamed.
    /// </summary>
    public class CrystalMidCZSH135 : ReportClass
    {
        public CrystalMidCZSH135()
        {
        }

        /// <summary>
        /// The getter returns a constant whatever is assigned, so the layout name cannot be changed
        /// at run time.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "CrystalMidCZSH135.rpt";
            }
            set
            {
                // do nothing
            }
        }

        public override bool NewGenerator
        {
            get
            {
                return true;
            }
            set
            {
                // do nothing
            }
        }

        public override string FullResourceName
        {
            get
            {
                return "com.mitezo.xt.EnvironmentStatistics.StatReport.Mid.CrystalMidCZSH135.rpt";
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// Section1 to Section5 return sections 0 to 4 of the loaded definition by position, so
        /// reordering sections in the layout changes what each property returns.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section1
        {
            get
            {
                return ReportDefinition.Sections[0];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section2
        {
            get
            {
                return ReportDefinition.Sections[1];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section3
        {
            get
            {
                return ReportDefinition.Sections[2];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section4
        {
            get
            {
                return ReportDefinition.Sections[3];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section5
        {
            get
            {
                return ReportDefinition.Sections[4];
            }
        }
    }

    /// <summary>
    /// Every setting on this component is a constant, and its setters ignore the values they are
    /// given.
    /// </summary>
    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedCrystalMidCZSH135 : System.ComponentModel.Component, ICachedReport
    {
        public CachedCrystalMidCZSH135()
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
            set
            {
                // do nothing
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
                // do nothing
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TimeSpan CacheTimeOut
        {
            get
            {
                // Uses the shared default timeout constant rather than a value specific to this
                // report.
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// Builds a new report object on every call, so callers never share one instance through
        /// this method.
        /// </summary>
        public virtual ReportDocument CreateReport()
        {
            CrystalMidCZSH135 rpt = new CrystalMidCZSH135();
            // Passes the component's Site to the report so both belong to the same container; the
            // Site is null when the component is not sited.
            rpt.Site = this.Site;
            return rpt;
        }

        /// <summary>
        /// Returns null on every call and never reads the request, so no custom cache key is
        /// supplied.
        /// </summary>
        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            string key = null;

            return key;
        }
    }
}
