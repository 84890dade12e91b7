/*
 * Exposes a fixed run of the CrystalBasicGYQY135_25 report's parameter fields as typed properties,
 * each reading DataDefinition.ParameterFields by numeric position, 702 through 727. Every getter
 * goes back to the report's data definition on each read and caches nothing, so callers work with
 * whatever IParameterField the collection returns at that position. Lookup is by position rather
 * than by name. The accessors return the intended fields only while the report definition keeps
 * its parameters in this exact order, and inserting or removing an earlier parameter shifts every
 * index here.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Summary description for CrystalBasicGYQY135_25.
    ///</summary>
    /// <remarks>
    ///This is a report document class associated with the report: CrystalBasicGYQY135_25
    ///
    ///You should modify the partial class only.</remarks>
    public partial class CrystalBasicGYQY135_25 : ReportClass {
        
        /// <summary>
        /// Both attributes keep this property out of the property grid and out of
        /// designer-generated serialization code, so it is reached only from code. The same pair
        /// sits on every accessor below.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ8 {
            get {
                // Start of the numbered series: suffix n maps to index 694 + n, so TVOCSSYXSJ8
                // gives 694 + 8 = 702 and TVOCSSYXSJ20 gives 714.
                return this.DataDefinition.ParameterFields[702];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ9 {
            get {
                return this.DataDefinition.ParameterFields[703];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ10 {
            get {
                return this.DataDefinition.ParameterFields[704];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ11 {
            get {
                return this.DataDefinition.ParameterFields[705];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ12 {
            get {
                // Index 706 = 694 + 12, by the same offset; a gap in the report's numbered
                // parameters would break this arithmetic for every later suffix.
                return this.DataDefinition.ParameterFields[706];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ13 {
            get {
                return this.DataDefinition.ParameterFields[707];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ14 {
            get {
                return this.DataDefinition.ParameterFields[708];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ15 {
            get {
                // Position 709 comes from 694 + 15. Values set through this property reach
                // whichever parameter the report lists at that slot, so a reordered report changes
                // what gets filled without any error from this getter.
                return this.DataDefinition.ParameterFields[709];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ16 {
            get {
                return this.DataDefinition.ParameterFields[710];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ17 {
            get {
                return this.DataDefinition.ParameterFields[711];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ18 {
            get {
                return this.DataDefinition.ParameterFields[712];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ19 {
            get {
                return this.DataDefinition.ParameterFields[713];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ20 {
            get {
                // Last of the numbered series, at 714. The next index, 715, belongs to a
                // differently named parameter, so the series cannot grow here without renumbering
                // everything after it.
                return this.DataDefinition.ParameterFields[714];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_SZDGYJJQDM {
            get {
                // The two SZDGYJJQ accessors take 715 and 716, directly after the numbered series,
                // with DM before MC.
                return this.DataDefinition.ParameterFields[715];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_SZDGYJJQMC {
            get {
                return this.DataDefinition.ParameterFields[716];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GYGLS_YS {
            get {
                // The four GYGLS base parameters occupy 717 to 720 in the order YS, YS_AZTLSS, ZJ,
                // YX.
                return this.DataDefinition.ParameterFields[717];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GYGLS_YS_AZTLSS {
            get {
                return this.DataDefinition.ParameterFields[718];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GYGLS_ZJ {
            get {
                // ZJ sits third among the base GYGLS parameters, at 719, and its _ZDS counterpart
                // is four slots later, at 723.
                return this.DataDefinition.ParameterFields[719];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GYGLS_YX {
            get {
                return this.DataDefinition.ParameterFields[720];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GYGLS_YS_ZDS {
            get {
                // The _ZDS variants repeat that order at 721 to 724, so each base at index i pairs
                // with its _ZDS form at i + 4; for example, GYGLS_YS is 717 and GYGLS_YS_ZDS is
                // 721.
                return this.DataDefinition.ParameterFields[721];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GYGLS_YS_AZTLSS_ZDS {
            get {
                return this.DataDefinition.ParameterFields[722];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GYGLS_ZJ_ZDS {
            get {
                return this.DataDefinition.ParameterFields[723];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GYGLS_YX_ZDS {
            get {
                // Closes the _ZDS group at 724, matching GYGLS_YX at 720.
                return this.DataDefinition.ParameterFields[724];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_HFXYJWCSL {
            get {
                // The HFXYJW pair takes 725 and 726, with CSL before PFL.
                return this.DataDefinition.ParameterFields[725];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_HFXYJWPFL {
            get {
                return this.DataDefinition.ParameterFields[726];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TYSHXYDM {
            get {
                // Highest index in this set, so the report's parameter collection must hold at
                // least 728 entries for every accessor here to resolve. Reading a property does
                // not check the count first.
                return this.DataDefinition.ParameterFields[727];
            }
        }
    }
}
