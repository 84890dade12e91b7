/*
 * Exposes a contiguous run of the report's parameter fields, positions 702 through 727 of
 * DataDefinition.ParameterFields, as getter-only typed properties. Each getter indexes the
 * collection by a hard-coded position on every call and stores nothing itself. The mapping from
 * name to field therefore holds only while the report definition keeps its parameters in exactly
 * this order. The designer attributes keep every property out of the property grid and out of
 * designer-generated code, so these fields are reached only from code.
 */
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
using System.Xml.Serialization;
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    public partial class CrystalBasicGYQY135_14 : ReportClass {

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ8 {
            // The TVOCSSYXSJ series follows index = 694 + suffix: suffix 8 gives 702 here.
            get {
                // The collection is read through DataDefinition at each access, so the getter
                // addresses whatever parameter set the loaded report definition holds at that
                // moment.
                return this.DataDefinition.ParameterFields[702];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ9 {
            // No property here has a setter, so callers can read which field a name maps to but
            // cannot rebind it.
            get {
                return this.DataDefinition.ParameterFields[703];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ10 {
            get {
                return this.DataDefinition.ParameterFields[704];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ11 {
            get {
                return this.DataDefinition.ParameterFields[705];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ12 {
            get {
                return this.DataDefinition.ParameterFields[706];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ13 {
            get {
                return this.DataDefinition.ParameterFields[707];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ14 {
            // Checking the series rule: suffix 14 gives 694 + 14 = 708.
            get {
                return this.DataDefinition.ParameterFields[708];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ15 {
            get {
                return this.DataDefinition.ParameterFields[709];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ16 {
            get {
                return this.DataDefinition.ParameterFields[710];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ17 {
            get {
                return this.DataDefinition.ParameterFields[711];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ18 {
            get {
                return this.DataDefinition.ParameterFields[712];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ19 {
            get {
                return this.DataDefinition.ParameterFields[713];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ20 {
            // Suffix 20 at 714 ends the TVOCSSYXSJ series; the next position, 715, starts a
            // different group.
            get {
                return this.DataDefinition.ParameterFields[714];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SZDGYJJQDM {
            // SZDGYJJQDM and SZDGYJJQMC occupy adjacent positions 715 and 716.
            get {
                return this.DataDefinition.ParameterFields[715];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SZDGYJJQMC {
            get {
                return this.DataDefinition.ParameterFields[716];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GYGLS_YS {
            // The four GYGLS base fields take positions 717 to 720, in the order YS, YS_AZTLSS,
            // ZJ, YX.
            get {
                return this.DataDefinition.ParameterFields[717];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GYGLS_YS_AZTLSS {
            get {
                return this.DataDefinition.ParameterFields[718];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GYGLS_ZJ {
            get {
                return this.DataDefinition.ParameterFields[719];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GYGLS_YX {
            get {
                return this.DataDefinition.ParameterFields[720];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GYGLS_YS_ZDS {
            // Each _ZDS field sits exactly four positions after its base field, in the same order:
            // YS 717 maps to YS_ZDS 721, YS_AZTLSS 718 to 722, ZJ 719 to 723, and YX 720 to 724.
            get {
                return this.DataDefinition.ParameterFields[721];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GYGLS_YS_AZTLSS_ZDS {
            get {
                return this.DataDefinition.ParameterFields[722];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GYGLS_ZJ_ZDS {
            get {
                return this.DataDefinition.ParameterFields[723];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GYGLS_YX_ZDS {
            get {
                return this.DataDefinition.ParameterFields[724];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_HFXYJWCSL {
            get {
                // HFXYJWCSL and HFXYJWPFL follow the GYGLS block at 725 and 726.
                return this.DataDefinition.ParameterFields[725];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_HFXYJWPFL {
            get {
                return this.DataDefinition.ParameterFields[726];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TYSHXYDM {
            get {
                // Position 727 is the highest index used in this part. As a zero-based position,
                // it needs the collection to hold at least 728 parameters for this getter to
                // resolve a field.
                return this.DataDefinition.ParameterFields[727];
            }
        }
    }
}
