/*
 * Exposes a run of the report's parameters as named, read-only properties on a Crystal Reports
 * ReportClass. Each getter looks up this.DataDefinition.ParameterFields by a fixed integer
 * position, not by parameter name, and the positions rise by one per property from 255 to 342. The
 * properties follow a repeating sequence of 24 name stems, with numeric suffixes marking each
 * repetition, so any property's index can be worked out from its suffix and its place in the
 * sequence. No state is kept between calls: every read goes back to the report's parameter
 * collection.
 */
using System.ComponentModel;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    public partial class CrystalBasicGYQY135_1 : ReportClass
    {

        #region 参数
		/// <summary>
		/// Both attributes appear on every property. Browsable(false) keeps the property out of a
		/// PropertyGrid, and DesignerSerializationVisibility.Hidden stops the Windows Forms
		/// designer from writing it into generated initialization code. The order of the two
		/// attributes varies between properties and has no effect.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_11
		{
			// There is no setter and no backing field, so each read evaluates the index lookup
			// again and returns whatever the report currently holds at that position.
			get
			{
				// The lookup is by position, so this name is only as correct as the parameter
				// order in the report definition. If a parameter is added, removed or reordered
				// there, this index and every later one silently point at a different parameter,
				// and nothing fails at compile time.
				return this.DataDefinition.ParameterFields[255];
			}
		}

		/// <summary>
		/// The attribute order is swapped here compared with the previous property. The effect is
		/// identical.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_CZL_WF_11
		{
			get
			{
				// Index 256 is ZHLYL_WF_SWTDDW_11 plus one. CZL_WF sits at offset 16 in each
				// 24-stem sequence, so the same stem reads 280 with suffix 12 and 304 with suffix
				// 13, always 24 apart.
				return this.DataDefinition.ParameterFields[256];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WF_WNXC_11
		{
			get
			{
				// Offset 17 in the stem sequence. It pairs with CZL_WF_WNXC_12 at 281 and
				// CZL_WF_WNXC_13 at 305.
				return this.DataDefinition.ParameterFields[257];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_CZL_WF_SWDW_11
		{
			get
			{
				// Offset 18: 258 here, 282 for suffix 12, 306 for suffix 13.
				return this.DataDefinition.ParameterFields[258];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_CZL_WF_SCZDW_11
		{
			get
			{
				// Offset 19, the last CZL_WF variant before XCL_WF at offset 20.
				return this.DataDefinition.ParameterFields[259];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_XCL_WF_11
		{
			get
			{
				// Index 260, offset 20. Its suffix 12 twin is at 260 + 24 = 284.
				return this.DataDefinition.ParameterFields[260];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_QDDQL_WF_11
		{
			get
			{
				// Offset 21. The same stem with suffix 14 is 261 + 72 = 333, which matches the
				// getter for QDDQL_WF_14.
				return this.DataDefinition.ParameterFields[261];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_NBZHLYCZFS_11
		{
			get
			{
				// Offset 22, one of the two closing stems of each sequence.
				return this.DataDefinition.ParameterFields[262];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_NBNZHLYCZNL_11
		{
			get
			{
				// Index 263 is offset 23, the last stem of the sequence. The next property starts
				// the sequence over at MC.
				return this.DataDefinition.ParameterFields[263];
			}
		}

		/// <summary>
		/// The suffix 12 sequence begins here. Its 24 stems, from MC to NBNZHLYCZNL, occupy indices
		/// 264 through 287, and each later suffix repeats the same stem order 24 positions further
		/// on.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_MC_12
		{
			get
			{
				// Base index for suffix 12. In general, index = 264 + 24 × (suffix − 12) + offset.
				// For example, DM_14 = 264 + 48 + 1 = 313, which is what its getter uses.
				return this.DataDefinition.ParameterFields[264];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_DM_12
		{
			get
			{
				return this.DataDefinition.ParameterFields[265];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_CSL_12
		{
			get
			{
				// Offset 2. With suffix 15 this becomes 264 + 72 + 2 = 338.
				return this.DataDefinition.ParameterFields[266];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_12
		{
			get
			{
				// Offset 3. ZHLYL and its WNXC variant take offsets 3 and 4, and CZL and its WNXC
				// variant take 5 and 6.
				return this.DataDefinition.ParameterFields[267];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WNXC_12
		{
			get
			{
				return this.DataDefinition.ParameterFields[268];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_CZL_12
		{
			get
			{
				// Index 269 = 264 + 5. The same offset gives 293, 317 and 341 for suffixes 13, 14
				// and 15.
				return this.DataDefinition.ParameterFields[269];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WNXC_12
		{
			get
			{
				return this.DataDefinition.ParameterFields[270];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZCL_12
		{
			get
			{
				// ZCL, offset 7, appears only among the stems without WF. The WF stems that follow
				// have no ZCL member.
				return this.DataDefinition.ParameterFields[271];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_QDDQL_12
		{
			get
			{
				// Offset 8, the last stem before the WF stems begin.
				return this.DataDefinition.ParameterFields[272];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_MC_WF_12
		{
			get
			{
				// MC_WF opens the WF stems at offset 9. From here to offset 21, each stem carries
				// WF in its name.
				return this.DataDefinition.ParameterFields[273];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_DM_WF_12
		{
			get
			{
				return this.DataDefinition.ParameterFields[274];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_CSL_WF_12
		{
			get
			{
				// Offset 11. The suffix 11 sequence would place this stem at 240 + 11 = 251, a
				// position with no property here.
				return this.DataDefinition.ParameterFields[275];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WF_12
		{
			get
			{
				// Index 276 = 264 + 12. Offsets 12 to 15 are ZHLYL_WF and its WNXC, SWDW and
				// SWTDDW variants.
				return this.DataDefinition.ParameterFields[276];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WF_WNXC_12
		{
			get
			{
				return this.DataDefinition.ParameterFields[277];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WF_SWDW_12
		{
			get
			{
				// Offset 14, followed immediately by SWTDDW at 279.
				return this.DataDefinition.ParameterFields[278];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_12
		{
			get
			{
				// Index 279 = 264 + 15. It confirms the offset of ZHLYL_WF_SWTDDW_11: 279 − 24 =
				// 255, the first index in this class.
				return this.DataDefinition.ParameterFields[279];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WF_12
		{
			get
			{
				return this.DataDefinition.ParameterFields[280];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_CZL_WF_WNXC_12
		{
			get
			{
				// Offset 17, matching 257 in the suffix 11 sequence plus 24.
				return this.DataDefinition.ParameterFields[281];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WF_SWDW_12
		{
			get
			{
				return this.DataDefinition.ParameterFields[282];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_CZL_WF_SCZDW_12
		{
			get
			{
				// Index 283 = 264 + 19. It is the suffix 12 twin of index 259.
				return this.DataDefinition.ParameterFields[283];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_XCL_WF_12
		{
			get
			{
				return this.DataDefinition.ParameterFields[284];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_QDDQL_WF_12
		{
			get
			{
				// Index 285 = 264 + 21. QDDQL_WF keeps offset 21 in every sequence.
				return this.DataDefinition.ParameterFields[285];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_NBZHLYCZFS_12
		{
			get
			{
				return this.DataDefinition.ParameterFields[286];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_NBNZHLYCZNL_12
		{
			get
			{
				// Index 287 closes the suffix 12 sequence at offset 23. It is exactly 24 after
				// NBNZHLYCZNL_11 at 263.
				return this.DataDefinition.ParameterFields[287];
			}
		}

		/// <summary>
		/// The suffix 13 sequence starts at base 288 = 264 + 24.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_MC_13
		{
			get
			{
				// MC_13 at 288. All suffix 13 indices are 288 plus the stem's offset.
				return this.DataDefinition.ParameterFields[288];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_DM_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[289];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_CSL_13
		{
			get
			{
				// Index 290 = 288 + 2, the same offset as CSL_12 at 266.
				return this.DataDefinition.ParameterFields[290];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[291];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WNXC_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[292];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_13
		{
			get
			{
				// Index 293 = 288 + 5, the CZL stem.
				return this.DataDefinition.ParameterFields[293];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_CZL_WNXC_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[294];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_ZCL_13
		{
			get
			{
				// Index 295 = 288 + 7, the ZCL stem, which has no WF counterpart.
				return this.DataDefinition.ParameterFields[295];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_QDDQL_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[296];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_MC_WF_13
		{
			get
			{
				// Index 297 = 288 + 9, where the WF stems restart for suffix 13.
				return this.DataDefinition.ParameterFields[297];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_DM_WF_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[298];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_CSL_WF_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[299];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WF_13
		{
			get
			{
				// Index 300 = 288 + 12.
				return this.DataDefinition.ParameterFields[300];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WF_WNXC_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[301];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WF_SWDW_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[302];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_13
		{
			get
			{
				// Index 303 = 288 + 15. It also equals 255 + 48, two sequences after
				// ZHLYL_WF_SWTDDW_11.
				return this.DataDefinition.ParameterFields[303];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_CZL_WF_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[304];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_CZL_WF_WNXC_13
		{
			get
			{
				// Index 305 = 288 + 17.
				return this.DataDefinition.ParameterFields[305];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_CZL_WF_SWDW_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[306];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WF_SCZDW_13
		{
			get
			{
				// Index 307 = 288 + 19, the SCZDW variant.
				return this.DataDefinition.ParameterFields[307];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_XCL_WF_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[308];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_QDDQL_WF_13
		{
			get
			{
				// Index 309 = 288 + 21.
				return this.DataDefinition.ParameterFields[309];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_NBZHLYCZFS_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[310];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_NBNZHLYCZNL_13
		{
			get
			{
				// Index 311 = 288 + 23, the end of the suffix 13 sequence.
				return this.DataDefinition.ParameterFields[311];
			}
		}

		/// <summary>
		/// The suffix 14 sequence starts here at base 312 = 264 + 48.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_MC_14
		{
			get
			{
				// MC_14 at 312. Each suffix 14 property is 312 plus its offset.
				return this.DataDefinition.ParameterFields[312];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_DM_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[313];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_CSL_14
		{
			get
			{
				// Index 314 = 312 + 2.
				return this.DataDefinition.ParameterFields[314];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[315];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WNXC_14
		{
			get
			{
				// Index 316 = 312 + 4, the ZHLYL_WNXC stem.
				return this.DataDefinition.ParameterFields[316];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_CZL_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[317];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_CZL_WNXC_14
		{
			get
			{
				// Index 318 = 312 + 6.
				return this.DataDefinition.ParameterFields[318];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_ZCL_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[319];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_QDDQL_14
		{
			get
			{
				// Index 320 = 312 + 8, the QDDQL stem that ends the part without WF.
				return this.DataDefinition.ParameterFields[320];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_MC_WF_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[321];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_DM_WF_14
		{
			get
			{
				// Index 322 = 312 + 10.
				return this.DataDefinition.ParameterFields[322];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_CSL_WF_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[323];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WF_14
		{
			get
			{
				// Index 324 = 312 + 12.
				return this.DataDefinition.ParameterFields[324];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WF_WNXC_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[325];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WF_SWDW_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[326];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_14
		{
			get
			{
				// Index 327 = 312 + 15. It is the third ZHLYL_WF_SWTDDW in this class, after 279
				// and 303.
				return this.DataDefinition.ParameterFields[327];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_CZL_WF_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[328];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_CZL_WF_WNXC_14
		{
			get
			{
				// Index 329 = 312 + 17.
				return this.DataDefinition.ParameterFields[329];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WF_SWDW_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[330];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_CZL_WF_SCZDW_14
		{
			get
			{
				// Index 331 = 312 + 19.
				return this.DataDefinition.ParameterFields[331];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_XCL_WF_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[332];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_QDDQL_WF_14
		{
			get
			{
				// Index 333 = 312 + 21, the worked example for offset 21 given at index 261.
				return this.DataDefinition.ParameterFields[333];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_NBZHLYCZFS_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[334];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_NBNZHLYCZNL_14
		{
			get
			{
				// Index 335 = 312 + 23, the end of the suffix 14 sequence.
				return this.DataDefinition.ParameterFields[335];
			}
		}

		/// <summary>
		/// The suffix 15 sequence starts at base 336 = 264 + 72. In this declaration it runs
		/// through CZL_WNXC at offset 6.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_MC_15
		{
			get
			{
				return this.DataDefinition.ParameterFields[336];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_DM_15
		{
			get
			{
				// Index 337 = 336 + 1, the DM stem.
				return this.DataDefinition.ParameterFields[337];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_CSL_15
		{
			get
			{
				return this.DataDefinition.ParameterFields[338];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_15
		{
			get
			{
				// Index 339 = 336 + 3.
				return this.DataDefinition.ParameterFields[339];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WNXC_15
		{
			get
			{
				return this.DataDefinition.ParameterFields[340];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_15
		{
			get
			{
				// Index 341 = 336 + 5.
				return this.DataDefinition.ParameterFields[341];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_CZL_WNXC_15
		{
			get
			{
				// Index 342 = 336 + 6, the highest index used by these properties. Like every
				// other getter here, it depends on the report defining a parameter at exactly this
				// position.
				return this.DataDefinition.ParameterFields[342];
			}
		}

        #endregion

    }
}
