/*
 * Exposes the report's parameter fields as typed properties, each getter returning the entry at
 * one fixed position in the report's DataDefinition.ParameterFields collection. The positions run
 * without gaps from 167 to 254 and follow a repeating block of 24 per numeric name suffix, so a
 * property's position follows from its suffix and its place in the block. No state is kept: every
 * read goes straight back to the collection. Because the lookup is by position and not by name,
 * the order of parameters in the report definition must match these numbers; inserting, removing
 * or reordering a parameter shifts every later property onto a different field with no compile
 * error.
 */
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
  public partial class CrystalBasicGYQY135_2 : ReportClass
  {
    /// <summary>
    /// Browsable(false) keeps the property out of the property grid, and the Hidden serialization
    /// setting stops the designer from writing it into generated code. Every parameter property
    /// here carries this same pair, sometimes in the opposite order, which has no effect.
    /// </summary>
    [Browsable (false)]
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_GF_NBNZHLYCZNL_7
    {
      // The getter has no backing field. Each read reaches into the report's data definition
      // again, so the result is whatever field sits at this position at the time of the call.
      get
      {
        // 167 is the last slot of the suffix-7 block. Blocks of 24 start at 168 for suffix 8, so
        // suffix 7 starts at 144, and its offset 23 gives 144 + 23 = 167.
        return this.DataDefinition.ParameterFields [167];
      }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    [Browsable (false)]
    public IParameterField Parameter_GF_MC_8
    {
      get
      {
        // The suffix-8 block starts here. Any block starts at 168 + 24 × (suffix − 8), and the MC
        // entry always takes offset 0, so 168 + 0 = 168.
        return this.DataDefinition.ParameterFields [168];
      }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    [Browsable (false)]
    public IParameterField Parameter_GF_DM_8
    {
      get
      {
        // DM entries take offset 1 in every block: 168 + 1 = 169.
        return this.DataDefinition.ParameterFields [169];
      }
    }

    [Browsable (false)]
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_GF_CSL_8
    {
      get
      {
        // CSL takes offset 2: 168 + 2 = 170.
        return this.DataDefinition.ParameterFields [170];
      }
    }

    [Browsable (false)]
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_GF_ZHLYL_8
    {
      get
      {
        // ZHLYL takes offset 3 (171). Its WNXC variant follows directly at offset 4 (172), the
        // same pairing that CZL and CZL_WNXC use at offsets 5 and 6.
        return this.DataDefinition.ParameterFields [171];
      }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    [Browsable (false)]
    public IParameterField Parameter_GF_ZHLYL_WNXC_8
    {
      get
      {
        return this.DataDefinition.ParameterFields [172];
      }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    [Browsable (false)]
    public IParameterField Parameter_GF_CZL_8
    {
      get
      {
        return this.DataDefinition.ParameterFields [173];
      }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    [Browsable (false)]
    public IParameterField Parameter_GF_CZL_WNXC_8
    {
      get
      {
        return this.DataDefinition.ParameterFields [174];
      }
    }

    [Browsable (false)]
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_GF_ZCL_8
    {
      get
      {
        // ZCL at offset 7 (175) and QDDQL at offset 8 (176) end the run of names without WF. The
        // WF entries begin at offset 9.
        return this.DataDefinition.ParameterFields [175];
      }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    [Browsable (false)]
    public IParameterField Parameter_GF_QDDQL_8
    {
      get
      {
        return this.DataDefinition.ParameterFields [176];
      }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    [Browsable (false)]
    public IParameterField Parameter_GF_MC_WF_8
    {
      get
      {
        // MC_WF takes offset 9: 168 + 9 = 177. The WF half repeats MC, DM and CSL at offsets 9 to
        // 11 before its ZHLYL_WF group.
        return this.DataDefinition.ParameterFields [177];
      }
    }

    [Browsable (false)]
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_GF_DM_WF_8
    {
      get
      {
        return this.DataDefinition.ParameterFields [178];
      }
    }

    [Browsable (false)]
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_GF_CSL_WF_8
    {
      get
      {
        return this.DataDefinition.ParameterFields [179];
      }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    [Browsable (false)]
    public IParameterField Parameter_GF_ZHLYL_WF_8
    {
      get
      {
        // ZHLYL_WF takes offset 12 (180). Three variants follow at 13 to 15 (WNXC, SWDW, SWTDDW),
        // so this group has one more member than the ZHLYL pair without WF.
        return this.DataDefinition.ParameterFields [180];
      }
    }

    [Browsable (false)]
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_GF_ZHLYL_WF_WNXC_8
    {
      get
      {
        return this.DataDefinition.ParameterFields [181];
      }
    }

    [Browsable (false)]
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_GF_ZHLYL_WF_SWDW_8
    {
      get
      {
        // SWDW under ZHLYL_WF sits at offset 14: 168 + 14 = 182. A CZL_WF entry with the same SWDW
        // tail sits four slots later at 186.
        return this.DataDefinition.ParameterFields [182];
      }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    [Browsable (false)]
    public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_8
    {
      get
      {
        return this.DataDefinition.ParameterFields [183];
      }
    }

    [Browsable (false)]
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_GF_CZL_WF_8
    {
      get
      {
        // CZL_WF takes offset 16 (184), with WNXC, SWDW and SCZDW at 17 to 19. Its last variant is
        // named differently from the last one of ZHLYL_WF (SWTDDW at 15), so match the full name
        // when you pick a property.
        return this.DataDefinition.ParameterFields [184];
      }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    [Browsable (false)]
    public IParameterField Parameter_GF_CZL_WF_WNXC_8
    {
      get
      {
        return this.DataDefinition.ParameterFields [185];
      }
    }

    [Browsable (false)]
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_GF_CZL_WF_SWDW_8
    {
      get
      {
        return this.DataDefinition.ParameterFields [186];
      }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    [Browsable (false)]
    public IParameterField Parameter_GF_CZL_WF_SCZDW_8
    {
      get
      {
        return this.DataDefinition.ParameterFields [187];
      }
    }

    [Browsable (false)]
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_GF_XCL_WF_8
    {
      get
      {
        // XCL_WF takes offset 20: 168 + 20 = 188. No name without WF matches it in the first half
        // of the block.
        return this.DataDefinition.ParameterFields [188];
      }
    }

    [Browsable (false)]
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_GF_QDDQL_WF_8
    {
      get
      {
        // QDDQL_WF takes offset 21 (189). This is the WF counterpart of QDDQL, which sits 13 slots
        // earlier at offset 8.
        return this.DataDefinition.ParameterFields [189];
      }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    [Browsable (false)]
    public IParameterField Parameter_GF_NBZHLYCZFS_8
    {
      get
      {
        // NBZHLYCZFS takes offset 22: 168 + 22 = 190.
        return this.DataDefinition.ParameterFields [190];
      }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    [Browsable (false)]
    public IParameterField Parameter_GF_NBNZHLYCZNL_8
    {
      get
      {
        // NBNZHLYCZNL takes offset 23 (191), the last slot of the block. The next position, 192,
        // belongs to suffix 9. This matches 167 for suffix 7, which sits exactly 24 lower.
        return this.DataDefinition.ParameterFields [191];
      }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    [Browsable (false)]
    public IParameterField Parameter_GF_MC_9
    {
      get
      {
        // The suffix-9 block starts at 168 + 24 × (9 − 8) = 192, with MC at offset 0.
        return this.DataDefinition.ParameterFields [192];
      }
    }

    [Browsable (false)]
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_GF_DM_9
    {
      get
      {
        return this.DataDefinition.ParameterFields [193];
      }
    }

    [Browsable (false)]
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_GF_CSL_9
    {
      get
      {
        return this.DataDefinition.ParameterFields [194];
      }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    [Browsable (false)]
    public IParameterField Parameter_GF_ZHLYL_9
    {
      get
      {
        // ZHLYL at offset 3 of the suffix-9 block: 192 + 3 = 195.
        return this.DataDefinition.ParameterFields [195];
      }
    }

    [Browsable (false)]
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_GF_ZHLYL_WNXC_9
    {
      get
      {
        return this.DataDefinition.ParameterFields [196];
      }
    }

    [Browsable (false)]
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_GF_CZL_9
    {
      get
      {
        return this.DataDefinition.ParameterFields [197];
      }
    }

    [Browsable (false)]
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_GF_CZL_WNXC_9
    {
      get
      {
        return this.DataDefinition.ParameterFields [198];
      }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    [Browsable (false)]
    public IParameterField Parameter_GF_ZCL_9
    {
      get
      {
        return this.DataDefinition.ParameterFields [199];
      }
    }

    [Browsable (false)]
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_GF_QDDQL_9
    {
      get
      {
        // QDDQL at offset 8: 192 + 8 = 200. This is 24 above its suffix-8 twin at 176, as every
        // same-named pair one suffix apart must be.
        return this.DataDefinition.ParameterFields [200];
      }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    [Browsable (false)]
    public IParameterField Parameter_GF_MC_WF_9
    {
      get
      {
        return this.DataDefinition.ParameterFields [201];
      }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    [Browsable (false)]
    public IParameterField Parameter_GF_DM_WF_9
    {
      get
      {
        return this.DataDefinition.ParameterFields [202];
      }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    [Browsable (false)]
    public IParameterField Parameter_GF_CSL_WF_9
    {
      get
      {
        return this.DataDefinition.ParameterFields [203];
      }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    [Browsable (false)]
    public IParameterField Parameter_GF_ZHLYL_WF_9
    {
      get
      {
        // ZHLYL_WF at offset 12: 192 + 12 = 204.
        return this.DataDefinition.ParameterFields [204];
      }
    }

    [Browsable (false)]
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_GF_ZHLYL_WF_WNXC_9
    {
      get
      {
        return this.DataDefinition.ParameterFields [205];
      }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    [Browsable (false)]
    public IParameterField Parameter_GF_ZHLYL_WF_SWDW_9
    {
      get
      {
        return this.DataDefinition.ParameterFields [206];
      }
    }

    [Browsable (false)]
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_9
    {
      get
      {
        // SWTDDW under ZHLYL_WF at offset 15: 192 + 15 = 207. This is the last of the four
        // ZHLYL_WF slots.
        return this.DataDefinition.ParameterFields [207];
      }
    }

    [Browsable (false)]
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_GF_CZL_WF_9
    {
      get
      {
        return this.DataDefinition.ParameterFields [208];
      }
    }

    [Browsable (false)]
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_GF_CZL_WF_WNXC_9
    {
      get
      {
        return this.DataDefinition.ParameterFields [209];
      }
    }

    [Browsable (false)]
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_GF_CZL_WF_SWDW_9
    {
      get
      {
        return this.DataDefinition.ParameterFields [210];
      }
    }

    [Browsable (false)]
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_GF_CZL_WF_SCZDW_9
    {
      get
      {
        // SCZDW under CZL_WF at offset 19: 192 + 19 = 211.
        return this.DataDefinition.ParameterFields [211];
      }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    [Browsable (false)]
    public IParameterField Parameter_GF_XCL_WF_9
    {
      get
      {
        return this.DataDefinition.ParameterFields [212];
      }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    [Browsable (false)]
    public IParameterField Parameter_GF_QDDQL_WF_9
    {
      get
      {
        return this.DataDefinition.ParameterFields [213];
      }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    [Browsable (false)]
    public IParameterField Parameter_GF_NBZHLYCZFS_9
    {
      get
      {
        return this.DataDefinition.ParameterFields [214];
      }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    [Browsable (false)]
    public IParameterField Parameter_GF_NBNZHLYCZNL_9
    {
      get
      {
        // Offset 23 closes the suffix-9 block at 192 + 23 = 215. The next read, 216, opens suffix
        // 10.
        return this.DataDefinition.ParameterFields [215];
      }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    [Browsable (false)]
    public IParameterField Parameter_GF_MC_10
    {
      get
      {
        // The suffix-10 block starts at 168 + 24 × 2 = 216.
        return this.DataDefinition.ParameterFields [216];
      }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    [Browsable (false)]
    public IParameterField Parameter_GF_DM_10
    {
      get
      {
        return this.DataDefinition.ParameterFields [217];
      }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    [Browsable (false)]
    public IParameterField Parameter_GF_CSL_10
    {
      get
      {
        return this.DataDefinition.ParameterFields [218];
      }
    }

    [Browsable (false)]
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_GF_ZHLYL_10
    {
      get
      {
        return this.DataDefinition.ParameterFields [219];
      }
    }

    [Browsable (false)]
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_GF_ZHLYL_WNXC_10
    {
      get
      {
        return this.DataDefinition.ParameterFields [220];
      }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    [Browsable (false)]
    public IParameterField Parameter_GF_CZL_10
    {
      get
      {
        // CZL at offset 5: 216 + 5 = 221.
        return this.DataDefinition.ParameterFields [221];
      }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    [Browsable (false)]
    public IParameterField Parameter_GF_CZL_WNXC_10
    {
      get
      {
        return this.DataDefinition.ParameterFields [222];
      }
    }

    [Browsable (false)]
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_GF_ZCL_10
    {
      get
      {
        return this.DataDefinition.ParameterFields [223];
      }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    [Browsable (false)]
    public IParameterField Parameter_GF_QDDQL_10
    {
      get
      {
        return this.DataDefinition.ParameterFields [224];
      }
    }

    [Browsable (false)]
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_GF_MC_WF_10
    {
      get
      {
        // MC_WF at offset 9: 216 + 9 = 225.
        return this.DataDefinition.ParameterFields [225];
      }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    [Browsable (false)]
    public IParameterField Parameter_GF_DM_WF_10
    {
      get
      {
        return this.DataDefinition.ParameterFields [226];
      }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    [Browsable (false)]
    public IParameterField Parameter_GF_CSL_WF_10
    {
      get
      {
        return this.DataDefinition.ParameterFields [227];
      }
    }

    [Browsable (false)]
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_GF_ZHLYL_WF_10
    {
      get
      {
        return this.DataDefinition.ParameterFields [228];
      }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    [Browsable (false)]
    public IParameterField Parameter_GF_ZHLYL_WF_WNXC_10
    {
      get
      {
        // WNXC under ZHLYL_WF at offset 13: 216 + 13 = 229.
        return this.DataDefinition.ParameterFields [229];
      }
    }

    [Browsable (false)]
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_GF_ZHLYL_WF_SWDW_10
    {
      get
      {
        return this.DataDefinition.ParameterFields [230];
      }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    [Browsable (false)]
    public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_10
    {
      get
      {
        return this.DataDefinition.ParameterFields [231];
      }
    }

    [Browsable (false)]
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_GF_CZL_WF_10
    {
      get
      {
        return this.DataDefinition.ParameterFields [232];
      }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    [Browsable (false)]
    public IParameterField Parameter_GF_CZL_WF_WNXC_10
    {
      get
      {
        // WNXC under CZL_WF at offset 17: 216 + 17 = 233. Check: its suffix-9 twin is at 209 and
        // its suffix-8 twin at 185, each 24 apart.
        return this.DataDefinition.ParameterFields [233];
      }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    [Browsable (false)]
    public IParameterField Parameter_GF_CZL_WF_SWDW_10
    {
      get
      {
        return this.DataDefinition.ParameterFields [234];
      }
    }

    [Browsable (false)]
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_GF_CZL_WF_SCZDW_10
    {
      get
      {
        return this.DataDefinition.ParameterFields [235];
      }
    }

    [Browsable (false)]
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_GF_XCL_WF_10
    {
      get
      {
        return this.DataDefinition.ParameterFields [236];
      }
    }

    [Browsable (false)]
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_GF_QDDQL_WF_10
    {
      get
      {
        // QDDQL_WF at offset 21: 216 + 21 = 237.
        return this.DataDefinition.ParameterFields [237];
      }
    }

    [Browsable (false)]
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_GF_NBZHLYCZFS_10
    {
      get
      {
        return this.DataDefinition.ParameterFields [238];
      }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    [Browsable (false)]
    public IParameterField Parameter_GF_NBNZHLYCZNL_10
    {
      get
      {
        // The suffix-10 block ends at offset 23: 216 + 23 = 239.
        return this.DataDefinition.ParameterFields [239];
      }
    }

    [Browsable (false)]
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_GF_MC_11
    {
      get
      {
        // The suffix-11 block starts at 168 + 24 × 3 = 240. A property added for a later suffix
        // continues the same sum, for example 264 for MC_12.
        return this.DataDefinition.ParameterFields [240];
      }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    [Browsable (false)]
    public IParameterField Parameter_GF_DM_11
    {
      get
      {
        return this.DataDefinition.ParameterFields [241];
      }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    [Browsable (false)]
    public IParameterField Parameter_GF_CSL_11
    {
      get
      {
        return this.DataDefinition.ParameterFields [242];
      }
    }

    [Browsable (false)]
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_GF_ZHLYL_11
    {
      get
      {
        // ZHLYL at offset 3: 240 + 3 = 243.
        return this.DataDefinition.ParameterFields [243];
      }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    [Browsable (false)]
    public IParameterField Parameter_GF_ZHLYL_WNXC_11
    {
      get
      {
        return this.DataDefinition.ParameterFields [244];
      }
    }

    [Browsable (false)]
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_GF_CZL_11
    {
      get
      {
        return this.DataDefinition.ParameterFields [245];
      }
    }

    [Browsable (false)]
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_GF_CZL_WNXC_11
    {
      get
      {
        return this.DataDefinition.ParameterFields [246];
      }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    [Browsable (false)]
    public IParameterField Parameter_GF_ZCL_11
    {
      get
      {
        return this.DataDefinition.ParameterFields [247];
      }
    }

    [Browsable (false)]
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_GF_QDDQL_11
    {
      get
      {
        // QDDQL at offset 8: 240 + 8 = 248.
        return this.DataDefinition.ParameterFields [248];
      }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    [Browsable (false)]
    public IParameterField Parameter_GF_MC_WF_11
    {
      get
      {
        return this.DataDefinition.ParameterFields [249];
      }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    [Browsable (false)]
    public IParameterField Parameter_GF_DM_WF_11
    {
      get
      {
        return this.DataDefinition.ParameterFields [250];
      }
    }

    [Browsable (false)]
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_GF_CSL_WF_11
    {
      get
      {
        return this.DataDefinition.ParameterFields [251];
      }
    }

    [Browsable (false)]
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_GF_ZHLYL_WF_11
    {
      get
      {
        // ZHLYL_WF at offset 12: 240 + 12 = 252.
        return this.DataDefinition.ParameterFields [252];
      }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    [Browsable (false)]
    public IParameterField Parameter_GF_ZHLYL_WF_WNXC_11
    {
      get
      {
        return this.DataDefinition.ParameterFields [253];
      }
    }

    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    [Browsable (false)]
    public IParameterField Parameter_GF_ZHLYL_WF_SWDW_11
    {
      get
      {
        // SWDW under ZHLYL_WF at offset 14: 240 + 14 = 254. This is the highest position these
        // properties read, so the suffix-11 block is covered here only up to offset 14.
        return this.DataDefinition.ParameterFields [254];
      }
    }
  }
}
