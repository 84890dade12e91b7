/*
 * Exposes a run of this report's parameter fields as typed properties and supplies a cache wrapper
 * that builds the report on request. Each property reads DataDefinition.ParameterFields at a fixed
 * position, from 702 up to 727, so it only returns the intended parameter while the report
 * definition keeps its parameters in that order. The wrapper class has no state of its own:
 * CreateReport makes a new report each time and hands it the wrapper's Site, and its cache
 * settings return fixed values and discard anything assigned to them.
 */
using System;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using System.Drawing;
using System.ComponentModel;
using CrystalDecisions.ReportSource;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    public partial class CrystalBasicGYQY135_11 : ReportClass
    {
        /// <summary>
        /// Hidden from the property grid and from designer serialization, so the parameter is
        /// reached only from code. The TVOCSSYXSJ properties follow one pattern: number n maps to
        /// position 694 + n, so TVOCSSYXSJ8 reads 702 and TVOCSSYXSJ20 reads 714.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ8
        {
            get
            {
                // The lookup is by position, not by name. If a parameter is inserted before this
                // one in the report definition, this property returns a different parameter
                // without raising any error.
                return this.DataDefinition.ParameterFields[702];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ9
        {
            get
            {
                return this.DataDefinition.ParameterFields[703];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ10
        {
            get
            {
                return this.DataDefinition.ParameterFields[704];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ11
        {
            get
            {
                return this.DataDefinition.ParameterFields[705];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ12
        {
            get
            {
                return this.DataDefinition.ParameterFields[706];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ13
        {
            get
            {
                return this.DataDefinition.ParameterFields[707];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ14
        {
            get
            {
                return this.DataDefinition.ParameterFields[708];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ15
        {
            get
            {
                return this.DataDefinition.ParameterFields[709];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ16
        {
            get
            {
                return this.DataDefinition.ParameterFields[710];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ17
        {
            get
            {
                return this.DataDefinition.ParameterFields[711];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ18
        {
            get
            {
                return this.DataDefinition.ParameterFields[712];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ19
        {
            get
            {
                return this.DataDefinition.ParameterFields[713];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ20
        {
            get
            {
                return this.DataDefinition.ParameterFields[714];
            }
        }

        /// <summary>
        /// The positions continue straight on from TVOCSSYXSJ20 at 714, even though the naming
        /// pattern changes. Any new parameter placed between them shifts every later index by one.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SZDGYJJQDM
        {
            get
            {
                return this.DataDefinition.ParameterFields[715];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SZDGYJJQMC
        {
            get
            {
                return this.DataDefinition.ParameterFields[716];
            }
        }

        /// <summary>
        /// The eight GYGLS properties take consecutive positions 717 to 724. The four plain ones
        /// come first and the four _ZDS variants follow, in the same order of YS, YS_AZTLSS, ZJ and
        /// YX.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GYGLS_YS
        {
            get
            {
                return this.DataDefinition.ParameterFields[717];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GYGLS_YS_AZTLSS
        {
            get
            {
                return this.DataDefinition.ParameterFields[718];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GYGLS_ZJ
        {
            get
            {
                return this.DataDefinition.ParameterFields[719];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GYGLS_YX
        {
            get
            {
                return this.DataDefinition.ParameterFields[720];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GYGLS_YS_ZDS
        {
            get
            {
                return this.DataDefinition.ParameterFields[721];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GYGLS_YS_AZTLSS_ZDS
        {
            get
            {
                return this.DataDefinition.ParameterFields[722];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GYGLS_ZJ_ZDS
        {
            get
            {
                return this.DataDefinition.ParameterFields[723];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GYGLS_YX_ZDS
        {
            get
            {
                return this.DataDefinition.ParameterFields[724];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_HFXYJWCSL
        {
            get
            {
                return this.DataDefinition.ParameterFields[725];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_HFXYJWPFL
        {
            get
            {
                return this.DataDefinition.ParameterFields[726];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TYSHXYDM
        {
            get
            {
                // Position 727 is the highest index used here, so the report definition must hold
                // at least 728 parameter fields for this getter to find its field.
                return this.DataDefinition.ParameterFields[727];
            }
        }
    }

    /// <summary>
    /// Uses the report.bmp resource from the assembly that defines ExportOptions as the icon shown
    /// when this component appears in a toolbox.
    /// </summary>
    [ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedCrystalBasicGYQY135_11 : Component, ICachedReport
    {
        /// <summary>
        /// Takes no arguments and sets nothing, so an instance can be created with no setup.
        /// </summary>
        public CachedCrystalBasicGYQY135_11()
        {
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual bool IsCacheable
        {
            // Always reports the report as cacheable.
            get
            {
                return true;
            }
            // Anything assigned is discarded, so the getter keeps returning true.
            set
            {}
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            get
            {
                // Always false, and the empty setter below means that value cannot be changed on
                // an instance of this class.
                return false;
            }
            set
            { }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual TimeSpan CacheTimeOut
        {
            get
            {
                // Returns the library's default timeout on every read; the setter below discards
                // assigned values, so a caller cannot shorten or extend it here.
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {}
        }

        /// <summary>
        /// Builds a fresh CrystalBasicGYQY135_11 on every call, so no report instance or parameter
        /// values carry over between calls. Copying this component's Site gives the new report the
        /// same container context as the wrapper.
        /// </summary>
        public virtual ReportDocument CreateReport()
        {
            CrystalBasicGYQY135_11 rpt = new CrystalBasicGYQY135_11();
            rpt.Site = this.Site;
            return rpt;
        }

        /// <summary>
        /// Returns null for every request, whatever it contains, so this class never adds a
        /// request-specific part to the cache key.
        /// </summary>
        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            String key = null;
            return key;
        }
    }
}
