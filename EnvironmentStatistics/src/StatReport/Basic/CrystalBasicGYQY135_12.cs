/*
 * Exposes a Crystal Reports report class's parameter fields as named properties, each returning
 * the entry at one fixed position, from 80 through 166, of the report's
 * DataDefinition.ParameterFields collection. A caller reaches a parameter through the property
 * name, but the name is bound to a position, not to the parameter's name inside the report. The
 * positions follow a repeating layout: the _5, _6 and _7 groups each hold 22 entries, nine plain
 * ones followed by thirteen _WF ones, with NBZHLYCZFS and NBNZHLYCZNL entries placed between
 * groups. Inserting, removing or reordering parameters in the report definition moves the
 * positions, so the indices here have to change together with it.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    
    public partial class CrystalBasicGYQY135_12 : CrystalDecisions.CrystalReports.Engine.ReportClass {
        
        /// <summary>
        /// The two attributes keep this property out of the Windows Forms property grid and stop
        /// the designer from writing it into generated code; the same pair sits on every accessor
        /// below. Position 80 is 22 places before its _5 counterpart, Parameter_GF_ZHLYL_WF_SWDW_5
        /// at 102, the same gap that each _4 entry here has to its _5 counterpart.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_4 {
            get {
                // this.DataDefinition is read on every call and nothing is cached, so the result
                // is whatever field sits at position 80 in the report this instance currently
                // holds. Because the lookup goes by position, renaming the parameter in the report
                // leaves this accessor working, while adding a parameter ahead of it moves this
                // and every later accessor onto a different field.
                return this.DataDefinition.ParameterFields[80];
            }
        }

        /// <summary>
        /// Position 81 = 80 + 1; its _5 counterpart, Parameter_GF_ZHLYL_WF_SWTDDW_5, is at 103 = 81
        /// + 22.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_4 {
            get {
                return this.DataDefinition.ParameterFields[81];
            }
        }

        /// <summary>
        /// Position 82 starts the CZL_WF run of the _4 entries; its _5 counterpart is at 104 = 82 +
        /// 22.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_4 {
            get {
                return this.DataDefinition.ParameterFields[82];
            }
        }

        /// <summary>
        /// Position 83, counterpart at 105; as in each group here, a _WNXC entry directly follows
        /// the entry whose name it extends, here CZL_WF at 82.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_4 {
            get {
                return this.DataDefinition.ParameterFields[83];
            }
        }

        /// <summary>
        /// Position 84, counterpart at 106; the SWDW suffix appears after both ZHLYL_WF (80) and
        /// CZL_WF (84), and only on _WF entries.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_4 {
            get {
                return this.DataDefinition.ParameterFields[84];
            }
        }

        /// <summary>
        /// Position 85, counterpart at 107; SCZDW follows only CZL_WF_SWDW, while the ZHLYL_WF run
        /// ends with SWTDDW instead.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_4 {
            get {
                return this.DataDefinition.ParameterFields[85];
            }
        }

        /// <summary>
        /// Position 86, counterpart at 108; in this list XCL appears only on _WF entries and ZCL
        /// only on plain ones.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_4 {
            get {
                return this.DataDefinition.ParameterFields[86];
            }
        }

        /// <summary>
        /// Position 87 is the last _4 entry, and 88 starts the _5 group right after it with nothing
        /// in between, which is why every _4-to-_5 gap is exactly 22.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_4 {
            get {
                return this.DataDefinition.ParameterFields[87];
            }
        }

        /// <summary>
        /// Position 88 is offset 0 of the _5 group. The _5, _6 and _7 groups share the same
        /// offsets, so a member's position is its group's MC position plus its offset: 88 for _5,
        /// 120 for _6, 144 for _7.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_5 {
            get {
                return this.DataDefinition.ParameterFields[88];
            }
        }

        /// <summary>
        /// Offset 1: 88 + 1 = 89; the DM entries of _6 and _7 are at 121 and 145.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_5 {
            get {
                return this.DataDefinition.ParameterFields[89];
            }
        }

        /// <summary>
        /// Offset 2: 88 + 2 = 90; the _6 and _7 equivalents are at 122 and 146.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_5 {
            get {
                return this.DataDefinition.ParameterFields[90];
            }
        }

        /// <summary>
        /// Offset 3: 91. Its _WF twin, Parameter_GF_ZHLYL_WF_5, is 9 places later at 100, the same
        /// distance that MC, DM, CSL and ZHLYL_WNXC have to their _WF twins.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_5 {
            get {
                return this.DataDefinition.ParameterFields[91];
            }
        }

        /// <summary>
        /// Offset 4: 92, with its _WF twin at 101, also 9 later; from CZL onward the distance grows
        /// because the _WF run holds two extra ZHLYL_WF entries.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_5 {
            get {
                return this.DataDefinition.ParameterFields[92];
            }
        }

        /// <summary>
        /// Offset 5: 93. Its _WF twin, Parameter_GF_CZL_WF_5, is at 104, 11 later, because 102 and
        /// 103 hold ZHLYL_WF_SWDW_5 and ZHLYL_WF_SWTDDW_5.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_5 {
            get {
                return this.DataDefinition.ParameterFields[93];
            }
        }

        /// <summary>
        /// Offset 6: 94; its _WF twin at 105 is also 11 later.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_5 {
            get {
                return this.DataDefinition.ParameterFields[94];
            }
        }

        /// <summary>
        /// Offset 7: 95; this list has no ZCL_WF accessor, so the next name is QDDQL at 96.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_5 {
            get {
                return this.DataDefinition.ParameterFields[95];
            }
        }

        /// <summary>
        /// Offset 8: 96, the ninth and last plain _5 entry. Its _WF twin is 13 later at 109,
        /// because the thirteen _WF entries fill 97 to 109.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_5 {
            get {
                return this.DataDefinition.ParameterFields[96];
            }
        }

        /// <summary>
        /// Offset 9: 88 + 9 = 97, the first of the thirteen _5 _WF entries; the _6 and _7
        /// equivalents are at 129 and 153.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_5 {
            get {
                return this.DataDefinition.ParameterFields[97];
            }
        }

        /// <summary>
        /// Offset 10: 98; the _6 and _7 equivalents are at 130 and 154.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_5 {
            get {
                return this.DataDefinition.ParameterFields[98];
            }
        }

        /// <summary>
        /// Offset 11: 99; the _6 and _7 equivalents are at 131 and 155.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_5 {
            get {
                return this.DataDefinition.ParameterFields[99];
            }
        }

        /// <summary>
        /// Offset 12: 100, 9 after its plain twin at 91; the _6 and _7 equivalents are at 132 and
        /// 156.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_5 {
            get {
                return this.DataDefinition.ParameterFields[100];
            }
        }

        /// <summary>
        /// Offset 13: 101, 9 after its plain twin at 92; the _6 and _7 equivalents are at 133 and
        /// 157.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_5 {
            get {
                return this.DataDefinition.ParameterFields[101];
            }
        }

        /// <summary>
        /// Offset 14: 102, 22 after its _4 counterpart at 80 and 32 before its _6 counterpart at
        /// 134.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_5 {
            get {
                return this.DataDefinition.ParameterFields[102];
            }
        }

        /// <summary>
        /// Offset 15: 103, closing the ZHLYL_WF run of _5 that spans 100 to 103; the _4 counterpart
        /// is at 81.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_5 {
            get {
                return this.DataDefinition.ParameterFields[103];
            }
        }

        /// <summary>
        /// Offset 16: 104, 11 after its plain twin at 93; the _4, _6 and _7 counterparts are at 82,
        /// 136 and 160.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_5 {
            get {
                return this.DataDefinition.ParameterFields[104];
            }
        }

        /// <summary>
        /// Offset 17: 105; the _4, _6 and _7 counterparts are at 83, 137 and 161.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_5 {
            get {
                return this.DataDefinition.ParameterFields[105];
            }
        }

        /// <summary>
        /// Offset 18: 106; the _4, _6 and _7 counterparts are at 84, 138 and 162.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_5 {
            get {
                return this.DataDefinition.ParameterFields[106];
            }
        }

        /// <summary>
        /// Offset 19: 107, closing the CZL_WF run of _5 that spans 104 to 107; the _6 and _7
        /// counterparts are at 139 and 163.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_5 {
            get {
                return this.DataDefinition.ParameterFields[107];
            }
        }

        /// <summary>
        /// Offset 20: 108; the _4, _6 and _7 counterparts are at 86, 140 and 164.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_5 {
            get {
                return this.DataDefinition.ParameterFields[108];
            }
        }

        /// <summary>
        /// Offset 21: 88 + 21 = 109, the last of the 22 _5 entries. Positions 110 to 119 hold NB
        /// entries, not _6 ones, which is why _6 starts at 120 and not 110.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_5 {
            get {
                return this.DataDefinition.ParameterFields[109];
            }
        }

        /// <summary>
        /// Position 110 starts a run of five NBZHLYCZFS entries whose position is 109 plus the
        /// suffix, so _1 is 110 and _5 is 114. That sum stops matching after _5: NBZHLYCZFS_6 is at
        /// 142 and NBZHLYCZFS_7 at 166.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_1 {
            get {
                return this.DataDefinition.ParameterFields[110];
            }
        }

        /// <summary>
        /// 109 + 2 = 111.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_2 {
            get {
                return this.DataDefinition.ParameterFields[111];
            }
        }

        /// <summary>
        /// 109 + 3 = 112.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_3 {
            get {
                return this.DataDefinition.ParameterFields[112];
            }
        }

        /// <summary>
        /// 109 + 4 = 113.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_4 {
            get {
                return this.DataDefinition.ParameterFields[113];
            }
        }

        /// <summary>
        /// 109 + 5 = 114, closing the NBZHLYCZFS run; NBNZHLYCZNL_1 takes 115, the position 109 + 6
        /// would give.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_5 {
            get {
                return this.DataDefinition.ParameterFields[114];
            }
        }

        /// <summary>
        /// Position 115 starts a run of five NBNZHLYCZNL entries at 114 plus the suffix, directly
        /// after the NBZHLYCZFS run; NBNZHLYCZNL_6 is at 143, outside this run.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_1 {
            get {
                return this.DataDefinition.ParameterFields[115];
            }
        }

        /// <summary>
        /// 114 + 2 = 116.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_2 {
            get {
                return this.DataDefinition.ParameterFields[116];
            }
        }

        /// <summary>
        /// 114 + 3 = 117.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_3 {
            get {
                return this.DataDefinition.ParameterFields[117];
            }
        }

        /// <summary>
        /// 114 + 4 = 118.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_4 {
            get {
                return this.DataDefinition.ParameterFields[118];
            }
        }

        /// <summary>
        /// 114 + 5 = 119, the last position before the _6 group; the ten NB entries at 110 to 119
        /// make the gap from each _5 entry to its _6 counterpart 32 instead of 22.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_5 {
            get {
                return this.DataDefinition.ParameterFields[119];
            }
        }

        /// <summary>
        /// Offset 0 of the _6 group: 88 + 32 = 120. Each _6 entry from here through 141 is its _5
        /// counterpart plus 32.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_6 {
            get {
                return this.DataDefinition.ParameterFields[120];
            }
        }

        /// <summary>
        /// Offset 1: 120 + 1 = 121 = 89 + 32.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_6 {
            get {
                return this.DataDefinition.ParameterFields[121];
            }
        }

        /// <summary>
        /// Offset 2: 122 = 90 + 32.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_6 {
            get {
                return this.DataDefinition.ParameterFields[122];
            }
        }

        /// <summary>
        /// Offset 3: 123; its _WF twin is at 132, 9 later, as in _5.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_6 {
            get {
                return this.DataDefinition.ParameterFields[123];
            }
        }

        /// <summary>
        /// Offset 4: 124; its _WF twin is at 133.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_6 {
            get {
                return this.DataDefinition.ParameterFields[124];
            }
        }

        /// <summary>
        /// Offset 5: 125; its _WF twin is at 136, 11 later, as in _5.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_6 {
            get {
                return this.DataDefinition.ParameterFields[125];
            }
        }

        /// <summary>
        /// Offset 6: 126; its _WF twin is at 137.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_6 {
            get {
                return this.DataDefinition.ParameterFields[126];
            }
        }

        /// <summary>
        /// Offset 7: 127 = 95 + 32.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_6 {
            get {
                return this.DataDefinition.ParameterFields[127];
            }
        }

        /// <summary>
        /// Offset 8: 120 + 8 = 128, the last plain _6 entry; its _WF twin is at 141, 13 later.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_6 {
            get {
                return this.DataDefinition.ParameterFields[128];
            }
        }

        /// <summary>
        /// Offset 9: 120 + 9 = 129, the first _6 _WF entry.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_6 {
            get {
                return this.DataDefinition.ParameterFields[129];
            }
        }

        /// <summary>
        /// Offset 10: 130 = 98 + 32.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_6 {
            get {
                return this.DataDefinition.ParameterFields[130];
            }
        }

        /// <summary>
        /// Offset 11: 131 = 99 + 32.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_6 {
            get {
                return this.DataDefinition.ParameterFields[131];
            }
        }

        /// <summary>
        /// Offset 12: 132 = 100 + 32.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_6 {
            get {
                return this.DataDefinition.ParameterFields[132];
            }
        }

        /// <summary>
        /// Offset 13: 133 = 101 + 32.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_6 {
            get {
                return this.DataDefinition.ParameterFields[133];
            }
        }

        /// <summary>
        /// Offset 14: 134 = 102 + 32, and 24 before its _7 counterpart at 158.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_6 {
            get {
                return this.DataDefinition.ParameterFields[134];
            }
        }

        /// <summary>
        /// Offset 15: 135, closing the ZHLYL_WF run of _6 (132 to 135).
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_6 {
            get {
                return this.DataDefinition.ParameterFields[135];
            }
        }

        /// <summary>
        /// Offset 16: 136 = 104 + 32.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_6 {
            get {
                return this.DataDefinition.ParameterFields[136];
            }
        }

        /// <summary>
        /// Offset 17: 137 = 105 + 32.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_6 {
            get {
                return this.DataDefinition.ParameterFields[137];
            }
        }

        /// <summary>
        /// Offset 18: 138 = 106 + 32.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_6 {
            get {
                return this.DataDefinition.ParameterFields[138];
            }
        }

        /// <summary>
        /// Offset 19: 139, closing the CZL_WF run of _6 (136 to 139).
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_6 {
            get {
                return this.DataDefinition.ParameterFields[139];
            }
        }

        /// <summary>
        /// Offset 20: 140 = 108 + 32.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_6 {
            get {
                return this.DataDefinition.ParameterFields[140];
            }
        }

        /// <summary>
        /// Offset 21: 120 + 21 = 141, the last _6 group entry; only two NB entries come before the
        /// _7 group.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_6 {
            get {
                return this.DataDefinition.ParameterFields[141];
            }
        }

        /// <summary>
        /// Position 142. The _1 to _5 entries of this name sit together at 110 to 114, but this one
        /// comes right after the _6 group.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_6 {
            get {
                return this.DataDefinition.ParameterFields[142];
            }
        }

        /// <summary>
        /// Position 143, directly after NBZHLYCZFS_6; with 142 it makes the gap from each _6 entry
        /// to its _7 counterpart 24, that is 22 group entries plus 2.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_6 {
            get {
                return this.DataDefinition.ParameterFields[143];
            }
        }

        /// <summary>
        /// Offset 0 of the _7 group: 120 + 24 = 144. Each _7 entry from here through 165 is its _6
        /// counterpart plus 24.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_7 {
            get {
                return this.DataDefinition.ParameterFields[144];
            }
        }

        /// <summary>
        /// Offset 1: 145 = 121 + 24.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_7 {
            get {
                return this.DataDefinition.ParameterFields[145];
            }
        }

        /// <summary>
        /// Offset 2: 146 = 122 + 24.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_7 {
            get {
                return this.DataDefinition.ParameterFields[146];
            }
        }

        /// <summary>
        /// Offset 3: 147; its _WF twin is at 156, 9 later.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_7 {
            get {
                return this.DataDefinition.ParameterFields[147];
            }
        }

        /// <summary>
        /// Offset 4: 148; its _WF twin is at 157.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_7 {
            get {
                return this.DataDefinition.ParameterFields[148];
            }
        }

        /// <summary>
        /// Offset 5: 149; its _WF twin is at 160, 11 later.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_7 {
            get {
                return this.DataDefinition.ParameterFields[149];
            }
        }

        /// <summary>
        /// Offset 6: 150; its _WF twin is at 161.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_7 {
            get {
                return this.DataDefinition.ParameterFields[150];
            }
        }

        /// <summary>
        /// Offset 7: 151 = 127 + 24.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_7 {
            get {
                return this.DataDefinition.ParameterFields[151];
            }
        }

        /// <summary>
        /// Offset 8: 144 + 8 = 152, the last plain _7 entry; its _WF twin is at 165.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_7 {
            get {
                return this.DataDefinition.ParameterFields[152];
            }
        }

        /// <summary>
        /// Offset 9: 144 + 9 = 153, the first _7 _WF entry.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_7 {
            get {
                return this.DataDefinition.ParameterFields[153];
            }
        }

        /// <summary>
        /// Offset 10: 154 = 130 + 24.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_7 {
            get {
                return this.DataDefinition.ParameterFields[154];
            }
        }

        /// <summary>
        /// Offset 11: 155 = 131 + 24.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_7 {
            get {
                return this.DataDefinition.ParameterFields[155];
            }
        }

        /// <summary>
        /// Offset 12: 156 = 132 + 24.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_7 {
            get {
                return this.DataDefinition.ParameterFields[156];
            }
        }

        /// <summary>
        /// Offset 13: 157 = 133 + 24.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_7 {
            get {
                return this.DataDefinition.ParameterFields[157];
            }
        }

        /// <summary>
        /// Offset 14: 158 = 134 + 24; across the four groups this name sits at 80, 102, 134 and
        /// 158.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_7 {
            get {
                return this.DataDefinition.ParameterFields[158];
            }
        }

        /// <summary>
        /// Offset 15: 159, closing the ZHLYL_WF run of _7 (156 to 159).
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_7 {
            get {
                return this.DataDefinition.ParameterFields[159];
            }
        }

        /// <summary>
        /// Offset 16: 160 = 136 + 24.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_7 {
            get {
                return this.DataDefinition.ParameterFields[160];
            }
        }

        /// <summary>
        /// Offset 17: 161 = 137 + 24.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_7 {
            get {
                return this.DataDefinition.ParameterFields[161];
            }
        }

        /// <summary>
        /// Offset 18: 162 = 138 + 24.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_7 {
            get {
                return this.DataDefinition.ParameterFields[162];
            }
        }

        /// <summary>
        /// Offset 19: 163, closing the CZL_WF run of _7 (160 to 163).
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_7 {
            get {
                return this.DataDefinition.ParameterFields[163];
            }
        }

        /// <summary>
        /// Offset 20: 164 = 140 + 24.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_7 {
            get {
                return this.DataDefinition.ParameterFields[164];
            }
        }

        /// <summary>
        /// Offset 21: 144 + 21 = 165, the last _7 group entry.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_7 {
            get {
                return this.DataDefinition.ParameterFields[165];
            }
        }

        /// <summary>
        /// Position 166, the highest read here, directly after the _7 group (144 + 22), following
        /// the same layout as NBZHLYCZFS_6 at 142; inserting any parameter into the report ahead of
        /// position 166 moves this accessor onto a different field.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_7 {
            get {
                return this.DataDefinition.ParameterFields[166];
            }
        }
    }
}
