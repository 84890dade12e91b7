/*
 * Gives typed, read-only access to one run of the report's parameter fields by fixed position in
 * its data definition. Each getter reads this.DataDefinition.ParameterFields at a hard-coded index
 * from 167 to 254 and stores nothing in the class. The names repeat in blocks of 24 per numeric
 * suffix, always in the same order. So a field's index is 24 × (suffix − 1) plus its offset in the
 * block. For example, MC_9 sits at 24 × 8 + 0 = 192 and CSL_9 at 192 + 2 = 194.
 */
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using System.ComponentModel;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
	public partial class CrystalBasicGYQY135_7 : ReportClass
	{
		/// <summary>
		/// Hidden keeps the designer from writing this property into generated initialisation code.
		/// Browsable(false) keeps it out of the property grid, so it is reached only from code.
		/// Every property below carries the same pair and follows the same getter-only pattern.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_NBNZHLYCZNL_7
		{
			// There is no setter, so the link between this name and index 167 is fixed in code.
			// The getter does not search by name. If a parameter is added to or removed from the
			// report ahead of this slot, the property quietly returns a different field.
			get
			{
				// Index 167 is offset 23, the last slot of the block for suffix 7: 24 × 7 − 1 =
				// 167. It matches NBNZHLYCZNL_8 at 191 and NBNZHLYCZNL_9 at 215, each 24 further
				// on.
				return this.DataDefinition.ParameterFields[167];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_MC_8
		{
			get
			{
				// Block 8 begins here: 24 × (8 − 1) = 168, offset 0. The MC name always takes the
				// first slot of a block, so MC_10 is at 216 and MC_11 at 240.
				return this.DataDefinition.ParameterFields[168];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_DM_8
		{
			get
			{
				// Offset 1 of block 8 (168 + 1 = 169). DM_9 and DM_10 follow the same rule at 193
				// and 217.
				return this.DataDefinition.ParameterFields[169];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_CSL_8
		{
			get
			{
				// Offset 2 of block 8. The first nine offsets (0–8) hold the names without WF; the
				// WF names begin at offset 9.
				return this.DataDefinition.ParameterFields[170];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[171];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WNXC_8
		{
			get
			{
				// The WNXC name sits straight after its base name: ZHLYL at offset 3 (171),
				// ZHLYL_WNXC at offset 4 (172). CZL and CZL_WNXC follow the same pairing at
				// offsets 5 and 6.
				return this.DataDefinition.ParameterFields[172];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_CZL_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[173];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_CZL_WNXC_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[174];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_ZCL_8
		{
			get
			{
				// Offset 7 of block 8 (168 + 7 = 175). ZCL has no WF counterpart in the blocks
				// shown; where it would fall, offset 20 holds XCL_WF instead.
				return this.DataDefinition.ParameterFields[175];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_QDDQL_8
		{
			get
			{
				// Offset 8 (176), the last slot before the WF names. Its WF counterpart QDDQL_WF_8
				// is 13 slots later at 189.
				return this.DataDefinition.ParameterFields[176];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_MC_WF_8
		{
			get
			{
				// Offset 9 (177) begins the WF run, which repeats MC, DM, CSL, ZHLYL and CZL in
				// that order. The run is longer than the first one because it adds SWDW, SWTDDW
				// and SCZDW entries.
				return this.DataDefinition.ParameterFields[177];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_DM_WF_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[178];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_CSL_WF_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[179];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WF_8
		{
			get
			{
				// Offset 12 (180). ZHLYL_WF is followed by three related names, WNXC, SWDW and
				// SWTDDW, at offsets 13, 14 and 15. So the ZHLYL_WF group fills 180–183 in block
				// 8.
				return this.DataDefinition.ParameterFields[180];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WF_WNXC_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[181];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WF_SWDW_8
		{
			get
			{
				// Offset 14 (182). The same offset gives 206 in block 9, 230 in block 10 and 254
				// in block 11.
				return this.DataDefinition.ParameterFields[182];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[183];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_CZL_WF_8
		{
			get
			{
				// Offset 16 (184). The CZL_WF group covers four slots, at offsets 16–19. Its last
				// two names, SWDW and SCZDW, are not the same pair as the ZHLYL_WF group's SWDW
				// and SWTDDW.
				return this.DataDefinition.ParameterFields[184];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_CZL_WF_WNXC_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[185];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_CZL_WF_SWDW_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[186];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_CZL_WF_SCZDW_8
		{
			get
			{
				// Offset 19 (187), the SCZDW entry that closes the CZL_WF group. The next slot,
				// 188, holds XCL_WF.
				return this.DataDefinition.ParameterFields[187];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_XCL_WF_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[188];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_QDDQL_WF_8
		{
			get
			{
				// Offset 21 (189), the last WF entry of block 8. Offsets 22 and 23 hold the two NB
				// names.
				return this.DataDefinition.ParameterFields[189];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_NBZHLYCZFS_8
		{
			get
			{
				// Offset 22 (190). NBZHLYCZFS and NBNZHLYCZNL always close a block in that order.
				return this.DataDefinition.ParameterFields[190];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_NBNZHLYCZNL_8
		{
			get
			{
				// Offset 23 (191) closes block 8: 168 + 23 = 191. The next index, 192, is the
				// first slot of block 9.
				return this.DataDefinition.ParameterFields[191];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_MC_9
		{
			get
			{
				// Block 9 begins at 24 × (9 − 1) = 192. Every offset from block 8 carries over
				// with 24 added, for example DM_9 = 169 + 24 = 193.
				return this.DataDefinition.ParameterFields[192];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_DM_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[193];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_CSL_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[194];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[195];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WNXC_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[196];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_CZL_9
		{
			get
			{
				// Offset 5 of block 9: 192 + 5 = 197, which is CZL_8 (173) plus 24.
				return this.DataDefinition.ParameterFields[197];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_CZL_WNXC_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[198];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_ZCL_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[199];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_QDDQL_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[200];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_MC_WF_9
		{
			get
			{
				// Offset 9 of block 9 (201), the first WF entry of this block. It is MC_WF_8 (177)
				// plus 24.
				return this.DataDefinition.ParameterFields[201];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_DM_WF_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[202];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_CSL_WF_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[203];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WF_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[204];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WF_WNXC_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[205];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WF_SWDW_9
		{
			get
			{
				// Offset 14 of block 9 (206). It lines up with ZHLYL_WF_SWDW_8 at 182 and
				// ZHLYL_WF_SWDW_10 at 230.
				return this.DataDefinition.ParameterFields[206];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[207];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_CZL_WF_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[208];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_CZL_WF_WNXC_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[209];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_CZL_WF_SWDW_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[210];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_CZL_WF_SCZDW_9
		{
			get
			{
				// Offset 19 of block 9 (211), the SCZDW slot of the CZL_WF group. It is 187 + 24.
				return this.DataDefinition.ParameterFields[211];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_XCL_WF_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[212];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_QDDQL_WF_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[213];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_NBZHLYCZFS_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[214];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_NBNZHLYCZNL_9
		{
			get
			{
				// Offset 23 (215) ends block 9. To check any index here, take 24 × (suffix − 1)
				// plus the offset: 24 × 8 + 23 = 215.
				return this.DataDefinition.ParameterFields[215];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_MC_10
		{
			get
			{
				// Block 10 begins at 24 × 9 = 216. Indexes 216 to 239 mirror blocks 8 and 9 slot
				// for slot.
				return this.DataDefinition.ParameterFields[216];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_DM_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[217];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_CSL_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[218];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[219];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WNXC_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[220];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_CZL_10
		{
			get
			{
				// Offset 5 of block 10 (221). The three CZL entries without WF in blocks 8 to 10
				// are 173, 197 and 221, each 24 apart.
				return this.DataDefinition.ParameterFields[221];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_CZL_WNXC_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[222];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_ZCL_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[223];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_QDDQL_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[224];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_MC_WF_10
		{
			get
			{
				// Offset 9 of block 10 (225). From here to 237 the WF names follow the same layout
				// as 177–189 and 201–213.
				return this.DataDefinition.ParameterFields[225];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_DM_WF_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[226];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_CSL_WF_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[227];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WF_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[228];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WF_WNXC_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[229];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WF_SWDW_10
		{
			get
			{
				// Offset 14 of block 10 (230). Keeping the offsets in step across blocks lets a
				// caller read the same column for any suffix, as long as each property's name and
				// index stay paired.
				return this.DataDefinition.ParameterFields[230];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[231];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_CZL_WF_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[232];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_CZL_WF_WNXC_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[233];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_CZL_WF_SWDW_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[234];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_CZL_WF_SCZDW_10
		{
			get
			{
				// Offset 19 of block 10 (235) = 216 + 19.
				return this.DataDefinition.ParameterFields[235];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_XCL_WF_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[236];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_QDDQL_WF_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[237];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_NBZHLYCZFS_10
		{
			get
			{
				// Offset 22 of block 10 (238). It is NBZHLYCZFS_9 (214) plus 24.
				return this.DataDefinition.ParameterFields[238];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_NBNZHLYCZNL_10
		{
			get
			{
				// Offset 23 (239) closes block 10. The next index, 240, opens block 11.
				return this.DataDefinition.ParameterFields[239];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_MC_11
		{
			get
			{
				// Block 11 begins at 24 × 10 = 240. The names and offsets repeat unchanged, so
				// MC_11 mirrors MC_8 at 168.
				return this.DataDefinition.ParameterFields[240];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_DM_11
		{
			get
			{
				return this.DataDefinition.ParameterFields[241];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_CSL_11
		{
			get
			{
				return this.DataDefinition.ParameterFields[242];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_11
		{
			get
			{
				return this.DataDefinition.ParameterFields[243];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WNXC_11
		{
			get
			{
				return this.DataDefinition.ParameterFields[244];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_CZL_11
		{
			get
			{
				// Offset 5 of block 11 (245) = 240 + 5.
				return this.DataDefinition.ParameterFields[245];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_CZL_WNXC_11
		{
			get
			{
				return this.DataDefinition.ParameterFields[246];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_ZCL_11
		{
			get
			{
				return this.DataDefinition.ParameterFields[247];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_QDDQL_11
		{
			get
			{
				// Offset 8 of block 11 (248), the last slot before this block's WF names.
				return this.DataDefinition.ParameterFields[248];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_MC_WF_11
		{
			get
			{
				// Offset 9 of block 11 (249). WF entries of block 11 run from here up to the last
				// property below.
				return this.DataDefinition.ParameterFields[249];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_DM_WF_11
		{
			get
			{
				return this.DataDefinition.ParameterFields[250];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_CSL_WF_11
		{
			get
			{
				return this.DataDefinition.ParameterFields[251];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WF_11
		{
			get
			{
				// Offset 12 of block 11 (252), matching ZHLYL_WF_10 at 228 plus 24.
				return this.DataDefinition.ParameterFields[252];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WF_WNXC_11
		{
			get
			{
				return this.DataDefinition.ParameterFields[253];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WF_SWDW_11
		{
			get
			{
				// Index 254 is offset 14 of block 11: 240 + 14 = 254. It is the same slot as
				// ZHLYL_WF_SWDW_8 at 182. The properties in this part of the class end here,
				// partway through block 11. Any property added for the rest of the block must
				// continue at 255 in the same name order.
				return this.DataDefinition.ParameterFields[254];
			}
		}
	}
}
