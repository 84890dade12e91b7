/*
 * Gives typed, read-only access to a contiguous block of report parameter fields, positions 173
 * through 262 of the parameter collection inherited from ReportClass. Each getter indexes
 * base.DataDefinition.ParameterFields with a hard-coded position and casts the element to
 * IParameterField, so the class keeps no state and every read goes back to the report definition.
 * The properties repeat the same 28 base names, in the same order, with a numeric suffix naming
 * the group. Group 7 starts at 195, group 8 at 223 and group 9 at 251. The getters are independent
 * of each other and need no call order.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    public partial class CrystalBasicHD135_1 : ReportClass
    {
		/// <summary>
		/// Both attributes act only on design-time tooling. Browsable(false) keeps the property out
		/// of the designer's property grid, and the Hidden serialization setting stops the designer
		/// from writing it into generated initialization code. Runtime callers read the property
		/// normally. Every accessor in this class carries the same pair, so a new accessor should
		/// copy both to behave the same way in the designer.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GRL_6
		{
			// There is no backing field, no caching and no null check. Each call performs a fresh
			// lookup in the report's parameter collection and returns whatever sits at the fixed
			// position.
			get
			{
				// The lookup is purely positional. Only this literal ties position 173 to this
				// property, and nothing checks that the field found there has a name matching the
				// property. If parameters are added, removed or reordered in the report, every
				// literal at or after the change shifts, and all of them must be updated together.
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[173];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FDBZMH_6
		{
			get
			{
				// Offsets inside a group follow declaration order, with BH_HD at offset 0, so
				// position = group start + offset. GRL is offset 6 at 173, which puts group 6's
				// start at 167. FDBZMH is offset 7, so 167 + 7 = 174.
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[174];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_6
		{
			get
			{
				// RLM_XHL is offset 8: 167 + 8 = 175. The two compound names after it, ending in
				// FDXHL and GRXHL, take offsets 9 and 10 (176 and 177). All three must stay
				// adjacent in the report's parameter order for these literals to stay valid.
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[175];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_FDXHL_6
		{
			get
			{
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[176];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_GRXHL_6
		{
			get
			{
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[177];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJLF_6
		{
			get
			{
				// RLM_PJLF is offset 11, so 167 + 11 = 178. The same base name recurs at 206, 234
				// and 262 in the later groups, each 28 apart.
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[178];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJHF_6
		{
			get
			{
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[179];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJGZWHJHFF_6
		{
			get
			{
				// Offset 13: 167 + 13 = 180. Every group declares the same five RLM_PJ names in
				// the same order, at offsets 11 to 15.
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[180];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJDWFRL_6
		{
			get
			{
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[181];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJHTL_6
		{
			get
			{
				// RLM_PJHTL at 182 (offset 15) is the last RLM-prefixed entry in the group. The
				// RLY pair follows at offsets 16 and 17.
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[182];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLY_XHL_6
		{
			get
			{
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[183];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLY_PJLF_6
		{
			get
			{
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[184];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TRQ_XHL_6
		{
			get
			{
				// TRQ_XHL is offset 18: 167 + 18 = 185. It is the only TRQ-prefixed entry in each
				// group.
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[185];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_MQ_XHL_6
		{
			get
			{
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[186];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_MQLHQND_6
		{
			get
			{
				// MQLHQND at 187 (offset 20) follows MQ_XHL at 186. The MGS triple follows at
				// offsets 21 to 23, positions 188 to 190.
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[187];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_MGS_XHL_6
		{
			get
			{
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[188];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_MGS_PJLF_6
		{
			get
			{
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[189];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_MGS_PJHF_6
		{
			get
			{
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[190];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_QT_XHL_6
		{
			get
			{
				// QT_XHL and QT_LF take offsets 24 and 25, so they sit at 191 and 192 in group 6.
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[191];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_QT_LF_6
		{
			get
			{
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[192];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSTCSJ_6
		{
			get
			{
				// TLSSTCSJ is offset 26: 167 + 26 = 193.
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[193];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_6
		{
			get
			{
				// TLGYMC is offset 27, the last in every group: 167 + 27 = 194. The next position,
				// 195, starts group 7, so no gap separates one group from the next.
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[194];
			}
		}

		/// <summary>
		/// This accessor starts the first group whose 28 properties, offsets 0 through 27, all
		/// appear here, ending with TLGYMC_7 at 222.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_BH_HD_7
		{
			get
			{
				// Group 7 starts at 195, which is 167 + 28. Any position can be checked as 195 +
				// 28 × (suffix − 7) + offset. For BH_HD_7 that is 195 + 0 + 0 = 195.
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[195];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZJRL_7
		{
			get
			{
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[196];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLEDZFL_7
		{
			get
			{
				// GLEDZFL is offset 2: 195 + 2 = 197. It is exactly 28 above where the same name
				// would fall in group 6.
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[197];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_JZTCSJ_7
		{
			get
			{
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[198];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FDSBPJXJS_7
		{
			get
			{
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[199];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FDL_7
		{
			get
			{
				// FDL is offset 5: 195 + 5 = 200.
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[200];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GRL_7
		{
			get
			{
				// GRL_7 at 201 is GRL_6's 173 plus 28. This fixed stride between same-named
				// properties is a quick way to check an edited literal.
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[201];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FDBZMH_7
		{
			get
			{
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[202];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_7
		{
			get
			{
				// RLM_XHL_7 = 195 + 8 = 203. Its two compound siblings follow at 204 and 205.
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[203];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_FDXHL_7
		{
			get
			{
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[204];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_GRXHL_7
		{
			get
			{
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[205];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJLF_7
		{
			get
			{
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[206];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJHF_7
		{
			get
			{
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[207];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJGZWHJHFF_7
		{
			get
			{
				// RLM_PJGZWHJHFF is offset 13: 195 + 13 = 208.
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[208];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJDWFRL_7
		{
			get
			{
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[209];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJHTL_7
		{
			get
			{
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[210];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLY_XHL_7
		{
			get
			{
				// RLY_XHL is offset 16: 195 + 16 = 211.
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[211];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLY_PJLF_7
		{
			get
			{
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[212];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TRQ_XHL_7
		{
			get
			{
				// TRQ_XHL_7 = 195 + 18 = 213, which is 185 + 28.
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[213];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_MQ_XHL_7
		{
			get
			{
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[214];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_MQLHQND_7
		{
			get
			{
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[215];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_MGS_XHL_7
		{
			get
			{
				// MGS_XHL is offset 21: 195 + 21 = 216. MGS_PJLF and MGS_PJHF follow at 217 and
				// 218.
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[216];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_MGS_PJLF_7
		{
			get
			{
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[217];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_MGS_PJHF_7
		{
			get
			{
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[218];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_QT_XHL_7
		{
			get
			{
				// QT_XHL_7 = 195 + 24 = 219.
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[219];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_QT_LF_7
		{
			get
			{
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[220];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSTCSJ_7
		{
			get
			{
				// TLSSTCSJ_7 = 195 + 26 = 221.
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[221];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_7
		{
			get
			{
				// TLGYMC_7 = 195 + 27 = 222 closes group 7. The next literal, 223, must begin
				// group 8 for the stride to hold.
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[222];
			}
		}

		/// <summary>
		/// Group 8 starts here at 223, which is 195 + 28. It also runs through all 28 offsets,
		/// ending at 250.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_BH_HD_8
		{
			get
			{
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[223];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZJRL_8
		{
			get
			{
				// ZJRL is offset 1: 223 + 1 = 224. The general formula gives the same: 195 + 28 ×
				// (8 − 7) + 1.
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[224];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLEDZFL_8
		{
			get
			{
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[225];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_JZTCSJ_8
		{
			get
			{
				// JZTCSJ is offset 3: 223 + 3 = 226.
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[226];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FDSBPJXJS_8
		{
			get
			{
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[227];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FDL_8
		{
			get
			{
				// FDL_8 = 223 + 5 = 228, which is 200 + 28.
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[228];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GRL_8
		{
			get
			{
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[229];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FDBZMH_8
		{
			get
			{
				// FDBZMH_8 = 223 + 7 = 230. It sits right after GRL_8 at 229, matching the order
				// in groups 6 and 7.
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[230];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_8
		{
			get
			{
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[231];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_FDXHL_8
		{
			get
			{
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[232];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_GRXHL_8
		{
			get
			{
				// RLM_XHL_GRXHL is offset 10: 223 + 10 = 233.
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[233];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJLF_8
		{
			get
			{
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[234];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJHF_8
		{
			get
			{
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[235];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJGZWHJHFF_8
		{
			get
			{
				// RLM_PJGZWHJHFF_8 = 223 + 13 = 236, which is 208 + 28.
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[236];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJDWFRL_8
		{
			get
			{
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[237];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJHTL_8
		{
			get
			{
				// RLM_PJHTL_8 = 223 + 15 = 238.
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[238];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLY_XHL_8
		{
			get
			{
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[239];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLY_PJLF_8
		{
			get
			{
				// RLY_PJLF is offset 17: 223 + 17 = 240.
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[240];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TRQ_XHL_8
		{
			get
			{
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[241];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_MQ_XHL_8
		{
			get
			{
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[242];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_MQLHQND_8
		{
			get
			{
				// MQLHQND_8 = 223 + 20 = 243.
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[243];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_MGS_XHL_8
		{
			get
			{
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[244];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_MGS_PJLF_8
		{
			get
			{
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[245];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_MGS_PJHF_8
		{
			get
			{
				// MGS_PJHF is offset 23: 223 + 23 = 246.
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[246];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_QT_XHL_8
		{
			get
			{
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[247];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_QT_LF_8
		{
			get
			{
				// QT_LF_8 = 223 + 25 = 248.
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[248];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSTCSJ_8
		{
			get
			{
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[249];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_8
		{
			get
			{
				// TLGYMC_8 = 223 + 27 = 250 ends group 8. With 251 the next literal, groups 7 and
				// 8 together cover 56 consecutive positions from 195.
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[250];
			}
		}

		/// <summary>
		/// Group 9 starts here at 251, which is 223 + 28. Its accessors in this class run only
		/// through offset 11.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_BH_HD_9
		{
			get
			{
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[251];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZJRL_9
		{
			get
			{
				// ZJRL_9 = 251 + 1 = 252. The formula gives the same: 195 + 28 × 2 + 1 = 252.
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[252];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLEDZFL_9
		{
			get
			{
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[253];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_JZTCSJ_9
		{
			get
			{
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[254];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FDSBPJXJS_9
		{
			get
			{
				// FDSBPJXJS is offset 4: 251 + 4 = 255.
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[255];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FDL_9
		{
			get
			{
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[256];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GRL_9
		{
			get
			{
				// GRL_9 = 251 + 6 = 257, which is GRL_6's 173 plus 3 × 28.
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[257];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FDBZMH_9
		{
			get
			{
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[258];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_9
		{
			get
			{
				// RLM_XHL_9 = 251 + 8 = 259.
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[259];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_FDXHL_9
		{
			get
			{
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[260];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_GRXHL_9
		{
			get
			{
				// RLM_XHL_GRXHL_9 = 251 + 10 = 261.
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[261];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJLF_9
		{
			get
			{
				// RLM_PJLF_9 is offset 11: 251 + 11 = 262, the highest position read by this
				// class. The formula agrees: 195 + 28 × 2 + 11 = 262.
				return (CrystalDecisions.Shared.IParameterField) base.DataDefinition.ParameterFields[262];
			}
		}
    }
}
