/*
 * Exposes parameter fields of a Crystal Reports report class as named, typed properties, so
 * calling code can reach each parameter without knowing its position. Every getter is a
 * fixed-index lookup into DataDefinition.ParameterFields, covering indices 80 through 166 in one
 * unbroken run. The indices follow the report's parameter order, so a getter stays correct only
 * while the report keeps its parameters in that order. Related fields come in numbered blocks that
 * share one internal layout, with a few extra fields placed between the blocks.
 */
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    public partial class CrystalBasicGYQY135_11 : ReportClass
    {
        /// <summary>
        /// Every property here carries the same two attributes. Hidden keeps the Windows Forms
        /// designer from writing the property into generated initialization code, and
        /// Browsable(false) keeps it out of the property grid. Without them, opening a form that
        /// hosts the report in the designer could try to serialize a live IParameterField object.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WF_SWDW_4 {
            // The getter reads the collection on each call and caches nothing, so it reflects the
            // report definition as loaded at that moment. Index 80 must exist in ParameterFields.
            // If the report's parameters are reordered, this name silently returns a different
            // parameter.
            get{ return this.DataDefinition.ParameterFields[80] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_4 {
            // Index 81 follows SWDW at 80. In the _5 block these two names sit at 102 and 103,
            // which are 22 positions later, the length of one numbered block.
            get{ return this.DataDefinition.ParameterFields[81] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_CZL_WF_4 {
            // Index 82 begins the CZL_WF group of the _4 suffix. This matches the _5 block, where
            // CZL_WF sits at 104, again 22 positions later.
            get{ return this.DataDefinition.ParameterFields[82] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_CZL_WF_WNXC_4 {
            get{ return this.DataDefinition.ParameterFields[83] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_CZL_WF_SWDW_4 {
            // CZL_WF carries both SWDW and SCZDW variants at 84 and 85. ZHLYL_WF instead pairs
            // SWDW with SWTDDW at 80 and 81, so the two groups do not share a suffix set.
            get{ return this.DataDefinition.ParameterFields[84] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_CZL_WF_SCZDW_4 {
            get{ return this.DataDefinition.ParameterFields[85] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_XCL_WF_4 {
            // Index 86 is the only XCL entry for this suffix. XCL appears only in _WF form, and no
            // plain XCL field exists in any block.
            get{ return this.DataDefinition.ParameterFields[86] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_QDDQL_WF_4 {
            // Index 87 closes the _4 run. The next index, 88, opens a full block for suffix _5, so
            // inserting a parameter before this point in the report would shift every later getter
            // by one.
            get{ return this.DataDefinition.ParameterFields[87] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_MC_5 {
            // Index 88 opens the 22-field block for suffix _5. Its order is MC, DM, CSL, ZHLYL,
            // ZHLYL_WNXC, CZL, CZL_WNXC, ZCL and QDDQL at offsets 0 to 8. The _WF fields follow at
            // offsets 9 to 21. The blocks for _6 and _7 repeat this exact order, which lets one
            // block's layout locate a field in another.
            get{ return this.DataDefinition.ParameterFields[88] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_DM_5 {
            // Index 89 is offset 1 in the _5 block. DM_6 is also offset 1, at 121 (120 + 1).
            get{ return this.DataDefinition.ParameterFields[89] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_CSL_5 {
            get{ return this.DataDefinition.ParameterFields[90] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_5 {
            get{ return this.DataDefinition.ParameterFields[91] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WNXC_5 {
            // Index 92 is offset 4. ZHLYL_WNXC sits directly after ZHLYL, just as CZL_WNXC at 94
            // sits directly after CZL at 93.
            get{ return this.DataDefinition.ParameterFields[92] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_CZL_5 {
            get{ return this.DataDefinition.ParameterFields[93] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_CZL_WNXC_5 {
            get{ return this.DataDefinition.ParameterFields[94] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_ZCL_5 {
            // ZCL has no _WNXC or _WF counterpart in any block. It sits alone at offset 7, index
            // 95.
            get{ return this.DataDefinition.ParameterFields[95] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_QDDQL_5 {
            // Index 96 is QDDQL at offset 8, the last of the nine fields without _WF in this
            // block.
            get{ return this.DataDefinition.ParameterFields[96] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_MC_WF_5 {
            // Index 97 is offset 9, where the 13 _WF fields of the block begin. 88 + 9 = 97, and
            // the same offset gives 129 for _6 and 153 for _7.
            get{ return this.DataDefinition.ParameterFields[97] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_DM_WF_5 {
            get{ return this.DataDefinition.ParameterFields[98] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_CSL_WF_5 {
            get{ return this.DataDefinition.ParameterFields[99] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WF_5 {
            // Index 100 is ZHLYL_WF at offset 12. Its three variants follow at 101 (WNXC), 102
            // (SWDW) and 103 (SWTDDW) before CZL_WF starts at 104.
            get{ return this.DataDefinition.ParameterFields[100] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WF_WNXC_5 {
            get{ return this.DataDefinition.ParameterFields[101] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WF_SWDW_5 {
            get{ return this.DataDefinition.ParameterFields[102] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_5 {
            get{ return this.DataDefinition.ParameterFields[103] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_CZL_WF_5 {
            // Index 104 is CZL_WF at offset 16. Its variants WNXC, SWDW and SCZDW take 105 to 107.
            get{ return this.DataDefinition.ParameterFields[104] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_CZL_WF_WNXC_5 {
            get{ return this.DataDefinition.ParameterFields[105] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_CZL_WF_SWDW_5 {
            get{ return this.DataDefinition.ParameterFields[106] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_CZL_WF_SCZDW_5 {
            get{ return this.DataDefinition.ParameterFields[107] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_XCL_WF_5 {
            get{ return this.DataDefinition.ParameterFields[108] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_QDDQL_WF_5 {
            // Index 109 is offset 21, the last field of the _5 block (88 + 22 − 1). The block does
            // not continue straight into _6; ten other fields come first.
            get{ return this.DataDefinition.ParameterFields[109] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_NBZHLYCZFS_1 {
            // Index 110 begins a run of ten fields set between the _5 and _6 blocks. NBZHLYCZFS_1
            // to _5 take 110 to 114, and NBNZHLYCZNL_1 to _5 take 115 to 119. The two names are
            // not interleaved, so entry k of the first is at 109 + k and entry k of the second is
            // at 114 + k.
            get{ return this.DataDefinition.ParameterFields[110] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_NBZHLYCZFS_2 {
            get{ return this.DataDefinition.ParameterFields[111] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_NBZHLYCZFS_3 {
            get{ return this.DataDefinition.ParameterFields[112] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_NBZHLYCZFS_4 {
            get{ return this.DataDefinition.ParameterFields[113] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_NBZHLYCZFS_5 {
            get{ return this.DataDefinition.ParameterFields[114] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_NBNZHLYCZNL_1 {
            // Index 115 is 110 + 5, the first NBNZHLYCZNL entry once the five NBZHLYCZFS entries
            // are done. For example, NBNZHLYCZNL_3 is at 114 + 3 = 117.
            get{ return this.DataDefinition.ParameterFields[115] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_NBNZHLYCZNL_2 {
            get{ return this.DataDefinition.ParameterFields[116] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_NBNZHLYCZNL_3 {
            get{ return this.DataDefinition.ParameterFields[117] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_NBNZHLYCZNL_4 {
            get{ return this.DataDefinition.ParameterFields[118] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_NBNZHLYCZNL_5 {
            // Index 119 ends the ten-field run. Each of these properties is separate, with no
            // indexer or loop over 1 to 5, so adding a sixth entry in the report would need its
            // own getter.
            get{ return this.DataDefinition.ParameterFields[119] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_MC_6 {
            // Index 120 opens the _6 block. It starts 32 after the _5 block's 88: the 22 block
            // fields plus the 10 fields in between. Within the block, a field's index is 120 plus
            // its offset from the _5 layout.
            get{ return this.DataDefinition.ParameterFields[120] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_DM_6 {
            get{ return this.DataDefinition.ParameterFields[121] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_CSL_6 {
            get{ return this.DataDefinition.ParameterFields[122] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_6 {
            get{ return this.DataDefinition.ParameterFields[123] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WNXC_6 {
            get{ return this.DataDefinition.ParameterFields[124] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_CZL_6 {
            get{ return this.DataDefinition.ParameterFields[125] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_CZL_WNXC_6 {
            // Index 126 is CZL_WNXC at offset 6, matching 94 in _5 (88 + 6).
            get{ return this.DataDefinition.ParameterFields[126] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_ZCL_6 {
            get{ return this.DataDefinition.ParameterFields[127] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_QDDQL_6 {
            get{ return this.DataDefinition.ParameterFields[128] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_MC_WF_6 {
            // Index 129 is MC_WF_6 at offset 9, the start of this block's _WF section.
            get{ return this.DataDefinition.ParameterFields[129] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_DM_WF_6 {
            get{ return this.DataDefinition.ParameterFields[130] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_CSL_WF_6 {
            get{ return this.DataDefinition.ParameterFields[131] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WF_6 {
            get{ return this.DataDefinition.ParameterFields[132] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WF_WNXC_6 {
            get{ return this.DataDefinition.ParameterFields[133] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WF_SWDW_6 {
            // Index 134 is ZHLYL_WF_SWDW_6 at offset 14. That offset also gives 102 for _5 and 158
            // for _7.
            get{ return this.DataDefinition.ParameterFields[134] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_6 {
            get{ return this.DataDefinition.ParameterFields[135] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_CZL_WF_6 {
            get{ return this.DataDefinition.ParameterFields[136] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_CZL_WF_WNXC_6 {
            get{ return this.DataDefinition.ParameterFields[137] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_CZL_WF_SWDW_6 {
            get{ return this.DataDefinition.ParameterFields[138] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_CZL_WF_SCZDW_6 {
            get{ return this.DataDefinition.ParameterFields[139] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_XCL_WF_6 {
            get{ return this.DataDefinition.ParameterFields[140] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_QDDQL_WF_6 {
            // Index 141 is offset 21, the end of the _6 block (120 + 21).
            get{ return this.DataDefinition.ParameterFields[141] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_NBZHLYCZFS_6 {
            // Unlike suffixes 1 to 5, the _6 pair of these two names comes right after its own
            // block, at 142 and 143, instead of in a separate run. A getter for this pair has to
            // use these positions, not the 110 to 119 pattern.
            get{ return this.DataDefinition.ParameterFields[142] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_NBNZHLYCZNL_6 {
            // Index 143 is the NBNZHLYCZNL entry for _6. It directly follows NBZHLYCZFS_6 at 142,
            // so the pair shifts together if either moves in the report.
            get{ return this.DataDefinition.ParameterFields[143] ; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_MC_7 {
            // Index 144 opens the _7 block. It starts 24 after the _6 block's 120: the 22 block
            // fields plus the two fields at 142 and 143. The stride is therefore 24 here, compared
            // with 32 between _5 and _6.
            get{ return this.DataDefinition.ParameterFields[144] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_DM_7 {
            get{ return this.DataDefinition.ParameterFields[145] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_CSL_7 {
            get{ return this.DataDefinition.ParameterFields[146] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_7 {
            get{ return this.DataDefinition.ParameterFields[147] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WNXC_7 {
            get{ return this.DataDefinition.ParameterFields[148] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_CZL_7 {
            // Index 149 is CZL_7 at offset 5, consistent with 93 in _5 and 125 in _6.
            get{ return this.DataDefinition.ParameterFields[149] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_CZL_WNXC_7 {
            get{ return this.DataDefinition.ParameterFields[150] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_ZCL_7 {
            get{ return this.DataDefinition.ParameterFields[151] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_QDDQL_7 {
            get{ return this.DataDefinition.ParameterFields[152] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_MC_WF_7 {
            // Index 153 is MC_WF_7 at offset 9, where the _WF section of the _7 block begins.
            get{ return this.DataDefinition.ParameterFields[153] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_DM_WF_7 {
            get{ return this.DataDefinition.ParameterFields[154] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_CSL_WF_7 {
            get{ return this.DataDefinition.ParameterFields[155] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WF_7 {
            get{ return this.DataDefinition.ParameterFields[156] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WF_WNXC_7 {
            get{ return this.DataDefinition.ParameterFields[157] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WF_SWDW_7 {
            get{ return this.DataDefinition.ParameterFields[158] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_7 {
            // Index 159 is ZHLYL_WF_SWTDDW_7 at offset 15, the last of the ZHLYL_WF variants
            // before CZL_WF_7 at 160.
            get{ return this.DataDefinition.ParameterFields[159] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_CZL_WF_7 {
            get{ return this.DataDefinition.ParameterFields[160] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_CZL_WF_WNXC_7 {
            get{ return this.DataDefinition.ParameterFields[161] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_CZL_WF_SWDW_7 {
            get{ return this.DataDefinition.ParameterFields[162] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_CZL_WF_SCZDW_7 {
            // Index 163 is CZL_WF_SCZDW_7 at offset 19, the last of the CZL_WF variants.
            get{ return this.DataDefinition.ParameterFields[163] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_XCL_WF_7 {
            get{ return this.DataDefinition.ParameterFields[164] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_QDDQL_WF_7 {
            // Index 165 is offset 21, closing the _7 block (144 + 21).
            get{ return this.DataDefinition.ParameterFields[165] ; }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_NBZHLYCZFS_7 {
            // Index 166 is the highest position this class reads. For every getter here to
            // resolve, ParameterFields must hold at least 167 entries in the order described
            // above.
            get{ return this.DataDefinition.ParameterFields[166] ; }
        }
    }
}
