/*
 * Exposes a fixed run of this Crystal Reports report's parameter fields as named properties. Each
 * getter reads DataDefinition.ParameterFields at a hard-coded zero-based position, from 80 up to
 * 166, and no state is kept between calls. The positions follow a repeating 22-field layout, one
 * layout per numeric suffix, with the NBZHLYCZFS and NBNZHLYCZNL fields placed between layouts.
 * Lookup is by position and not by parameter name, so each property stays correct only while the
 * report defines its parameters in the same order these indices assume.
 */
using System.Windows.Forms;
using System.ComponentModel;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    public partial class CrystalBasicGYQY135_22 : ReportClass {
        /// <summary>
        /// Both attributes keep the property out of design-time tooling. Browsable(false) hides it
        /// from a property grid. DesignerSerializationVisibility.Hidden stops a form designer from
        /// writing its value into designer code. These fields are therefore reached only by reading
        /// the property in code. The order in which the two attributes are written differs from
        /// property to property and has no effect.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWDW_4 {
            get {
                // The 22-field layout counts offsets from its first field: MC is 0, DM 1, CSL 2,
                // ZHLYL 3, ZHLYL_WNXC 4, CZL 5, CZL_WNXC 6, ZCL 7 and QDDQL 8, then the _WF names
                // from MC_WF at 9 to QDDQL_WF at 21. ZHLYL_WF_SWDW sits at offset 14, so index 80
                // minus 14 gives 66 as the base for suffix 4. The suffix-4 properties here cover
                // offsets 14 through 21, which are indices 80 through 87.
                return this.DataDefinition.ParameterFields[80];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_4 {
            get {
                // Offset 15 of the suffix-4 layout: 66 + 15 = 81. The index is re-read from the
                // collection on every get, so nothing is cached that could go stale if the
                // report's parameters are replaced.
                return this.DataDefinition.ParameterFields[81];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_4 {
            get {
                // Offset 16 (CZL_WF): 66 + 16 = 82. The four CZL_WF variants run at consecutive
                // offsets 16 to 19, here indices 82 to 85.
                return this.DataDefinition.ParameterFields[82];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_WNXC_4 {
            get {
                return this.DataDefinition.ParameterFields[83];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SWDW_4 {
            get {
                return this.DataDefinition.ParameterFields[84];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SCZDW_4 {
            get {
                return this.DataDefinition.ParameterFields[85];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_XCL_WF_4 {
            get {
                // XCL_WF takes offset 20 in each layout. The non-_WF half has no XCL entry, and
                // its offset-7 slot holds ZCL instead, so the two halves are not mirror images.
                // Here 66 + 20 = 86.
                return this.DataDefinition.ParameterFields[86];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_WF_4 {
            get {
                // QDDQL_WF at offset 21 closes the suffix-4 layout at 66 + 21 = 87. The next
                // index, 88, starts suffix 5.
                return this.DataDefinition.ParameterFields[87];
            }
        }

        /// <summary>
        /// This property opens the suffix-5 layout, so 88 is the base for that suffix. Any suffix-5
        /// field sits at 88 plus its offset. For example, ZCL_5 at offset 7 is 95, and QDDQL_WF_5
        /// at offset 21 is 109.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_MC_5 {
            get {
                return this.DataDefinition.ParameterFields[88];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_DM_5 {
            get {
                return this.DataDefinition.ParameterFields[89];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CSL_5 {
            get {
                return this.DataDefinition.ParameterFields[90];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_5 {
            get {
                return this.DataDefinition.ParameterFields[91];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WNXC_5 {
            get {
                return this.DataDefinition.ParameterFields[92];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_CZL_5 {
            get {
                return this.DataDefinition.ParameterFields[93];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_CZL_WNXC_5 {
            get {
                return this.DataDefinition.ParameterFields[94];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZCL_5 {
            get {
                // ZCL at offset 7: 88 + 7 = 95. It is followed only by QDDQL at offset 8 before
                // the _WF half begins.
                return this.DataDefinition.ParameterFields[95];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_QDDQL_5 {
            get {
                return this.DataDefinition.ParameterFields[96];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_MC_WF_5 {
            get {
                // The _WF half of a layout starts at offset 9 and repeats MC, DM and CSL with _WF
                // added. It then adds the SWDW, SWTDDW, SCZDW and XCL variants, which the first
                // half lacks, so the _WF half is 13 fields long against 9 for the first half. Here
                // 88 + 9 = 97.
                return this.DataDefinition.ParameterFields[97];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_DM_WF_5 {
            get {
                return this.DataDefinition.ParameterFields[98];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_CSL_WF_5 {
            get {
                return this.DataDefinition.ParameterFields[99];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_5 {
            get {
                return this.DataDefinition.ParameterFields[100];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_WNXC_5 {
            get {
                return this.DataDefinition.ParameterFields[101];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWDW_5 {
            get {
                // ZHLYL_WF_SWDW at offset 14 gives 88 + 14 = 102. This is exactly 22 above its
                // suffix-4 counterpart at 80, because the suffix-4 and suffix-5 layouts are
                // adjacent with nothing between them.
                return this.DataDefinition.ParameterFields[102];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_5 {
            get {
                return this.DataDefinition.ParameterFields[103];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_5 {
            get {
                return this.DataDefinition.ParameterFields[104];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_WNXC_5 {
            get {
                return this.DataDefinition.ParameterFields[105];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SWDW_5 {
            get {
                return this.DataDefinition.ParameterFields[106];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SCZDW_5 {
            get {
                return this.DataDefinition.ParameterFields[107];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_XCL_WF_5 {
            get {
                return this.DataDefinition.ParameterFields[108];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_WF_5 {
            get {
                // QDDQL_WF_5 at 88 + 21 = 109 ends the suffix-5 layout. The indices that follow
                // are not suffix 6 but ten fields numbered 1 to 5.
                return this.DataDefinition.ParameterFields[109];
            }
        }

        /// <summary>
        /// NBZHLYCZFS_1 through NBZHLYCZFS_5 take indices 110 to 114, so for suffix n in 1..5 the
        /// index is 109 + n. That rule stops at 5: NBZHLYCZFS_6 is at 142, because index 115
        /// already holds NBNZHLYCZNL_1.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_NBZHLYCZFS_1 {
            get {
                return this.DataDefinition.ParameterFields[110];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_NBZHLYCZFS_2 {
            get {
                return this.DataDefinition.ParameterFields[111];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_NBZHLYCZFS_3 {
            get {
                return this.DataDefinition.ParameterFields[112];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBZHLYCZFS_4 {
            get {
                return this.DataDefinition.ParameterFields[113];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBZHLYCZFS_5 {
            get {
                return this.DataDefinition.ParameterFields[114];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBNZHLYCZNL_1 {
            get {
                // NBNZHLYCZNL_1 through NBNZHLYCZNL_5 follow at 115 to 119, giving 114 + n for n
                // in 1..5. The two names differ by one letter (NBZ against NBNZ), so taking the
                // wrong property reads the wrong parameter without any error.
                return this.DataDefinition.ParameterFields[115];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_NBNZHLYCZNL_2 {
            get {
                return this.DataDefinition.ParameterFields[116];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_NBNZHLYCZNL_3 {
            get {
                return this.DataDefinition.ParameterFields[117];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBNZHLYCZNL_4 {
            get {
                return this.DataDefinition.ParameterFields[118];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_NBNZHLYCZNL_5 {
            get {
                // NBNZHLYCZNL_5 at 119 is the last of the ten interleaved fields. The suffix-6
                // layout therefore starts 32 after the suffix-5 base, 22 for layout 5 plus 10 for
                // these fields, rather than 22.
                return this.DataDefinition.ParameterFields[119];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_MC_6 {
            get {
                // MC_6 at 120 is the base for suffix 6, so a suffix-6 field sits at 120 plus its
                // offset. For example, CZL_WF_6 at offset 16 is 136.
                return this.DataDefinition.ParameterFields[120];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_DM_6 {
            get {
                return this.DataDefinition.ParameterFields[121];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CSL_6 {
            get {
                return this.DataDefinition.ParameterFields[122];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_6 {
            get {
                return this.DataDefinition.ParameterFields[123];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WNXC_6 {
            get {
                return this.DataDefinition.ParameterFields[124];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_CZL_6 {
            get {
                return this.DataDefinition.ParameterFields[125];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WNXC_6 {
            get {
                return this.DataDefinition.ParameterFields[126];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_ZCL_6 {
            get {
                return this.DataDefinition.ParameterFields[127];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_QDDQL_6 {
            get {
                // QDDQL at offset 8: 120 + 8 = 128. It is the last field before the _WF half
                // starts at 129.
                return this.DataDefinition.ParameterFields[128];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_MC_WF_6 {
            get {
                return this.DataDefinition.ParameterFields[129];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_DM_WF_6 {
            get {
                return this.DataDefinition.ParameterFields[130];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CSL_WF_6 {
            get {
                return this.DataDefinition.ParameterFields[131];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_6 {
            get {
                return this.DataDefinition.ParameterFields[132];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_WNXC_6 {
            get {
                return this.DataDefinition.ParameterFields[133];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWDW_6 {
            get {
                // ZHLYL_WF_SWDW_6 at 120 + 14 = 134. This matches the same offset used for
                // suffixes 4 and 5 at 80 and 102, which confirms the layout is identical across
                // suffixes.
                return this.DataDefinition.ParameterFields[134];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_6 {
            get {
                return this.DataDefinition.ParameterFields[135];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_6 {
            get {
                return this.DataDefinition.ParameterFields[136];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_WNXC_6 {
            get {
                return this.DataDefinition.ParameterFields[137];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_SWDW_6 {
            get {
                return this.DataDefinition.ParameterFields[138];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_SCZDW_6 {
            get {
                return this.DataDefinition.ParameterFields[139];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_XCL_WF_6 {
            get {
                return this.DataDefinition.ParameterFields[140];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_WF_6 {
            get {
                // QDDQL_WF_6 at 120 + 21 = 141 closes the suffix-6 layout.
                return this.DataDefinition.ParameterFields[141];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_NBZHLYCZFS_6 {
            get {
                // Unlike suffixes 1 to 5, the suffix-6 NBZHLYCZFS field sits directly after its
                // own layout, at 142. Its pair NBNZHLYCZNL_6 follows at 143. An index derived from
                // the 109 + n rule would give 115 and land on NBNZHLYCZNL_1 instead.
                return this.DataDefinition.ParameterFields[142];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_NBNZHLYCZNL_6 {
            get {
                return this.DataDefinition.ParameterFields[143];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_MC_7 {
            get {
                // MC_7 at 144 is the base for suffix 7. It sits 24 after the suffix-6 base: 22 for
                // layout 6 plus the two paired fields at 142 and 143.
                return this.DataDefinition.ParameterFields[144];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_DM_7 {
            get {
                return this.DataDefinition.ParameterFields[145];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_CSL_7 {
            get {
                return this.DataDefinition.ParameterFields[146];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_7 {
            get {
                return this.DataDefinition.ParameterFields[147];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WNXC_7 {
            get {
                return this.DataDefinition.ParameterFields[148];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_7 {
            get {
                return this.DataDefinition.ParameterFields[149];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_CZL_WNXC_7 {
            get {
                return this.DataDefinition.ParameterFields[150];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZCL_7 {
            get {
                // ZCL_7 at 144 + 7 = 151. Each non-_WF field steps by 24 from suffix 6 to suffix
                // 7, for example ZCL from 127 to 151. Between suffix 5 and suffix 6 the step is
                // 32.
                return this.DataDefinition.ParameterFields[151];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_7 {
            get {
                return this.DataDefinition.ParameterFields[152];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_MC_WF_7 {
            get {
                return this.DataDefinition.ParameterFields[153];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_DM_WF_7 {
            get {
                return this.DataDefinition.ParameterFields[154];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CSL_WF_7 {
            get {
                return this.DataDefinition.ParameterFields[155];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_7 {
            get {
                // ZHLYL_WF_7 at 144 + 12 = 156, which opens the four ZHLYL_WF variants at 156
                // through 159.
                return this.DataDefinition.ParameterFields[156];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_WNXC_7 {
            get {
                return this.DataDefinition.ParameterFields[157];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWDW_7 {
            get {
                return this.DataDefinition.ParameterFields[158];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_7 {
            get {
                return this.DataDefinition.ParameterFields[159];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_7 {
            get {
                return this.DataDefinition.ParameterFields[160];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_WNXC_7 {
            get {
                return this.DataDefinition.ParameterFields[161];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_SWDW_7 {
            get {
                return this.DataDefinition.ParameterFields[162];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SCZDW_7 {
            get {
                return this.DataDefinition.ParameterFields[163];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_XCL_WF_7 {
            get {
                return this.DataDefinition.ParameterFields[164];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_WF_7 {
            get {
                // QDDQL_WF_7 at 144 + 21 = 165 closes the suffix-7 layout. Every layout exposed
                // here, from suffix 5 to suffix 7, spans exactly 22 consecutive indices.
                return this.DataDefinition.ParameterFields[165];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBZHLYCZFS_7 {
            get {
                // NBZHLYCZFS_7 at 166 is the highest index read in this class. It follows the
                // suffix-6 pattern of sitting right after its layout. If a parameter is added or
                // removed earlier in the report, this and every later hard-coded index silently
                // names a different field.
                return this.DataDefinition.ParameterFields[166];
            }
        }
    }
}
