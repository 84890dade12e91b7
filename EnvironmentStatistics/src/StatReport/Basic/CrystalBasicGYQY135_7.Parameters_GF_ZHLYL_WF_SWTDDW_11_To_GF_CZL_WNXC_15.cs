/*
 * Exposes a contiguous run of the report's parameter fields as named, read-only properties, each
 * returning the entry of DataDefinition.ParameterFields at one fixed integer position between 255
 * and 342. No state is kept here, so every read goes back to the report's DataDefinition and
 * returns whatever field sits at that position at that moment. The positions have no gaps, and the
 * names repeat in a 24-entry cycle whose numeric suffix grows by one per cycle, so a name's
 * position follows from its suffix and its place in the cycle. The report's parameter list must
 * reach position 342 for every property to resolve.
 */
using System.ComponentModel;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
	public partial class CrystalBasicGYQY135_7 : ReportClass
	{
		/// <summary>
		/// Browsable(false) keeps the property out of property grids, and
		/// DesignerSerializationVisibility.Hidden stops a designer from writing it into serialized
		/// designer code. Both affect design-time tools only and leave runtime reads unchanged,
		/// which suits a property that returns a live view into the report rather than a value to
		/// edit.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_11
		{
			// Only a getter is declared, so the returned field can be worked with through its own
			// members but cannot be replaced through this property.
			get
			{
				// The cycle for suffix 11 starts at 240, and this name is offset 15 in the cycle,
				// so 240 + 15 = 255. This property and the next eight cover offsets 15 to 23 of
				// that cycle, positions 255 to 263.
				return this.DataDefinition.ParameterFields[255];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WF_11
		{
			get
			{
				// Offset 16 in the cycle, one past the SWTDDW entry, so 240 + 16 = 256.
				return this.DataDefinition.ParameterFields[256];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WF_WNXC_11
		{
			get
			{
				// The lookup is purely positional, so the property name has no effect on which
				// field comes back. If the report's parameters are reordered, or one is inserted
				// before this position, every index in this class shifts and each property
				// silently returns a different field.
				return this.DataDefinition.ParameterFields[257];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WF_SWDW_11
		{
			get
			{
				// Offset 18 in the suffix-11 cycle gives 240 + 18 = 258.
				return this.DataDefinition.ParameterFields[258];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WF_SCZDW_11
		{
			get
			{
				return this.DataDefinition.ParameterFields[259];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_XCL_WF_11
		{
			get
			{
				// XCL appears in the cycle only in its _WF form, here at offset 20, so 240 + 20 =
				// 260.
				return this.DataDefinition.ParameterFields[260];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_QDDQL_WF_11
		{
			get
			{
				return this.DataDefinition.ParameterFields[261];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_NBZHLYCZFS_11
		{
			get
			{
				// The two NB names take offsets 22 and 23 in every cycle, here 262 and 263, and
				// close the suffix-11 cycle.
				return this.DataDefinition.ParameterFields[262];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_NBNZHLYCZNL_11
		{
			get
			{
				return this.DataDefinition.ParameterFields[263];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_MC_12
		{
			get
			{
				// Offset 0 of the suffix-12 cycle. In general, position = 264 + 24 × (suffix − 12)
				// + offset. For example, MC_13 gives 264 + 24 × 1 + 0 = 288, which is what the
				// MC_13 property reads.
				return this.DataDefinition.ParameterFields[264];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_DM_12
		{
			get
			{
				// The cycle opens with nine plain names at offsets 0 to 8 (MC, DM, CSL, ZHLYL,
				// ZHLYL_WNXC, CZL, CZL_WNXC, ZCL, QDDQL). DM is offset 1, so 264 + 1 = 265.
				return this.DataDefinition.ParameterFields[265];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CSL_12
		{
			get
			{
				return this.DataDefinition.ParameterFields[266];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_12
		{
			get
			{
				return this.DataDefinition.ParameterFields[267];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WNXC_12
		{
			get
			{
				// ZHLYL_WNXC is offset 4, so 264 + 4 = 268. The WNXC variant always sits directly
				// after its stem in the plain part of the cycle.
				return this.DataDefinition.ParameterFields[268];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_12
		{
			get
			{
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
				// ZCL sits at offset 7 and has no _WF counterpart later in the cycle, so it
				// appears only once per suffix.
				return this.DataDefinition.ParameterFields[271];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_QDDQL_12
		{
			get
			{
				return this.DataDefinition.ParameterFields[272];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_MC_WF_12
		{
			get
			{
				// The _WF names start at offset 9 and run to offset 21. MC_WF is the first of
				// them, so 264 + 9 = 273.
				return this.DataDefinition.ParameterFields[273];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_DM_WF_12
		{
			get
			{
				return this.DataDefinition.ParameterFields[274];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CSL_WF_12
		{
			get
			{
				return this.DataDefinition.ParameterFields[275];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WF_12
		{
			get
			{
				// ZHLYL_WF is offset 12, so 264 + 12 = 276. Its two variants, SWDW and SWTDDW,
				// follow at offsets 14 and 15 after ZHLYL_WF_WNXC at 13.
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

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WF_SWDW_12
		{
			get
			{
				return this.DataDefinition.ParameterFields[278];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_12
		{
			get
			{
				// This is the same offset 15 as the first property in this class, one cycle later,
				// so 255 + 24 = 279.
				return this.DataDefinition.ParameterFields[279];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WF_12
		{
			get
			{
				// CZL_WF starts a four-name group at offsets 16 to 19, positions 280 to 283 here.
				// The group has an extra SCZDW variant that the ZHLYL_WF group lacks, so the two
				// groups are not the same length.
				return this.DataDefinition.ParameterFields[280];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WF_WNXC_12
		{
			get
			{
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

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WF_SCZDW_12
		{
			get
			{
				// XCL_WF is offset 20, so 264 + 20 = 284.
				return this.DataDefinition.ParameterFields[283];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_XCL_WF_12
		{
			get
			{
				return this.DataDefinition.ParameterFields[284];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_QDDQL_WF_12
		{
			get
			{
				// QDDQL_WF is offset 21, so 264 + 21 = 285. The distance from a plain name to its
				// _WF form depends on the stem (QDDQL 8 → 21 is 13 apart, while MC 0 → 9 is 9
				// apart), so no fixed constant can be added to reach the _WF position.
				return this.DataDefinition.ParameterFields[285];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_NBZHLYCZFS_12
		{
			get
			{
				return this.DataDefinition.ParameterFields[286];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_NBNZHLYCZNL_12
		{
			get
			{
				// Offset 23 is the last slot of the suffix-12 cycle, so 264 + 23 = 287. The next
				// position, 288, opens suffix 13.
				return this.DataDefinition.ParameterFields[287];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_MC_13
		{
			get
			{
				// Suffix 13 starts one full cycle on: 264 + 24 = 288.
				return this.DataDefinition.ParameterFields[288];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_DM_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[289];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CSL_13
		{
			get
			{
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

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
				// CZL is offset 5, so 288 + 5 = 293.
				return this.DataDefinition.ParameterFields[293];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WNXC_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[294];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZCL_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[295];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_QDDQL_13
		{
			get
			{
				// QDDQL is offset 8, the last of the plain names, so 288 + 8 = 296. Its _WF form
				// is at 288 + 21 = 309.
				return this.DataDefinition.ParameterFields[296];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_MC_WF_13
		{
			get
			{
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

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CSL_WF_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[299];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WF_13
		{
			get
			{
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

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WF_SWDW_13
		{
			get
			{
				// ZHLYL_WF_SWDW is offset 14, so 288 + 14 = 302.
				return this.DataDefinition.ParameterFields[302];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[303];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WF_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[304];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WF_WNXC_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[305];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
				// CZL_WF_SCZDW is offset 19, the last of the CZL_WF group, so 288 + 19 = 307.
				return this.DataDefinition.ParameterFields[307];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
				return this.DataDefinition.ParameterFields[309];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_NBZHLYCZFS_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[310];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_NBNZHLYCZNL_13
		{
			get
			{
				// NBNZHLYCZNL_13 closes cycle 13 at 288 + 23 = 311.
				return this.DataDefinition.ParameterFields[311];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_MC_14
		{
			get
			{
				// Suffix 14 begins at 264 + 24 × 2 = 312.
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

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CSL_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[314];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[315];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WNXC_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[316];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[317];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WNXC_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[318];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZCL_14
		{
			get
			{
				// ZCL_14 is 312 + 7 = 319, seven after MC_14, matching ZCL's offset in every
				// cycle.
				return this.DataDefinition.ParameterFields[319];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_QDDQL_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[320];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
				return this.DataDefinition.ParameterFields[322];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CSL_WF_14
		{
			get
			{
				// CSL_WF is offset 11, so 312 + 11 = 323.
				return this.DataDefinition.ParameterFields[323];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WF_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[324];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[327];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WF_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[328];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WF_WNXC_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[329];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WF_SWDW_14
		{
			get
			{
				// Traced through the formula: 264 + 24 × (14 − 12) + 18 = 264 + 48 + 18 = 330.
				return this.DataDefinition.ParameterFields[330];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WF_SCZDW_14
		{
			get
			{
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

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_QDDQL_WF_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[333];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_NBZHLYCZFS_14
		{
			get
			{
				// NBZHLYCZFS is offset 22, so 312 + 22 = 334.
				return this.DataDefinition.ParameterFields[334];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_NBNZHLYCZNL_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[335];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_MC_15
		{
			get
			{
				// Suffix 15 begins at 264 + 24 × 3 = 336.
				return this.DataDefinition.ParameterFields[336];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_DM_15
		{
			get
			{
				return this.DataDefinition.ParameterFields[337];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CSL_15
		{
			get
			{
				return this.DataDefinition.ParameterFields[338];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_15
		{
			get
			{
				// ZHLYL is offset 3, so 336 + 3 = 339.
				return this.DataDefinition.ParameterFields[339];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
				// CZL is offset 5, so 336 + 5 = 341.
				return this.DataDefinition.ParameterFields[341];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WNXC_15
		{
			get
			{
				// Position 342 (offset 6 of cycle 15) is the highest this class reads. The
				// report's parameter list therefore needs at least 343 entries, counting from
				// zero, for every property declared here to find a field.
				return this.DataDefinition.ParameterFields[342];
			}
		}
	}
}
