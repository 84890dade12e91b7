/*
 * Exposes the report's parameter definitions as typed properties on a Crystal Reports ReportClass
 * subclass, each returning the entry at a fixed position in base.DataDefinition.ParameterFields.
 * The parameters come in blocks of thirty names that repeat in the same order, with a numeric
 * suffix that tells the blocks apart. The same name under the next suffix sits exactly 30 slots
 * further on. Nothing is stored in the class, so every read goes back to the report's current data
 * definition, and each property stays correct only while the report keeps its parameters in this
 * order.
 */
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using System.ComponentModel;
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
	public partial class CrystalBasicGL4 : ReportClass
	{
		/// <summary>
		/// Browsable(false) keeps the property out of a PropertyGrid, and
		/// DesignerSerializationVisibility.Hidden stops a form designer from writing its value into
		/// generated code. Every property below carries this same pair, so none of them shows up or
		/// is persisted at design time.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SWZRLXHL_4
		{
			// There is only a getter and no backing field, so the parameter is looked up again on
			// every read and reflects whatever DataDefinition the base report holds at that
			// moment.
			get
			{
				// The lookup is purely by position: if the report's parameter list were reordered,
				// this property would return a different parameter under the same name. For the _4
				// suffix the block base works out to 66, which puts this name at offset 16, the
				// same offset it has in the _5 block (112 = 96 + 16).
				return base.DataDefinition.ParameterFields[82];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSSBH_4
		{
			get
			{
				// Slots run one after another with no gaps: each property in declaration order
				// takes the next index, so 83 follows 82. Inserting a property in the middle would
				// mean renumbering every index after it.
				return base.DataDefinition.ParameterFields[83];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCGYMC_4
		{
			get
			{
				return base.DataDefinition.ParameterFields[84];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLSSBH_4
		{
			get
			{
				// The TLSSBH and TLGYMC names take adjacent offsets 19 and 20, like the
				// CCSSBH/CCGYMC and TXSSBH/TXGYMC pairs around them, so 85 and 86 are 66 + 19 and
				// 66 + 20.
				return base.DataDefinition.ParameterFields[85];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLGYMC_4
		{
			get
			{
				return base.DataDefinition.ParameterFields[86];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXSSBH_4
		{
			get
			{
				return base.DataDefinition.ParameterFields[87];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXGYMC_4
		{
			get
			{
				return base.DataDefinition.ParameterFields[88];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_PQTGD_4
		{
			get
			{
				// 89 = 66 + 23, offset 23 in the thirty-name order, the same position PQTGD holds
				// in every block.
				return base.DataDefinition.ParameterFields[89];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_YCCSL_4
		{
			get
			{
				return base.DataDefinition.ParameterFields[90];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_YCPFL_4
		{
			get
			{
				return base.DataDefinition.ParameterFields[91];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EYHLCSL_4
		{
			get
			{
				return base.DataDefinition.ParameterFields[92];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EYHLPFL_4
		{
			get
			{
				// 93 = 66 + 27. EYHLPFL follows EYHLCSL in each block, just as YCPFL follows YCCSL
				// and DYHWPFL follows DYHWCSL.
				return base.DataDefinition.ParameterFields[93];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_DYHWCSL_4
		{
			get
			{
				return base.DataDefinition.ParameterFields[94];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_DYHWPFL_4
		{
			get
			{
				// DYHWPFL is the last name of each block at offset 29. Index 95 closes the _4
				// block, and the very next slot, 96, opens the _5 block.
				return base.DataDefinition.ParameterFields[95];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLXH_5
		{
			get
			{
				// GLXH is the first name of each block, so its index is the block base: 96 here,
				// 126 for _6 and 156 for _7. A name with suffix n at offset k sits at 30 × (n − 2)
				// + 6 + k. For GLXH_5, k = 0 gives 30 × 3 + 6 = 96.
				return base.DataDefinition.ParameterFields[96];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLLX_5
		{
			get
			{
				return base.DataDefinition.ParameterFields[97];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EDCL_5
		{
			get
			{
				return base.DataDefinition.ParameterFields[98];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLRSFS_5
		{
			get
			{
				// 99 = 96 + 3, so GLRSFS is offset 3, after GLXH, GLLX and EDCL at offsets 0, 1
				// and 2.
				return base.DataDefinition.ParameterFields[99];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLYXZQ_5
		{
			get
			{
				return base.DataDefinition.ParameterFields[100];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMLX_5
		{
			get
			{
				return base.DataDefinition.ParameterFields[101];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMXHL_5
		{
			get
			{
				return base.DataDefinition.ParameterFields[102];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJHLL_5
		{
			get
			{
				return base.DataDefinition.ParameterFields[103];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJHF_5
		{
			get
			{
				return base.DataDefinition.ParameterFields[104];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJGZWHJHFF_5
		{
			get
			{
				// 105 = 96 + 9. RLMPJGZWHJHFF is the fifth and last of the RLM names, which run
				// from offset 5 to 9.
				return base.DataDefinition.ParameterFields[105];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLYLX_5
		{
			get
			{
				// The RLY names start at offset 10 (106 = 96 + 10), right after the RLM run ends
				// at 9.
				return base.DataDefinition.ParameterFields[106];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLYXHL_5
		{
			get
			{
				return base.DataDefinition.ParameterFields[107];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLYPJHLL_5
		{
			get
			{
				return base.DataDefinition.ParameterFields[108];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLQLX_5
		{
			get
			{
				return base.DataDefinition.ParameterFields[109];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLQXHL_5
		{
			get
			{
				return base.DataDefinition.ParameterFields[110];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SWZRLLX_5
		{
			get
			{
				return base.DataDefinition.ParameterFields[111];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SWZRLXHL_5
		{
			get
			{
				// 112 is exactly 30 past SWZRLXHL_4 at 82, which matches the block width. Every
				// name that appears under two suffixes here follows the same rule, for example
				// TXGYMC at 88, 118 and 148.
				return base.DataDefinition.ParameterFields[112];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSSBH_5
		{
			get
			{
				return base.DataDefinition.ParameterFields[113];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCGYMC_5
		{
			get
			{
				// 114 = 96 + 18, offset 18 for CCGYMC, one past CCSSBH at 113.
				return base.DataDefinition.ParameterFields[114];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLSSBH_5
		{
			get
			{
				return base.DataDefinition.ParameterFields[115];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLGYMC_5
		{
			get
			{
				return base.DataDefinition.ParameterFields[116];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXSSBH_5
		{
			get
			{
				return base.DataDefinition.ParameterFields[117];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXGYMC_5
		{
			get
			{
				return base.DataDefinition.ParameterFields[118];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_PQTGD_5
		{
			get
			{
				// 119 = 96 + 23. PQTGD_4 at 89 and PQTGD_6 at 149 sit 30 below and 30 above.
				return base.DataDefinition.ParameterFields[119];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_YCCSL_5
		{
			get
			{
				return base.DataDefinition.ParameterFields[120];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_YCPFL_5
		{
			get
			{
				return base.DataDefinition.ParameterFields[121];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EYHLCSL_5
		{
			get
			{
				// 122 = 96 + 26. EYHLCSL is offset 26, between YCPFL at 25 and EYHLPFL at 27.
				return base.DataDefinition.ParameterFields[122];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EYHLPFL_5
		{
			get
			{
				return base.DataDefinition.ParameterFields[123];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_DYHWCSL_5
		{
			get
			{
				return base.DataDefinition.ParameterFields[124];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_DYHWPFL_5
		{
			get
			{
				// 125 = 96 + 29 ends the _5 block, and 126 begins _6.
				return base.DataDefinition.ParameterFields[125];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLXH_6
		{
			get
			{
				// 126 = 30 × (6 − 2) + 6 + 0 = 96 + 30, the base of the _6 block.
				return base.DataDefinition.ParameterFields[126];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLLX_6
		{
			get
			{
				return base.DataDefinition.ParameterFields[127];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EDCL_6
		{
			get
			{
				return base.DataDefinition.ParameterFields[128];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLRSFS_6
		{
			get
			{
				return base.DataDefinition.ParameterFields[129];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLYXZQ_6
		{
			get
			{
				return base.DataDefinition.ParameterFields[130];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMLX_6
		{
			get
			{
				return base.DataDefinition.ParameterFields[131];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMXHL_6
		{
			get
			{
				// 132 = 126 + 6, offset 6 for RLMXHL, 30 past RLMXHL_5 at 102.
				return base.DataDefinition.ParameterFields[132];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJHLL_6
		{
			get
			{
				return base.DataDefinition.ParameterFields[133];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJHF_6
		{
			get
			{
				return base.DataDefinition.ParameterFields[134];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJGZWHJHFF_6
		{
			get
			{
				return base.DataDefinition.ParameterFields[135];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLYLX_6
		{
			get
			{
				return base.DataDefinition.ParameterFields[136];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLYXHL_6
		{
			get
			{
				return base.DataDefinition.ParameterFields[137];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLYPJHLL_6
		{
			get
			{
				// 138 = 126 + 12. RLYPJHLL is offset 12, the last of the three RLY names.
				return base.DataDefinition.ParameterFields[138];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLQLX_6
		{
			get
			{
				return base.DataDefinition.ParameterFields[139];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLQXHL_6
		{
			get
			{
				return base.DataDefinition.ParameterFields[140];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SWZRLLX_6
		{
			get
			{
				return base.DataDefinition.ParameterFields[141];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SWZRLXHL_6
		{
			get
			{
				// 142 = 112 + 30 = 82 + 60, so SWZRLXHL appears at every 30th slot starting at 82.
				return base.DataDefinition.ParameterFields[142];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSSBH_6
		{
			get
			{
				return base.DataDefinition.ParameterFields[143];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCGYMC_6
		{
			get
			{
				return base.DataDefinition.ParameterFields[144];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLSSBH_6
		{
			get
			{
				// 145 = 126 + 19, the same offset 19 that TLSSBH has at 85 and 115.
				return base.DataDefinition.ParameterFields[145];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLGYMC_6
		{
			get
			{
				return base.DataDefinition.ParameterFields[146];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXSSBH_6
		{
			get
			{
				return base.DataDefinition.ParameterFields[147];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXGYMC_6
		{
			get
			{
				return base.DataDefinition.ParameterFields[148];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_PQTGD_6
		{
			get
			{
				// 149 = 126 + 23, which checks the formula again: 30 × 4 + 6 + 23 = 149.
				return base.DataDefinition.ParameterFields[149];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_YCCSL_6
		{
			get
			{
				return base.DataDefinition.ParameterFields[150];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_YCPFL_6
		{
			get
			{
				return base.DataDefinition.ParameterFields[151];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EYHLCSL_6
		{
			get
			{
				return base.DataDefinition.ParameterFields[152];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EYHLPFL_6
		{
			get
			{
				return base.DataDefinition.ParameterFields[153];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_DYHWCSL_6
		{
			get
			{
				return base.DataDefinition.ParameterFields[154];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_DYHWPFL_6
		{
			get
			{
				// 155 = 126 + 29, the last slot of the _6 block, and 156 follows as the _7 base.
				return base.DataDefinition.ParameterFields[155];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLXH_7
		{
			get
			{
				// 156 = 30 × (7 − 2) + 6 + 0, the base of the _7 block.
				return base.DataDefinition.ParameterFields[156];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLLX_7
		{
			get
			{
				return base.DataDefinition.ParameterFields[157];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EDCL_7
		{
			get
			{
				// 158 = 156 + 2, offset 2 for EDCL, which is 30 past EDCL_6 at 128 and 60 past
				// EDCL_5 at 98.
				return base.DataDefinition.ParameterFields[158];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLRSFS_7
		{
			get
			{
				return base.DataDefinition.ParameterFields[159];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLYXZQ_7
		{
			get
			{
				return base.DataDefinition.ParameterFields[160];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMLX_7
		{
			get
			{
				return base.DataDefinition.ParameterFields[161];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMXHL_7
		{
			get
			{
				return base.DataDefinition.ParameterFields[162];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJHLL_7
		{
			get
			{
				// 163 = 156 + 7, offset 7 for RLMPJHLL, matching 103 for _5 and 133 for _6.
				return base.DataDefinition.ParameterFields[163];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJHF_7
		{
			get
			{
				return base.DataDefinition.ParameterFields[164];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJGZWHJHFF_7
		{
			get
			{
				return base.DataDefinition.ParameterFields[165];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLYLX_7
		{
			get
			{
				return base.DataDefinition.ParameterFields[166];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLYXHL_7
		{
			get
			{
				return base.DataDefinition.ParameterFields[167];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLYPJHLL_7
		{
			get
			{
				// 168 = 138 + 30, so RLYPJHLL keeps offset 12 in the _7 block.
				return base.DataDefinition.ParameterFields[168];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLQLX_7
		{
			get
			{
				return base.DataDefinition.ParameterFields[169];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLQXHL_7
		{
			get
			{
				return base.DataDefinition.ParameterFields[170];
			}
		}
      	[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SWZRLLX_7
		{
			get
			{
				// 171 = 156 + 15 gives SWZRLLX_7 offset 15, the same offset SWZRLLX_5 has at 111
				// and SWZRLLX_6 at 141.
				return base.DataDefinition.ParameterFields[171];
			}
		}
	}
}
