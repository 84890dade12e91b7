/*
 * Exposes 26 of the report's parameters as typed properties, each a thin getter that reads one
 * fixed position, from 702 through 727, of the DataDefinition.ParameterFields collection. Nothing
 * is stored or cached: every read goes back to the collection. The getters never compare names, so
 * the right field comes back only while the report's parameter order matches these positions.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    
    
    public partial class CrystalBasicGYQY135_19 : ReportClass {
        
        /// <summary>
        /// Browsable(false) keeps the property out of the designer's property grid, and Hidden
        /// stops the designer from writing it into serialized code; every accessor in this part
        /// carries the same pair.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ8 {
            get {
                // Positions are absolute, not counted from the start of this part: TVOCSSYXSJn
                // maps to index 694 + n, so TVOCSSYXSJ8 reads 702 and, as a check, TVOCSSYXSJ14
                // reads 694 + 14 = 708.
                return this.DataDefinition.ParameterFields[702];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ9 {
            get {
                return this.DataDefinition.ParameterFields[703];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ10 {
            get {
                return this.DataDefinition.ParameterFields[704];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ11 {
            get {
                // Inserting or removing a parameter before this one in the report shifts its
                // position, so this accessor and every later one would return a neighbouring field
                // instead.
                return this.DataDefinition.ParameterFields[705];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ12 {
            get {
                return this.DataDefinition.ParameterFields[706];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ13 {
            get {
                return this.DataDefinition.ParameterFields[707];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ14 {
            get {
                return this.DataDefinition.ParameterFields[708];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ15 {
            get {
                return this.DataDefinition.ParameterFields[709];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ16 {
            get {
                return this.DataDefinition.ParameterFields[710];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ17 {
            get {
                return this.DataDefinition.ParameterFields[711];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ18 {
            get {
                return this.DataDefinition.ParameterFields[712];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ19 {
            get {
                // TVOCSSYXSJ20 at 714 closes the numbered run: the 13 accessors from 8 to 20 fill
                // positions 702 through 714 with no gaps.
                return this.DataDefinition.ParameterFields[713];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ20 {
            get {
                return this.DataDefinition.ParameterFields[714];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SZDGYJJQDM {
            get {
                // The named parameters continue the same count at 715, so a mismatch here shows up
                // only as another field's values, never as a lookup by name failing.
                return this.DataDefinition.ParameterFields[715];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SZDGYJJQMC {
            get {
                // SZDGYJJQDM and SZDGYJJQMC share a stem and take the adjacent positions 715 and
                // 716.
                return this.DataDefinition.ParameterFields[716];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GYGLS_YS {
            get {
                // The four GYGLS accessors at 717 through 720 run in the order YS, YS_AZTLSS, ZJ,
                // YX.
                return this.DataDefinition.ParameterFields[717];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GYGLS_YS_AZTLSS {
            get {
                return this.DataDefinition.ParameterFields[718];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GYGLS_ZJ {
            get {
                return this.DataDefinition.ParameterFields[719];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GYGLS_YX {
            get {
                return this.DataDefinition.ParameterFields[720];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GYGLS_YS_ZDS {
            get {
                // Each _ZDS accessor sits exactly four positions after its counterpart, in the
                // same order: YS at 717 pairs with YS_ZDS at 721, and YX at 720 pairs with YX_ZDS
                // at 724.
                return this.DataDefinition.ParameterFields[721];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GYGLS_YS_AZTLSS_ZDS {
            get {
                return this.DataDefinition.ParameterFields[722];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GYGLS_ZJ_ZDS {
            get {
                return this.DataDefinition.ParameterFields[723];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GYGLS_YX_ZDS {
            get {
                return this.DataDefinition.ParameterFields[724];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_HFXYJWCSL {
            get {
                // HFXYJWCSL and HFXYJWPFL take the adjacent positions 725 and 726 after the last
                // _ZDS entry.
                return this.DataDefinition.ParameterFields[725];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_HFXYJWPFL {
            get {
                return this.DataDefinition.ParameterFields[726];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TYSHXYDM {
            get {
                // TYSHXYDM at 727 is the highest index used here; 727 - 702 + 1 = 26, so the
                // accessors in this part cover one contiguous block with one distinct position
                // each.
                return this.DataDefinition.ParameterFields[727];
            }
        }
    }
}
