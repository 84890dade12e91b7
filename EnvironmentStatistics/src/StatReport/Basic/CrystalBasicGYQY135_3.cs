/*
 * Exposes report parameters of a Crystal Reports ReportClass as named, typed properties, so
 * callers can reach a parameter by name instead of by position. Each getter indexes
 * DataDefinition.ParameterFields with a fixed number, 80 through 166 here, in unbroken order, and
 * returns the IParameterField found there without caching it. The properties share no state beyond
 * the report's own parameter collection and need no order of calls. Their numbers stay correct
 * only while the loaded report definition declares its parameters in this same order. Names repeat
 * in blocks keyed by a trailing digit, and each block holds the same run of suffixes.
 */
using CrystalDecisions.Shared;
using CrystalDecisions.ReportSource;
using CrystalDecisions.CrystalReports.Engine;
using System.ComponentModel;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    public partial class CrystalBasicGYQY135_3 : ReportClass
    {
        /// <summary>
        /// Browsable(false) keeps this property out of the designer's property grid, and the Hidden
        /// serialization setting stops the designer from writing it into generated code. Both fit a
        /// getter that only reaches into the report's live parameter list and has no value of its
        /// own to store. Every property in this class carries the same pair of attributes.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWDW_4
        {
            // The index is evaluated on each read, so the result always reflects the currently
            // loaded report definition. If a parameter were inserted or removed before position 80
            // in that definition, this property would silently return a different field.
            get { return this.DataDefinition.ParameterFields[80]; }
        }

        /// <summary>
        /// SWTDDW sits exactly one slot after SWDW in each block shown: 80/81, 102/103, 134/135 and
        /// 158/159. Any parameter added between them in the report would shift this index and every
        /// later one.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_4
        {
            get { return this.DataDefinition.ParameterFields[81]; }
        }

        /// <summary>
        /// CZL_WF_4 at 82 opens a run of four CZL_WF entries (82 to 85). In block _5 the same run
        /// sits at 104 to 107, 22 positions later, which is the length of one full block.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_4
        {
            get { return this.DataDefinition.ParameterFields[82]; }
        }

        /// <summary>
        /// A WNXC entry directly follows its base name: CZL_WF_4 is at 82 and CZL_WF_WNXC_4 at 83,
        /// just as ZHLYL_5 and ZHLYL_WNXC_5 sit at 91 and 92.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_WNXC_4
        {
            get { return this.DataDefinition.ParameterFields[83]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SWDW_4
        {
            get { return this.DataDefinition.ParameterFields[84]; }
        }

        /// <summary>
        /// SCZDW appears only after CZL_WF in every block, never after ZHLYL_WF. So the CZL_WF run
        /// has WNXC, SWDW and SCZDW variants, while the ZHLYL_WF run has WNXC, SWDW and SWTDDW.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SCZDW_4
        {
            get { return this.DataDefinition.ParameterFields[85]; }
        }

        /// <summary>
        /// XCL exists only in the _WF part of a block, and ZCL only in the part before it. The two
        /// halves therefore differ in more than the WF marker, and their positions cannot be
        /// derived from one another by a constant offset.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_XCL_WF_4
        {
            get { return this.DataDefinition.ParameterFields[86]; }
        }

        /// <summary>
        /// QDDQL_WF_4 at 87 is the last _4 entry, directly before MC_5 at 88. It matches QDDQL_WF's
        /// offset of 21 within the complete _5 block (109 - 88).
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_WF_4
        {
            get { return this.DataDefinition.ParameterFields[87]; }
        }

        /// <summary>
        /// MC_5 at 88 starts a complete block of 22 slots. It has nine entries without WF (88 to
        /// 96: MC, DM, CSL, ZHLYL, ZHLYL_WNXC, CZL, CZL_WNXC, ZCL, QDDQL), then thirteen with WF
        /// (97 to 109). Any field of a block is the block start plus this fixed offset.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_MC_5
        {
            get { return this.DataDefinition.ParameterFields[88]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_DM_5
        {
            get { return this.DataDefinition.ParameterFields[89]; }
        }

        /// <summary>
        /// CSL_5 is at offset 2 within its block: 88 + 2 = 90. The same offset gives CSL_6 at 120 +
        /// 2 = 122 and CSL_7 at 144 + 2 = 146.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CSL_5
        {
            get { return this.DataDefinition.ParameterFields[90]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_5
        {
            get { return this.DataDefinition.ParameterFields[91]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WNXC_5
        {
            get { return this.DataDefinition.ParameterFields[92]; }
        }

        /// <summary>
        /// CZL_5 at offset 5 (93) is separated from its WNXC partner at 94 by no other field,
        /// matching the ZHLYL pair at offsets 3 and 4.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_5
        {
            get { return this.DataDefinition.ParameterFields[93]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WNXC_5
        {
            get { return this.DataDefinition.ParameterFields[94]; }
        }

        /// <summary>
        /// ZCL_5 at offset 7 (95) has no counterpart in the _WF half of the block. The next field,
        /// QDDQL_5 at 96, ends the part without WF.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZCL_5
        {
            get { return this.DataDefinition.ParameterFields[95]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_5
        {
            get { return this.DataDefinition.ParameterFields[96]; }
        }

        /// <summary>
        /// MC_WF_5 at 97 is offset 9, the first _WF entry. The _WF half repeats MC, DM and CSL
        /// before its own ZHLYL_WF and CZL_WF runs.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_MC_WF_5
        {
            get { return this.DataDefinition.ParameterFields[97]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_DM_WF_5
        {
            get { return this.DataDefinition.ParameterFields[98]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CSL_WF_5
        {
            get { return this.DataDefinition.ParameterFields[99]; }
        }

        /// <summary>
        /// ZHLYL_WF_5 at offset 12 (88 + 12 = 100) begins a four-entry ZHLYL_WF run ending at
        /// SWTDDW, offset 15 (103).
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_5
        {
            get { return this.DataDefinition.ParameterFields[100]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_WNXC_5
        {
            get { return this.DataDefinition.ParameterFields[101]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWDW_5
        {
            get { return this.DataDefinition.ParameterFields[102]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_5
        {
            get { return this.DataDefinition.ParameterFields[103]; }
        }

        /// <summary>
        /// CZL_WF_5 at 104 is offset 16. Its four-entry run ends at CZL_WF_SCZDW_5 at 107, so
        /// XCL_WF_5 and QDDQL_WF_5 take 108 and 109.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_5
        {
            get { return this.DataDefinition.ParameterFields[104]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_WNXC_5
        {
            get { return this.DataDefinition.ParameterFields[105]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SWDW_5
        {
            get { return this.DataDefinition.ParameterFields[106]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SCZDW_5
        {
            get { return this.DataDefinition.ParameterFields[107]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_XCL_WF_5
        {
            get { return this.DataDefinition.ParameterFields[108]; }
        }

        /// <summary>
        /// QDDQL_WF_5 at 109 closes block _5. The next index, 110, does not start block _6: ten
        /// extra fields come first, which moves MC_6 to 120 instead of 110.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_WF_5
        {
            get { return this.DataDefinition.ParameterFields[109]; }
        }

        /// <summary>
        /// NBZHLYCZFS_1 to _5 occupy 110 to 114 as one contiguous run, placed after block _5 rather
        /// than inside blocks _1 to _5. Their trailing digit equals index minus 109, for example _3
        /// at 112.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBZHLYCZFS_1
        {
            get { return this.DataDefinition.ParameterFields[110]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBZHLYCZFS_2
        {
            get { return this.DataDefinition.ParameterFields[111]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBZHLYCZFS_3
        {
            get { return this.DataDefinition.ParameterFields[112]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBZHLYCZFS_4
        {
            get { return this.DataDefinition.ParameterFields[113]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBZHLYCZFS_5
        {
            get { return this.DataDefinition.ParameterFields[114]; }
        }

        /// <summary>
        /// NBNZHLYCZNL_1 to _5 follow at 115 to 119, so the trailing digit equals index minus 114:
        /// _1 at 115, _5 at 119. Index 119 is the last slot before block _6.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBNZHLYCZNL_1
        {
            get { return this.DataDefinition.ParameterFields[115]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBNZHLYCZNL_2
        {
            get { return this.DataDefinition.ParameterFields[116]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBNZHLYCZNL_3
        {
            get { return this.DataDefinition.ParameterFields[117]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBNZHLYCZNL_4
        {
            get { return this.DataDefinition.ParameterFields[118]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBNZHLYCZNL_5
        {
            get { return this.DataDefinition.ParameterFields[119]; }
        }

        /// <summary>
        /// MC_6 at 120 is 88 + 22 + 10: one full _5 block plus the ten NBZHLYCZFS and NBNZHLYCZNL
        /// entries. Block _6 then keeps the same internal offsets as block _5.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_MC_6
        {
            get { return this.DataDefinition.ParameterFields[120]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_DM_6
        {
            get { return this.DataDefinition.ParameterFields[121]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CSL_6
        {
            get { return this.DataDefinition.ParameterFields[122]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_6
        {
            get { return this.DataDefinition.ParameterFields[123]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WNXC_6
        {
            get { return this.DataDefinition.ParameterFields[124]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_6
        {
            get { return this.DataDefinition.ParameterFields[125]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WNXC_6
        {
            get { return this.DataDefinition.ParameterFields[126]; }
        }

        /// <summary>
        /// ZCL_6 at 127 is offset 7 of block _6 (120 + 7), matching ZCL_5 at 95 (88 + 7).
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZCL_6
        {
            get { return this.DataDefinition.ParameterFields[127]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_6
        {
            get { return this.DataDefinition.ParameterFields[128]; }
        }

        /// <summary>
        /// MC_WF_6 at 129 is offset 9, as in block _5. The _WF half of block _6 therefore spans 129
        /// to 141.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_MC_WF_6
        {
            get { return this.DataDefinition.ParameterFields[129]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_DM_WF_6
        {
            get { return this.DataDefinition.ParameterFields[130]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CSL_WF_6
        {
            get { return this.DataDefinition.ParameterFields[131]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_6
        {
            get { return this.DataDefinition.ParameterFields[132]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_WNXC_6
        {
            get { return this.DataDefinition.ParameterFields[133]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWDW_6
        {
            get { return this.DataDefinition.ParameterFields[134]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_6
        {
            get { return this.DataDefinition.ParameterFields[135]; }
        }

        /// <summary>
        /// CZL_WF_6 is at 120 + 16 = 136, and its SCZDW entry at 139 keeps the same three-slot
        /// distance seen in block _5 (104 to 107).
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_6
        {
            get { return this.DataDefinition.ParameterFields[136]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_WNXC_6
        {
            get { return this.DataDefinition.ParameterFields[137]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SWDW_6
        {
            get { return this.DataDefinition.ParameterFields[138]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SCZDW_6
        {
            get { return this.DataDefinition.ParameterFields[139]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_XCL_WF_6
        {
            get { return this.DataDefinition.ParameterFields[140]; }
        }

        /// <summary>
        /// QDDQL_WF_6 at 141 ends block _6 at offset 21.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_WF_6
        {
            get { return this.DataDefinition.ParameterFields[141]; }
        }

        /// <summary>
        /// After block _6, NBZHLYCZFS_6 at 142 and NBNZHLYCZNL_6 at 143 come as a single pair,
        /// unlike the grouped _1 to _5 runs at 110 to 119. That is why the gap before block _7 is
        /// two slots, not ten.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBZHLYCZFS_6
        {
            get { return this.DataDefinition.ParameterFields[142]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBNZHLYCZNL_6
        {
            get { return this.DataDefinition.ParameterFields[143]; }
        }

        /// <summary>
        /// MC_7 at 144 is 120 + 22 + 2: block _6 plus the two _6 extras.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_MC_7
        {
            get { return this.DataDefinition.ParameterFields[144]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_DM_7
        {
            get { return this.DataDefinition.ParameterFields[145]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CSL_7
        {
            get { return this.DataDefinition.ParameterFields[146]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_7
        {
            get { return this.DataDefinition.ParameterFields[147]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WNXC_7
        {
            get { return this.DataDefinition.ParameterFields[148]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_7
        {
            get { return this.DataDefinition.ParameterFields[149]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WNXC_7
        {
            get { return this.DataDefinition.ParameterFields[150]; }
        }

        /// <summary>
        /// ZCL_7 at 144 + 7 = 151 and QDDQL_7 at 152 close the half of block _7 without WF. MC_WF_7
        /// follows at 153, offset 9.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZCL_7
        {
            get { return this.DataDefinition.ParameterFields[151]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_7
        {
            get { return this.DataDefinition.ParameterFields[152]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_MC_WF_7
        {
            get { return this.DataDefinition.ParameterFields[153]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_DM_WF_7
        {
            get { return this.DataDefinition.ParameterFields[154]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CSL_WF_7
        {
            get { return this.DataDefinition.ParameterFields[155]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_7
        {
            get { return this.DataDefinition.ParameterFields[156]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_WNXC_7
        {
            get { return this.DataDefinition.ParameterFields[157]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWDW_7
        {
            get { return this.DataDefinition.ParameterFields[158]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_7
        {
            get { return this.DataDefinition.ParameterFields[159]; }
        }

        /// <summary>
        /// CZL_WF_7 sits at 144 + 16 = 160, so its WNXC, SWDW and SCZDW entries land at 161, 162
        /// and 163.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_7
        {
            get { return this.DataDefinition.ParameterFields[160]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_WNXC_7
        {
            get { return this.DataDefinition.ParameterFields[161]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SWDW_7
        {
            get { return this.DataDefinition.ParameterFields[162]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SCZDW_7
        {
            get { return this.DataDefinition.ParameterFields[163]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_XCL_WF_7
        {
            get { return this.DataDefinition.ParameterFields[164]; }
        }

        /// <summary>
        /// QDDQL_WF_7 at 165 is offset 21, ending block _7 just as 109 and 141 end blocks _5 and
        /// _6.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_WF_7
        {
            get { return this.DataDefinition.ParameterFields[165]; }
        }

        /// <summary>
        /// NBZHLYCZFS_7 at 166 is the highest index read by this class. The loaded report must
        /// therefore declare at least 167 parameters for every property here to resolve.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBZHLYCZFS_7
        {
            get { return this.DataDefinition.ParameterFields[166]; }
        }
    }
}
