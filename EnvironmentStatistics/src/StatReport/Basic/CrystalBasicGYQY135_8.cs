/*
 * Gives named, typed access to a block of parameter fields in a Crystal Reports document: each
 * read-only property returns the entry at one fixed position in DataDefinition.ParameterFields,
 * and this part of the class covers positions 80 through 166. Nothing is stored. Every read goes
 * back to the report's current data definition, so the result reflects whatever report this
 * ReportClass holds at that moment. Most positions follow a repeating 22-field layout for each
 * numeric suffix, with the NBZHLYCZFS and NBNZHLYCZNL fields placed between groups. Because of
 * that, the link from a name to a position must be read from each getter and can't simply be
 * computed. The two attributes on every property keep these accessors out of the Visual Studio
 * designer.
 */
using System.Windows.Forms;
using System.ComponentModel;
using CrystalDecisions.Shared;
using CrystalDecisions.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    public partial class CrystalBasicGYQY135_8 : ReportClass
    {
        /// <summary>
        /// Browsable(false) hides the property from the designer's property grid. The Hidden
        /// serialization setting stops the designer from writing the property into generated
        /// initialization code, which matters because there is nothing to assign to a get-only
        /// accessor over a live report object. Every property below carries the same pair of
        /// attributes for the same reason.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_4
        {
            // The getter keeps no backing field. Two reads can therefore return different objects
            // if the report loaded into this instance changes between them.
            get
            {
                // The lookup is purely positional, and the property name plays no part in finding
                // the field. If a parameter were inserted into the report definition ahead of
                // position 80, every later parameter would shift up by one. This getter would then
                // return the field that used to sit at 79. Renaming the property is harmless, but
                // reordering the report's parameters is not.
                return DataDefinition.ParameterFields[80];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_4
        {
            get
            {
                // The _4 fields at 80 through 87 each sit exactly 22 positions below their _5
                // counterparts. For example, SWTDDW_4 is at 81 and ZHLYL_WF_SWTDDW_5 is at 103,
                // and QDDQL_WF_4 at 87 matches QDDQL_WF_5 at 109. This constant step of 22 holds
                // only between the _4 and _5 groups.
                return DataDefinition.ParameterFields[81];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_4
        {
            get
            {
                return DataDefinition.ParameterFields[82];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_4
        {
            get
            {
                return DataDefinition.ParameterFields[83];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_4
        {
            get
            {
                return DataDefinition.ParameterFields[84];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_4
        {
            get
            {
                // SCZDW appears only after CZL_WF, never after ZHLYL_WF. Here it is at 85, and in
                // the _5 group it is at 107, which is 85 + 22.
                return DataDefinition.ParameterFields[85];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_4
        {
            get
            {
                return DataDefinition.ParameterFields[86];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_4
        {
            get
            {
                return DataDefinition.ParameterFields[87];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_5
        {
            // MC_5 at 88 opens the 22-field _5 group. The first nine entries, from MC through
            // QDDQL at 88 to 96, carry no WF part. The thirteen WF entries follow at 97 to 109.
            get
            {
                return DataDefinition.ParameterFields[88];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_5
        {
            get
            {
                // The value comes back as the IParameterField interface, so callers see only that
                // interface's members unless they cast the result to a more specific type.
                return DataDefinition.ParameterFields[89];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_5
        {
            get
            {
                return DataDefinition.ParameterFields[90];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_5
        {
            get
            {
                // ZHLYL_5 is at offset 3 in its group, and ZHLYL_WF_5 at 100 is nine positions
                // later, which equals the size of the non-WF part. The same +9 step links MC (88
                // to 97), DM (89 to 98), CSL (90 to 99) and ZHLYL_WNXC (92 to 101).
                return DataDefinition.ParameterFields[91];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_5
        {
            get
            {
                return DataDefinition.ParameterFields[92];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_5
        {
            get
            {
                // The +9 step breaks from CZL onward. CZL_5 is at 93 but CZL_WF_5 is at 104,
                // eleven positions later, because ZHLYL_WF_SWDW and ZHLYL_WF_SWTDDW sit at 102 and
                // 103 between ZHLYL_WF_WNXC and CZL_WF. CZL_WNXC shows the same shift, at 94 and
                // 105.
                return DataDefinition.ParameterFields[93];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_5
        {
            get
            {
                return DataDefinition.ParameterFields[94];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_5
        {
            get
            {
                // ZCL is at offset 7 and has no WF counterpart in the group. The WF part instead
                // holds XCL_WF at 108, which has no non-WF partner. As a result, the two halves of
                // a group do not mirror each other one to one.
                return DataDefinition.ParameterFields[95];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_5
        {
            get
            {
                // QDDQL_5 at 96 closes the non-WF part. Its WF counterpart at 109 is thirteen
                // positions later and is the last entry of the group.
                return DataDefinition.ParameterFields[96];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_5
        {
            get
            {
                // MC_WF_5 at 97 is offset 9, the first entry of the WF part. All WF offsets from
                // here to 21 repeat unchanged in the _6 and _7 groups.
                return DataDefinition.ParameterFields[97];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_5
        {
            get
            {
                return DataDefinition.ParameterFields[98];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_5
        {
            get
            {
                return DataDefinition.ParameterFields[99];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_5
        {
            get
            {
                return DataDefinition.ParameterFields[100];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_5
        {
            get
            {
                return DataDefinition.ParameterFields[101];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_5
        {
            get
            {
                // ZHLYL_WF_SWDW_5 at 102 and CZL_WF_SWDW_5 at 106 share the SWDW ending but are
                // separate parameters at separate positions. A lookup must use the full name, not
                // the ending alone.
                return DataDefinition.ParameterFields[102];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_5
        {
            get
            {
                return DataDefinition.ParameterFields[103];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_5
        {
            get
            {
                return DataDefinition.ParameterFields[104];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_5
        {
            get
            {
                return DataDefinition.ParameterFields[105];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_5
        {
            get
            {
                return DataDefinition.ParameterFields[106];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_5
        {
            get
            {
                // CZL_WF_SCZDW_5 is at offset 19, that is 88 + 19 = 107. The same offset gives 139
                // in the _6 group and 163 in the _7 group.
                return DataDefinition.ParameterFields[107];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_5
        {
            get
            {
                return DataDefinition.ParameterFields[108];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_5
        {
            get
            {
                // QDDQL_WF_5 at 109 is offset 21, the last of the 22 entries from 88 to 109. The
                // next position does not start the _6 group, because ten NB fields come first.
                return DataDefinition.ParameterFields[109];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_1
        {
            get
            {
                // NBZHLYCZFS_1 through NBZHLYCZFS_5 occupy 110 to 114 in a row, after the whole _5
                // group rather than next to their own numbered groups. A suffix-n field in this
                // run sits at 110 + (n - 1).
                return DataDefinition.ParameterFields[110];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_2
        {
            get
            {
                return DataDefinition.ParameterFields[111];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_3
        {
            get
            {
                // This is a worked case of that rule for suffix 3: 110 + (3 - 1) = 112. It lies
                // nowhere near any other _3 field.
                return DataDefinition.ParameterFields[112];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_4
        {
            get
            {
                return DataDefinition.ParameterFields[113];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_5
        {
            get
            {
                return DataDefinition.ParameterFields[114];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_1
        {
            get
            {
                // NBNZHLYCZNL_1 through NBNZHLYCZNL_5 follow at 115 to 119, in the same suffix
                // order. A suffix-n field here sits at 115 + (n - 1).
                return DataDefinition.ParameterFields[115];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_2
        {
            get
            {
                return DataDefinition.ParameterFields[116];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_3
        {
            get
            {
                return DataDefinition.ParameterFields[117];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_4
        {
            get
            {
                return DataDefinition.ParameterFields[118];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_5
        {
            get
            {
                // NBNZHLYCZNL_5 at 119 ends the two runs of five. Those ten fields explain why the
                // _6 group starts at 120, which is 88 + 22 + 10, rather than 88 + 22 = 110.
                return DataDefinition.ParameterFields[119];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_6
        {
            get
            {
                // MC_6 at 120 is the base of the _6 group, and every offset from the _5 layout
                // applies unchanged. For example, CZL_WF_6 is at 120 + 16 = 136, just as CZL_WF_5
                // is at 88 + 16 = 104.
                return DataDefinition.ParameterFields[120];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_6
        {
            get
            {
                return DataDefinition.ParameterFields[121];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_6
        {
            get
            {
                return DataDefinition.ParameterFields[122];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_6
        {
            get
            {
                return DataDefinition.ParameterFields[123];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_6
        {
            get
            {
                return DataDefinition.ParameterFields[124];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_6
        {
            get
            {
                return DataDefinition.ParameterFields[125];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_6
        {
            get
            {
                return DataDefinition.ParameterFields[126];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_6
        {
            get
            {
                // ZCL_6 is at 120 + 7 = 127, which matches ZCL_5 at 95 = 88 + 7.
                return DataDefinition.ParameterFields[127];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_6
        {
            get
            {
                return DataDefinition.ParameterFields[128];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_6
        {
            get
            {
                return DataDefinition.ParameterFields[129];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_6
        {
            get
            {
                return DataDefinition.ParameterFields[130];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_6
        {
            get
            {
                return DataDefinition.ParameterFields[131];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_6
        {
            get
            {
                // ZHLYL_WF_6 is at offset 12, so 120 + 12 = 132. This is still nine positions
                // after ZHLYL_6 at 123, because the +9 step holds up to ZHLYL_WNXC.
                return DataDefinition.ParameterFields[132];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_6
        {
            get
            {
                return DataDefinition.ParameterFields[133];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_6
        {
            get
            {
                return DataDefinition.ParameterFields[134];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_6
        {
            get
            {
                return DataDefinition.ParameterFields[135];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_6
        {
            get
            {
                return DataDefinition.ParameterFields[136];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_6
        {
            get
            {
                return DataDefinition.ParameterFields[137];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_6
        {
            get
            {
                return DataDefinition.ParameterFields[138];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_6
        {
            get
            {
                return DataDefinition.ParameterFields[139];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_6
        {
            get
            {
                return DataDefinition.ParameterFields[140];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_6
        {
            get
            {
                // QDDQL_WF_6 at 141 = 120 + 21 closes the _6 group's 22 entries.
                return DataDefinition.ParameterFields[141];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_6
        {
            get
            {
                // Unlike suffixes 1 to 5, NBZHLYCZFS_6 at 142 sits directly after its own group,
                // immediately following QDDQL_WF_6 at 141.
                return DataDefinition.ParameterFields[142];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_6
        {
            get
            {
                // NBNZHLYCZNL_6 at 143 is the second of only two fields between the _6 and _7
                // groups. The step from one group base to the next is therefore 22 + 2 = 24 here,
                // compared with 32 from _5 to _6.
                return DataDefinition.ParameterFields[143];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_7
        {
            get
            {
                // MC_7 at 144 is the base of the _7 group, where 144 = 120 + 24. The offsets are
                // again identical to those of the _5 and _6 groups.
                return DataDefinition.ParameterFields[144];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_7
        {
            get
            {
                return DataDefinition.ParameterFields[145];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_7
        {
            get
            {
                return DataDefinition.ParameterFields[146];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_7
        {
            get
            {
                return DataDefinition.ParameterFields[147];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_7
        {
            get
            {
                return DataDefinition.ParameterFields[148];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_7
        {
            get
            {
                return DataDefinition.ParameterFields[149];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_7
        {
            get
            {
                return DataDefinition.ParameterFields[150];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_7
        {
            get
            {
                // ZCL_7 is at 144 + 7 = 151. Across the three groups, ZCL sits at 95, 127 and 151,
                // a step of 32 and then 24.
                return DataDefinition.ParameterFields[151];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_7
        {
            get
            {
                return DataDefinition.ParameterFields[152];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_7
        {
            get
            {
                return DataDefinition.ParameterFields[153];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_7
        {
            get
            {
                return DataDefinition.ParameterFields[154];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_7
        {
            get
            {
                return DataDefinition.ParameterFields[155];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_7
        {
            get
            {
                return DataDefinition.ParameterFields[156];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_7
        {
            get
            {
                return DataDefinition.ParameterFields[157];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_7
        {
            get
            {
                return DataDefinition.ParameterFields[158];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_7
        {
            get
            {
                return DataDefinition.ParameterFields[159];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_7
        {
            get
            {
                // CZL_WF_7 is at 144 + 16 = 160. The same offset 16 gives 104 and 136 in the
                // earlier groups.
                return DataDefinition.ParameterFields[160];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_7
        {
            get
            {
                return DataDefinition.ParameterFields[161];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_7
        {
            get
            {
                return DataDefinition.ParameterFields[162];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_7
        {
            get
            {
                return DataDefinition.ParameterFields[163];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_7
        {
            get
            {
                return DataDefinition.ParameterFields[164];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_7
        {
            get
            {
                // QDDQL_WF_7 at 165 = 144 + 21 is the last entry of the _7 group.
                return DataDefinition.ParameterFields[165];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_7
        {
            get
            {
                // Position 166 is the highest read in this part. It falls inside the collection
                // only when the report defines at least 167 parameter fields, since positions
                // count from zero.
                return DataDefinition.ParameterFields[166];
            }
        }
    }
}
