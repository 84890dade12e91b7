/*
 * Exposes Crystal Reports parameter definitions of this report as named, read-only properties, one
 * per slot of the report's DataDefinition.ParameterFields collection, covering indices 80 through
 * 166 without gaps. Each getter looks its field up by position on every read, never by parameter
 * name, so the property names only stay true while the order of parameters in the report
 * definition is unchanged. The members repeat a fixed 22-slot layout per numeric suffix (_5, _6,
 * _7), with the NBZHLYCZFS and NBNZHLYCZNL fields slotted between the groups. Any edit that adds,
 * removes or reorders report parameters has to shift every index from that point on.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using System.ComponentModel;

    public partial class CrystalBasicGYQY135_4 : ReportClass
    {
        /// <summary>
        /// Browsable(false) keeps the property out of the designer's Properties grid, and the
        /// Hidden serialization setting stops the designer from writing it into generated
        /// initialisation code. The property only has a getter that reads live report state, so
        /// nothing useful could be serialised for it anyway.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWDW_4
        {
            // The getter holds no cached reference and no backing field; every read goes back
            // through DataDefinition, so it always reflects the report object's current parameter
            // collection.
            get
            {
                // The lookup is purely positional: slot 80 is taken as GF_ZHLYL_WF_SWDW_4 without
                // checking the field's name. If a parameter is inserted earlier in the report,
                // this property silently returns a different field. Nothing checks the
                // collection's count, so a report with fewer parameters fails only when the
                // property is read.
                return this.DataDefinition.ParameterFields[80];
            }
        }

        /// <summary>
        /// Attribute order differs from member to member in this class (Browsable first or
        /// DesignerSerializationVisibility first); the order of attributes has no effect on
        /// behaviour.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_4
        {
            get
            {
                // Slot 81, one after GF_ZHLYL_WF_SWDW_4, matching the order in which SWDW and
                // SWTDDW follow each other in every later group.
                return this.DataDefinition.ParameterFields[81];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_4
        {
            get
            {
                // Slot 82 begins the CZL_WF run of the _4 suffix: CZL_WF, then its WNXC, SWDW and
                // SCZDW variants in slots 82 to 85.
                return this.DataDefinition.ParameterFields[82];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_WNXC_4
        {
            get
            {
                return this.DataDefinition.ParameterFields[83];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_SWDW_4
        {
            get
            {
                // Slot 84, the SWDW variant of CZL_WF, two after CZL_WF_4 itself, the same offset
                // it has within the _5, _6 and _7 groups.
                return this.DataDefinition.ParameterFields[84];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_SCZDW_4
        {
            get
            {
                // Slot 85 closes the CZL_WF run of the _4 suffix.
                return this.DataDefinition.ParameterFields[85];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_XCL_WF_4
        {
            get
            {
                // Slot 86 holds XCL_WF_4; XCL appears only with the WF marker in this file, never
                // as a plain field.
                return this.DataDefinition.ParameterFields[86];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_WF_4
        {
            get
            {
                // Slot 87 is the last _4 member here; the _5 group starts immediately at 88, so
                // there is no gap to absorb a new _4 parameter without renumbering.
                return this.DataDefinition.ParameterFields[87];
            }
        }

        /// <summary>
        /// Starts the _5 group, whose 22 slots run 88 to 109. The first nine are MC, DM, CSL,
        /// ZHLYL, ZHLYL_WNXC, CZL, CZL_WNXC, ZCL and QDDQL, then thirteen WF variants follow. The
        /// same order is reused for _6 and _7, so a field's index is its group base plus a fixed
        /// offset.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_MC_5
        {
            get
            {
                // Slot 88 is the base of the _5 group; every other _5 index here equals 88 plus
                // the member's offset in the shared layout.
                return this.DataDefinition.ParameterFields[88];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_DM_5
        {
            get
            {
                return this.DataDefinition.ParameterFields[89];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CSL_5
        {
            get
            {
                // Slot 90 is base 88 plus offset 2, the CSL position; CSL_6 at 122 and CSL_7 at
                // 146 sit at the same offset.
                return this.DataDefinition.ParameterFields[90];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_5
        {
            get
            {
                return this.DataDefinition.ParameterFields[91];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WNXC_5
        {
            get
            {
                return this.DataDefinition.ParameterFields[92];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_5
        {
            get
            {
                return this.DataDefinition.ParameterFields[93];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_WNXC_5
        {
            get
            {
                // Slot 94, base 88 plus offset 6, the CZL_WNXC position.
                return this.DataDefinition.ParameterFields[94];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZCL_5
        {
            get
            {
                // Slot 95, offset 7, holds ZCL; unlike most fields ZCL has no WF counterpart in
                // the layout, so the WF half is four slots shorter than a straight mirror would
                // be.
                return this.DataDefinition.ParameterFields[95];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_5
        {
            get
            {
                // From here the index literals are written in hexadecimal; 0x60 is 96, directly
                // after 95, so the sequence stays unbroken. Hex and decimal literals are mixed
                // further down (100, 110, 120, 130 and so on) with no change in meaning.
                return this.DataDefinition.ParameterFields[0x60];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_MC_WF_5
        {
            get
            {
                // 0x61 is 97, offset 9 from the base 88, where the WF half of the _5 group begins
                // with MC_WF.
                return this.DataDefinition.ParameterFields[0x61];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_DM_WF_5
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x62];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CSL_WF_5
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x63];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_5
        {
            get
            {
                // Decimal 100 sits between 0x63 (99) and 0x65 (101); it is the same value as 0x64
                // and is offset 12, the ZHLYL_WF position.
                return this.DataDefinition.ParameterFields[100];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_WNXC_5
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x65];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWDW_5
        {
            get
            {
                // 0x66 is 102, offset 14, the ZHLYL_WF_SWDW position; GF_ZHLYL_WF_SWDW_6 at 0x86
                // (134 = 120 + 14) uses the same offset.
                return this.DataDefinition.ParameterFields[0x66];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_5
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x67];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_5
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x68];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_WNXC_5
        {
            get
            {
                // 0x69 is 105, offset 17, the CZL_WF_WNXC position.
                return this.DataDefinition.ParameterFields[0x69];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SWDW_5
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x6a];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_SCZDW_5
        {
            get
            {
                // 0x6b is 107, offset 19, the CZL_WF_SCZDW position, which ends the CZL_WF run as
                // slot 85 did for _4.
                return this.DataDefinition.ParameterFields[0x6b];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_XCL_WF_5
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x6c];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_QDDQL_WF_5
        {
            get
            {
                // 0x6d is 109, offset 21 (88 + 21), the last slot of the _5 group.
                return this.DataDefinition.ParameterFields[0x6d];
            }
        }

        /// <summary>
        /// The NBZHLYCZFS fields for suffixes _1 to _5 are stored as one contiguous run at 110 to
        /// 114, after the _5 group rather than beside their own groups. From _6 onward this family
        /// instead sits right after its group, so its slot cannot be computed from a single base.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_NBZHLYCZFS_1
        {
            get
            {
                // Decimal 110 is 0x6e, one past 0x6d, the start of the NBZHLYCZFS run.
                return this.DataDefinition.ParameterFields[110];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBZHLYCZFS_2
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x6f];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBZHLYCZFS_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x70];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBZHLYCZFS_4
        {
            get
            {
                // 0x71 is 113, i.e. 110 plus 3 for suffix _4.
                return this.DataDefinition.ParameterFields[0x71];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBZHLYCZFS_5
        {
            get
            {
                // 0x72 is 114, i.e. 110 plus 4 for suffix _5, the last of this run.
                return this.DataDefinition.ParameterFields[0x72];
            }
        }

        /// <summary>
        /// NBNZHLYCZNL_1 to _5 follow as a second run at 115 to 119, in the same suffix order as
        /// the NBZHLYCZFS run before it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_NBNZHLYCZNL_1
        {
            get
            {
                // 0x73 is 115, first slot after the NBZHLYCZFS run ends at 114.
                return this.DataDefinition.ParameterFields[0x73];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBNZHLYCZNL_2
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x74];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_NBNZHLYCZNL_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x75];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBNZHLYCZNL_4
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x76];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBNZHLYCZNL_5
        {
            get
            {
                // 0x77 is 119, the end of the NBNZHLYCZNL run; the _6 group starts at 120.
                return this.DataDefinition.ParameterFields[0x77];
            }
        }

        /// <summary>
        /// Starts the _6 group at base 120, reached as 88 + 22 for the _5 group plus 10 for the two
        /// five-slot NB runs. The _6 members follow the same offset order as the _5 members.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_MC_6
        {
            get
            {
                // Decimal 120 is 0x78, the base of the _6 group.
                return this.DataDefinition.ParameterFields[120];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_DM_6
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x79];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CSL_6
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x7a];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_6
        {
            get
            {
                // 0x7b is 123 = 120 + 3, the ZHLYL position, matching ZHLYL_5 at 91 = 88 + 3.
                return this.DataDefinition.ParameterFields[0x7b];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WNXC_6
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x7c];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_6
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x7d];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WNXC_6
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x7e];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZCL_6
        {
            get
            {
                // 0x7f is 127 = 120 + 7, the ZCL position.
                return this.DataDefinition.ParameterFields[0x7f];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_QDDQL_6
        {
            get
            {
                // 0x80 is 128 = 120 + 8, QDDQL, the last non-WF slot of the _6 group.
                return this.DataDefinition.ParameterFields[0x80];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_MC_WF_6
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x81];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_DM_WF_6
        {
            get
            {
                // Decimal 130 is 0x82 = 120 + 10, the DM_WF position, like DM_WF_5 at 0x62 (98 =
                // 88 + 10).
                return this.DataDefinition.ParameterFields[130];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CSL_WF_6
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x83];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_6
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x84];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_WNXC_6
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x85];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWDW_6
        {
            get
            {
                // 0x86 is 134 = 120 + 14, the ZHLYL_WF_SWDW position.
                return this.DataDefinition.ParameterFields[0x86];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_6
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x87];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_6
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x88];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_WNXC_6
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x89];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SWDW_6
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x8a];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SCZDW_6
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x8b];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_XCL_WF_6
        {
            get
            {
                // Decimal 140 is 0x8c = 120 + 20, the XCL_WF position.
                return this.DataDefinition.ParameterFields[140];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_WF_6
        {
            get
            {
                // 0x8d is 141 = 120 + 21, the last slot of the _6 group.
                return this.DataDefinition.ParameterFields[0x8d];
            }
        }

        /// <summary>
        /// For suffix _6 the NBZHLYCZFS and NBNZHLYCZNL fields follow their own group directly in
        /// 142 and 143, one slot each, unlike the grouped runs used for _1 to _5.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBZHLYCZFS_6
        {
            get
            {
                // 0x8e is 142, immediately after the _6 group's last slot 141.
                return this.DataDefinition.ParameterFields[0x8e];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBNZHLYCZNL_6
        {
            get
            {
                // 0x8f is 143, so the _7 group's base moves up to 144.
                return this.DataDefinition.ParameterFields[0x8f];
            }
        }

        /// <summary>
        /// Starts the _7 group at base 144 = 120 + 22 for the _6 group + 2 for its two NB fields;
        /// offsets within the group match _5 and _6.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_MC_7
        {
            get
            {
                // 0x90 is 144, the _7 base.
                return this.DataDefinition.ParameterFields[0x90];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_DM_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x91];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CSL_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x92];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_7
        {
            get
            {
                // 0x93 is 147 = 144 + 3, the ZHLYL position.
                return this.DataDefinition.ParameterFields[0x93];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WNXC_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x94];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x95];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WNXC_7
        {
            get
            {
                // Decimal 150 is 0x96 = 144 + 6, the CZL_WNXC position.
                return this.DataDefinition.ParameterFields[150];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZCL_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x97];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_QDDQL_7
        {
            get
            {
                // 0x98 is 152 = 144 + 8, the QDDQL position.
                return this.DataDefinition.ParameterFields[0x98];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_MC_WF_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x99];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_DM_WF_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x9a];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CSL_WF_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x9b];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_7
        {
            get
            {
                // 0x9c is 156 = 144 + 12, the ZHLYL_WF position, as 100 = 88 + 12 for _5.
                return this.DataDefinition.ParameterFields[0x9c];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_WNXC_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x9d];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWDW_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x9e];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x9f];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_7
        {
            get
            {
                // Decimal 160 is 0xa0 = 144 + 16, the CZL_WF position.
                return this.DataDefinition.ParameterFields[160];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_WNXC_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xa1];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_SWDW_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xa2];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_SCZDW_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[0xa3];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_XCL_WF_7
        {
            get
            {
                // 0xa4 is 164 = 144 + 20, the XCL_WF position.
                return this.DataDefinition.ParameterFields[0xa4];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_QDDQL_WF_7
        {
            get
            {
                // 0xa5 is 165 = 144 + 21, the last slot of the _7 group.
                return this.DataDefinition.ParameterFields[0xa5];
            }
        }

        /// <summary>
        /// NBZHLYCZFS_7 follows the _7 group directly, as NBZHLYCZFS_6 followed the _6 group.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_NBZHLYCZFS_7
        {
            get
            {
                // 0xa6 is 166, the highest index read in this class; the report must define at
                // least 167 parameters for this getter to resolve.
                return this.DataDefinition.ParameterFields[0xa6];
            }
        }
    }
}
