/*
 * Exposes report parameters of a Crystal Reports ReportClass as named, read-only properties, so
 * calling code can reach a parameter without knowing its index. Every getter reads
 * DataDefinition.ParameterFields at a fixed integer position and returns the IParameterField found
 * there. Each property's meaning therefore depends on the parameter order stored in the report
 * definition. The indexes here run contiguously from 84 to 174 and repeat one 30-name sequence per
 * numeric suffix, with suffix n starting at 30 × (n − 2) + 6. The class holds no state of its own,
 * and every read goes back to the report's collection.
 */
using System.ComponentModel;
using System.Windows.Forms;

using CrystalDecisions;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
	public partial class CrystalBasicGL2 : ReportClass
	{
		#region Parameter Properties

		/// <summary>
		/// Browsable(false) keeps the property out of a designer's property grid. The Hidden
		/// serialization setting stops the forms designer from writing the property's value into
		/// generated initialization code. Every property below carries the same pair of attributes.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_4
		{
			// Nothing is cached. Each access walks DataDefinition and indexes the collection
			// again, so the result tracks the collection's current state rather than a snapshot
			// taken earlier.
			get
			{
				// Lookup is by position, not by name. 84 is position 18 of the suffix-4 block,
				// whose first slot works out to 30 × (4 − 2) + 6 = 66, and 66 + 18 = 84. If
				// parameters are added, removed or reordered in the report, this index must change
				// with them, or the property quietly returns a different parameter.
				return this.DataDefinition.ParameterFields[84];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSBH_4
		{
			get
			{
				// Index 85 is position 19 of the repeating block, right after the CCGYMC slot.
				// Names ending in SSBH and GYMC alternate through positions 17 to 22.
				return this.DataDefinition.ParameterFields[85];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_4
		{
			get
			{
				// Position 20 of the block: 66 + 20 = 86.
				return this.DataDefinition.ParameterFields[86];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSBH_4
		{
			get
			{
				// Position 21 of the block: 66 + 21 = 87.
				return this.DataDefinition.ParameterFields[87];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_4
		{
			get
			{
				return this.DataDefinition.ParameterFields[88];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_PQTGD_4
		{
			get
			{
				// Position 23: 66 + 23 = 89. The suffix-4 properties cover only positions 18 to 29
				// of their block, ending at 95.
				return this.DataDefinition.ParameterFields[89];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_YCCSL_4
		{
			get
			{
				return this.DataDefinition.ParameterFields[90];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_YCPFL_4
		{
			get
			{
				// Position 25: 66 + 25 = 91.
				return this.DataDefinition.ParameterFields[91];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_EYHLCSL_4
		{
			get
			{
				return this.DataDefinition.ParameterFields[92];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_EYHLPFL_4
		{
			get
			{
				// Position 27: 66 + 27 = 93.
				return this.DataDefinition.ParameterFields[93];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_4
		{
			get
			{
				return this.DataDefinition.ParameterFields[94];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_4
		{
			get
			{
				// Index 95 closes the suffix-4 block at position 29. The next index, 96, is the
				// first slot of suffix 5.
				return this.DataDefinition.ParameterFields[95];
			}
		}
		/// <summary>
		/// The suffix-5 block starts here: 30 consecutive properties, indexes 96 through 125. The
		/// name order is the same as in each other block, so a given name sits at the same offset
		/// from its block start.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLXH_5
		{
			get
			{
				// 96 = 30 × (5 − 2) + 6 + 0, which is position 0 of the block.
				return this.DataDefinition.ParameterFields[96];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLLX_5
		{
			get
			{
				return this.DataDefinition.ParameterFields[97];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_EDCL_5
		{
			get
			{
				return this.DataDefinition.ParameterFields[98];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLRSFS_5
		{
			get
			{
				// Position 3: 96 + 3 = 99.
				return this.DataDefinition.ParameterFields[99];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLYXZQ_5
		{
			get
			{
				// Position 4: 96 + 4 = 100.
				return this.DataDefinition.ParameterFields[100];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMLX_5
		{
			get
			{
				return this.DataDefinition.ParameterFields[101];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMXHL_5
		{
			get
			{
				return this.DataDefinition.ParameterFields[102];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMPJHLL_5
		{
			get
			{
				return this.DataDefinition.ParameterFields[103];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMPJHF_5
		{
			get
			{
				return this.DataDefinition.ParameterFields[104];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMPJGZWHJHFF_5
		{
			get
			{
				// Position 9, the longest name in the block: 96 + 9 = 105.
				return this.DataDefinition.ParameterFields[105];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLYLX_5
		{
			get
			{
				return this.DataDefinition.ParameterFields[106];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLYXHL_5
		{
			get
			{
				return this.DataDefinition.ParameterFields[107];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLYPJHLL_5
		{
			get
			{
				return this.DataDefinition.ParameterFields[108];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLQLX_5
		{
			get
			{
				return this.DataDefinition.ParameterFields[109];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLQXHL_5
		{
			get
			{
				// Position 14: 96 + 14 = 110.
				return this.DataDefinition.ParameterFields[110];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SWZRLLX_5
		{
			get
			{
				// Position 15: 96 + 15 = 111.
				return this.DataDefinition.ParameterFields[111];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SWZRLXHL_5
		{
			get
			{
				return this.DataDefinition.ParameterFields[112];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSSBH_5
		{
			get
			{
				return this.DataDefinition.ParameterFields[113];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_5
		{
			get
			{
				// Position 18, the same slot CCGYMC_4 held: 84 + 30 = 114. A name's index grows by
				// exactly 30 from one suffix to the next.
				return this.DataDefinition.ParameterFields[114];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSBH_5
		{
			get
			{
				return this.DataDefinition.ParameterFields[115];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_5
		{
			get
			{
				return this.DataDefinition.ParameterFields[116];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSBH_5
		{
			get
			{
				return this.DataDefinition.ParameterFields[117];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_5
		{
			get
			{
				return this.DataDefinition.ParameterFields[118];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_PQTGD_5
		{
			get
			{
				// Position 23: 96 + 23 = 119.
				return this.DataDefinition.ParameterFields[119];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_YCCSL_5
		{
			get
			{
				return this.DataDefinition.ParameterFields[120];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_YCPFL_5
		{
			get
			{
				return this.DataDefinition.ParameterFields[121];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_EYHLCSL_5
		{
			get
			{
				return this.DataDefinition.ParameterFields[122];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_EYHLPFL_5
		{
			get
			{
				return this.DataDefinition.ParameterFields[123];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_5
		{
			get
			{
				return this.DataDefinition.ParameterFields[124];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_5
		{
			get
			{
				// Position 29, the last slot of suffix 5: 96 + 29 = 125.
				return this.DataDefinition.ParameterFields[125];
			}
		}
		/// <summary>
		/// The suffix-6 block covers indexes 126 through 155, in the same name order as suffix 5.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLXH_6
		{
			get
			{
				// 126 = 30 × (6 − 2) + 6, position 0 of this block.
				return this.DataDefinition.ParameterFields[126];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLLX_6
		{
			get
			{
				return this.DataDefinition.ParameterFields[127];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_EDCL_6
		{
			get
			{
				return this.DataDefinition.ParameterFields[128];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLRSFS_6
		{
			get
			{
				return this.DataDefinition.ParameterFields[129];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLYXZQ_6
		{
			get
			{
				// Position 4 again, one block after GLYXZQ_5: 100 + 30 = 130.
				return this.DataDefinition.ParameterFields[130];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMLX_6
		{
			get
			{
				return this.DataDefinition.ParameterFields[131];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMXHL_6
		{
			get
			{
				return this.DataDefinition.ParameterFields[132];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMPJHLL_6
		{
			get
			{
				return this.DataDefinition.ParameterFields[133];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMPJHF_6
		{
			get
			{
				return this.DataDefinition.ParameterFields[134];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMPJGZWHJHFF_6
		{
			get
			{
				// 135 = 105 + 30, matching RLMPJGZWHJHFF_5 one block earlier.
				return this.DataDefinition.ParameterFields[135];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLYLX_6
		{
			get
			{
				return this.DataDefinition.ParameterFields[136];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLYXHL_6
		{
			get
			{
				return this.DataDefinition.ParameterFields[137];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLYPJHLL_6
		{
			get
			{
				return this.DataDefinition.ParameterFields[138];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLQLX_6
		{
			get
			{
				return this.DataDefinition.ParameterFields[139];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLQXHL_6
		{
			get
			{
				// Position 14: 126 + 14 = 140.
				return this.DataDefinition.ParameterFields[140];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SWZRLLX_6
		{
			get
			{
				return this.DataDefinition.ParameterFields[141];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SWZRLXHL_6
		{
			get
			{
				return this.DataDefinition.ParameterFields[142];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSSBH_6
		{
			get
			{
				return this.DataDefinition.ParameterFields[143];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_6
		{
			get
			{
				// 144 = 114 + 30, the CCGYMC slot of suffix 6.
				return this.DataDefinition.ParameterFields[144];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSBH_6
		{
			get
			{
				return this.DataDefinition.ParameterFields[145];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_6
		{
			get
			{
				return this.DataDefinition.ParameterFields[146];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSBH_6
		{
			get
			{
				return this.DataDefinition.ParameterFields[147];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_6
		{
			get
			{
				return this.DataDefinition.ParameterFields[148];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_PQTGD_6
		{
			get
			{
				// Position 23: 126 + 23 = 149.
				return this.DataDefinition.ParameterFields[149];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_YCCSL_6
		{
			get
			{
				return this.DataDefinition.ParameterFields[150];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_YCPFL_6
		{
			get
			{
				return this.DataDefinition.ParameterFields[151];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_EYHLCSL_6
		{
			get
			{
				return this.DataDefinition.ParameterFields[152];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_EYHLPFL_6
		{
			get
			{
				return this.DataDefinition.ParameterFields[153];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_6
		{
			get
			{
				return this.DataDefinition.ParameterFields[154];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_6
		{
			get
			{
				// Index 155 ends suffix 6 at position 29. The next index, 156, opens suffix 7.
				return this.DataDefinition.ParameterFields[155];
			}
		}
		/// <summary>
		/// The suffix-7 block starts at index 156. Its properties here reach position 18 (CCGYMC_7)
		/// at 174, the highest index this class uses.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLXH_7
		{
			get
			{
				// 156 = 30 × (7 − 2) + 6, position 0 of the block.
				return this.DataDefinition.ParameterFields[156];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLLX_7
		{
			get
			{
				return this.DataDefinition.ParameterFields[157];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_EDCL_7
		{
			get
			{
				return this.DataDefinition.ParameterFields[158];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLRSFS_7
		{
			get
			{
				return this.DataDefinition.ParameterFields[159];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLYXZQ_7
		{
			get
			{
				// Position 4: 156 + 4 = 160.
				return this.DataDefinition.ParameterFields[160];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMLX_7
		{
			get
			{
				return this.DataDefinition.ParameterFields[161];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMXHL_7
		{
			get
			{
				return this.DataDefinition.ParameterFields[162];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMPJHLL_7
		{
			get
			{
				return this.DataDefinition.ParameterFields[163];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMPJHF_7
		{
			get
			{
				return this.DataDefinition.ParameterFields[164];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMPJGZWHJHFF_7
		{
			get
			{
				// Position 9: 156 + 9 = 165.
				return this.DataDefinition.ParameterFields[165];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLYLX_7
		{
			get
			{
				return this.DataDefinition.ParameterFields[166];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLYXHL_7
		{
			get
			{
				return this.DataDefinition.ParameterFields[167];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLYPJHLL_7
		{
			get
			{
				return this.DataDefinition.ParameterFields[168];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLQLX_7
		{
			get
			{
				return this.DataDefinition.ParameterFields[169];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLQXHL_7
		{
			get
			{
				// Position 14: 156 + 14 = 170.
				return this.DataDefinition.ParameterFields[170];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SWZRLLX_7
		{
			get
			{
				return this.DataDefinition.ParameterFields[171];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SWZRLXHL_7
		{
			get
			{
				return this.DataDefinition.ParameterFields[172];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSSBH_7
		{
			get
			{
				// Position 17: 156 + 17 = 173.
				return this.DataDefinition.ParameterFields[173];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_7
		{
			get
			{
				// 174 = 156 + 18, three steps of 30 above CCGYMC_4 at 84. Because the indexer is
				// zero-based, the report must define at least 175 parameter fields for this index
				// to exist.
				return this.DataDefinition.ParameterFields[174];
			}
		}

		#endregion
	}
}
