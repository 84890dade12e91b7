/*
 * Exposes twenty-six parameters of CrystalBasicGYQY135 as named read-only properties. Each getter
 * looks up DataDefinition.ParameterFields by a fixed position between 702 and 727. Nothing is
 * cached, so every read goes back to the report's live collection and reflects the currently
 * loaded report definition. The attributes hide each property from the designer's property grid
 * and keep it out of designer code serialization.
 */
using System.ComponentModel;
using System.Resources;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
using System.Runtime.CompilerServices;
using System.ComponentModel.Design;
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    public partial class CrystalBasicGYQY135 : ReportClass
    {
        /// <summary>
        /// The lookup is by position, not by name, so 702 must remain this parameter's slot in the
        /// embedded report's parameter list. Inserting or removing a parameter ahead of it in the
        /// report shifts the meaning of every index in this group.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public IParameterField Parameter_TVOCSSYXSJ8 { get { return DataDefinition.ParameterFields[702]; } }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public IParameterField Parameter_TVOCSSYXSJ9 { get { return DataDefinition.ParameterFields[703]; } }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public IParameterField Parameter_TVOCSSYXSJ10 { get { return DataDefinition.ParameterFields[704]; } }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public IParameterField Parameter_TVOCSSYXSJ11 { get { return DataDefinition.ParameterFields[705]; } }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public IParameterField Parameter_TVOCSSYXSJ12 { get { return DataDefinition.ParameterFields[706]; } }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public IParameterField Parameter_TVOCSSYXSJ13 { get { return DataDefinition.ParameterFields[707]; } }
        /// <summary>
        /// The TVOCSSYXSJ run advances one index per suffix. Suffix 8 sits at 702, so suffix 14
        /// sits at 702 + (14 − 8) = 708, and the last one, suffix 20, sits at 714.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public IParameterField Parameter_TVOCSSYXSJ14 { get { return DataDefinition.ParameterFields[708]; } }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public IParameterField Parameter_TVOCSSYXSJ15 { get { return DataDefinition.ParameterFields[709]; } }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public IParameterField Parameter_TVOCSSYXSJ16 { get { return DataDefinition.ParameterFields[710]; } }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public IParameterField Parameter_TVOCSSYXSJ17 { get { return DataDefinition.ParameterFields[711]; } }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public IParameterField Parameter_TVOCSSYXSJ18 { get { return DataDefinition.ParameterFields[712]; } }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public IParameterField Parameter_TVOCSSYXSJ19 { get { return DataDefinition.ParameterFields[713]; } }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public IParameterField Parameter_TVOCSSYXSJ20 { get { return DataDefinition.ParameterFields[714]; } }
        /// <summary>
        /// The sequence continues without a gap after the TVOCSSYXSJ run ends at 714, starting here
        /// at 715.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public IParameterField Parameter_SZDGYJJQDM { get { return DataDefinition.ParameterFields[715]; } }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public IParameterField Parameter_SZDGYJJQMC { get { return DataDefinition.ParameterFields[716]; } }
        /// <summary>
        /// The four GYGLS properties at 717 to 720 are followed at 721 to 724 by their _ZDS
        /// counterparts in the same order. Each pair is therefore exactly four apart; for example,
        /// GYGLS_ZJ is at 719 and GYGLS_ZJ_ZDS is at 723.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public IParameterField Parameter_GYGLS_YS { get { return DataDefinition.ParameterFields[717]; } }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public IParameterField Parameter_GYGLS_YS_AZTLSS { get { return DataDefinition.ParameterFields[718]; } }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public IParameterField Parameter_GYGLS_ZJ { get { return DataDefinition.ParameterFields[719]; } }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public IParameterField Parameter_GYGLS_YX { get { return DataDefinition.ParameterFields[720]; } }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public IParameterField Parameter_GYGLS_YS_ZDS { get { return DataDefinition.ParameterFields[721]; } }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public IParameterField Parameter_GYGLS_YS_AZTLSS_ZDS { get { return DataDefinition.ParameterFields[722]; } }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public IParameterField Parameter_GYGLS_ZJ_ZDS { get { return DataDefinition.ParameterFields[723]; } }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public IParameterField Parameter_GYGLS_YX_ZDS { get { return DataDefinition.ParameterFields[724]; } }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public IParameterField Parameter_HFXYJWCSL { get { return DataDefinition.ParameterFields[725]; } }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public IParameterField Parameter_HFXYJWPFL { get { return DataDefinition.ParameterFields[726]; } }
        /// <summary>
        /// This is the highest index in the group, so the loaded report needs at least 728
        /// parameter fields for this getter to find an entry.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public IParameterField Parameter_TYSHXYDM { get { return DataDefinition.ParameterFields[727]; } }
    }
}
