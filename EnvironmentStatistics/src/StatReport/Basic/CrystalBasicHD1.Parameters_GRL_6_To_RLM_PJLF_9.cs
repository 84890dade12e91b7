/*
 * Gives named, read-only access to the report's parameter fields at positions 173 through 262 of
 * DataDefinition.ParameterFields, with one property per position. Each getter does a fresh
 * positional lookup on every call and stores nothing, so the properties share no state beyond the
 * report's own data definition and can be read in any order. The positions run in blocks of 28
 * consecutive indices, one block per numeric name suffix, and every block repeats the same name
 * sequence: suffix 7 covers 195 to 222, suffix 8 covers 223 to 250, suffix 6 ends at 194, and
 * suffix 9 starts at 251. Because the lookup goes by position and not by name, these numbers must
 * stay in step with the parameter order in the report definition.
 */
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    /// <summary>
    /// 分项基础数据报表分场地打印
    /// </summary>
    public partial class CrystalBasicHD1 : CrystalDecisions.CrystalReports.Engine.ReportClass
    {

		#region Fields


			/// <summary>
			///Returns the GRL_6 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_GRL_6
			{
				// The two attributes on this property keep the Windows Forms designer from
				// serializing it and hide it from the property grid, so code is the only way to
				// reach it. There is no setter, so callers cannot replace the field; they can only
				// use the object that is returned.
				get
				{
					// Index 173 is offset 6 within the suffix-6 block. The suffix-7 block starts
					// at 195, so a full suffix-6 block would start 28 earlier at 167, and 167 + 6
					// = 173. GRL_7, GRL_8 and GRL_9 below sit at 201, 229 and 257, each 28 apart.
					return this.DataDefinition.ParameterFields[173];
				}
			}
		

			/// <summary>
			///Returns the FDBZMH_6 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_FDBZMH_6
			{
				// Nothing is cached here. Each read goes back to DataDefinition.ParameterFields,
				// so two reads return whatever the collection holds at each moment.
				get
				{
					// 174 is one past GRL_6, which matches every block, where FDBZMH always
					// follows GRL. The same name with suffix 7 is at 202, which is 174 + 28.
					return this.DataDefinition.ParameterFields[174];
				}
			}
		

			/// <summary>
			///Returns the RLM_XHL_6 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_6
			{
				get
				{
					// The literal index picks the field, not the property name or the parameter
					// name. If the report's parameters are reordered, this returns a different
					// parameter under the same property name.
					return this.DataDefinition.ParameterFields[175];
				}
			}
		

			/// <summary>
			///Returns the RLM_XHL_FDXHL_6 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_FDXHL_6
			{
				get
				{
					// This is offset 9 in its block: 167 + 9 = 176. RLM_XHL_FDXHL_7 is at 204 and
					// RLM_XHL_FDXHL_9 at 260, each step adding 28.
					return this.DataDefinition.ParameterFields[176];
				}
			}
		

			/// <summary>
			///Returns the RLM_XHL_GRXHL_6 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_GRXHL_6
			{
				get
				{
					// The three RLM_XHL entries for suffix 6 sit together at 175, 176 and 177. The
					// suffix-7 block has the same shape at 203 to 205.
					return this.DataDefinition.ParameterFields[177];
				}
			}
		

			/// <summary>
			///Returns the RLM_PJLF_6 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJLF_6
			{
				get
				{
					// This is offset 11: 167 + 11 = 178. The last property in the listing,
					// RLM_PJLF_9, lands on 251 + 11 = 262 by the same rule.
					return this.DataDefinition.ParameterFields[178];
				}
			}
		

			/// <summary>
			///Returns the RLM_PJHF_6 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJHF_6
			{
				get
				{
					// Offset 12 gives 179. Adding 28 for each higher suffix gives 207 for
					// RLM_PJHF_7 and 235 for RLM_PJHF_8.
					return this.DataDefinition.ParameterFields[179];
				}
			}
		

			/// <summary>
			///Returns the RLM_PJGZWHJHFF_6 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJGZWHJHFF_6
			{
				get
				{
					// This is the longest name in the block, at offset 13: 167 + 13 = 180. Its
					// suffix-7 and suffix-8 partners are at 208 and 236.
					return this.DataDefinition.ParameterFields[180];
				}
			}
		

			/// <summary>
			///Returns the RLM_PJDWFRL_6 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJDWFRL_6
			{
				get
				{
					// Offset 14 gives 181. A new entry inserted into the report's parameter list
					// before this position would shift this index and every later one by one.
					return this.DataDefinition.ParameterFields[181];
				}
			}
		

			/// <summary>
			///Returns the RLM_PJHTL_6 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJHTL_6
			{
				get
				{
					// 182 closes the run of RLM entries for suffix 6, which began with RLM_XHL_6
					// at 175 and spans 8 positions, 175 through 182.
					return this.DataDefinition.ParameterFields[182];
				}
			}
		

			/// <summary>
			///Returns the RLY_XHL_6 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_RLY_XHL_6
			{
				get
				{
					// Offset 16 gives 183, the first of two RLY entries. The matching pair for
					// suffix 7 is at 211 and 212.
					return this.DataDefinition.ParameterFields[183];
				}
			}
		

			/// <summary>
			///Returns the RLY_PJLF_6 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_RLY_PJLF_6
			{
				get
				{
					// This is offset 17, so 167 + 17 = 184. For suffix 8 the same name is at 195 +
					// 28 + 17 = 240.
					return this.DataDefinition.ParameterFields[184];
				}
			}
		

			/// <summary>
			///Returns the TRQ_XHL_6 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_TRQ_XHL_6
			{
				get
				{
					// Offset 18 gives 185. A single TRQ entry sits between the RLY pair and the MQ
					// entries in every block.
					return this.DataDefinition.ParameterFields[185];
				}
			}
		

			/// <summary>
			///Returns the MQ_XHL_6 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_MQ_XHL_6
			{
				get
				{
					// This is offset 19: 167 + 19 = 186. MQ_XHL_7 is at 214, which is 186 + 28.
					return this.DataDefinition.ParameterFields[186];
				}
			}
		

			/// <summary>
			///Returns the MQLHQND_6 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_MQLHQND_6
			{
				get
				{
					// 187 is offset 20, directly after MQ_XHL_6. The same two-step pair appears at
					// 214 to 215 and at 242 to 243.
					return this.DataDefinition.ParameterFields[187];
				}
			}
		

			/// <summary>
			///Returns the MGS_XHL_6 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_MGS_XHL_6
			{
				get
				{
					// Offset 21 gives 188, the start of the three MGS entries, 188 to 190.
					return this.DataDefinition.ParameterFields[188];
				}
			}
		

			/// <summary>
			///Returns the MGS_PJLF_6 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_MGS_PJLF_6
			{
				get
				{
					// This is offset 22: 167 + 22 = 189. For suffix 7 the same name is at 217.
					return this.DataDefinition.ParameterFields[189];
				}
			}
		

			/// <summary>
			///Returns the MGS_PJHF_6 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_MGS_PJHF_6
			{
				get
				{
					// Offset 23 gives 190, the last of the MGS run. Its suffix-8 partner is 190 +
					// 56 = 246.
					return this.DataDefinition.ParameterFields[190];
				}
			}
		

			/// <summary>
			///Returns the QT_XHL_6 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_QT_XHL_6
			{
				get
				{
					// This is offset 24: 167 + 24 = 191. QT_XHL_7 is at 219 and QT_XHL_8 at 247.
					return this.DataDefinition.ParameterFields[191];
				}
			}
		

			/// <summary>
			///Returns the QT_LF_6 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_QT_LF_6
			{
				get
				{
					// Offset 25 gives 192. QT_LF is the only name in the block ending in _LF
					// rather than _PJLF.
					return this.DataDefinition.ParameterFields[192];
				}
			}
		

			/// <summary>
			///Returns the TLSSTCSJ_6 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_TLSSTCSJ_6
			{
				get
				{
					// This is offset 26: 167 + 26 = 193. The same name is at 221 for suffix 7 and
					// at 249 for suffix 8.
					return this.DataDefinition.ParameterFields[193];
				}
			}
		

			/// <summary>
			///Returns the TLGYMC_6 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_6
			{
				// Like every getter in this listing, this one evaluates only an indexer expression
				// and has no branches, so its result depends entirely on the report definition
				// currently loaded.
				get
				{
					// 194 is offset 27, the last slot in a 28-wide block. The next index, 195,
					// begins the suffix-7 block with BH_HD_7.
					return this.DataDefinition.ParameterFields[194];
				}
			}
		

			/// <summary>
			///Returns the BH_HD_7 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_BH_HD_7
			{
				// BH_HD always opens a block. That puts the suffix-7, suffix-8 and suffix-9 starts
				// at 195, 223 and 251.
				get
				{
					// This is block start 195 + offset 0. Any index below can be checked with 195
					// + 28 × (suffix − 7) + offset. For example, BH_HD_9 gives 195 + 56 + 0 = 251.
					return this.DataDefinition.ParameterFields[195];
				}
			}
		

			/// <summary>
			///Returns the ZJRL_7 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_ZJRL_7
			{
				get
				{
					// Offset 1: 195 + 1 = 196. ZJRL_8 and ZJRL_9 follow at 224 and 252.
					return this.DataDefinition.ParameterFields[196];
				}
			}
		

			/// <summary>
			///Returns the GLEDZFL_7 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_GLEDZFL_7
			{
				get
				{
					// This is offset 2: 195 + 2 = 197. The suffix-9 counterpart is at 197 + 56 =
					// 253.
					return this.DataDefinition.ParameterFields[197];
				}
			}
		

			/// <summary>
			///Returns the JZTCSJ_7 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_JZTCSJ_7
			{
				get
				{
					// Offset 3 gives 198. Its partners are JZTCSJ_8 at 226 and JZTCSJ_9 at 254.
					return this.DataDefinition.ParameterFields[198];
				}
			}
		

			/// <summary>
			///Returns the FDSBPJXJS_7 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_FDSBPJXJS_7
			{
				get
				{
					// This is offset 4: 195 + 4 = 199. For suffix 9 the formula gives 195 + 56 + 4
					// = 255, which matches the property further down.
					return this.DataDefinition.ParameterFields[199];
				}
			}
		

			/// <summary>
			///Returns the FDL_7 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_FDL_7
			{
				get
				{
					// Offset 5 gives 200. The same name is at 228 for suffix 8 and at 256 for
					// suffix 9.
					return this.DataDefinition.ParameterFields[200];
				}
			}
		

			/// <summary>
			///Returns the GRL_7 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_GRL_7
			{
				get
				{
					// This is offset 6: 195 + 6 = 201, which is exactly 28 past GRL_6 at 173.
					return this.DataDefinition.ParameterFields[201];
				}
			}
		

			/// <summary>
			///Returns the FDBZMH_7 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_FDBZMH_7
			{
				get
				{
					// Offset 7 gives 202. FDBZMH_6 was at 174 and FDBZMH_8 is at 230.
					return this.DataDefinition.ParameterFields[202];
				}
			}
		

			/// <summary>
			///Returns the RLM_XHL_7 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_7
			{
				get
				{
					// This is offset 8: 195 + 8 = 203, the first of three consecutive RLM_XHL
					// entries.
					return this.DataDefinition.ParameterFields[203];
				}
			}
		

			/// <summary>
			///Returns the RLM_XHL_FDXHL_7 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_FDXHL_7
			{
				get
				{
					// Offset 9 gives 204. Compare 176 for suffix 6 and 232 for suffix 8.
					return this.DataDefinition.ParameterFields[204];
				}
			}
		

			/// <summary>
			///Returns the RLM_XHL_GRXHL_7 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_GRXHL_7
			{
				get
				{
					// This is offset 10: 195 + 10 = 205. It ends the RLM_XHL group, and RLM_PJLF_7
					// follows immediately.
					return this.DataDefinition.ParameterFields[205];
				}
			}
		

			/// <summary>
			///Returns the RLM_PJLF_7 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJLF_7
			{
				get
				{
					// Offset 11 gives 206. The suffix-6 version is 178, 28 lower.
					return this.DataDefinition.ParameterFields[206];
				}
			}
		

			/// <summary>
			///Returns the RLM_PJHF_7 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJHF_7
			{
				get
				{
					// This is offset 12: 195 + 12 = 207. RLM_PJHF_8 follows at 235.
					return this.DataDefinition.ParameterFields[207];
				}
			}
		

			/// <summary>
			///Returns the RLM_PJGZWHJHFF_7 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJGZWHJHFF_7
			{
				get
				{
					// Offset 13 gives 208. Because the index is hard-coded, renaming this property
					// would not change which field it returns.
					return this.DataDefinition.ParameterFields[208];
				}
			}
		

			/// <summary>
			///Returns the RLM_PJDWFRL_7 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJDWFRL_7
			{
				get
				{
					// This is offset 14: 195 + 14 = 209. The suffix-8 value is 237.
					return this.DataDefinition.ParameterFields[209];
				}
			}
		

			/// <summary>
			///Returns the RLM_PJHTL_7 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJHTL_7
			{
				get
				{
					// Offset 15 gives 210, the last RLM entry for suffix 7. The suffix-6 and
					// suffix-8 versions sit at 182 and 238.
					return this.DataDefinition.ParameterFields[210];
				}
			}
		

			/// <summary>
			///Returns the RLY_XHL_7 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_RLY_XHL_7
			{
				get
				{
					// This is offset 16: 195 + 16 = 211. It opens the RLY pair for suffix 7.
					return this.DataDefinition.ParameterFields[211];
				}
			}
		

			/// <summary>
			///Returns the RLY_PJLF_7 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_RLY_PJLF_7
			{
				get
				{
					// Offset 17 gives 212. RLY_PJLF_6 was at 184 and RLY_PJLF_8 is at 240.
					return this.DataDefinition.ParameterFields[212];
				}
			}
		

			/// <summary>
			///Returns the TRQ_XHL_7 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_TRQ_XHL_7
			{
				get
				{
					// This is offset 18: 195 + 18 = 213. TRQ_XHL_8 is at 241.
					return this.DataDefinition.ParameterFields[213];
				}
			}
		

			/// <summary>
			///Returns the MQ_XHL_7 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_MQ_XHL_7
			{
				get
				{
					// Offset 19 gives 214. The step to the next suffix is again 28, so MQ_XHL_8 is
					// at 242.
					return this.DataDefinition.ParameterFields[214];
				}
			}
		

			/// <summary>
			///Returns the MQLHQND_7 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_MQLHQND_7
			{
				get
				{
					// This is offset 20: 195 + 20 = 215. MQLHQND_6 was 187.
					return this.DataDefinition.ParameterFields[215];
				}
			}
		

			/// <summary>
			///Returns the MGS_XHL_7 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_MGS_XHL_7
			{
				get
				{
					// Offset 21 gives 216, the first of three MGS entries for suffix 7, running
					// 216 to 218.
					return this.DataDefinition.ParameterFields[216];
				}
			}
		

			/// <summary>
			///Returns the MGS_PJLF_7 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_MGS_PJLF_7
			{
				get
				{
					// This is offset 22: 195 + 22 = 217. The suffix-8 counterpart is 245.
					return this.DataDefinition.ParameterFields[217];
				}
			}
		

			/// <summary>
			///Returns the MGS_PJHF_7 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_MGS_PJHF_7
			{
				get
				{
					// Offset 23 gives 218. MGS_PJHF_6 and MGS_PJHF_8 sit at 190 and 246.
					return this.DataDefinition.ParameterFields[218];
				}
			}
		

			/// <summary>
			///Returns the QT_XHL_7 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_QT_XHL_7
			{
				get
				{
					// This is offset 24: 195 + 24 = 219. QT_XHL_8 is 247.
					return this.DataDefinition.ParameterFields[219];
				}
			}
		

			/// <summary>
			///Returns the QT_LF_7 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_QT_LF_7
			{
				get
				{
					// Offset 25 gives 220. QT_LF_6 was 192 and QT_LF_8 is 248.
					return this.DataDefinition.ParameterFields[220];
				}
			}
		

			/// <summary>
			///Returns the TLSSTCSJ_7 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_TLSSTCSJ_7
			{
				get
				{
					// This is offset 26: 195 + 26 = 221, one before the end of the suffix-7 block.
					return this.DataDefinition.ParameterFields[221];
				}
			}
		

			/// <summary>
			///Returns the TLGYMC_7 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_7
			{
				// Each of these getters returns the field object itself rather than its current
				// value. Reading or changing values goes through the returned IParameterField.
				get
				{
					// Offset 27 gives 222, the last index of the suffix-7 block, and 223 opens
					// suffix 8.
					return this.DataDefinition.ParameterFields[222];
				}
			}
		

			/// <summary>
			///Returns the BH_HD_8 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_BH_HD_8
			{
				get
				{
					// The suffix-8 block starts here: 195 + 28 × 1 + 0 = 223.
					return this.DataDefinition.ParameterFields[223];
				}
			}
		

			/// <summary>
			///Returns the ZJRL_8 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_ZJRL_8
			{
				get
				{
					// This is offset 1: 223 + 1 = 224. ZJRL_9 is at 252.
					return this.DataDefinition.ParameterFields[224];
				}
			}
		

			/// <summary>
			///Returns the GLEDZFL_8 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_GLEDZFL_8
			{
				get
				{
					// Offset 2 gives 225. It sits 28 after GLEDZFL_7 at 197.
					return this.DataDefinition.ParameterFields[225];
				}
			}
		

			/// <summary>
			///Returns the JZTCSJ_8 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_JZTCSJ_8
			{
				get
				{
					// This is offset 3: 223 + 3 = 226. JZTCSJ_9 is at 254.
					return this.DataDefinition.ParameterFields[226];
				}
			}
		

			/// <summary>
			///Returns the FDSBPJXJS_8 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_FDSBPJXJS_8
			{
				get
				{
					// Offset 4 gives 227. The suffix-7 partner is 199 and the suffix-9 partner is
					// 255.
					return this.DataDefinition.ParameterFields[227];
				}
			}
		

			/// <summary>
			///Returns the FDL_8 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_FDL_8
			{
				get
				{
					// This is offset 5: 223 + 5 = 228. FDL_9 is 256.
					return this.DataDefinition.ParameterFields[228];
				}
			}
		

			/// <summary>
			///Returns the GRL_8 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_GRL_8
			{
				get
				{
					// Offset 6 gives 229. GRL for suffixes 6 through 9 runs 173, 201, 229, 257.
					return this.DataDefinition.ParameterFields[229];
				}
			}
		

			/// <summary>
			///Returns the FDBZMH_8 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_FDBZMH_8
			{
				get
				{
					// This is offset 7: 223 + 7 = 230. FDBZMH_9 is 258.
					return this.DataDefinition.ParameterFields[230];
				}
			}
		

			/// <summary>
			///Returns the RLM_XHL_8 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_8
			{
				get
				{
					// Offset 8 gives 231. RLM_XHL_9 is 259 by the same step.
					return this.DataDefinition.ParameterFields[231];
				}
			}
		

			/// <summary>
			///Returns the RLM_XHL_FDXHL_8 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_FDXHL_8
			{
				get
				{
					// This is offset 9: 223 + 9 = 232, the middle of the three RLM_XHL entries for
					// suffix 8.
					return this.DataDefinition.ParameterFields[232];
				}
			}
		

			/// <summary>
			///Returns the RLM_XHL_GRXHL_8 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_GRXHL_8
			{
				get
				{
					// Offset 10 gives 233. RLM_XHL_GRXHL_9 is 261.
					return this.DataDefinition.ParameterFields[233];
				}
			}
		

			/// <summary>
			///Returns the RLM_PJLF_8 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJLF_8
			{
				get
				{
					// This is offset 11: 223 + 11 = 234. The series for this name is 178, 206,
					// 234, 262.
					return this.DataDefinition.ParameterFields[234];
				}
			}
		

			/// <summary>
			///Returns the RLM_PJHF_8 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJHF_8
			{
				get
				{
					// Offset 12 gives 235. RLM_PJHF_7 was 207.
					return this.DataDefinition.ParameterFields[235];
				}
			}
		

			/// <summary>
			///Returns the RLM_PJGZWHJHFF_8 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJGZWHJHFF_8
			{
				get
				{
					// This is offset 13: 223 + 13 = 236. Its suffix-6 partner is 180.
					return this.DataDefinition.ParameterFields[236];
				}
			}
		

			/// <summary>
			///Returns the RLM_PJDWFRL_8 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJDWFRL_8
			{
				get
				{
					// Offset 14 gives 237. RLM_PJDWFRL_7 was 209.
					return this.DataDefinition.ParameterFields[237];
				}
			}
		

			/// <summary>
			///Returns the RLM_PJHTL_8 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJHTL_8
			{
				get
				{
					// This is offset 15: 223 + 15 = 238, the end of the eight RLM entries for
					// suffix 8, 231 through 238.
					return this.DataDefinition.ParameterFields[238];
				}
			}
		

			/// <summary>
			///Returns the RLY_XHL_8 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_RLY_XHL_8
			{
				get
				{
					// Offset 16 gives 239. The RLY pair for suffix 8 is 239 and 240.
					return this.DataDefinition.ParameterFields[239];
				}
			}
		

			/// <summary>
			///Returns the RLY_PJLF_8 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_RLY_PJLF_8
			{
				get
				{
					// This is offset 17: 223 + 17 = 240. RLY_PJLF_7 was 212.
					return this.DataDefinition.ParameterFields[240];
				}
			}
		

			/// <summary>
			///Returns the TRQ_XHL_8 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_TRQ_XHL_8
			{
				get
				{
					// Offset 18 gives 241. TRQ_XHL for suffixes 6, 7 and 8 is 185, 213 and 241.
					return this.DataDefinition.ParameterFields[241];
				}
			}
		

			/// <summary>
			///Returns the MQ_XHL_8 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_MQ_XHL_8
			{
				get
				{
					// This is offset 19: 223 + 19 = 242. MQ_XHL_7 was 214.
					return this.DataDefinition.ParameterFields[242];
				}
			}
		

			/// <summary>
			///Returns the MQLHQND_8 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_MQLHQND_8
			{
				get
				{
					// Offset 20 gives 243. MQLHQND_7 was 215.
					return this.DataDefinition.ParameterFields[243];
				}
			}
		

			/// <summary>
			///Returns the MGS_XHL_8 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_MGS_XHL_8
			{
				get
				{
					// This is offset 21: 223 + 21 = 244, the start of the MGS run 244 to 246.
					return this.DataDefinition.ParameterFields[244];
				}
			}
		

			/// <summary>
			///Returns the MGS_PJLF_8 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_MGS_PJLF_8
			{
				get
				{
					// Offset 22 gives 245. MGS_PJLF_7 was 217.
					return this.DataDefinition.ParameterFields[245];
				}
			}
		

			/// <summary>
			///Returns the MGS_PJHF_8 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_MGS_PJHF_8
			{
				get
				{
					// This is offset 23: 223 + 23 = 246. MGS_PJHF_6 was 190, which is 56 lower.
					return this.DataDefinition.ParameterFields[246];
				}
			}
		

			/// <summary>
			///Returns the QT_XHL_8 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_QT_XHL_8
			{
				get
				{
					// Offset 24 gives 247. QT_XHL_7 was 219.
					return this.DataDefinition.ParameterFields[247];
				}
			}
		

			/// <summary>
			///Returns the QT_LF_8 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_QT_LF_8
			{
				get
				{
					// This is offset 25: 223 + 25 = 248. QT_LF_7 was 220.
					return this.DataDefinition.ParameterFields[248];
				}
			}
		

			/// <summary>
			///Returns the TLSSTCSJ_8 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_TLSSTCSJ_8
			{
				get
				{
					// Offset 26 gives 249. TLSSTCSJ_7 was 221.
					return this.DataDefinition.ParameterFields[249];
				}
			}
		

			/// <summary>
			///Returns the TLGYMC_8 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_8
			{
				// The position used below is fixed when the code is built. Nothing here checks
				// that the collection actually holds that many entries.
				get
				{
					// Offset 27 gives 250, the last slot of the suffix-8 block. 251 starts suffix
					// 9.
					return this.DataDefinition.ParameterFields[250];
				}
			}
		

			/// <summary>
			///Returns the BH_HD_9 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_BH_HD_9
			{
				get
				{
					// The suffix-9 block starts here: 195 + 28 × 2 + 0 = 251.
					return this.DataDefinition.ParameterFields[251];
				}
			}
		

			/// <summary>
			///Returns the ZJRL_9 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_ZJRL_9
			{
				get
				{
					// This is offset 1: 251 + 1 = 252. ZJRL_8 was 224.
					return this.DataDefinition.ParameterFields[252];
				}
			}
		

			/// <summary>
			///Returns the GLEDZFL_9 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_GLEDZFL_9
			{
				get
				{
					// Offset 2 gives 253. GLEDZFL_8 was 225.
					return this.DataDefinition.ParameterFields[253];
				}
			}
		

			/// <summary>
			///Returns the JZTCSJ_9 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_JZTCSJ_9
			{
				get
				{
					// This is offset 3: 251 + 3 = 254. JZTCSJ_8 was 226.
					return this.DataDefinition.ParameterFields[254];
				}
			}
		

			/// <summary>
			///Returns the FDSBPJXJS_9 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_FDSBPJXJS_9
			{
				get
				{
					// Offset 4 gives 255. FDSBPJXJS_8 was 227.
					return this.DataDefinition.ParameterFields[255];
				}
			}
		

			/// <summary>
			///Returns the FDL_9 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_FDL_9
			{
				get
				{
					// This is offset 5: 251 + 5 = 256. FDL_8 was 228.
					return this.DataDefinition.ParameterFields[256];
				}
			}
		

			/// <summary>
			///Returns the GRL_9 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_GRL_9
			{
				get
				{
					// Offset 6 gives 257. It is the fourth entry in the GRL series 173, 201, 229,
					// 257.
					return this.DataDefinition.ParameterFields[257];
				}
			}
		

			/// <summary>
			///Returns the FDBZMH_9 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_FDBZMH_9
			{
				get
				{
					// This is offset 7: 251 + 7 = 258. FDBZMH_8 was 230.
					return this.DataDefinition.ParameterFields[258];
				}
			}
		

			/// <summary>
			///Returns the RLM_XHL_9 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_9
			{
				get
				{
					// Offset 8 gives 259, the first RLM_XHL entry for suffix 9. RLM_XHL_8 was 231.
					return this.DataDefinition.ParameterFields[259];
				}
			}
		

			/// <summary>
			///Returns the RLM_XHL_FDXHL_9 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_FDXHL_9
			{
				get
				{
					// This is offset 9: 251 + 9 = 260. RLM_XHL_FDXHL_8 was 232.
					return this.DataDefinition.ParameterFields[260];
				}
			}
		

			/// <summary>
			///Returns the RLM_XHL_GRXHL_9 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_GRXHL_9
			{
				get
				{
					// Offset 10 gives 261. RLM_XHL_GRXHL_8 was 233.
					return this.DataDefinition.ParameterFields[261];
				}
			}
		

			/// <summary>
			///Returns the RLM_PJLF_9 parameter field.
			///</summary>
			[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
			public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJLF_9
			{
				// This is the last getter in the listing. It follows the same no-state, positional
				// pattern as all the others.
				get
				{
					// Offset 11 gives 262, the highest index used here: 251 + 11 = 262. That is 28
					// past RLM_PJLF_8 at 234.
					return this.DataDefinition.ParameterFields[262];
				}
			}
		


		#endregion
    }
    
}
