/*
 * Exposes report parameter definitions at positions 255 through 342 as 88 read-only typed
 * properties, so calling code can reach a parameter through a named member of this ReportClass
 * subclass instead of a bare number. Each getter only indexes the inherited
 * DataDefinition.ParameterFields and returns the result as IParameterField; no state is kept and
 * no call order is required. The properties run in ascending index order with no gaps. Their names
 * follow a repeating 24-member pattern keyed by a numeric suffix, from the tail of _11 to the
 * start of _15. Because the only link between a name and a parameter is the number, the indices
 * must stay in step with the parameter order in the report.
 */
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    public partial class CrystalBasicGYQY135_21 : ReportClass
    { 

        /// <summary>
        /// Both attributes appear on every property here. Browsable(false) keeps the member out of
        /// the designer's property grid, and DesignerSerializationVisibility.Hidden stops the
        /// designer from writing it into generated code, so these members only matter to code that
        /// calls them directly.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_11
		{
			// Only a getter is declared, so the property itself cannot be reassigned; callers read
			// or change the parameter through the IParameterField object it returns.
			get
			{
				// The lookup is by position, not by the parameter's name in the report, so nothing
				// checks that slot 255 really is the parameter this property is named after. 255
				// is offset 15 of the 24-slot pattern used by the later blocks: 264 − 24 + 15 =
				// 255.
				return this.DataDefinition.ParameterFields[255];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WF_11
		{
			get
			{
				// From 256 to 263 the _11 names repeat, in the same order, the last eight slots
				// (offsets 16 to 23) of each full block, so the _11 run is the tail of a block
				// that would start at 240.
				return this.DataDefinition.ParameterFields[256];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WF_WNXC_11
		{
			get
			{
				return this.DataDefinition.ParameterFields[257];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WF_SWDW_11
		{
			get
			{
				// Each access evaluates DataDefinition.ParameterFields again; the property stores
				// nothing, so repeated reads follow whatever the report's definition holds at that
				// position at the time of the call.
				return this.DataDefinition.ParameterFields[258];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WF_SCZDW_11
		{
			get
			{
				return this.DataDefinition.ParameterFields[259];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_XCL_WF_11
		{
			get
			{
				return this.DataDefinition.ParameterFields[260];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_QDDQL_WF_11
		{
			get
			{
				return this.DataDefinition.ParameterFields[261];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_NBZHLYCZFS_11
		{
			get
			{
				// The _11 run ends with the NBZHLYCZFS and NBNZHLYCZNL pair at 262 and 263, the
				// same two names that close the _12, _13 and _14 blocks at offsets 22 and 23.
				return this.DataDefinition.ParameterFields[262];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_NBNZHLYCZNL_11
		{
			get
			{
				return this.DataDefinition.ParameterFields[263];
			}
		}

        /// <summary>
        /// The _12 block begins here. Blocks _12, _13 and _14 each take exactly 24 consecutive
        /// positions, so a block with suffix n starts at 264 + 24 × (n − 12): 264, 288, 312 and
        /// 336.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_MC_12
		{
			get
			{
				// Offsets 0 to 8 of a block hold names without _WF, from MC to QDDQL; offsets 9 to
				// 21 carry _WF; offsets 22 and 23 are the two NB names.
				return this.DataDefinition.ParameterFields[264];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_DM_12
		{
			get
			{
				return this.DataDefinition.ParameterFields[265];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CSL_12
		{
			get
			{
				return this.DataDefinition.ParameterFields[266];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_12
		{
			get
			{
				// Each _WNXC name sits directly after its base name: ZHLYL at 267 and ZHLYL_WNXC
				// at 268, then CZL at 269 and CZL_WNXC at 270.
				return this.DataDefinition.ParameterFields[267];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WNXC_12
		{
			get
			{
				return this.DataDefinition.ParameterFields[268];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_12
		{
			get
			{
				return this.DataDefinition.ParameterFields[269];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WNXC_12
		{
			get
			{
				return this.DataDefinition.ParameterFields[270];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZCL_12
		{
			get
			{
				// ZCL, at offset 7, has no _WF counterpart in any block, while ZHLYL_WF_SWDW,
				// ZHLYL_WF_SWTDDW, CZL_WF_SWDW, CZL_WF_SCZDW and XCL_WF have no counterpart
				// without _WF, so the two halves of a block do not mirror each other.
				return this.DataDefinition.ParameterFields[271];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_QDDQL_12
		{
			get
			{
				return this.DataDefinition.ParameterFields[272];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_MC_WF_12
		{
			get
			{
				// MC_WF is offset 9, the first _WF slot: 264 + 9 = 273. The _WF half then repeats
				// MC, DM, CSL, ZHLYL and its _WNXC pair in the same order as offsets 0 to 4.
				return this.DataDefinition.ParameterFields[273];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_DM_WF_12
		{
			get
			{
				return this.DataDefinition.ParameterFields[274];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CSL_WF_12
		{
			get
			{
				return this.DataDefinition.ParameterFields[275];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WF_12
		{
			get
			{
				return this.DataDefinition.ParameterFields[276];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WF_WNXC_12
		{
			get
			{
				// Within the _WF half, the extra ZHLYL_WF variants follow the _WNXC one: WNXC at
				// 277, SWDW at 278, SWTDDW at 279.
				return this.DataDefinition.ParameterFields[277];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WF_SWDW_12
		{
			get
			{
				return this.DataDefinition.ParameterFields[278];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_12
		{
			get
			{
				return this.DataDefinition.ParameterFields[279];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WF_12
		{
			get
			{
				// CZL_WF opens the second group of _WF variants at offset 16; its WNXC, SWDW and
				// SCZDW forms follow at 281, 282 and 283.
				return this.DataDefinition.ParameterFields[280];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WF_WNXC_12
		{
			get
			{
				return this.DataDefinition.ParameterFields[281];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WF_SWDW_12
		{
			get
			{
				return this.DataDefinition.ParameterFields[282];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WF_SCZDW_12
		{
			get
			{
				return this.DataDefinition.ParameterFields[283];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_XCL_WF_12
		{
			get
			{
				return this.DataDefinition.ParameterFields[284];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_QDDQL_WF_12
		{
			get
			{
				// QDDQL_WF at offset 21 (264 + 21 = 285) is the last _WF slot; the two NB names
				// after it complete the 24 positions.
				return this.DataDefinition.ParameterFields[285];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_NBZHLYCZFS_12
		{
			get
			{
				return this.DataDefinition.ParameterFields[286];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_NBNZHLYCZNL_12
		{
			get
			{
				// 287 = 264 + 23 is the last slot of _12; the next property starts _13 at 288 with
				// no gap.
				return this.DataDefinition.ParameterFields[287];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_MC_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[288];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_DM_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[289];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CSL_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[290];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[291];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WNXC_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[292];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_13
		{
			get
			{
				// Worked position: Parameter_GF_CZL_13 is offset 5 in block _13, so 264 + 24 × (13
				// − 12) + 5 = 293.
				return this.DataDefinition.ParameterFields[293];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WNXC_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[294];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZCL_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[295];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_QDDQL_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[296];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_MC_WF_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[297];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_DM_WF_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[298];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CSL_WF_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[299];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WF_13
		{
			get
			{
				// ZHLYL_WF_13 is offset 12: 288 + 12 = 300, the same offset as ZHLYL_WF_12 at 276.
				return this.DataDefinition.ParameterFields[300];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WF_WNXC_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[301];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WF_SWDW_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[302];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[303];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WF_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[304];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WF_WNXC_13
		{
			get
			{
				// Inserting, removing or reordering a parameter in the report ahead of these
				// positions shifts what each index refers to, and these getters would then return
				// a neighbouring parameter without any error, because only the number ties them
				// together.
				return this.DataDefinition.ParameterFields[305];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WF_SWDW_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[306];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WF_SCZDW_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[307];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_XCL_WF_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[308];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_QDDQL_WF_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[309];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_NBZHLYCZFS_13
		{
			get
			{
				// NBZHLYCZFS_13 at 310 and NBNZHLYCZNL_13 at 311 fill offsets 22 and 23, so block
				// _13 spans 288 to 311.
				return this.DataDefinition.ParameterFields[310];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_NBNZHLYCZNL_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[311];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_MC_14
		{
			get
			{
				// Block _14 starts at 312 = 264 + 24 × 2, directly after 311.
				return this.DataDefinition.ParameterFields[312];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_DM_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[313];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CSL_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[314];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[315];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WNXC_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[316];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[317];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WNXC_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[318];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZCL_14
		{
			get
			{
				// ZCL_14 is offset 7: 312 + 7 = 319, the same offset as ZCL_12 at 271 and ZCL_13
				// at 295.
				return this.DataDefinition.ParameterFields[319];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_QDDQL_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[320];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_MC_WF_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[321];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_DM_WF_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[322];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CSL_WF_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[323];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WF_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[324];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WF_WNXC_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[325];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WF_SWDW_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[326];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_14
		{
			get
			{
				// ZHLYL_WF_SWTDDW_14 is offset 15: 312 + 15 = 327, the same slot in its block that
				// 255 holds in the _11 run.
				return this.DataDefinition.ParameterFields[327];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WF_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[328];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WF_WNXC_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[329];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WF_SWDW_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[330];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WF_SCZDW_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[331];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_XCL_WF_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[332];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_QDDQL_WF_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[333];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_NBZHLYCZFS_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[334];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_NBNZHLYCZNL_14
		{
			get
			{
				// 335 = 312 + 23 ends block _14; every block boundary here falls where an
				// NBNZHLYCZNL name is followed by an MC name.
				return this.DataDefinition.ParameterFields[335];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_MC_15
		{
			get
			{
				// Block _15 starts at 336 = 264 + 24 × 3. Only its first seven slots, offsets 0 to
				// 6 from MC to CZL_WNXC, have properties here.
				return this.DataDefinition.ParameterFields[336];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_DM_15
		{
			get
			{
				return this.DataDefinition.ParameterFields[337];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CSL_15
		{
			get
			{
				return this.DataDefinition.ParameterFields[338];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_15
		{
			get
			{
				return this.DataDefinition.ParameterFields[339];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WNXC_15
		{
			get
			{
				// ZHLYL_WNXC_15 is offset 4: 336 + 4 = 340, which is ZHLYL_WNXC_12 at 268 plus
				// three blocks of 24.
				return this.DataDefinition.ParameterFields[340];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_15
		{
			get
			{
				return this.DataDefinition.ParameterFields[341];
			}
		}

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WNXC_15
		{
			get
			{
				// 342 = 336 + 6 is the highest position read here, so the report definition needs
				// at least 343 parameter fields for this getter to find one.
				return this.DataDefinition.ParameterFields[342];
			}
		}

 
 
    }//End Of Class CrystalBasicGYQY135_21

}//End Of Namespace
