/*
 * Exposes ninety Crystal Reports parameter definitions of this report as named, read-only
 * properties, each getter returning one entry of DataDefinition.ParameterFields at a fixed integer
 * position from 82 through 171. The names follow a repeating block of thirty base names with a
 * numeric suffix, and the position rises by one per property, so the suffix together with the
 * name's slot in the block fixes the position. Nothing is stored here: every access repeats the
 * lookup on the report's current data definition, so the result depends on the parameter list the
 * report holds at the moment of the call.
 */
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    public partial class CrystalBasicGL8 : ReportClass
    {
		/// <summary>
		/// Browsable(false) hides the property from the designer's property grid, and the Hidden
		/// serialization setting keeps the designer from writing it into generated initialization
		/// code. Every property below carries the same pair, since its value comes from the report
		/// at run time and has no designer state to save.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SWZRLXHL_4
		{
			// There is only a getter and no backing field, so callers cannot replace the parameter
			// object. They can only work through the IParameterField interface that is returned.
			get
			{
				// Position 82 is the first one read here, and it belongs to the block with suffix
				// 4. SWZRLXHL sits at offset 16 of the thirty-name block, and block n starts at 30
				// × n − 54, so block 4 starts at 66 and 66 + 16 = 82.
				return this.DataDefinition.ParameterFields[82];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSSBH_4
		{
			// Each position is written out as a literal rather than computed. Inserting or
			// removing a parameter in the report shifts every later entry, so all the numbers
			// after it must move together or the names will point at the wrong parameters.
			get
			{
				// The lookup is by position, not by parameter name. If the report's parameter
				// order changes, this property still compiles but returns whichever parameter now
				// sits at 83.
				return this.DataDefinition.ParameterFields[83];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCGYMC_4
		{
			get
			{
				// CCGYMC is offset 18 in the block, giving 66 + 18 = 84, one after CCSSBH.
				return this.DataDefinition.ParameterFields[84];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLSSBH_4
		{
			get
			{
				// The SSBH and GYMC names come in pairs with one step between them: CC at 83/84,
				// TL at 85/86 and TX at 87/88 in this block.
				return this.DataDefinition.ParameterFields[85];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLGYMC_4
		{
			get
			{
				return this.DataDefinition.ParameterFields[86];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXSSBH_4
		{
			get
			{
				return this.DataDefinition.ParameterFields[87];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXGYMC_4
		{
			get
			{
				return this.DataDefinition.ParameterFields[88];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_PQTGD_4
		{
			get
			{
				// PQTGD is offset 23: 66 + 23 = 89. It is the only name in the block that is not
				// part of a pair or a type/value run.
				return this.DataDefinition.ParameterFields[89];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_YCCSL_4
		{
			get
			{
				// From YCCSL onward the names come as CSL/PFL pairs with the same prefix: YC at
				// 90/91, EYHL at 92/93 and DYHW at 94/95.
				return this.DataDefinition.ParameterFields[90];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_YCPFL_4
		{
			get
			{
				return this.DataDefinition.ParameterFields[91];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EYHLCSL_4
		{
			get
			{
				return this.DataDefinition.ParameterFields[92];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EYHLPFL_4
		{
			get
			{
				return this.DataDefinition.ParameterFields[93];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_DYHWCSL_4
		{
			get
			{
				return this.DataDefinition.ParameterFields[94];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_DYHWPFL_4
		{
			get
			{
				// Position 95 is offset 29, the last slot of a block. In this file the suffix-4
				// block holds only fourteen entries, 82 through 95.
				return this.DataDefinition.ParameterFields[95];
			}
		}

		/// <summary>
		/// Here the first complete block begins. Suffix 5 covers thirty properties at positions 96
		/// through 125, in the same name order that suffixes 6 and 7 repeat.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLXH_5
		{
			get
			{
				// Block 5 starts at 30 × 5 − 54 = 96. Any suffix-5 name is found at 96 plus its
				// fixed offset, from GLXH at 0 up to DYHWPFL at 29.
				return this.DataDefinition.ParameterFields[96];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLLX_5
		{
			get
			{
				return this.DataDefinition.ParameterFields[97];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EDCL_5
		{
			get
			{
				// EDCL is offset 2: 96 + 2 = 98.
				return this.DataDefinition.ParameterFields[98];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLRSFS_5
		{
			get
			{
				return this.DataDefinition.ParameterFields[99];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLYXZQ_5
		{
			get
			{
				// GLYXZQ is offset 4, giving 96 + 4 = 100, the first three-digit position in this
				// file.
				return this.DataDefinition.ParameterFields[100];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMLX_5
		{
			get
			{
				// Offsets 5 to 9 hold the RLM names: 101 to 105 here.
				return this.DataDefinition.ParameterFields[101];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMXHL_5
		{
			get
			{
				return this.DataDefinition.ParameterFields[102];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJHLL_5
		{
			get
			{
				return this.DataDefinition.ParameterFields[103];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJHF_5
		{
			get
			{
				return this.DataDefinition.ParameterFields[104];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJGZWHJHFF_5
		{
			get
			{
				// RLMPJGZWHJHFF is offset 9: 96 + 9 = 105. In every block it is the last of the
				// five RLM names.
				return this.DataDefinition.ParameterFields[105];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLYLX_5
		{
			get
			{
				// The RLY names take offsets 10 to 12 and the RLQ names take 13 and 14. Block 5
				// therefore has RLYLX at 106 and RLQXHL at 110.
				return this.DataDefinition.ParameterFields[106];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLYXHL_5
		{
			get
			{
				return this.DataDefinition.ParameterFields[107];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLYPJHLL_5
		{
			get
			{
				return this.DataDefinition.ParameterFields[108];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLQLX_5
		{
			get
			{
				return this.DataDefinition.ParameterFields[109];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLQXHL_5
		{
			get
			{
				return this.DataDefinition.ParameterFields[110];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SWZRLLX_5
		{
			get
			{
				// SWZRLLX is offset 15: 96 + 15 = 111. The same name with suffix 7 lands at 171,
				// which is the last position read in this file.
				return this.DataDefinition.ParameterFields[111];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SWZRLXHL_5
		{
			get
			{
				// SWZRLXHL_5 is at 112, exactly 30 above SWZRLXHL_4 at 82. Moving up one suffix
				// always adds 30 to the position of the same name.
				return this.DataDefinition.ParameterFields[112];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSSBH_5
		{
			get
			{
				return this.DataDefinition.ParameterFields[113];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCGYMC_5
		{
			get
			{
				return this.DataDefinition.ParameterFields[114];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLSSBH_5
		{
			get
			{
				// TLSSBH is offset 20: 96 + 20 = 116.
				return this.DataDefinition.ParameterFields[115];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLGYMC_5
		{
			get
			{
				return this.DataDefinition.ParameterFields[116];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXSSBH_5
		{
			get
			{
				return this.DataDefinition.ParameterFields[117];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXGYMC_5
		{
			get
			{
				return this.DataDefinition.ParameterFields[118];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_PQTGD_5
		{
			get
			{
				// PQTGD_5 is at 96 + 23 = 119.
				return this.DataDefinition.ParameterFields[119];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_YCCSL_5
		{
			get
			{
				return this.DataDefinition.ParameterFields[120];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_YCPFL_5
		{
			get
			{
				return this.DataDefinition.ParameterFields[121];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EYHLCSL_5
		{
			get
			{
				return this.DataDefinition.ParameterFields[122];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EYHLPFL_5
		{
			get
			{
				return this.DataDefinition.ParameterFields[123];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_DYHWCSL_5
		{
			get
			{
				return this.DataDefinition.ParameterFields[124];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_DYHWPFL_5
		{
			get
			{
				// DYHWPFL is offset 29: 96 + 29 = 125, which closes block 5. The next position,
				// 126, begins suffix 6.
				return this.DataDefinition.ParameterFields[125];
			}
		}

		/// <summary>
		/// Suffix 6 is a full block of thirty properties, from 126 through 155.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLXH_6
		{
			get
			{
				// Block 6 starts at 30 × 6 − 54 = 126.
				return this.DataDefinition.ParameterFields[126];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLLX_6
		{
			get
			{
				return this.DataDefinition.ParameterFields[127];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EDCL_6
		{
			get
			{
				return this.DataDefinition.ParameterFields[128];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLRSFS_6
		{
			get
			{
				// GLRSFS is offset 3: 126 + 3 = 129.
				return this.DataDefinition.ParameterFields[129];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLYXZQ_6
		{
			get
			{
				return this.DataDefinition.ParameterFields[130];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMLX_6
		{
			get
			{
				return this.DataDefinition.ParameterFields[131];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMXHL_6
		{
			get
			{
				return this.DataDefinition.ParameterFields[132];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJHLL_6
		{
			get
			{
				return this.DataDefinition.ParameterFields[133];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJHF_6
		{
			get
			{
				// RLMPJHF is offset 8: 126 + 8 = 134.
				return this.DataDefinition.ParameterFields[134];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJGZWHJHFF_6
		{
			get
			{
				return this.DataDefinition.ParameterFields[135];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLYLX_6
		{
			get
			{
				return this.DataDefinition.ParameterFields[136];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLYXHL_6
		{
			get
			{
				return this.DataDefinition.ParameterFields[137];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLYPJHLL_6
		{
			get
			{
				// RLYPJHLL is offset 12: 126 + 12 = 138.
				return this.DataDefinition.ParameterFields[138];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLQLX_6
		{
			get
			{
				return this.DataDefinition.ParameterFields[139];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLQXHL_6
		{
			get
			{
				return this.DataDefinition.ParameterFields[140];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SWZRLLX_6
		{
			get
			{
				return this.DataDefinition.ParameterFields[141];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SWZRLXHL_6
		{
			get
			{
				// SWZRLXHL is offset 16 in block 6: 126 + 16 = 142. That is 60 above its suffix-4
				// counterpart at 82, because two suffix steps add 30 each.
				return this.DataDefinition.ParameterFields[142];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSSBH_6
		{
			get
			{
				return this.DataDefinition.ParameterFields[143];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCGYMC_6
		{
			get
			{
				return this.DataDefinition.ParameterFields[144];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLSSBH_6
		{
			get
			{
				return this.DataDefinition.ParameterFields[145];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLGYMC_6
		{
			get
			{
				// TLGYMC is offset 21: 126 + 21 = 147.
				return this.DataDefinition.ParameterFields[146];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXSSBH_6
		{
			get
			{
				return this.DataDefinition.ParameterFields[147];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXGYMC_6
		{
			get
			{
				return this.DataDefinition.ParameterFields[148];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_PQTGD_6
		{
			get
			{
				return this.DataDefinition.ParameterFields[149];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_YCCSL_6
		{
			get
			{
				// YCCSL is offset 24: 126 + 24 = 150.
				return this.DataDefinition.ParameterFields[150];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_YCPFL_6
		{
			get
			{
				return this.DataDefinition.ParameterFields[151];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EYHLCSL_6
		{
			get
			{
				return this.DataDefinition.ParameterFields[152];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EYHLPFL_6
		{
			get
			{
				return this.DataDefinition.ParameterFields[153];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_DYHWCSL_6
		{
			get
			{
				return this.DataDefinition.ParameterFields[154];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_DYHWPFL_6
		{
			get
			{
				// DYHWPFL_6 is at 126 + 29 = 155, the end of block 6.
				return this.DataDefinition.ParameterFields[155];
			}
		}

		/// <summary>
		/// In this file the suffix-7 block is partial. It has sixteen properties, 156 through 171,
		/// and stops after SWZRLLX at offset 15.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLXH_7
		{
			get
			{
				// Block 7 starts at 30 × 7 − 54 = 156. This GLXH is 60 above GLXH_5 at 96.
				return this.DataDefinition.ParameterFields[156];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLLX_7
		{
			get
			{
				return this.DataDefinition.ParameterFields[157];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EDCL_7
		{
			get
			{
				return this.DataDefinition.ParameterFields[158];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLRSFS_7
		{
			get
			{
				return this.DataDefinition.ParameterFields[159];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLYXZQ_7
		{
			get
			{
				// GLYXZQ is offset 4: 156 + 4 = 160.
				return this.DataDefinition.ParameterFields[160];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMLX_7
		{
			get
			{
				return this.DataDefinition.ParameterFields[161];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMXHL_7
		{
			get
			{
				return this.DataDefinition.ParameterFields[162];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJHLL_7
		{
			get
			{
				return this.DataDefinition.ParameterFields[163];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJHF_7
		{
			get
			{
				return this.DataDefinition.ParameterFields[164];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJGZWHJHFF_7
		{
			get
			{
				// RLMPJGZWHJHFF_7 is at 156 + 9 = 165.
				return this.DataDefinition.ParameterFields[165];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLYLX_7
		{
			get
			{
				return this.DataDefinition.ParameterFields[166];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLYXHL_7
		{
			get
			{
				return this.DataDefinition.ParameterFields[167];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLYPJHLL_7
		{
			get
			{
				// RLYPJHLL is offset 12: 156 + 12 = 168.
				return this.DataDefinition.ParameterFields[168];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLQLX_7
		{
			get
			{
				return this.DataDefinition.ParameterFields[169];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLQXHL_7
		{
			get
			{
				// RLQXHL is offset 14: 156 + 14 = 170.
				return this.DataDefinition.ParameterFields[170];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SWZRLLX_7
		{
			get
			{
				// 171 = 156 + 15 is the highest position read here. The report's parameter
				// collection needs at least 172 entries for this index to exist.
				return this.DataDefinition.ParameterFields[171];
			}
		}
	}
}
