/*
 * Exposes a contiguous run of the report's parameter definitions, positions 72 through 160, as
 * read-only typed properties, so calling code can reach each one by a fixed name instead of a bare
 * index. Every getter goes straight to base.DataDefinition.ParameterFields with a hard-coded
 * position and keeps no state of its own. The link between a name and a parameter therefore holds
 * only while the report's parameter order matches these numbers. The positions fall into suffix
 * groups: _4 runs up to 87, _5 fills 88 to 109, _99 fills 110 to 137 and _1 fills 138 to 160.
 * Matching names in paired groups sit a fixed distance apart.
 */
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
  public partial class CrystalBasicGYQYHD : CrystalDecisions.CrystalReports.Engine.ReportClass {
    /// <summary>
    /// Browsable(false) keeps the property out of a PropertyGrid, and
    /// DesignerSerializationVisibility.Hidden stops the component designer from writing the
    /// property into generated code. The same pair sits on every accessor in this class, because
    /// these values come from the report definition at run time and have no designer state to
    /// persist.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_4 {
      get {
        // Position 72 opens this run. The lookup is purely positional, so if a parameter is
        // inserted or removed ahead of it in the report definition, this name silently returns a
        // different parameter while the code still compiles.
        return base.DataDefinition.ParameterFields[72];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_4 {
      get {
        // Position 73. Its _5 twin, Parameter_GF_ZCL_5, sits at 95, which is 73 + 22. Each _4 name
        // here keeps that same 22-position spacing from its _5 counterpart, for example CZL_WNXC
        // at 72 and 94.
        return base.DataDefinition.ParameterFields[73];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_4 {
      get {
        // Position 74 closes the non-WF _4 names. QDDQL comes back with a WF segment at 87, the
        // last _4 position, just as QDDQL_5 at 96 pairs with QDDQL_WF_5 at 109.
        return base.DataDefinition.ParameterFields[74];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_4 {
      get {
        // Positions 75 to 87 carry the WF segment in the _4 group: thirteen names, in the same
        // order that the _5 group repeats at 97 to 109. Worked example: MC_WF at 75 + 22 = 97,
        // where Parameter_GF_MC_WF_5 reads.
        return base.DataDefinition.ParameterFields[75];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_4 {
      get {
        return base.DataDefinition.ParameterFields[76];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_4 {
      get {
        return base.DataDefinition.ParameterFields[77];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_4 {
      get {
        // ZHLYL_WF and its three suffixed variants take positions 78 to 81 in the order base,
        // WNXC, SWDW, SWTDDW. Swapping two of them in the report definition would swap what these
        // getters return, with no error raised here.
        return base.DataDefinition.ParameterFields[78];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_4 {
      get {
        // Position 79. The WNXC variant directly follows its base name, as it does for
        // ZHLYL_WF_WNXC_5 at 101 and CZL_WF_WNXC_4 at 83.
        return base.DataDefinition.ParameterFields[79];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_4 {
      get {
        return base.DataDefinition.ParameterFields[80];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_4 {
      get {
        return base.DataDefinition.ParameterFields[81];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_4 {
      get {
        // Position 82 starts the CZL_WF cluster, which runs through 85 as base, WNXC, SWDW, SCZDW.
        // SCZDW appears only under CZL_WF, and SWTDDW only under ZHLYL_WF, so the two clusters are
        // not interchangeable even though each has four entries.
        return base.DataDefinition.ParameterFields[82];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_4 {
      get {
        return base.DataDefinition.ParameterFields[83];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_4 {
      get {
        return base.DataDefinition.ParameterFields[84];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_4 {
      get {
        return base.DataDefinition.ParameterFields[85];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_4 {
      get {
        // Position 86. XCL has only a WF form in both the _4 and _5 groups, with no plain XCL
        // getter at any position.
        return base.DataDefinition.ParameterFields[86];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_4 {
      get {
        // Position 87 is the last _4 parameter, and the next getter starts the _5 group at 88.
        // Adding a parameter between them in the report would shift every _5, _99 and _1 getter
        // below by one.
        return base.DataDefinition.ParameterFields[87];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_5 {
      get {
        // The _5 group begins here. Nine names without WF take 88 to 96 (MC, DM, CSL, ZHLYL,
        // ZHLYL_WNXC, CZL, CZL_WNXC, ZCL, QDDQL), and thirteen WF names take 97 to 109, for 22
        // positions in all.
        return base.DataDefinition.ParameterFields[88];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_5 {
      get {
        return base.DataDefinition.ParameterFields[89];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_5 {
      get {
        return base.DataDefinition.ParameterFields[90];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_5 {
      get {
        // Position 91. ZHLYL_5 and CZL_5 each have a WNXC variant directly after them, at 92 and
        // 94, which keeps base-then-variant adjacency across the group.
        return base.DataDefinition.ParameterFields[91];
      }
    }
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_5 {
      get {
        // Worked mapping: ZHLYL_5 at 91 plus one gives this WNXC variant at 92. Its WF form,
        // ZHLYL_WF_WNXC_5, sits at 101, nine positions later, because the nine non-WF names come
        // first.
        return base.DataDefinition.ParameterFields[92];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_5 {
      get {
        return base.DataDefinition.ParameterFields[93];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_5 {
      get {
        return base.DataDefinition.ParameterFields[94];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_5 {
      get {
        return base.DataDefinition.ParameterFields[95];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_5 {
      get {
        // Position 96 ends the non-WF part of the _5 group. QDDQL_WF_5 reads position 109,
        // thirteen positions later, at the end of the WF block.
        return base.DataDefinition.ParameterFields[96];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_5 {
      get {
        // Position 97 starts the _5 WF block, which is the _4 WF start of 75 plus the fixed
        // spacing of 22.
        return base.DataDefinition.ParameterFields[97];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_5 {
      get {
        return base.DataDefinition.ParameterFields[98];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_5 {
      get {
        return base.DataDefinition.ParameterFields[99];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_5 {
      get {
        return base.DataDefinition.ParameterFields[100];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_5 {
      get {
        return base.DataDefinition.ParameterFields[101];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_5 {
      get {
        // Position 102, that is 80 + 22, the position of Parameter_GF_ZHLYL_WF_SWDW_4. The
        // suffixed ZHLYL_WF variants keep their base, WNXC, SWDW, SWTDDW order at 100 to 103.
        return base.DataDefinition.ParameterFields[102];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_5 {
      get {
        return base.DataDefinition.ParameterFields[103];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_5 {
      get {
        return base.DataDefinition.ParameterFields[104];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_5 {
      get {
        return base.DataDefinition.ParameterFields[105];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_5 {
      get {
        return base.DataDefinition.ParameterFields[106];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_5 {
      get {
        // Position 107 = 85 + 22, matching Parameter_GF_CZL_WF_SCZDW_4. It closes the four-entry
        // CZL_WF cluster that starts at 104.
        return base.DataDefinition.ParameterFields[107];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_5 {
      get {
        return base.DataDefinition.ParameterFields[108];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_5 {
      get {
        // Position 109 is the last _5 parameter. From the next getter the names drop the GF_
        // prefix and switch to the _99 suffix.
        return base.DataDefinition.ParameterFields[109];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_BH_HD_99 {
      get {
        // Position 110 opens the _99 group of 28 names ending at 137. The _1 group below repeats
        // the first 23 of these names in the same order, 28 positions later, so BH_HD_1 reads 110
        // + 28 = 138.
        return base.DataDefinition.ParameterFields[110];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_ZJRL_99 {
      get {
        // Position 111. The ZJRL_1 counterpart reads 139, consistent with the 28-position spacing
        // between the _99 and _1 groups.
        return base.DataDefinition.ParameterFields[111];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_GLEDZFL_99 {
      get {
        return base.DataDefinition.ParameterFields[112];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_JZTCSJ_99 {
      get {
        return base.DataDefinition.ParameterFields[113];
      }
    }
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_FDSBPJXJS_99 {
      get {
        return base.DataDefinition.ParameterFields[114];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_FDL_99 {
      get {
        // Position 115. FDL, GRL and FDBZMH take 115 to 117 here and 143 to 145 in the _1 group.
        return base.DataDefinition.ParameterFields[115];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_GRL_99 {
      get {
        return base.DataDefinition.ParameterFields[116];
      }
    }
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_FDBZMH_99 {
      get {
        return base.DataDefinition.ParameterFields[117];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_99 {
      get {
        return base.DataDefinition.ParameterFields[118];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_FDXHL_99 {
      get {
        // The RLM_XHL names take 118 to 120 in the order base, FDXHL, GRXHL. The _1 group repeats
        // this order at 146 to 148.
        return base.DataDefinition.ParameterFields[119];
      }
    }
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_GRXHL_99 {
      get {
        return base.DataDefinition.ParameterFields[120];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJLF_99 {
      get {
        return base.DataDefinition.ParameterFields[121];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJHF_99 {
      get {
        return base.DataDefinition.ParameterFields[122];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJGZWHJHFF_99 {
      get {
        // Position 123 sits inside the five RLM_PJ names at 121 to 125. The _1 group repeats them
        // at 149 to 153, so RLM_PJGZWHJHFF_1 reads 151.
        return base.DataDefinition.ParameterFields[123];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJDWFRL_99 {
      get {
        return base.DataDefinition.ParameterFields[124];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJHTL_99 {
      get {
        return base.DataDefinition.ParameterFields[125];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_RLY_XHL_99 {
      get {
        // Position 126. RLY has only two entries, XHL and PJLF, at 126 and 127, against the longer
        // RLM block before it.
        return base.DataDefinition.ParameterFields[126];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_RLY_PJLF_99 {
      get {
        return base.DataDefinition.ParameterFields[127];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_TRQ_XHL_99 {
      get {
        return base.DataDefinition.ParameterFields[128];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_MQ_XHL_99 {
      get {
        // Position 129. MQ_XHL and MQLHQND are adjacent, at 129 and 130 here and at 157 and 158 in
        // the _1 group.
        return base.DataDefinition.ParameterFields[129];
      }
    }
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_MQLHQND_99 {
      get {
        return base.DataDefinition.ParameterFields[130];
      }
    }
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_MGS_XHL_99 {
      get {
        return base.DataDefinition.ParameterFields[131];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_MGS_PJLF_99 {
      get {
        // Position 132. Parameter_MGS_PJLF_1 at 160 is its _1 twin and the highest position any
        // getter in this class reads.
        return base.DataDefinition.ParameterFields[132];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_MGS_PJHF_99 {
      get {
        return base.DataDefinition.ParameterFields[133];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_QT_XHL_99 {
      get {
        return base.DataDefinition.ParameterFields[134];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_QT_LF_99 {
      get {
        // Position 135. QT_XHL and QT_LF at 134 and 135 have no _1 getters, because the _1 run
        // ends at MGS_PJLF_1.
        return base.DataDefinition.ParameterFields[135];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_TLSSTCSJ_99 {
      get {
        return base.DataDefinition.ParameterFields[136];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_99 {
      get {
        // Position 137 is the last _99 parameter, and the _1 group follows directly from 138.
        // TLSSTCSJ and TLGYMC appear only with the _99 suffix.
        return base.DataDefinition.ParameterFields[137];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_BH_HD_1 {
      get {
        // Position 138 = 110 + 28, the BH_HD_99 position plus the spacing between the two groups.
        // The _1 group runs to 160, giving 23 names.
        return base.DataDefinition.ParameterFields[138];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_ZJRL_1 {
      get {
        return base.DataDefinition.ParameterFields[139];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_GLEDZFL_1 {
      get {
        return base.DataDefinition.ParameterFields[140];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_JZTCSJ_1 {
      get {
        return base.DataDefinition.ParameterFields[141];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_FDSBPJXJS_1 {
      get {
        return base.DataDefinition.ParameterFields[142];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_FDL_1 {
      get {
        // Position 143 = 115 + 28, matching Parameter_FDL_99.
        return base.DataDefinition.ParameterFields[143];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_GRL_1 {
      get {
        return base.DataDefinition.ParameterFields[144];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_FDBZMH_1 {
      get {
        return base.DataDefinition.ParameterFields[145];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_1 {
      get {
        return base.DataDefinition.ParameterFields[146];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_FDXHL_1 {
      get {
        // Position 147 = 119 + 28, matching Parameter_RLM_XHL_FDXHL_99. The FDXHL and GRXHL
        // sub-entries keep their order after RLM_XHL_1 at 146.
        return base.DataDefinition.ParameterFields[147];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_GRXHL_1 {
      get {
        return base.DataDefinition.ParameterFields[148];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJLF_1 {
      get {
        return base.DataDefinition.ParameterFields[149];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJHF_1 {
      get {
        return base.DataDefinition.ParameterFields[150];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJGZWHJHFF_1 {
      get {
        return base.DataDefinition.ParameterFields[151];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJDWFRL_1 {
      get {
        return base.DataDefinition.ParameterFields[152];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJHTL_1 {
      get {
        return base.DataDefinition.ParameterFields[153];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_RLY_XHL_1 {
      get {
        // Position 154 = 126 + 28, matching Parameter_RLY_XHL_99. RLY_PJLF_1 follows at 155.
        return base.DataDefinition.ParameterFields[154];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_RLY_PJLF_1 {
      get {
        return base.DataDefinition.ParameterFields[155];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_TRQ_XHL_1 {
      get {
        return base.DataDefinition.ParameterFields[156];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_MQ_XHL_1 {
      get {
        return base.DataDefinition.ParameterFields[157];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_MQLHQND_1 {
      get {
        // Position 158 = 130 + 28, matching Parameter_MQLHQND_99.
        return base.DataDefinition.ParameterFields[158];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_MGS_XHL_1 {
      get {
        return base.DataDefinition.ParameterFields[159];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_MGS_PJLF_1 {
      get {
        // Position 160 = 132 + 28 is the final and highest index read here. If the report defines
        // fewer than 161 parameters, the lookup cannot reach this position.
        return base.DataDefinition.ParameterFields[160];
      }
    }
  }
}
