/*
 * Exposes part of a Crystal Reports report's parameter list as named, read-only properties on the
 * report class, covering positions 255 through 342 of DataDefinition.ParameterFields in
 * declaration order. Each getter does no work of its own: it reads the report's DataDefinition and
 * returns the entry at a fixed position, so the property name is only a label for that position.
 * The names repeat in a cycle of 24, each cycle tagged with a numeric suffix, and for every
 * property in this file the index equals 24 × (suffix − 1) + its offset in the cycle. Nothing is
 * cached and no state is kept here, so the getters can be read in any order and as often as
 * needed.
 */
using System.ComponentModel;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
	public partial class CrystalBasicGYQY135_16 : CrystalDecisions.CrystalReports.Engine.ReportClass
	{
		#region 参数
		/// <summary>
		/// Both attributes, repeated on every property in this file, keep the property out of a
		/// property grid and stop the Windows Forms designer from writing serialization code for
		/// it, so these parameters are reached only through code.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_11
		{
			// Only a getter is defined and there is no backing field, so every read goes back to
			// DataDefinition and reflects whatever the report object holds at that moment.
			get
			{
				// The lookup is by position, not by parameter name: 255 is offset 15 of the
				// suffix-11 cycle, since 24 × (11 − 1) + 15 = 255. If parameters are added,
				// removed or reordered ahead of this slot, the property returns a different
				// parameter with no error.
				return this.DataDefinition.ParameterFields[255];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_11
		{
			get
			{
				// Index 256 is offset 16, the first of four consecutive CZL_WF names (offsets 16
				// to 19) in each cycle.
				return this.DataDefinition.ParameterFields[256];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_11
		{
			get
			{
				// Each index in this file is used by exactly one property; two properties given
				// the same index would both return the same parameter object.
				return this.DataDefinition.ParameterFields[257];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_11
		{
			get
			{
				// Index 258 = 240 + 18, where 240 is where the suffix-11 cycle would start (24 ×
				// 10).
				return this.DataDefinition.ParameterFields[258];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_11
		{
			get
			{
				// Offset 19, 259 here, closes the run of CZL_WF names; offset 20 follows.
				return this.DataDefinition.ParameterFields[259];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_11
		{
			get
			{
				// Offset 20 gives 260; XCL occurs in the cycle only in this _WF form.
				return this.DataDefinition.ParameterFields[260];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_11
		{
			get
			{
				// Offset 21 gives 261, the _WF counterpart of the QDDQL entry at offset 8.
				return this.DataDefinition.ParameterFields[261];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_11
		{
			get
			{
				// Offset 22 gives 262; the two NB-prefixed names occupy the last two slots of
				// every cycle.
				return this.DataDefinition.ParameterFields[262];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_11
		{
			get
			{
				// Offset 23 gives 263, the last slot of suffix 11; the next declaration, at 264,
				// opens the suffix-12 cycle at offset 0.
				return this.DataDefinition.ParameterFields[263];
			}
			
		}
		
		/// <summary>
		/// The suffix-12 cycle starts here at 24 × (12 − 1) + 0 = 264, with its entries running in
		/// the same name order as the other cycles up to 287.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_12
		{
			get
			{
				return this.DataDefinition.ParameterFields[264];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_12
		{
			get
			{
				// Offset 1 gives 265; the same name at offset 10 (DM_WF_12) sits nine slots later
				// at 274.
				return this.DataDefinition.ParameterFields[265];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_12
		{
			get
			{
				// Offset 2 gives 266, paired with CSL_WF_12 nine slots later at 275.
				return this.DataDefinition.ParameterFields[266];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_12
		{
			get
			{
				// Offset 3 gives 267; its WNXC variant immediately follows at 268.
				return this.DataDefinition.ParameterFields[267];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_12
		{
			get
			{
				return this.DataDefinition.ParameterFields[268];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_12
		{
			get
			{
				// Offset 5 gives 269; CZL_WNXC_12 follows at 270.
				return this.DataDefinition.ParameterFields[269];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_12
		{
			get
			{
				return this.DataDefinition.ParameterFields[270];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_12
		{
			get
			{
				// Offset 7 gives 271; ZCL appears once per cycle and, unlike its neighbours, has
				// no _WF form.
				return this.DataDefinition.ParameterFields[271];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_12
		{
			get
			{
				// Offset 8 gives 272, the last of the nine names without _WF; from 273 on every
				// name in the cycle carries _WF.
				return this.DataDefinition.ParameterFields[272];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_12
		{
			get
			{
				// Offset 9 gives 273, the first _WF name, mirroring MC_12 at 264 exactly nine
				// positions earlier.
				return this.DataDefinition.ParameterFields[273];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_12
		{
			get
			{
				return this.DataDefinition.ParameterFields[274];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_12
		{
			get
			{
				return this.DataDefinition.ParameterFields[275];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_12
		{
			get
			{
				// Offset 12 gives 276 = 264 + 12, starting the four ZHLYL_WF names that run to
				// 279.
				return this.DataDefinition.ParameterFields[276];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_12
		{
			get
			{
				return this.DataDefinition.ParameterFields[277];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_12
		{
			get
			{
				// Offset 14 gives 278; the ZHLYL_WF names end with SWDW and SWTDDW tags where the
				// CZL_WF names end with SWDW and SCZDW.
				return this.DataDefinition.ParameterFields[278];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_12
		{
			get
			{
				return this.DataDefinition.ParameterFields[279];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_12
		{
			get
			{
				// Offset 16 gives 280 = 264 + 16.
				return this.DataDefinition.ParameterFields[280];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_12
		{
			get
			{
				return this.DataDefinition.ParameterFields[281];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_12
		{
			get
			{
				return this.DataDefinition.ParameterFields[282];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_12
		{
			get
			{
				return this.DataDefinition.ParameterFields[283];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_12
		{
			get
			{
				// Offset 20 gives 284.
				return this.DataDefinition.ParameterFields[284];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_12
		{
			get
			{
				return this.DataDefinition.ParameterFields[285];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_12
		{
			get
			{
				return this.DataDefinition.ParameterFields[286];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_12
		{
			get
			{
				// Offset 23 gives 287, the last slot of suffix 12; the report needs at least 288
				// parameters for this position to exist.
				return this.DataDefinition.ParameterFields[287];
			}
			
		}
		
		/// <summary>
		/// The suffix-13 cycle starts here at 24 × 12 = 288 and runs to 311.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[288];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[289];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_13
		{
			get
			{
				// Offset 2 gives 290 = 288 + 2.
				return this.DataDefinition.ParameterFields[290];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[291];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[292];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_13
		{
			get
			{
				// Offset 5 gives 293.
				return this.DataDefinition.ParameterFields[293];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[294];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[295];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_13
		{
			get
			{
				// Offset 8 gives 296, the last non-_WF name of suffix 13.
				return this.DataDefinition.ParameterFields[296];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_13
		{
			get
			{
				// Offset 9 gives 297, the first _WF name of suffix 13.
				return this.DataDefinition.ParameterFields[297];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[298];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[299];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_13
		{
			get
			{
				// Offset 12 gives 300 = 288 + 12.
				return this.DataDefinition.ParameterFields[300];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[301];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[302];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_13
		{
			get
			{
				// Offset 15 gives 303, the same offset as ZHLYL_WF_SWTDDW_11 at 255, two cycles
				// (48 positions) earlier.
				return this.DataDefinition.ParameterFields[303];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[304];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[305];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[306];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_13
		{
			get
			{
				// Offset 19 gives 307 = 288 + 19.
				return this.DataDefinition.ParameterFields[307];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[308];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[309];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_13
		{
			get
			{
				// Offset 22 gives 310.
				return this.DataDefinition.ParameterFields[310];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_13
		{
			get
			{
				// Offset 23 gives 311, ending suffix 13; the next index, 312, begins suffix 14.
				return this.DataDefinition.ParameterFields[311];
			}
			
		}
		
		/// <summary>
		/// The suffix-14 cycle starts here at 24 × 13 = 312 and runs to 335.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[312];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[313];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[314];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[315];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[316];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_14
		{
			get
			{
				// Offset 5 gives 317 = 312 + 5.
				return this.DataDefinition.ParameterFields[317];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[318];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[319];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[320];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_14
		{
			get
			{
				// Offset 9 gives 321.
				return this.DataDefinition.ParameterFields[321];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[322];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[323];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_14
		{
			get
			{
				// Offset 12 gives 324.
				return this.DataDefinition.ParameterFields[324];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[325];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[326];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[327];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[328];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_14
		{
			get
			{
				// Offset 17 gives 329 = 312 + 17.
				return this.DataDefinition.ParameterFields[329];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[330];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[331];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[332];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_14
		{
			get
			{
				// Offset 21 gives 333.
				return this.DataDefinition.ParameterFields[333];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[334];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_14
		{
			get
			{
				// Offset 23 gives 335, ending suffix 14; worked check: 24 × (14 − 1) + 23 = 312 +
				// 23 = 335.
				return this.DataDefinition.ParameterFields[335];
			}
			
		}
		
		/// <summary>
		/// The suffix-15 cycle starts here at 24 × 14 = 336, and this file goes only as far as its
		/// offset 6.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_15
		{
			get
			{
				return this.DataDefinition.ParameterFields[336];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_15
		{
			get
			{
				return this.DataDefinition.ParameterFields[337];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_15
		{
			get
			{
				return this.DataDefinition.ParameterFields[338];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_15
		{
			get
			{
				// Offset 3 gives 339 = 336 + 3.
				return this.DataDefinition.ParameterFields[339];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_15
		{
			get
			{
				return this.DataDefinition.ParameterFields[340];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_15
		{
			get
			{
				// Offset 5 gives 341.
				return this.DataDefinition.ParameterFields[341];
			}
			
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_15
		{
			get
			{
				// Offset 6 gives 342 = 336 + 6, the highest position read in this file, so the
				// report must define at least 343 parameters for it.
				return this.DataDefinition.ParameterFields[342];
			}
			
		}
		#endregion
	}
}
