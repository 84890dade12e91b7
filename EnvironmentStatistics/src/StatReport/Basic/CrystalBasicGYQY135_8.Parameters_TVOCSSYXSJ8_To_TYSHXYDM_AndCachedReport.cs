/*
 * Supplies a cache-provider component and part of a report class for one Crystal Reports report.
 * The provider implements ICachedReport with fixed answers: cacheable, no shared database logon
 * info, and the default timeout. Its setters discard every value. CreateReport builds a fresh
 * report on each call and hands it the provider's Site. The partial report class exposes parameter
 * fields 702 through 727 of the report's data definition as typed properties. Each getter looks
 * its field up by position on every access, so the properties stay correct only while the report's
 * parameter order matches these indices.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    using System;
    using System.ComponentModel;
    using System.Drawing;

    /// <summary>
    /// The toolbox image is looked up as the resource "report.bmp" beside the ExportOptions type,
    /// not in this assembly.
    /// </summary>
    [ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedCrystalBasicGYQY135_8 : Component, ICachedReport {
        public CachedCrystalBasicGYQY135_8() {
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable {
            get {
                return true;
            }
            set {}
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo {
            get {
                return false;
            }
            set {}
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TimeSpan CacheTimeOut {
            get {
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set {}
        }
        /// <summary>
        /// Each call returns a new report instance and does not reuse one. The provider's Site is
        /// copied over so the report is sited in the same container as this component.
        /// </summary>
        public virtual ReportDocument CreateReport() {
            CrystalBasicGYQY135_8 report = new CrystalBasicGYQY135_8();
            report.Site = this.Site;
            return report;
        }
        /// <summary>
        /// Always returns null, so no custom key is supplied for this report.
        /// </summary>
        public virtual string GetCustomizedCacheKey(RequestContext request) {
            string key = null;
            return key;
        }
    }
    
    public partial class CrystalBasicGYQY135_8 : ReportClass {
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TVOCSSYXSJ8 {
            get {
                // The indexer is positional, so 702 means the 703rd parameter field of the
                // definition.
                return this.DataDefinition.ParameterFields[702];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TVOCSSYXSJ9 {
            get {
                return this.DataDefinition.ParameterFields[703];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TVOCSSYXSJ10 {
            get {
                return this.DataDefinition.ParameterFields[704];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TVOCSSYXSJ11 {
            get {
                return this.DataDefinition.ParameterFields[705];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TVOCSSYXSJ12 {
            get {
                return this.DataDefinition.ParameterFields[706];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TVOCSSYXSJ13 {
            get {
                return this.DataDefinition.ParameterFields[707];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TVOCSSYXSJ14 {
            get {
                return this.DataDefinition.ParameterFields[708];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TVOCSSYXSJ15 {
            get {
                return this.DataDefinition.ParameterFields[709];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TVOCSSYXSJ16 {
            get {
                return this.DataDefinition.ParameterFields[710];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TVOCSSYXSJ17 {
            get {
                return this.DataDefinition.ParameterFields[711];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TVOCSSYXSJ18 {
            get {
                return this.DataDefinition.ParameterFields[712];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TVOCSSYXSJ19 {
            get {
                return this.DataDefinition.ParameterFields[713];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TVOCSSYXSJ20 {
            get {
                return this.DataDefinition.ParameterFields[714];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_SZDGYJJQDM {
            get {
                return this.DataDefinition.ParameterFields[715];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_SZDGYJJQMC {
            get {
                return this.DataDefinition.ParameterFields[716];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GYGLS_YS {
            get {
                return this.DataDefinition.ParameterFields[717];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GYGLS_YS_AZTLSS {
            get {
                return this.DataDefinition.ParameterFields[718];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GYGLS_ZJ {
            get {
                return this.DataDefinition.ParameterFields[719];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GYGLS_YX {
            get {
                return this.DataDefinition.ParameterFields[720];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GYGLS_YS_ZDS {
            get {
                return this.DataDefinition.ParameterFields[721];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GYGLS_YS_AZTLSS_ZDS {
            get {
                return this.DataDefinition.ParameterFields[722];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GYGLS_ZJ_ZDS {
            get {
                return this.DataDefinition.ParameterFields[723];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GYGLS_YX_ZDS {
            get {
                return this.DataDefinition.ParameterFields[724];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_HFXYJWCSL {
            get {
                return this.DataDefinition.ParameterFields[725];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_HFXYJWPFL {
            get {
                return this.DataDefinition.ParameterFields[726];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TYSHXYDM {
            get {
                return this.DataDefinition.ParameterFields[727];
            }
        }
    }
}
