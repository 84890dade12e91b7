/*
 * Exposes positions 702 through 727 of the report's parameter list as named, read-only properties
 * on the partial report class. Each getter indexes DataDefinition.ParameterFields by a hard-coded
 * position on every call. Nothing is cached, so each read reflects the report definition as
 * currently loaded. The property names have no tie to the report itself: only the number in each
 * getter decides which field comes back. If parameters are added, removed or reordered in the
 * report, these numbers must be shifted to match, or callers will silently get a different field.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    
    
    public partial class CrystalBasicGYQY135_22 : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        
        /// <summary>
        /// The two attributes keep this property out of the designer's property grid and stop the
        /// designer from writing it into serialized code. Their order varies between properties in
        /// this file, which makes no difference.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ8
        {
            get
            {
                // Suffix 8 maps to position 702. The numbered run below keeps a fixed offset of
                // 694 between suffix and position, so suffix 9 is 703 and suffix 20 is 714.
                return this.DataDefinition.ParameterFields[702];
            }
        }
        
        /// <summary>
        /// There is no setter. Callers can reach the parameter only through the IParameterField
        /// that is returned; they cannot swap which field the property points to.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ9
        {
            get
            {
                // The position is a literal, not a lookup by name. A renamed parameter keeps
                // working, but one that has moved does not.
                return this.DataDefinition.ParameterFields[703];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ10
        {
            get
            {
                // Suffix 10 plus the offset of 694 gives 704.
                return this.DataDefinition.ParameterFields[704];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ11
        {
            get
            {
                // 694 + 11 = 705. Every step in the numbered run adds exactly one to both the
                // suffix and the position.
                return this.DataDefinition.ParameterFields[705];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ12
        {
            get
            {
                // Position 706, for suffix 12.
                return this.DataDefinition.ParameterFields[706];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ13
        {
            get
            {
                // Position 707, for suffix 13.
                return this.DataDefinition.ParameterFields[707];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ14
        {
            get
            {
                // 694 + 14 = 708. If a suffix were ever skipped in the report, every later
                // property in this run would be off by one.
                return this.DataDefinition.ParameterFields[708];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ15
        {
            get
            {
                // Position 709, for suffix 15.
                return this.DataDefinition.ParameterFields[709];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ16
        {
            get
            {
                // Position 710, for suffix 16.
                return this.DataDefinition.ParameterFields[710];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ17
        {
            get
            {
                // Position 711, for suffix 17.
                return this.DataDefinition.ParameterFields[711];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ18
        {
            get
            {
                // Position 712, for suffix 18.
                return this.DataDefinition.ParameterFields[712];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ19
        {
            get
            {
                // Position 713, for suffix 19.
                return this.DataDefinition.ParameterFields[713];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TVOCSSYXSJ20
        {
            get
            {
                // Suffix 20 at 714 is the last entry in the numbered run. From here on, positions
                // continue without any pattern in the names.
                return this.DataDefinition.ParameterFields[714];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SZDGYJJQDM
        {
            get
            {
                // Position 715 directly follows the end of the numbered run. This property and the
                // next one occupy adjacent slots.
                return this.DataDefinition.ParameterFields[715];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_SZDGYJJQMC
        {
            get
            {
                // Position 716 is paired with the 715 entry above, and differs only in the last
                // two letters of its name.
                return this.DataDefinition.ParameterFields[716];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GYGLS_YS
        {
            get
            {
                // Position 717 starts a group of four base properties, at 717 through 720. Their
                // _ZDS counterparts come next in the same order.
                return this.DataDefinition.ParameterFields[717];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GYGLS_YS_AZTLSS
        {
            get
            {
                // Position 718 is the second base entry. Its _ZDS counterpart sits four slots
                // later, at 722.
                return this.DataDefinition.ParameterFields[718];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GYGLS_ZJ
        {
            get
            {
                // Position 719 is the third base entry, paired with 723.
                return this.DataDefinition.ParameterFields[719];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GYGLS_YX
        {
            get
            {
                // Position 720 closes the base group. The _ZDS block that follows repeats the same
                // four names in the same order.
                return this.DataDefinition.ParameterFields[720];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GYGLS_YS_ZDS
        {
            get
            {
                // Each _ZDS property sits exactly four positions after its base name: 717 maps to
                // 721 here.
                return this.DataDefinition.ParameterFields[721];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GYGLS_YS_AZTLSS_ZDS
        {
            get
            {
                // 718 + 4 = 722, keeping the four-slot offset between a base name and its _ZDS
                // form.
                return this.DataDefinition.ParameterFields[722];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GYGLS_ZJ_ZDS
        {
            get
            {
                // 719 + 4 = 723.
                return this.DataDefinition.ParameterFields[723];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GYGLS_YX_ZDS
        {
            get
            {
                // 720 + 4 = 724. This ends the _ZDS block. If the base group grows, both blocks
                // and the offset between them would shift.
                return this.DataDefinition.ParameterFields[724];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_HFXYJWCSL
        {
            get
            {
                // Position 725 starts a pair of adjacent entries that share their first six
                // letters.
                return this.DataDefinition.ParameterFields[725];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_HFXYJWPFL
        {
            get
            {
                // Position 726 is the second entry of that pair.
                return this.DataDefinition.ParameterFields[726];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TYSHXYDM
        {
            get
            {
                // Position 727 is the highest index read here, so every getter in this part
                // depends on the report defining parameters up to at least that position.
                return this.DataDefinition.ParameterFields[727];
            }
        }
    }
}
