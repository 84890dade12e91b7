/*
 * Exposes the Crystal Reports report's parameter fields at fixed positions 702 through 727 as
 * named properties that are hidden from the designer. It also pairs the report with a component
 * that hands it to the Crystal caching machinery. Each property getter looks up the report's
 * DataDefinition.ParameterFields collection by position on every call, so the names stay correct
 * only while the parameter order in the report definition stays the same. The cached companion
 * reports itself as cacheable and does not share database logon info. It uses the shared default
 * timeout, builds a fresh report on each request and supplies no custom cache key.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    
    
    public partial class CrystalBasicGYQY135_13 : ReportClass {
        
        /// <summary>
        /// Gets the Parameter_TVOCSSYXSJ8.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TVOCSSYXSJ8 {
            get {
                // The TVOCSSYXSJ properties follow the rule index = 694 + n, so TVOCSSYXSJ8 reads
                // slot 702 and TVOCSSYXSJ20 reads slot 714. Nothing is stored in the property, and
                // each read goes back to the report's parameter collection. If parameters are
                // inserted or removed ahead of these slots in the report definition, each property
                // here would return a different parameter under the same name.
                return this.DataDefinition.ParameterFields[702];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_TVOCSSYXSJ9.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TVOCSSYXSJ9 {
            get {
                return this.DataDefinition.ParameterFields[703];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_TVOCSSYXSJ10.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TVOCSSYXSJ10 {
            get {
                return this.DataDefinition.ParameterFields[704];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_TVOCSSYXSJ11.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TVOCSSYXSJ11 {
            get {
                return this.DataDefinition.ParameterFields[705];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_TVOCSSYXSJ12.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TVOCSSYXSJ12 {
            get {
                // Mid-run check of the rule: TVOCSSYXSJ12 gives 694 + 12 = 706.
                return this.DataDefinition.ParameterFields[706];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_TVOCSSYXSJ13.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TVOCSSYXSJ13 {
            get {
                return this.DataDefinition.ParameterFields[707];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_TVOCSSYXSJ14.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TVOCSSYXSJ14 {
            get {
                return this.DataDefinition.ParameterFields[708];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_TVOCSSYXSJ15.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TVOCSSYXSJ15 {
            get {
                return this.DataDefinition.ParameterFields[709];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_TVOCSSYXSJ16.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TVOCSSYXSJ16 {
            get {
                return this.DataDefinition.ParameterFields[710];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_TVOCSSYXSJ17.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TVOCSSYXSJ17 {
            get {
                return this.DataDefinition.ParameterFields[711];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_TVOCSSYXSJ18.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TVOCSSYXSJ18 {
            get {
                return this.DataDefinition.ParameterFields[712];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_TVOCSSYXSJ19.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TVOCSSYXSJ19 {
            get {
                return this.DataDefinition.ParameterFields[713];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_TVOCSSYXSJ20.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TVOCSSYXSJ20 {
            get {
                // This is the last of the TVOCSSYXSJ run, at slot 714. The next property continues
                // the count at 715 with no gap, so the indexes 702 to 727 form one unbroken block
                // of 26 parameters: 13 TVOCSSYXSJ properties and 13 others.
                return this.DataDefinition.ParameterFields[714];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_SZDGYJJQDM.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SZDGYJJQDM {
            get {
                return this.DataDefinition.ParameterFields[715];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_SZDGYJJQMC.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SZDGYJJQMC {
            get {
                return this.DataDefinition.ParameterFields[716];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_GYGLS_YS.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GYGLS_YS {
            get {
                // The four GYGLS properties at 717 to 720 and their _ZDS counterparts at 721 to
                // 724 keep the same suffix order: YS, YS_AZTLSS, ZJ, YX. Each _ZDS slot is
                // therefore its partner's slot plus 4; for example, GYGLS_ZJ at 719 pairs with
                // GYGLS_ZJ_ZDS at 723.
                return this.DataDefinition.ParameterFields[717];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_GYGLS_YS_AZTLSS.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GYGLS_YS_AZTLSS {
            get {
                return this.DataDefinition.ParameterFields[718];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_GYGLS_ZJ.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GYGLS_ZJ {
            get {
                return this.DataDefinition.ParameterFields[719];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_GYGLS_YX.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GYGLS_YX {
            get {
                return this.DataDefinition.ParameterFields[720];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_GYGLS_YS_ZDS.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GYGLS_YS_ZDS {
            get {
                return this.DataDefinition.ParameterFields[721];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_GYGLS_YS_AZTLSS_ZDS.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GYGLS_YS_AZTLSS_ZDS {
            get {
                return this.DataDefinition.ParameterFields[722];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_GYGLS_ZJ_ZDS.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GYGLS_ZJ_ZDS {
            get {
                return this.DataDefinition.ParameterFields[723];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_GYGLS_YX_ZDS.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GYGLS_YX_ZDS {
            get {
                return this.DataDefinition.ParameterFields[724];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_HFXYJWCSL.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_HFXYJWCSL {
            get {
                return this.DataDefinition.ParameterFields[725];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_HFXYJWPFL.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_HFXYJWPFL {
            get {
                return this.DataDefinition.ParameterFields[726];
            }
        }
        
        /// <summary>
        /// Gets the Parameter_TYSHXYDM.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TYSHXYDM {
            get {
                // This is the highest slot read here, so the report definition needs at least 728
                // parameters for every property to resolve. Nothing checks the count up front, so
                // a shortfall only surfaces when one of the higher properties is read.
                return this.DataDefinition.ParameterFields[727];
            }
        }
    }
    
    /// <summary>
    /// CachedCrystalBasicGYQY135_13 说明。
    /// </summary>
    [ToolboxBitmapAttribute(typeof(ExportOptions), "report.bmp")]
    public class CachedCrystalBasicGYQY135_13 : Component, ICachedReport {
        
        /// <summary>
        /// The constructor does no work. A report is only made later, in CreateReport, so creating
        /// this component holds no report state.
        /// </summary>
        public CachedCrystalBasicGYQY135_13() {
        }
        
        /// <summary>
        /// 本类是否缓存？
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            // Always returns true, so the caching layer is told this report may be cached. A
            // subclass can override the virtual getter to change that.
            get {
                return true;
            }
            // The setter discards the value, so assigning false leaves IsCacheable true. Changing
            // the behaviour needs an override, not an assignment.
            set {}
        }
        
        /// <summary>
        /// 设置或获取本报表和数据库的共享模式
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            get {
                // Fixed at false for the database logon sharing mode, whatever a caller assigns.
                return false;
            }
            // The assignment is ignored, as with IsCacheable, so the getter's false always stands.
            set {}
        }

         /// <summary>
         /// 缓存过期时间.
         /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TimeSpan CacheTimeOut
        {
            get
            {
                // The timeout comes from a shared constant rather than a per-report value.
                // Changing that constant changes the timeout of every cached report that reads it.
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            // The setter is empty, so a timeout assigned here never takes effect.
            set {}
        }
        
        /// <summary>
        /// 创建文档.
        /// </summary>
        public virtual ReportDocument CreateReport() {
            // Each call builds a new, independent report object. No instance is reused here, so
            // any reuse across requests is left to whatever caches the returned document.
            CrystalBasicGYQY135_13 rpt = new CrystalBasicGYQY135_13();
            // Copying the component's Site gives the new report the same container context as this
            // component. When the component is not sited, this passes null along.
            rpt.Site = this.Site;
            // The return type is the base ReportDocument, so callers that need the named parameter
            // properties must cast back to CrystalBasicGYQY135_13.
            return rpt;
        }

        /// <summary>
        /// 获得本报表的缓存键值.
        /// 
        /// 当IsCacheable属性是真时，本函数被调用。如果重载本函数，则返回原始的字符串，
        /// 建议返回一个全局唯一的键值，如果返回为null,则本次不缓存.
        /// </summary>
        /// <param name="request">本次请求用到有关上下文请求对象.</param>
        /// <returns>返回缓存键值.</returns>
        public virtual string GetCustomizedCacheKey(RequestContext request) {
            // The request argument is not read, and the key is left null, so every request gets
            // the same result from this method. A subclass that wants per-request keys must
            // override it and build the string from the request.
            string key = null;
            return key;
        }
    }
}
