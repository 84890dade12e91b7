/*
 * Exposes 87 of the Crystal Reports document's parameter fields as typed, read-only properties,
 * each one mapped to a fixed numeric position in base.DataDefinition.ParameterFields, from 80 up
 * to 166 with one index per property and no gaps. Nothing is cached or stored, so every get goes
 * back to the report's data definition and returns whatever parameter sits at that position at
 * that moment. The positions follow a repeating layout. Blocks of 22 entries with suffixes _5, _6
 * and _7 list their members in the same order, so an entry's offset from its block start is
 * constant. NBZHLYCZFS and NBNZHLYCZNL entries sit between or after those blocks.
 */
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    public partial class CrystalBasicGYQY135_6 : ReportClass
    {
        /// <summary>
        /// Browsable(false) keeps the property out of the designer's property grid, and the Hidden
        /// serialization setting stops the designer from writing code for it. With only a getter,
        /// there is nothing for the designer to persist.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWDW_4
        {
            get
            {
                // The lookup is by position, not by name. If parameters are added to, removed from
                // or reordered in the report definition, this property returns a different
                // parameter while its name stays the same. Keep the index in step with the
                // report's parameter order.
                return base.DataDefinition.ParameterFields[80];
            }
        }

        /// <summary>
        /// At 81, this is 22 below its _5 counterpart, Parameter_GF_ZHLYL_WF_SWTDDW_5 at 103, the
        /// same gap that separates every _4 entry here from its _5 namesake.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_4
        {
            get
            {
                return base.DataDefinition.ParameterFields[81];
            }
        }

        /// <summary>
        /// CZL_WF appears at 82, 104, 136 and 160 for suffixes 4 to 7. The gaps of 22, 32 and 24
        /// come from the 22-entry block size plus the NB entries placed between blocks: ten at
        /// 110–119 and two at 142–143.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_4
        {
            get
            {
                // The getter adds no check of its own and returns the indexer's result directly,
                // so any out-of-range or missing-parameter behaviour is whatever ParameterFields
                // does.
                return base.DataDefinition.ParameterFields[82];
            }
        }

        /// <summary>
        /// At 83, this sits 22 below CZL_WF_WNXC_5 at 105, which in turn is 32 below CZL_WF_WNXC_6
        /// at 137.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_WNXC_4
        {
            get
            {
                return base.DataDefinition.ParameterFields[83];
            }
        }

        /// <summary>
        /// At 84, this matches Parameter_GF_CZL_WF_SWDW_5 at 106 minus 22. Index 84 + 22 = 106.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SWDW_4
        {
            get
            {
                return base.DataDefinition.ParameterFields[84];
            }
        }

        /// <summary>
        /// At 85, this pairs with CZL_WF_SCZDW_5 at 107, _6 at 139 and _7 at 163.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SCZDW_4
        {
            get
            {
                return base.DataDefinition.ParameterFields[85];
            }
        }

        /// <summary>
        /// At 86, this pairs with XCL_WF at 108, 140 and 164 in the later blocks. Within each block
        /// the WF group ends with XCL_WF and then QDDQL_WF.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_XCL_WF_4
        {
            get
            {
                return base.DataDefinition.ParameterFields[86];
            }
        }

        /// <summary>
        /// At 87, this is the last _4 position. The next index, 88, opens the _5 block.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_WF_4
        {
            get
            {
                return base.DataDefinition.ParameterFields[87];
            }
        }

        /// <summary>
        /// At 88, this opens the 22-entry _5 block (88–109). The first nine entries are MC, DM,
        /// CSL, ZHLYL, ZHLYL_WNXC, CZL, CZL_WNXC, ZCL and QDDQL. The next thirteen carry WF,
        /// starting with MC_WF at offset 9.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_MC_5
        {
            get
            {
                // Every property in this class repeats this same single-expression getter; only
                // the index literal differs, and that literal alone decides which parameter comes
                // back.
                return base.DataDefinition.ParameterFields[88];
            }
        }

        /// <summary>
        /// DM is offset 1 in every block, so it sits at 88+1 = 89 here, 120+1 = 121 for _6 and
        /// 144+1 = 145 for _7.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_DM_5
        {
            get
            {
                return base.DataDefinition.ParameterFields[89];
            }
        }

        /// <summary>
        /// CSL is offset 2, giving 90, 122 and 146 across the _5, _6 and _7 blocks.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CSL_5
        {
            get
            {
                return base.DataDefinition.ParameterFields[90];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_5
        {
            get
            {
                return base.DataDefinition.ParameterFields[91];
            }
        }

        /// <summary>
        /// ZHLYL_WNXC is offset 4, giving 92, 124 and 148. ZHLYL itself is offset 3, one position
        /// earlier in each block.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WNXC_5
        {
            get
            {
                return base.DataDefinition.ParameterFields[92];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_5
        {
            get
            {
                return base.DataDefinition.ParameterFields[93];
            }
        }

        /// <summary>
        /// CZL_WNXC is offset 6, giving 94, 126 and 150, so the _7 entry's index happens to be 150.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WNXC_5
        {
            get
            {
                return base.DataDefinition.ParameterFields[94];
            }
        }

        /// <summary>
        /// ZCL is offset 7, giving 95, 127 and 151. In the WF half of the block, the matching slot
        /// before QDDQL_WF holds XCL_WF instead.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZCL_5
        {
            get
            {
                return base.DataDefinition.ParameterFields[95];
            }
        }

        /// <summary>
        /// QDDQL at 96 is offset 8 and closes the nine entries without WF. Offset 9, at 97, starts
        /// the WF group.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_5
        {
            get
            {
                return base.DataDefinition.ParameterFields[96];
            }
        }

        /// <summary>
        /// MC_WF is offset 9, giving 97, 129 and 153 for suffixes 5, 6 and 7.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_MC_WF_5
        {
            get
            {
                return base.DataDefinition.ParameterFields[97];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_DM_WF_5
        {
            get
            {
                return base.DataDefinition.ParameterFields[98];
            }
        }

        /// <summary>
        /// CSL_WF is offset 11, giving 99, 131 and 155.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CSL_WF_5
        {
            get
            {
                return base.DataDefinition.ParameterFields[99];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_5
        {
            get
            {
                return base.DataDefinition.ParameterFields[100];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_WNXC_5
        {
            get
            {
                return base.DataDefinition.ParameterFields[101];
            }
        }

        /// <summary>
        /// ZHLYL_WF_SWDW is offset 14, giving 102 here, 134 for _6 and 158 for _7. The _4 entry is
        /// at 102 − 22 = 80.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWDW_5
        {
            get
            {
                return base.DataDefinition.ParameterFields[102];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_5
        {
            get
            {
                return base.DataDefinition.ParameterFields[103];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_5
        {
            get
            {
                return base.DataDefinition.ParameterFields[104];
            }
        }

        /// <summary>
        /// CZL_WF_WNXC is offset 17, giving 105, 137 and 161, and 83 for _4.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_WNXC_5
        {
            get
            {
                return base.DataDefinition.ParameterFields[105];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SWDW_5
        {
            get
            {
                return base.DataDefinition.ParameterFields[106];
            }
        }

        /// <summary>
        /// CZL_WF_SCZDW is offset 19, giving 107, 139 and 163, and 85 for _4.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SCZDW_5
        {
            get
            {
                return base.DataDefinition.ParameterFields[107];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_XCL_WF_5
        {
            get
            {
                return base.DataDefinition.ParameterFields[108];
            }
        }

        /// <summary>
        /// QDDQL_WF at 109 is offset 21, the last in the _5 block. Positions 110 to 119 then hold
        /// the numbered NB entries rather than the next block.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_WF_5
        {
            get
            {
                return base.DataDefinition.ParameterFields[109];
            }
        }

        /// <summary>
        /// NBZHLYCZFS with suffixes 1 to 5 occupies 110 to 114, so its index is 109 plus the
        /// suffix; for example, _3 is at 112. Suffixes 6 and 7 do not follow this formula because
        /// they sit after their own blocks, at 142 and 166.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBZHLYCZFS_1
        {
            get
            {
                return base.DataDefinition.ParameterFields[110];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBZHLYCZFS_2
        {
            get
            {
                return base.DataDefinition.ParameterFields[111];
            }
        }

        /// <summary>
        /// Following 109 + suffix, the value 3 gives 112.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBZHLYCZFS_3
        {
            get
            {
                return base.DataDefinition.ParameterFields[112];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBZHLYCZFS_4
        {
            get
            {
                return base.DataDefinition.ParameterFields[113];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBZHLYCZFS_5
        {
            get
            {
                return base.DataDefinition.ParameterFields[114];
            }
        }

        /// <summary>
        /// NBNZHLYCZNL with suffixes 1 to 5 occupies 115 to 119, so its index is 114 plus the
        /// suffix. Suffix 6 is instead at 143, directly after NBZHLYCZFS_6.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBNZHLYCZNL_1
        {
            get
            {
                return base.DataDefinition.ParameterFields[115];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBNZHLYCZNL_2
        {
            get
            {
                return base.DataDefinition.ParameterFields[116];
            }
        }

        /// <summary>
        /// Following 114 + suffix, the value 3 gives 117. The run ends at 119, and the _6 block
        /// starts at 120.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBNZHLYCZNL_3
        {
            get
            {
                return base.DataDefinition.ParameterFields[117];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBNZHLYCZNL_4
        {
            get
            {
                return base.DataDefinition.ParameterFields[118];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBNZHLYCZNL_5
        {
            get
            {
                return base.DataDefinition.ParameterFields[119];
            }
        }

        /// <summary>
        /// At 120, this opens the _6 block (120–141): 88 + 22 block entries + 10 NB entries = 120.
        /// Adding a block member's offset to 120 gives its index.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_MC_6
        {
            get
            {
                return base.DataDefinition.ParameterFields[120];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_DM_6
        {
            get
            {
                return base.DataDefinition.ParameterFields[121];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CSL_6
        {
            get
            {
                return base.DataDefinition.ParameterFields[122];
            }
        }

        /// <summary>
        /// ZHLYL is offset 3, so 120 + 3 = 123. The _5 entry is at 91 and the _7 entry at 147.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_6
        {
            get
            {
                return base.DataDefinition.ParameterFields[123];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WNXC_6
        {
            get
            {
                return base.DataDefinition.ParameterFields[124];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_6
        {
            get
            {
                return base.DataDefinition.ParameterFields[125];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WNXC_6
        {
            get
            {
                return base.DataDefinition.ParameterFields[126];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZCL_6
        {
            get
            {
                return base.DataDefinition.ParameterFields[127];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_6
        {
            get
            {
                return base.DataDefinition.ParameterFields[128];
            }
        }

        /// <summary>
        /// MC_WF_6 is at 120 + 9 = 129, the first WF entry of this block.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_MC_WF_6
        {
            get
            {
                return base.DataDefinition.ParameterFields[129];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_DM_WF_6
        {
            get
            {
                return base.DataDefinition.ParameterFields[130];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CSL_WF_6
        {
            get
            {
                return base.DataDefinition.ParameterFields[131];
            }
        }

        /// <summary>
        /// ZHLYL_WF is offset 12, giving 100, 132 and 156 for suffixes 5, 6 and 7.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_6
        {
            get
            {
                return base.DataDefinition.ParameterFields[132];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_WNXC_6
        {
            get
            {
                return base.DataDefinition.ParameterFields[133];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWDW_6
        {
            get
            {
                return base.DataDefinition.ParameterFields[134];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_6
        {
            get
            {
                return base.DataDefinition.ParameterFields[135];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_6
        {
            get
            {
                return base.DataDefinition.ParameterFields[136];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_WNXC_6
        {
            get
            {
                return base.DataDefinition.ParameterFields[137];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SWDW_6
        {
            get
            {
                return base.DataDefinition.ParameterFields[138];
            }
        }

        /// <summary>
        /// CZL_WF_SCZDW_6 is at 120 + 19 = 139, two positions before the block ends at 141.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SCZDW_6
        {
            get
            {
                return base.DataDefinition.ParameterFields[139];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_XCL_WF_6
        {
            get
            {
                return base.DataDefinition.ParameterFields[140];
            }
        }

        /// <summary>
        /// At 141, offset 21, this ends the _6 block. Only two NB entries follow before the _7
        /// block, unlike the ten after the _5 block.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_WF_6
        {
            get
            {
                return base.DataDefinition.ParameterFields[141];
            }
        }

        /// <summary>
        /// This _6 NB entry and the next one at 143 are the only positions between the _6 and _7
        /// blocks. That is why _7 indices are 24 (22 + 2) above their _6 namesakes.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBZHLYCZFS_6
        {
            get
            {
                return base.DataDefinition.ParameterFields[142];
            }
        }

        /// <summary>
        /// At 143, this sits immediately after NBZHLYCZFS_6, whereas NBNZHLYCZNL_1 to _5 sit in a
        /// separate run at 115 to 119.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBNZHLYCZNL_6
        {
            get
            {
                return base.DataDefinition.ParameterFields[143];
            }
        }

        /// <summary>
        /// At 144, this opens the _7 block (144–165): 120 + 22 block entries + 2 NB entries = 144.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_MC_7
        {
            get
            {
                return base.DataDefinition.ParameterFields[144];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_DM_7
        {
            get
            {
                return base.DataDefinition.ParameterFields[145];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CSL_7
        {
            get
            {
                return base.DataDefinition.ParameterFields[146];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_7
        {
            get
            {
                return base.DataDefinition.ParameterFields[147];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WNXC_7
        {
            get
            {
                return base.DataDefinition.ParameterFields[148];
            }
        }

        /// <summary>
        /// CZL is offset 5, giving 93, 125 and 149 for suffixes 5, 6 and 7.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_7
        {
            get
            {
                return base.DataDefinition.ParameterFields[149];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WNXC_7
        {
            get
            {
                return base.DataDefinition.ParameterFields[150];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZCL_7
        {
            get
            {
                return base.DataDefinition.ParameterFields[151];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_7
        {
            get
            {
                return base.DataDefinition.ParameterFields[152];
            }
        }

        /// <summary>
        /// MC_WF_7 is at 144 + 9 = 153, the first WF entry of the last block.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_MC_WF_7
        {
            get
            {
                return base.DataDefinition.ParameterFields[153];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_DM_WF_7
        {
            get
            {
                return base.DataDefinition.ParameterFields[154];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CSL_WF_7
        {
            get
            {
                return base.DataDefinition.ParameterFields[155];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_7
        {
            get
            {
                return base.DataDefinition.ParameterFields[156];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_WNXC_7
        {
            get
            {
                return base.DataDefinition.ParameterFields[157];
            }
        }

        /// <summary>
        /// ZHLYL_WF_SWDW_7 is at 144 + 14 = 158. Across suffixes 4 to 7 this name sits at 80, 102,
        /// 134 and 158.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWDW_7
        {
            get
            {
                return base.DataDefinition.ParameterFields[158];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_7
        {
            get
            {
                return base.DataDefinition.ParameterFields[159];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_7
        {
            get
            {
                return base.DataDefinition.ParameterFields[160];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_WNXC_7
        {
            get
            {
                return base.DataDefinition.ParameterFields[161];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SWDW_7
        {
            get
            {
                return base.DataDefinition.ParameterFields[162];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SCZDW_7
        {
            get
            {
                return base.DataDefinition.ParameterFields[163];
            }
        }

        /// <summary>
        /// XCL_WF_7 is at 144 + 20 = 164. The same offset gives 108 and 140 in the earlier blocks
        /// and 86 for _4.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_XCL_WF_7
        {
            get
            {
                return base.DataDefinition.ParameterFields[164];
            }
        }

        /// <summary>
        /// At 165, offset 21, this closes the _7 block.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_WF_7
        {
            get
            {
                return base.DataDefinition.ParameterFields[165];
            }
        }

        /// <summary>
        /// At 166, this is the highest index read by these properties. It follows the _7 block
        /// directly, just as NBZHLYCZFS_6 follows the _6 block at 142.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBZHLYCZFS_7
        {
            get
            {
                return base.DataDefinition.ParameterFields[166];
            }
        }
    }
}
