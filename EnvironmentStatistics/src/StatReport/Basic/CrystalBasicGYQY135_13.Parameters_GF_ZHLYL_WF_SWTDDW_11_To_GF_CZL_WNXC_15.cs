/*
 * Exposes a run of report parameters of CrystalBasicGYQY135_13 as named properties. Each getter
 * returns the entry at a fixed position in DataDefinition.ParameterFields, from 255 up to 342, one
 * property per slot with no gaps. From 264 onward the names follow a 24-name pattern that repeats,
 * with the numeric suffix rising by one per block: MC_12 is at 264, MC_13 at 288, MC_14 at 312 and
 * MC_15 at 336. No state is stored, so every read goes back to the report's data definition. The
 * lookups go by position, not by name, so each property holds only while the report's parameter
 * order matches these numbers.
 */
using System.ComponentModel;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;
using System.Drawing.Printing;
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
public partial class CrystalBasicGYQY135_13 : ReportClass 
{
  /// <summary>
  /// These two attributes hide the property from the designer's property grid and stop the forms
  /// designer from serializing it. This pair is repeated on every property below, so the parameter
  /// accessors never appear as editable or persisted component settings.
  /// </summary>
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_11
  {
     // Nothing is cached here. Each get re-reads DataDefinition.ParameterFields, so two reads
     // return whatever the collection holds at each moment.
     get      
        {
        // Slot 255 is offset 15 of the 24-name pattern for suffix 11. Counting back 15 gives 240
        // as that block's start, and the suffix-11 names then run up to offset 23 at 263.
        return (this.DataDefinition.ParameterFields[(int)255]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_CZL_WF_11
  {
     get      
        {
        // The (int) cast leaves the literal unchanged, and the lookup is positional. If parameters
        // are added to or removed from the report definition ahead of this slot, this property
        // returns a different parameter without any error.
        return (this.DataDefinition.ParameterFields[(int)256]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_CZL_WF_WNXC_11
  {
     get      
        {
        // Offset 17 (240 + 17 = 257). The CZL_WF family fills four consecutive slots, 256 to 259,
        // in the order plain, WNXC, SWDW, SCZDW, and every later block keeps that order.
        return (this.DataDefinition.ParameterFields[(int)257]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_CZL_WF_SWDW_11
  {
     get      
        {
        return (this.DataDefinition.ParameterFields[(int)258]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_CZL_WF_SCZDW_11
  {
     get      
        {
        // Offset 19, so 240 + 19 = 259. The same name with suffix 12 sits at 283, exactly 24
        // higher, and with suffix 13 at 307.
        return (this.DataDefinition.ParameterFields[(int)259]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_XCL_WF_11
  {
     get      
        {
        // Offset 20 (260). XCL appears in the pattern only in its _WF form, so there is no plain
        // XCL slot to pair with it.
        return (this.DataDefinition.ParameterFields[(int)260]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_QDDQL_WF_11
  {
     get      
        {
        return (this.DataDefinition.ParameterFields[(int)261]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_NBZHLYCZFS_11
  {
     get      
        {
        // Offset 22 (262). The two NB names occupy offsets 22 and 23 and close each full block.
        return (this.DataDefinition.ParameterFields[(int)262]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_NBNZHLYCZNL_11
  {
     get      
        {
        // Index 263 (240 + 23) is the last suffix-11 name. The next slot, 264, opens the first
        // complete block.
        return (this.DataDefinition.ParameterFields[(int)263]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_MC_12
  {
     get      
        {
        // Start of the suffix-12 block, with MC at offset 0. MC_k lives at 264 + 24 × (k − 12), so
        // k = 12 gives 264 and k = 15 gives 336.
        return (this.DataDefinition.ParameterFields[(int)264]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_DM_12
  {
     get      
        {
        // Offset 1 (265). MC and DM sit at offsets 0 and 1, and their _WF forms sit at offsets 9
        // and 10, which is 273 and 274 here.
        return (this.DataDefinition.ParameterFields[(int)265]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_CSL_12
  {
     get      
        {
        return (this.DataDefinition.ParameterFields[(int)266]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_ZHLYL_12
  {
     get      
        {
        // Offset 3 (267). The ZHLYL family spans 267 and 268 in plain form and then 276 to 279 in
        // _WF form within this block.
        return (this.DataDefinition.ParameterFields[(int)267]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_ZHLYL_WNXC_12
  {
     get      
        {
        return (this.DataDefinition.ParameterFields[(int)268]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_CZL_12
  {
     get      
        {
        return (this.DataDefinition.ParameterFields[(int)269]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_CZL_WNXC_12
  {
     get      
        {
        // Offset 6 (270). This is also the highest offset the suffix-15 block reaches: 336 + 6 =
        // 342, where the shown range ends.
        return (this.DataDefinition.ParameterFields[(int)270]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_ZCL_12
  {
     get      
        {
        // Offset 7 (271). ZCL has a plain slot but no _WF counterpart in the pattern.
        return (this.DataDefinition.ParameterFields[(int)271]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_QDDQL_12
  {
     get      
        {
        return (this.DataDefinition.ParameterFields[(int)272]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_MC_WF_12
  {
     get      
        {
        // Offset 9 (273) begins the names carrying _WF, which run through offset 21 (285) in this
        // block.
        return (this.DataDefinition.ParameterFields[(int)273]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_DM_WF_12
  {
     get      
        {
        return (this.DataDefinition.ParameterFields[(int)274]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_CSL_WF_12
  {
     get      
        {
        return (this.DataDefinition.ParameterFields[(int)275]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_ZHLYL_WF_12
  {
     get      
        {
        // Offset 12: 264 + 12 = 276.
        return (this.DataDefinition.ParameterFields[(int)276]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_ZHLYL_WF_WNXC_12
  {
     get      
        {
        return (this.DataDefinition.ParameterFields[(int)277]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_ZHLYL_WF_SWDW_12
  {
     get      
        {
        return (this.DataDefinition.ParameterFields[(int)278]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_12
  {
     get      
        {
        // Offset 15, so 264 + 15 = 279. It is the same offset as slot 255 for suffix 11 and 303
        // for suffix 13, always 24 apart.
        return (this.DataDefinition.ParameterFields[(int)279]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_CZL_WF_12
  {
     get      
        {
        return (this.DataDefinition.ParameterFields[(int)280]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_CZL_WF_WNXC_12
  {
     get      
        {
        return (this.DataDefinition.ParameterFields[(int)281]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_CZL_WF_SWDW_12
  {
     get      
        {
        // Offset 18 (282) is the third of the four CZL_WF slots, 280 to 283.
        return (this.DataDefinition.ParameterFields[(int)282]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_CZL_WF_SCZDW_12
  {
     get      
        {
        return (this.DataDefinition.ParameterFields[(int)283]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_XCL_WF_12
  {
     get      
        {
        return (this.DataDefinition.ParameterFields[(int)284]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_QDDQL_WF_12
  {
     get      
        {
        // Offset 21 (285) is the last _WF name before the two NB names.
        return (this.DataDefinition.ParameterFields[(int)285]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_NBZHLYCZFS_12
  {
     get      
        {
        return (this.DataDefinition.ParameterFields[(int)286]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_NBNZHLYCZNL_12
  {
     get      
        {
        // Offset 23 (264 + 23 = 287) ends the suffix-12 block. The next index, 288, is MC_13.
        return (this.DataDefinition.ParameterFields[(int)287]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_MC_13
  {
     get      
        {
        // 264 + 24 × 1 = 288, the start of the suffix-13 block, which runs to 311.
        return (this.DataDefinition.ParameterFields[(int)288]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_DM_13
  {
     get      
        {
        return (this.DataDefinition.ParameterFields[(int)289]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_CSL_13
  {
     get      
        {
        return (this.DataDefinition.ParameterFields[(int)290]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_ZHLYL_13
  {
     get      
        {
        // Offset 3: 288 + 3 = 291.
        return (this.DataDefinition.ParameterFields[(int)291]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_ZHLYL_WNXC_13
  {
     get      
        {
        return (this.DataDefinition.ParameterFields[(int)292]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_CZL_13
  {
     get      
        {
        return (this.DataDefinition.ParameterFields[(int)293]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_CZL_WNXC_13
  {
     get      
        {
        // Offset 6: 288 + 6 = 294.
        return (this.DataDefinition.ParameterFields[(int)294]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_ZCL_13
  {
     get      
        {
        return (this.DataDefinition.ParameterFields[(int)295]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_QDDQL_13
  {
     get      
        {
        return (this.DataDefinition.ParameterFields[(int)296]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_MC_WF_13
  {
     get      
        {
        // Offset 9: 288 + 9 = 297, the first _WF name of this block.
        return (this.DataDefinition.ParameterFields[(int)297]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_DM_WF_13
  {
     get      
        {
        return (this.DataDefinition.ParameterFields[(int)298]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_CSL_WF_13
  {
     get      
        {
        return (this.DataDefinition.ParameterFields[(int)299]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_ZHLYL_WF_13
  {
     get      
        {
        // Offset 12: 288 + 12 = 300.
        return (this.DataDefinition.ParameterFields[(int)300]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_ZHLYL_WF_WNXC_13
  {
     get      
        {
        return (this.DataDefinition.ParameterFields[(int)301]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_ZHLYL_WF_SWDW_13
  {
     get      
        {
        return (this.DataDefinition.ParameterFields[(int)302]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_13
  {
     get      
        {
        // Offset 15: 288 + 15 = 303.
        return (this.DataDefinition.ParameterFields[(int)303]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_CZL_WF_13
  {
     get      
        {
        return (this.DataDefinition.ParameterFields[(int)304]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_CZL_WF_WNXC_13
  {
     get      
        {
        return (this.DataDefinition.ParameterFields[(int)305]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_CZL_WF_SWDW_13
  {
     get      
        {
        // Offset 18: 288 + 18 = 306, inside the CZL_WF run 304 to 307.
        return (this.DataDefinition.ParameterFields[(int)306]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_CZL_WF_SCZDW_13
  {
     get      
        {
        return (this.DataDefinition.ParameterFields[(int)307]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_XCL_WF_13
  {
     get      
        {
        return (this.DataDefinition.ParameterFields[(int)308]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_QDDQL_WF_13
  {
     get      
        {
        // Offset 21: 288 + 21 = 309.
        return (this.DataDefinition.ParameterFields[(int)309]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_NBZHLYCZFS_13
  {
     get      
        {
        return (this.DataDefinition.ParameterFields[(int)310]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_NBNZHLYCZNL_13
  {
     get      
        {
        // Offset 23: 288 + 23 = 311 closes the suffix-13 block.
        return (this.DataDefinition.ParameterFields[(int)311]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_MC_14
  {
     get      
        {
        // 264 + 24 × 2 = 312, the start of the suffix-14 block, which runs to 335.
        return (this.DataDefinition.ParameterFields[(int)312]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_DM_14
  {
     get      
        {
        return (this.DataDefinition.ParameterFields[(int)313]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_CSL_14
  {
     get      
        {
        return (this.DataDefinition.ParameterFields[(int)314]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_ZHLYL_14
  {
     get      
        {
        // Offset 3: 312 + 3 = 315.
        return (this.DataDefinition.ParameterFields[(int)315]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_ZHLYL_WNXC_14
  {
     get      
        {
        return (this.DataDefinition.ParameterFields[(int)316]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_CZL_14
  {
     get      
        {
        return (this.DataDefinition.ParameterFields[(int)317]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_CZL_WNXC_14
  {
     get      
        {
        // Offset 6: 312 + 6 = 318.
        return (this.DataDefinition.ParameterFields[(int)318]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_ZCL_14
  {
     get      
        {
        return (this.DataDefinition.ParameterFields[(int)319]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_QDDQL_14
  {
     get      
        {
        return (this.DataDefinition.ParameterFields[(int)320]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_MC_WF_14
  {
     get      
        {
        // Offset 9: 312 + 9 = 321.
        return (this.DataDefinition.ParameterFields[(int)321]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_DM_WF_14
  {
     get      
        {
        return (this.DataDefinition.ParameterFields[(int)322]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_CSL_WF_14
  {
     get      
        {
        return (this.DataDefinition.ParameterFields[(int)323]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_ZHLYL_WF_14
  {
     get      
        {
        // Offset 12: 312 + 12 = 324.
        return (this.DataDefinition.ParameterFields[(int)324]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_ZHLYL_WF_WNXC_14
  {
     get      
        {
        return (this.DataDefinition.ParameterFields[(int)325]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_ZHLYL_WF_SWDW_14
  {
     get      
        {
        return (this.DataDefinition.ParameterFields[(int)326]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_14
  {
     get      
        {
        // Offset 15: 312 + 15 = 327.
        return (this.DataDefinition.ParameterFields[(int)327]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_CZL_WF_14
  {
     get      
        {
        return (this.DataDefinition.ParameterFields[(int)328]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_CZL_WF_WNXC_14
  {
     get      
        {
        return (this.DataDefinition.ParameterFields[(int)329]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_CZL_WF_SWDW_14
  {
     get      
        {
        // Offset 18: 312 + 18 = 330, within the CZL_WF run 328 to 331.
        return (this.DataDefinition.ParameterFields[(int)330]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_CZL_WF_SCZDW_14
  {
     get      
        {
        return (this.DataDefinition.ParameterFields[(int)331]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_XCL_WF_14
  {
     get      
        {
        return (this.DataDefinition.ParameterFields[(int)332]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_QDDQL_WF_14
  {
     get      
        {
        // Offset 21: 312 + 21 = 333.
        return (this.DataDefinition.ParameterFields[(int)333]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_NBZHLYCZFS_14
  {
     get      
        {
        return (this.DataDefinition.ParameterFields[(int)334]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_NBNZHLYCZNL_14
  {
     get      
        {
        // Offset 23: 312 + 23 = 335 ends the suffix-14 block.
        return (this.DataDefinition.ParameterFields[(int)335]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_MC_15
  {
     get      
        {
        // 264 + 24 × 3 = 336, the start of the suffix-15 block. Only offsets 0 to 6 of this block
        // are present.
        return (this.DataDefinition.ParameterFields[(int)336]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_DM_15
  {
     get      
        {
        return (this.DataDefinition.ParameterFields[(int)337]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_CSL_15
  {
     get      
        {
        return (this.DataDefinition.ParameterFields[(int)338]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_ZHLYL_15
  {
     get      
        {
        // Offset 3: 336 + 3 = 339.
        return (this.DataDefinition.ParameterFields[(int)339]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_ZHLYL_WNXC_15
  {
     get      
        {
        return (this.DataDefinition.ParameterFields[(int)340]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_CZL_15
  {
     get      
        {
        // Offset 5: 336 + 5 = 341.
        return (this.DataDefinition.ParameterFields[(int)341]);
      }
  }
  [Browsable(false)]
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public IParameterField Parameter_GF_CZL_WNXC_15
  {
     get      
        {
        // Offset 6: 336 + 6 = 342 is the highest index read by any property here.
        return (this.DataDefinition.ParameterFields[(int)342]);
      }
  }
}
}
