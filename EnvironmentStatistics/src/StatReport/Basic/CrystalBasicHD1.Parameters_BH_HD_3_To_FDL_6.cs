/*
 * Exposes parameters of the CrystalBasicHD1 report as typed, read-only properties. Each getter
 * returns the IParameterField at a fixed position in DataDefinition.ParameterFields, covering
 * positions 83 through 172. The positions come in runs of 28 that repeat the same sequence of
 * names, and the numeric suffix names the run: suffix 3 starts at 83, suffix 4 at 111, suffix 5 at
 * 139, and suffix 6 at 167, where only the first six names of the sequence appear. Nothing is
 * stored here, so every read goes back to the report's data definition and returns whatever that
 * collection holds at the moment of the call. The two attributes on each property keep it out of
 * the designer's property grid and out of designer-generated serialization code.
 */
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
using System.ComponentModel;
using System.Drawing.Printing;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    public partial class CrystalBasicHD1 : ReportClass
    {
        #region
		/// <summary>
		/// Position 83 opens the suffix-3 run. Every later property in this run sits at 83 plus its
		/// offset within the run, so the 28 names fill positions 83 through 110. Browsable(false)
		/// hides the property from the property grid, and DesignerSerializationVisibility.Hidden
		/// stops the designer from writing it out when it generates code.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_BH_HD_3
		{
			get
			{
				// The index is a hard-coded position, not a lookup by parameter name. This getter
				// returns the intended parameter only while the report definition keeps its
				// parameters in exactly the order these numbers assume. Inserting or removing a
				// parameter at an earlier position shifts all the indices after it, and each of
				// these getters would then return a different field. No caching happens in this
				// class.
				return this.DataDefinition.ParameterFields[83];
			}
		}

		/// <summary>
		/// Offset 1 in the suffix-3 run: 83 + 1 = 84. The same name with suffix 4, 5 and 6 lands at
		/// 112, 140 and 168, each exactly 28 positions further on. That fixed stride of 28 gives a
		/// quick check for any index in this file.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ZJRL_3
		{
			get
			{
				return this.DataDefinition.ParameterFields[84];
			}
		}

		/// <summary>
		/// The two attributes appear in the opposite order from most neighbouring properties. C#
		/// applies attributes the same way whatever their order, so this property behaves like the
		/// others.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GLEDZFL_3
		{
			get
			{
				return this.DataDefinition.ParameterFields[85];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_JZTCSJ_3
		{
			get
			{
				// Offset 3: 83 + 3 = 86. The counterparts in the later runs read 114, 142 and 170.
				// A change to this number has to be matched in those three getters if the runs are
				// to keep lining up.
				return this.DataDefinition.ParameterFields[86];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FDSBPJXJS_3
		{
			get
			{
				return this.DataDefinition.ParameterFields[87];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FDL_3
		{
			get
			{
				// Offset 5 in its run: 83 + 5 = 88. The matching Parameter_FDL_4, _5 and _6 read
				// 116, 144 and 172, and that last one is the highest position this file reaches.
				return this.DataDefinition.ParameterFields[88];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GRL_3
		{
			get
			{
				return this.DataDefinition.ParameterFields[89];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FDBZMH_3
		{
			get
			{
				return this.DataDefinition.ParameterFields[90];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLM_XHL_3
		{
			get
			{
				// The three RLM_XHL properties sit at consecutive positions 91, 92 and 93. Their
				// shared prefix is only a naming pattern: nothing in the code links their values,
				// and each one is fetched independently.
				return this.DataDefinition.ParameterFields[91];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLM_XHL_FDXHL_3
		{
			get
			{
				return this.DataDefinition.ParameterFields[92];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLM_XHL_GRXHL_3
		{
			get
			{
				return this.DataDefinition.ParameterFields[93];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLM_PJLF_3
		{
			get
			{
				return this.DataDefinition.ParameterFields[94];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLM_PJHF_3
		{
			get
			{
				return this.DataDefinition.ParameterFields[95];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLM_PJGZWHJHFF_3
		{
			get
			{
				// Offset 14: 83 + 14 = 97. This offset recurs as 125 in the suffix-4 run and 153
				// in the suffix-5 run. The suffix-6 run stops at offset 5, so it has no
				// counterpart at 181.
				return this.DataDefinition.ParameterFields[96];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLM_PJDWFRL_3
		{
			get
			{
				return this.DataDefinition.ParameterFields[97];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLM_PJHTL_3
		{
			get
			{
				return this.DataDefinition.ParameterFields[98];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLY_XHL_3
		{
			get
			{
				return this.DataDefinition.ParameterFields[99];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLY_PJLF_3
		{
			get
			{
				// Offset 17: 83 + 17 = 100. The same name reappears at 128 and 156 in the next two
				// runs.
				return this.DataDefinition.ParameterFields[100];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TRQ_XHL_3
		{
			get
			{
				return this.DataDefinition.ParameterFields[101];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_MQ_XHL_3
		{
			get
			{
				return this.DataDefinition.ParameterFields[102];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_MQLHQND_3
		{
			get
			{
				return this.DataDefinition.ParameterFields[103];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_MGS_XHL_3
		{
			get
			{
				// Offset 21: 83 + 21 = 104, the first of three consecutive MGS positions, 104 to
				// 106, in this run.
				return this.DataDefinition.ParameterFields[104];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_MGS_PJLF_3
		{
			get
			{
				return this.DataDefinition.ParameterFields[105];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_MGS_PJHF_3
		{
			get
			{
				return this.DataDefinition.ParameterFields[106];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_QT_XHL_3
		{
			get
			{
				return this.DataDefinition.ParameterFields[107];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_QT_LF_3
		{
			get
			{
				return this.DataDefinition.ParameterFields[108];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLSSTCSJ_3
		{
			get
			{
				// Offset 26: 83 + 26 = 109, the second-to-last slot of the suffix-3 run. The same
				// name appears at 137 and 165 in the next two runs.
				return this.DataDefinition.ParameterFields[109];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLGYMC_3
		{
			get
			{
				// Offset 27, the final slot of the suffix-3 run: 83 + 27 = 110. Position 111
				// belongs to Parameter_BH_HD_4, so the runs sit back to back with no gap between
				// them.
				return this.DataDefinition.ParameterFields[110];
			}
		}

		/// <summary>
		/// The suffix-4 run starts at 111 = 83 + 28. Its 28 properties repeat the suffix-3 names in
		/// the same order and fill positions 111 through 138. That shared order is what lets one
		/// offset describe a name across all the runs.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_BH_HD_4
		{
			get
			{
				return this.DataDefinition.ParameterFields[111];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ZJRL_4
		{
			get
			{
				// Offset 1 in the suffix-4 run: 111 + 1 = 112, which is 28 past Parameter_ZJRL_3
				// at 84.
				return this.DataDefinition.ParameterFields[112];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLEDZFL_4
		{
			get
			{
				return this.DataDefinition.ParameterFields[113];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_JZTCSJ_4
		{
			get
			{
				return this.DataDefinition.ParameterFields[114];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_FDSBPJXJS_4
		{
			get
			{
				return this.DataDefinition.ParameterFields[115];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_FDL_4
		{
			get
			{
				// Offset 5: 111 + 5 = 116, the suffix-4 counterpart of position 88.
				return this.DataDefinition.ParameterFields[116];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GRL_4
		{
			get
			{
				return this.DataDefinition.ParameterFields[117];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FDBZMH_4
		{
			get
			{
				return this.DataDefinition.ParameterFields[118];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLM_XHL_4
		{
			get
			{
				// Offset 8: 111 + 8 = 119. Together with its FDXHL and GRXHL variants it spans 119
				// to 121, mirroring 91 to 93 in the previous run.
				return this.DataDefinition.ParameterFields[119];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLM_XHL_FDXHL_4
		{
			get
			{
				return this.DataDefinition.ParameterFields[120];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLM_XHL_GRXHL_4
		{
			get
			{
				return this.DataDefinition.ParameterFields[121];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLM_PJLF_4
		{
			get
			{
				return this.DataDefinition.ParameterFields[122];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLM_PJHF_4
		{
			get
			{
				return this.DataDefinition.ParameterFields[123];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLM_PJGZWHJHFF_4
		{
			get
			{
				return this.DataDefinition.ParameterFields[124];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLM_PJDWFRL_4
		{
			get
			{
				return this.DataDefinition.ParameterFields[125];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLM_PJHTL_4
		{
			get
			{
				return this.DataDefinition.ParameterFields[126];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLY_XHL_4
		{
			get
			{
				// Offset 16: 111 + 16 = 127. Its suffix-3 twin reads 99 and its suffix-5 twin
				// reads 155.
				return this.DataDefinition.ParameterFields[127];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLY_PJLF_4
		{
			get
			{
				return this.DataDefinition.ParameterFields[128];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TRQ_XHL_4
		{
			get
			{
				return this.DataDefinition.ParameterFields[129];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_MQ_XHL_4
		{
			get
			{
				return this.DataDefinition.ParameterFields[130];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_MQLHQND_4
		{
			get
			{
				return this.DataDefinition.ParameterFields[131];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_MGS_XHL_4
		{
			get
			{
				// Offset 21: 111 + 21 = 132. It starts the MGS trio 132 to 134, the same shape as
				// 104 to 106 in the suffix-3 run.
				return this.DataDefinition.ParameterFields[132];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_MGS_PJLF_4
		{
			get
			{
				return this.DataDefinition.ParameterFields[133];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_MGS_PJHF_4
		{
			get
			{
				return this.DataDefinition.ParameterFields[134];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_QT_XHL_4
		{
			get
			{
				return this.DataDefinition.ParameterFields[135];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_QT_LF_4
		{
			get
			{
				return this.DataDefinition.ParameterFields[136];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TLSSTCSJ_4
		{
			get
			{
				return this.DataDefinition.ParameterFields[137];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLGYMC_4
		{
			get
			{
				// Offset 27, the last slot of the suffix-4 run: 111 + 27 = 138.
				return this.DataDefinition.ParameterFields[138];
			}
		}

		/// <summary>
		/// The suffix-5 run starts at 139 = 111 + 28 and fills positions 139 through 166 with the
		/// same 28 names in the same order.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_BH_HD_5
		{
			get
			{
				return this.DataDefinition.ParameterFields[139];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_ZJRL_5
		{
			get
			{
				return this.DataDefinition.ParameterFields[140];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLEDZFL_5
		{
			get
			{
				return this.DataDefinition.ParameterFields[141];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_JZTCSJ_5
		{
			get
			{
				return this.DataDefinition.ParameterFields[142];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FDSBPJXJS_5
		{
			get
			{
				return this.DataDefinition.ParameterFields[143];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FDL_5
		{
			get
			{
				// Offset 5: 139 + 5 = 144, the suffix-5 counterpart of 88 and 116.
				return this.DataDefinition.ParameterFields[144];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GRL_5
		{
			get
			{
				return this.DataDefinition.ParameterFields[145];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_FDBZMH_5
		{
			get
			{
				return this.DataDefinition.ParameterFields[146];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLM_XHL_5
		{
			get
			{
				// Offset 8: 139 + 8 = 147. With its two variants it spans 147 to 149.
				return this.DataDefinition.ParameterFields[147];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLM_XHL_FDXHL_5
		{
			get
			{
				return this.DataDefinition.ParameterFields[148];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLM_XHL_GRXHL_5
		{
			get
			{
				return this.DataDefinition.ParameterFields[149];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLM_PJLF_5
		{
			get
			{
				return this.DataDefinition.ParameterFields[150];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLM_PJHF_5
		{
			get
			{
				return this.DataDefinition.ParameterFields[151];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLM_PJGZWHJHFF_5
		{
			get
			{
				return this.DataDefinition.ParameterFields[152];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLM_PJDWFRL_5
		{
			get
			{
				// Offset 14: 139 + 14 = 153, the same offset as 97 and 125 in the earlier runs.
				return this.DataDefinition.ParameterFields[153];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLM_PJHTL_5
		{
			get
			{
				return this.DataDefinition.ParameterFields[154];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLY_XHL_5
		{
			get
			{
				return this.DataDefinition.ParameterFields[155];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLY_PJLF_5
		{
			get
			{
				return this.DataDefinition.ParameterFields[156];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TRQ_XHL_5
		{
			get
			{
				return this.DataDefinition.ParameterFields[157];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_MQ_XHL_5
		{
			get
			{
				// Offset 19: 139 + 19 = 158. Its counterparts are 102 and 130 in the suffix-3 and
				// suffix-4 runs.
				return this.DataDefinition.ParameterFields[158];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_MQLHQND_5
		{
			get
			{
				return this.DataDefinition.ParameterFields[159];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_MGS_XHL_5
		{
			get
			{
				return this.DataDefinition.ParameterFields[160];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_MGS_PJLF_5
		{
			get
			{
				return this.DataDefinition.ParameterFields[161];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_MGS_PJHF_5
		{
			get
			{
				return this.DataDefinition.ParameterFields[162];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_QT_XHL_5
		{
			get
			{
				// Offset 24: 139 + 24 = 163, matching 107 and 135 in the earlier runs.
				return this.DataDefinition.ParameterFields[163];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_QT_LF_5
		{
			get
			{
				return this.DataDefinition.ParameterFields[164];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLSSTCSJ_5
		{
			get
			{
				return this.DataDefinition.ParameterFields[165];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLGYMC_5
		{
			get
			{
				// Offset 27, the last slot of the suffix-5 run: 139 + 27 = 166. The next position,
				// 167, opens the suffix-6 run.
				return this.DataDefinition.ParameterFields[166];
			}
		}

		/// <summary>
		/// The suffix-6 run starts at 167 = 139 + 28. Only its first six names appear here, at
		/// offsets 0 through 5, which places them at positions 167 to 172.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_BH_HD_6
		{
			get
			{
				return this.DataDefinition.ParameterFields[167];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_ZJRL_6
		{
			get
			{
				// Offset 1: 167 + 1 = 168, the fourth ZJRL position after 84, 112 and 140.
				return this.DataDefinition.ParameterFields[168];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GLEDZFL_6
		{
			get
			{
				return this.DataDefinition.ParameterFields[169];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_JZTCSJ_6
		{
			get
			{
				// Offset 3: 167 + 3 = 170, following 86, 114 and 142 in steps of 28.
				return this.DataDefinition.ParameterFields[170];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FDSBPJXJS_6
		{
			get
			{
				return this.DataDefinition.ParameterFields[171];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FDL_6
		{
			get
			{
				// Offset 5: 167 + 5 = 172, the highest position read in this file. The report's
				// ParameterFields collection must extend to this index for the getter to return a
				// field.
				return this.DataDefinition.ParameterFields[172];
			}
		}
        #endregion
    }
}
