/*
 * Exposes parameter fields of a Crystal Reports report definition as named, read-only properties,
 * so callers can reach a field without knowing its position. Each property finds its field by a
 * fixed integer index into DataDefinition.ParameterFields, and the properties cover positions 80
 * through 166 in unbroken order. The class keeps no state of its own, and each read goes back to
 * the report's current data definition. A name is tied to a field only by the number written in
 * its getter, so the report's parameter order and these indices must stay in step.
 */
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using System.ComponentModel;
using System.Windows.Forms;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
	public partial class CrystalBasicGYQY135_21 : ReportClass
	{
        /// <summary>
        /// The attribute pair keeps the Windows Forms designer from writing this property into
        /// generated code and hides it from the property grid. The same pair is repeated on every
        /// accessor in this class.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWDW_4
        {
            // There is only a getter, so a caller can read the field found at the fixed position
            // but cannot change which field this name returns.
            get
            {
                // The lookup is by position, not by parameter name. If the report's parameters are
                // reordered, or one is inserted before position 80, this property returns a
                // different field and raises no error.
                return this.DataDefinition.ParameterFields[80];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_4
        {
            get
            {
                // Each getter in declaration order uses an index one higher than the getter before
                // it. A property's position can therefore be checked by counting from 80, which
                // gives 87 accessors ending at 166.
                return this.DataDefinition.ParameterFields[81];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_4
        {
            get
            {
                // CZL_WF_4 at 82 has the same offset within its run, 16, as CZL_WF_5 at 88 + 16 =
                // 104, CZL_WF_6 at 120 + 16 = 136 and CZL_WF_7 at 144 + 16 = 160.
                return this.DataDefinition.ParameterFields[82];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_WNXC_4
        {
            get
            {
                // Each _4 entry here sits exactly 22 positions before its _5 counterpart. For
                // example, 83 + 22 = 105 for CZL_WF_WNXC.
                return this.DataDefinition.ParameterFields[83];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_SWDW_4
        {
            get
            {
                // CZL_WF_SWDW_4 at 84 and ZHLYL_WF_SWDW_4 at 80 share a suffix but are not linked.
                // Only their written indices decide what each one returns.
                return this.DataDefinition.ParameterFields[84];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_SCZDW_4
        {
            get
            {
                // The in-run offset 19 holds for this field in every run: 85 here, then 107 for
                // _5, 139 for _6 and 163 for _7.
                return this.DataDefinition.ParameterFields[85];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_XCL_WF_4
        {
            get
            {
                // All entries share the IParameterField type, so an index that is off by one still
                // compiles and silently returns the neighbouring field. Declaration order is the
                // only check against this.
                return this.DataDefinition.ParameterFields[86];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_QDDQL_WF_4
        {
            get
            {
                // Position 87 is the last _4-suffixed field in this class. The next accessor
                // starts the _5 run at 88 with no gap.
                return this.DataDefinition.ParameterFields[87];
            }
        }
        /// <summary>
        /// The _5 run spans 88 to 109, which is 22 fields: nine names without WF (88 to 96), then
        /// thirteen with WF (97 to 109). The _6 and _7 runs repeat this layout, so an entry's
        /// offset within a run identifies its kind.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_MC_5
        {
            get
            {
                // MC_5 is offset 0 of its run. MC_6 at 120 and MC_7 at 144 are also offset 0 of
                // their runs.
                return this.DataDefinition.ParameterFields[88];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_DM_5
        {
            get
            {
                // DM_5 at 89 is offset 1, and its WF partner DM_WF_5 is nine positions later at
                // 98.
                return this.DataDefinition.ParameterFields[89];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CSL_5
        {
            get
            {
                // CSL_5 at 90 is offset 2, and CSL_WF_5 is nine positions later at 99. CSL_6 at
                // 122 and CSL_WF_6 at 131 show the same gap of nine.
                return this.DataDefinition.ParameterFields[90];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_5
        {
            get
            {
                // ZHLYL_5 at 91 is offset 3, and its WF partner ZHLYL_WF_5 is at 91 + 9 = 100.
                return this.DataDefinition.ParameterFields[91];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WNXC_5
        {
            get
            {
                // ZHLYL_WNXC_5 at 92 pairs with ZHLYL_WF_WNXC_5 at 101, which is still a gap of
                // nine.
                return this.DataDefinition.ParameterFields[92];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_5
        {
            get
            {
                // CZL_5 at 93 pairs with CZL_WF_5 at 104, a gap of eleven instead of nine. The
                // ZHLYL_WF group in the WF part has two extra entries, SWDW and SWTDDW at 102 and
                // 103, which push the CZL_WF entries back by two.
                return this.DataDefinition.ParameterFields[93];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_WNXC_5
        {
            get
            {
                // CZL_WNXC_5 at 94 pairs with CZL_WF_WNXC_5 at 105, which keeps the gap of eleven
                // seen for CZL.
                return this.DataDefinition.ParameterFields[94];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZCL_5
        {
            get
            {
                // No run shown has a WF entry named ZCL, so ZCL_5 at 95 has no WF partner. The
                // same is true of ZCL_6 at 127 and ZCL_7 at 151.
                return this.DataDefinition.ParameterFields[95];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_QDDQL_5
        {
            get
            {
                // QDDQL_5 at 96 is the ninth and last entry without WF, at offset 8. Its WF
                // partner QDDQL_WF_5 closes the run at 109, thirteen positions later.
                return this.DataDefinition.ParameterFields[96];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_MC_WF_5
        {
            get
            {
                // MC_WF_5 at 97 opens the WF part, nine after MC_5. MC_WF_6 at 129 and MC_WF_7 at
                // 153 keep the same offset of nine from the start of their runs.
                return this.DataDefinition.ParameterFields[97];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_DM_WF_5
        {
            get
            {
                return this.DataDefinition.ParameterFields[98];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CSL_WF_5
        {
            get
            {
                // CSL_WF_5 at 99 and CSL_WF_6 at 131 are 32 apart, while CSL_WF_6 and CSL_WF_7 at
                // 155 are 24 apart. The spacing between runs depends on what lies between them.
                return this.DataDefinition.ParameterFields[99];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_5
        {
            get
            {
                // ZHLYL_WF_5 at 100 is offset 12, and the three ZHLYL_WF variants that follow it
                // take offsets 13 to 15.
                return this.DataDefinition.ParameterFields[100];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_WNXC_5
        {
            get
            {
                return this.DataDefinition.ParameterFields[101];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWDW_5
        {
            get
            {
                // ZHLYL_WF_SWDW has offset 14 in each run: 102 here, 80 for _4 (102 − 22), 134 for
                // _6 and 158 for _7.
                return this.DataDefinition.ParameterFields[102];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_5
        {
            get
            {
                // ZHLYL_WF_SWTDDW_5 at 103 is 22 after its _4 counterpart at 81, the same spacing
                // as the other _4 and _5 pairs.
                return this.DataDefinition.ParameterFields[103];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_5
        {
            get
            {
                return this.DataDefinition.ParameterFields[104];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_WNXC_5
        {
            get
            {
                // CZL_WF_WNXC_5 at 105 is offset 17 and sits between CZL_WF_5 at 104 and
                // CZL_WF_SWDW_5 at 106.
                return this.DataDefinition.ParameterFields[105];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_SWDW_5
        {
            get
            {
                return this.DataDefinition.ParameterFields[106];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_SCZDW_5
        {
            get
            {
                // CZL_WF_SCZDW_5 at 107 follows CZL_WF_SWDW_5 at 106. The CZL_WF group has four
                // entries, 104 to 107.
                return this.DataDefinition.ParameterFields[107];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_XCL_WF_5
        {
            get
            {
                // XCL_WF_5 at 108 is offset 20, and the same offset gives 140 for _6 and 164 for
                // _7.
                return this.DataDefinition.ParameterFields[108];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_QDDQL_WF_5
        {
            get
            {
                // QDDQL_WF_5 at 109 ends the _5 run at 88 + 21.
                return this.DataDefinition.ParameterFields[109];
            }
        }
        /// <summary>
        /// The layout changes here: ten fields numbered 1 to 5 sit between the _5 run and the _6
        /// run. NBZHLYCZFS_n resolves to 109 + n, so _1 is 110.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_NBZHLYCZFS_1
        {
            get
            {
                // 110 follows directly after 109, so there is no gap between the _5 run and this
                // numbered group.
                return this.DataDefinition.ParameterFields[110];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_NBZHLYCZFS_2
        {
            get
            {
                return this.DataDefinition.ParameterFields[111];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_NBZHLYCZFS_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[112];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_NBZHLYCZFS_4
        {
            get
            {
                // With the 109 + n rule, NBZHLYCZFS_4 resolves to 113.
                return this.DataDefinition.ParameterFields[113];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_NBZHLYCZFS_5
        {
            get
            {
                // NBZHLYCZFS_5 at 114 is the last of its five. Its _6 and _7 variants are not
                // stored here; they sit after their own runs, at 142 and 166.
                return this.DataDefinition.ParameterFields[114];
            }
        }
        /// <summary>
        /// The second numbered group follows the first without a gap. NBNZHLYCZNL_n resolves to 114
        /// + n, so _1 is 115.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_NBNZHLYCZNL_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[115];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_NBNZHLYCZNL_2
        {
            get
            {
                // Under the 114 + n rule, NBNZHLYCZNL_2 resolves to 116.
                return this.DataDefinition.ParameterFields[116];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_NBNZHLYCZNL_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[117];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_NBNZHLYCZNL_4
        {
            get
            {
                return this.DataDefinition.ParameterFields[118];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_NBNZHLYCZNL_5
        {
            get
            {
                // NBNZHLYCZNL_5 at 119 closes the block of ten numbered fields that runs from 110
                // to 119.
                return this.DataDefinition.ParameterFields[119];
            }
        }
        /// <summary>
        /// The _6 run opens at 120, which is 32 after MC_5 at 88: the 22 entries of the _5 run plus
        /// the ten numbered fields. From here on, offsets within the run match the _5 layout.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_MC_6
        {
            get
            {
                return this.DataDefinition.ParameterFields[120];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_DM_6
        {
            get
            {
                return this.DataDefinition.ParameterFields[121];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CSL_6
        {
            get
            {
                return this.DataDefinition.ParameterFields[122];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_6
        {
            get
            {
                // ZHLYL_6 at 123 is 120 + 3, the same offset 3 as ZHLYL_5 at 91.
                return this.DataDefinition.ParameterFields[123];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WNXC_6
        {
            get
            {
                return this.DataDefinition.ParameterFields[124];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_6
        {
            get
            {
                return this.DataDefinition.ParameterFields[125];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_WNXC_6
        {
            get
            {
                return this.DataDefinition.ParameterFields[126];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZCL_6
        {
            get
            {
                // ZCL_6 at 127 is ZCL_5 at 95 plus 32, the distance between the starts of the _5
                // and _6 runs.
                return this.DataDefinition.ParameterFields[127];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_QDDQL_6
        {
            get
            {
                // QDDQL_6 at 128 is offset 8, the last entry without WF, matching QDDQL_5 at 96.
                return this.DataDefinition.ParameterFields[128];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_MC_WF_6
        {
            get
            {
                return this.DataDefinition.ParameterFields[129];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_DM_WF_6
        {
            get
            {
                return this.DataDefinition.ParameterFields[130];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CSL_WF_6
        {
            get
            {
                return this.DataDefinition.ParameterFields[131];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_6
        {
            get
            {
                // ZHLYL_WF_6 at 132 is offset 12, so it sits nine after ZHLYL_6 at 123, as in the
                // _5 run.
                return this.DataDefinition.ParameterFields[132];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_WNXC_6
        {
            get
            {
                return this.DataDefinition.ParameterFields[133];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWDW_6
        {
            get
            {
                return this.DataDefinition.ParameterFields[134];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_6
        {
            get
            {
                // ZHLYL_WF_SWTDDW_6 at 135 is offset 15. The next entry, CZL_WF_6 at 136,
                // therefore keeps offset 16, as in the other runs.
                return this.DataDefinition.ParameterFields[135];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_6
        {
            get
            {
                return this.DataDefinition.ParameterFields[136];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_WNXC_6
        {
            get
            {
                return this.DataDefinition.ParameterFields[137];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_SWDW_6
        {
            get
            {
                return this.DataDefinition.ParameterFields[138];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_SCZDW_6
        {
            get
            {
                // CZL_WF_SCZDW_6 at 139 is offset 19, the last of the four CZL_WF entries in this
                // run.
                return this.DataDefinition.ParameterFields[139];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_XCL_WF_6
        {
            get
            {
                return this.DataDefinition.ParameterFields[140];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_QDDQL_WF_6
        {
            get
            {
                // QDDQL_WF_6 at 141 ends the 22-entry _6 run at 120 + 21.
                return this.DataDefinition.ParameterFields[141];
            }
        }
        /// <summary>
        /// Unlike variants 1 to 5, the _6 numbered field comes straight after its own run: 120 + 22
        /// = 142.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_NBZHLYCZFS_6
        {
            get
            {
                return this.DataDefinition.ParameterFields[142];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_NBNZHLYCZNL_6
        {
            get
            {
                // NBNZHLYCZNL_6 at 143 follows NBZHLYCZFS_6 at 142 and closes the _6 block of 24
                // positions, 120 to 143.
                return this.DataDefinition.ParameterFields[143];
            }
        }
        /// <summary>
        /// The _7 run opens at 144, only 24 after MC_6 at 120, because just two numbered fields
        /// follow the _6 run. The positions of MC across runs are therefore 88, 120 and 144,
        /// without a constant stride.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_MC_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[144];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_DM_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[145];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CSL_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[146];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_7
        {
            get
            {
                // ZHLYL_7 at 147 is ZHLYL_6 at 123 plus 24, the distance between the starts of the
                // _6 and _7 runs.
                return this.DataDefinition.ParameterFields[147];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WNXC_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[148];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[149];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_WNXC_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[150];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZCL_7
        {
            get
            {
                // ZCL_7 at 151 is offset 7, matching ZCL_5 at 95 and ZCL_6 at 127.
                return this.DataDefinition.ParameterFields[151];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_QDDQL_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[152];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_MC_WF_7
        {
            get
            {
                // MC_WF_7 at 153 opens the WF part of the _7 run, nine after MC_7.
                return this.DataDefinition.ParameterFields[153];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_DM_WF_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[154];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CSL_WF_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[155];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[156];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_WNXC_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[157];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWDW_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[158];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_7
        {
            get
            {
                // ZHLYL_WF_SWTDDW_7 at 159 is 24 after its _6 counterpart at 135 and 56 after its
                // _5 counterpart at 103.
                return this.DataDefinition.ParameterFields[159];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[160];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_WNXC_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[161];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_SWDW_7
        {
            get
            {
                // CZL_WF_SWDW_7 at 162 is offset 18, and offset 18 also gives 106 for _5 and 138
                // for _6.
                return this.DataDefinition.ParameterFields[162];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_SCZDW_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[163];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_XCL_WF_7
        {
            get
            {
                // XCL_WF_7 at 164 is offset 20, the same as XCL_WF_5 at 108 and XCL_WF_6 at 140.
                return this.DataDefinition.ParameterFields[164];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_QDDQL_WF_7
        {
            get
            {
                // QDDQL_WF_7 at 165 ends the 22-entry _7 run at 144 + 21.
                return this.DataDefinition.ParameterFields[165];
            }
        }
        /// <summary>
        /// This is the last accessor, at 144 + 22 = 166. It is the highest position read by any
        /// property in this class, so the report's parameter list must reach this position for this
        /// property to resolve.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_NBZHLYCZFS_7
        {
            get
            {
                // DataDefinition is read again on every call and nothing is cached, so the result
                // reflects whichever report definition is loaded at the time of the call.
                return this.DataDefinition.ParameterFields[166];
            }
        }
    }
}
