/*
 * Gives named, strongly typed access to parameter fields of a Crystal Reports report class, so
 * calling code can reach a parameter by name instead of by position. Each property is a read-only
 * getter that indexes DataDefinition.ParameterFields, inherited from ReportClass, with a fixed
 * integer from 248 to 332. The names repeat in blocks of 34 per numeric suffix (_5, _6, _7), in
 * the same order in every block. Indices rise by one through each block, so each block starts 34
 * above the previous one. No state is kept here, and every read goes straight to the report's
 * current definition.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid {
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using com.mitezo.xt.EnvironmentStatistics;
    using com.mitezo.xt.EnvironmentStatistics.StatReport;
    using System.ComponentModel;
    using CrystalDecisions.Windows.Forms;



    public partial class CrystalMidJDCJBXX : ReportClass {

        
/// <summary>
/// Browsable(false) keeps the property out of designer property grids, and
/// DesignerSerializationVisibility.Hidden stops the forms designer from writing its value into
/// generated code. Every accessor here carries the same pair because a parameter field is reached
/// at run time through the report, not set at design time.
/// </summary>
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZK_ZX_GJ_QY_ZCL_5
{
// The getter holds no cached copy: it walks this.DataDefinition.ParameterFields on each call and
// has no setter, so the name can never be pointed at a different index at run time.
get
{
// Index 248 is offset 10 within the _5 block, which begins at 238. The shared rule is index = 238
// + 34 × (suffix − 5) + offset, so suffix 5 with offset 10 gives 238 + 0 + 10 = 248. The lookup is
// purely positional: if parameters are added, removed or reordered in the report definition, this
// name keeps 248 and then yields whichever parameter now sits there.
return this.DataDefinition.ParameterFields[248];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZK_ZX_GJ_CY_ZCL_5
{
get
{
return this.DataDefinition.ParameterFields[249];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZK_ZX_GJ_QT_ZCL_5
{
get
{
// ZK_ZX_GJ has three variants, QY, CY and QT, at offsets 10 to 12 (248 to 250 here). ZK_ZX_QT
// follows with the same three at offsets 13 to 15, which is 251 to 253.
return this.DataDefinition.ParameterFields[250];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZK_ZX_QT_QY_ZCL_5
{
get
{
return this.DataDefinition.ParameterFields[251];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZK_ZX_QT_CY_ZCL_5
{
get
{
return this.DataDefinition.ParameterFields[252];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZK_ZX_QT_QT_ZCL_5
{
get
{
return this.DataDefinition.ParameterFields[253];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZK_DX_GJ_QY_ZCL_5
{
get
{
return this.DataDefinition.ParameterFields[254];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZK_DX_GJ_CY_ZCL_5
{
get
{
return this.DataDefinition.ParameterFields[255];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZK_DX_GJ_QT_ZCL_5
{
get
{
return this.DataDefinition.ParameterFields[256];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZK_DX_QT_QY_ZCL_5
{
get
{
return this.DataDefinition.ParameterFields[257];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZK_DX_QT_CY_ZCL_5
{
get
{
return this.DataDefinition.ParameterFields[258];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZK_DX_QT_QT_ZCL_5
{
get
{
return this.DataDefinition.ParameterFields[259];
}
}
        
/// <summary>
/// The ZH names start at offset 22 in every block: 238 + 22 = 260 here, 272 + 22 = 294 for suffix
/// 6, and 306 + 22 = 328 for suffix 7. Within ZH, each middle part (WX, QX, ZX, ZHX) appears as a
/// QY then CY pair, so the eight ZH fields take offsets 22 to 29.
/// </summary>
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZH_WX_QY_ZCL_5
{
get
{
return this.DataDefinition.ParameterFields[260];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZH_WX_CY_ZCL_5
{
get
{
return this.DataDefinition.ParameterFields[261];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZH_QX_QY_ZCL_5
{
get
{
return this.DataDefinition.ParameterFields[262];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZH_QX_CY_ZCL_5
{
get
{
return this.DataDefinition.ParameterFields[263];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZH_ZX_QY_ZCL_5
{
get
{
return this.DataDefinition.ParameterFields[264];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZH_ZX_CY_ZCL_5
{
get
{
return this.DataDefinition.ParameterFields[265];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZH_ZHX_QY_ZCL_5
{
get
{
return this.DataDefinition.ParameterFields[266];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZH_ZHX_CY_ZCL_5
{
get
{
return this.DataDefinition.ParameterFields[267];
}
}
        
/// <summary>
/// SLDS_SL and SLDS_DS take offsets 30 and 31, followed by MTC_PT and MTC_QB at 32 and 33, which
/// closes the 34-field block. For suffix 5 that is indices 268 to 271.
/// </summary>
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_SLDS_SL_ZCL_5
{
get
{
return this.DataDefinition.ParameterFields[268];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_SLDS_DS_ZCL_5
{
get
{
return this.DataDefinition.ParameterFields[269];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_MTC_PT_ZCL_5
{
get
{
return this.DataDefinition.ParameterFields[270];
}
}
        
/// <summary>
/// Index 271 is the last field of the _5 block (offset 33), and 272 opens the _6 block, so there is
/// no gap between blocks. A parameter inserted into the report anywhere before this point would
/// leave every later hard-coded index one short of the field its name suggests.
/// </summary>
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_MTC_QB_ZCL_5
{
get
{
return this.DataDefinition.ParameterFields[271];
}
}
        
/// <summary>
/// The _6 block starts at 272 = 238 + 34 × 1, with ZK_WX_CZ_QY at offset 0 and ZK_WX_CZ_QT at
/// offset 1. ZK_WX groups have only QY and QT variants, while the ZK_XX groups add CY. As a result,
/// ZK_WX fills offsets 0 to 3 and ZK_XX fills 4 to 9.
/// </summary>
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZK_WX_CZ_QY_ZCL_6
{
get
{
return this.DataDefinition.ParameterFields[272];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZK_WX_CZ_QT_ZCL_6
{
get
{
return this.DataDefinition.ParameterFields[273];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZK_WX_QT_QY_ZCL_6
{
get
{
return this.DataDefinition.ParameterFields[274];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZK_WX_QT_QT_ZCL_6
{
get
{
return this.DataDefinition.ParameterFields[275];
}
}
        
/// <summary>
/// ZK_XX_CZ_QY sits at offset 4 (272 + 4 = 276). The ZK_XX part runs QY, CY, QT for CZ and then the
/// same three for QT, filling offsets 4 to 9 before ZK_ZX begins at offset 10.
/// </summary>
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZK_XX_CZ_QY_ZCL_6
{
get
{
return this.DataDefinition.ParameterFields[276];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZK_XX_CZ_CY_ZCL_6
{
get
{
return this.DataDefinition.ParameterFields[277];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZK_XX_CZ_QT_ZCL_6
{
get
{
return this.DataDefinition.ParameterFields[278];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZK_XX_QT_QY_ZCL_6
{
get
{
return this.DataDefinition.ParameterFields[279];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZK_XX_QT_CY_ZCL_6
{
get
{
return this.DataDefinition.ParameterFields[280];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZK_XX_QT_QT_ZCL_6
{
get
{
return this.DataDefinition.ParameterFields[281];
}
}
        
/// <summary>
/// Index 282 = 272 + 10, the same offset 10 as ZK_ZX_GJ_QY_ZCL_5 at 248 and ZK_ZX_GJ_QY_ZCL_7 at
/// 316. This bears out the stride of 34 between blocks: 248 + 34 = 282 and 282 + 34 = 316.
/// </summary>
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZK_ZX_GJ_QY_ZCL_6
{
get
{
return this.DataDefinition.ParameterFields[282];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZK_ZX_GJ_CY_ZCL_6
{
get
{
return this.DataDefinition.ParameterFields[283];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZK_ZX_GJ_QT_ZCL_6
{
get
{
return this.DataDefinition.ParameterFields[284];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZK_ZX_QT_QY_ZCL_6
{
get
{
return this.DataDefinition.ParameterFields[285];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZK_ZX_QT_CY_ZCL_6
{
get
{
return this.DataDefinition.ParameterFields[286];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZK_ZX_QT_QT_ZCL_6
{
get
{
return this.DataDefinition.ParameterFields[287];
}
}
        
/// <summary>
/// ZK_DX follows ZK_ZX with the same six-field layout (GJ then QT, each as QY, CY, QT). It
/// therefore takes offsets 16 to 21, which here is 272 + 16 = 288 through 293.
/// </summary>
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZK_DX_GJ_QY_ZCL_6
{
get
{
return this.DataDefinition.ParameterFields[288];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZK_DX_GJ_CY_ZCL_6
{
get
{
return this.DataDefinition.ParameterFields[289];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZK_DX_GJ_QT_ZCL_6
{
get
{
return this.DataDefinition.ParameterFields[290];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZK_DX_QT_QY_ZCL_6
{
get
{
return this.DataDefinition.ParameterFields[291];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZK_DX_QT_CY_ZCL_6
{
get
{
return this.DataDefinition.ParameterFields[292];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZK_DX_QT_QT_ZCL_6
{
get
{
return this.DataDefinition.ParameterFields[293];
}
}
        
/// <summary>
/// As a worked case of the rule, suffix 6 with offset 22 gives 238 + 34 × 1 + 22 = 294, matching
/// the index read below.
/// </summary>
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZH_WX_QY_ZCL_6
{
get
{
return this.DataDefinition.ParameterFields[294];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZH_WX_CY_ZCL_6
{
get
{
return this.DataDefinition.ParameterFields[295];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZH_QX_QY_ZCL_6
{
get
{
return this.DataDefinition.ParameterFields[296];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZH_QX_CY_ZCL_6
{
get
{
return this.DataDefinition.ParameterFields[297];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZH_ZX_QY_ZCL_6
{
get
{
return this.DataDefinition.ParameterFields[298];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZH_ZX_CY_ZCL_6
{
get
{
return this.DataDefinition.ParameterFields[299];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZH_ZHX_QY_ZCL_6
{
get
{
return this.DataDefinition.ParameterFields[300];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZH_ZHX_CY_ZCL_6
{
get
{
return this.DataDefinition.ParameterFields[301];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_SLDS_SL_ZCL_6
{
get
{
return this.DataDefinition.ParameterFields[302];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_SLDS_DS_ZCL_6
{
get
{
return this.DataDefinition.ParameterFields[303];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_MTC_PT_ZCL_6
{
get
{
return this.DataDefinition.ParameterFields[304];
}
}
        
/// <summary>
/// Offset 33 of the _6 block, 272 + 33 = 305, is the last field before the _7 block begins at 306.
/// </summary>
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_MTC_QB_ZCL_6
{
get
{
return this.DataDefinition.ParameterFields[305];
}
}
        
/// <summary>
/// The _7 block starts at 238 + 34 × 2 = 306 and repeats the same 34-name order. Any _7 field's
/// index is its _6 twin's index plus 34; for example, ZK_WX_CZ_QY moves from 272 to 306.
/// </summary>
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZK_WX_CZ_QY_ZCL_7
{
get
{
return this.DataDefinition.ParameterFields[306];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZK_WX_CZ_QT_ZCL_7
{
get
{
return this.DataDefinition.ParameterFields[307];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZK_WX_QT_QY_ZCL_7
{
get
{
return this.DataDefinition.ParameterFields[308];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZK_WX_QT_QT_ZCL_7
{
get
{
return this.DataDefinition.ParameterFields[309];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZK_XX_CZ_QY_ZCL_7
{
get
{
return this.DataDefinition.ParameterFields[310];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZK_XX_CZ_CY_ZCL_7
{
get
{
return this.DataDefinition.ParameterFields[311];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZK_XX_CZ_QT_ZCL_7
{
get
{
return this.DataDefinition.ParameterFields[312];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZK_XX_QT_QY_ZCL_7
{
get
{
return this.DataDefinition.ParameterFields[313];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZK_XX_QT_CY_ZCL_7
{
get
{
return this.DataDefinition.ParameterFields[314];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZK_XX_QT_QT_ZCL_7
{
get
{
return this.DataDefinition.ParameterFields[315];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZK_ZX_GJ_QY_ZCL_7
{
get
{
return this.DataDefinition.ParameterFields[316];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZK_ZX_GJ_CY_ZCL_7
{
get
{
return this.DataDefinition.ParameterFields[317];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZK_ZX_GJ_QT_ZCL_7
{
get
{
return this.DataDefinition.ParameterFields[318];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZK_ZX_QT_QY_ZCL_7
{
get
{
return this.DataDefinition.ParameterFields[319];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZK_ZX_QT_CY_ZCL_7
{
get
{
return this.DataDefinition.ParameterFields[320];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZK_ZX_QT_QT_ZCL_7
{
get
{
return this.DataDefinition.ParameterFields[321];
}
}
        
/// <summary>
/// ZK_DX_GJ_QY_ZCL_7 is at 306 + 16 = 322, exactly 34 above its _6 twin at 288.
/// </summary>
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZK_DX_GJ_QY_ZCL_7
{
get
{
return this.DataDefinition.ParameterFields[322];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZK_DX_GJ_CY_ZCL_7
{
get
{
return this.DataDefinition.ParameterFields[323];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZK_DX_GJ_QT_ZCL_7
{
get
{
return this.DataDefinition.ParameterFields[324];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZK_DX_QT_QY_ZCL_7
{
get
{
return this.DataDefinition.ParameterFields[325];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZK_DX_QT_CY_ZCL_7
{
get
{
return this.DataDefinition.ParameterFields[326];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZK_DX_QT_QT_ZCL_7
{
get
{
return this.DataDefinition.ParameterFields[327];
}
}
        
/// <summary>
/// ZH for suffix 7 begins at 306 + 22 = 328, with QY at even and CY at odd indices (328 and 329,
/// then 330 and 331). The _6 block has the same parity because the stride of 34 is even.
/// </summary>
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZH_WX_QY_ZCL_7
{
get
{
return this.DataDefinition.ParameterFields[328];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZH_WX_CY_ZCL_7
{
get
{
return this.DataDefinition.ParameterFields[329];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZH_QX_QY_ZCL_7
{
get
{
return this.DataDefinition.ParameterFields[330];
}
}
        
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZH_QX_CY_ZCL_7
{
get
{
return this.DataDefinition.ParameterFields[331];
}
}
        
/// <summary>
/// Index 332 = 306 + 26 is ZH_ZX_QY for suffix 7, the highest index these accessors read. It
/// matches ZH_ZX_QY_ZCL_6 at 298 plus 34.
/// </summary>
[Browsable(false)]
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public IParameterField Parameter_ZH_ZX_QY_ZCL_7
{
get
{
return this.DataDefinition.ParameterFields[332];
}
}
    }
}
