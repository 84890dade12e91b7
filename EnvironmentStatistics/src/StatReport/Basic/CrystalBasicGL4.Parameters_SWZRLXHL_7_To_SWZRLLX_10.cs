/*
 * Exposes positions 172 through 261 of the report's parameter field collection as named, read-only
 * properties of the report class. Each getter looks up this.DataDefinition.ParameterFields by a
 * fixed integer position on every call. Nothing is cached, and each name is tied to a position
 * rather than to the field name stored in the report. The positions follow a repeating layout of
 * 30 entries per numeric suffix: suffix 8 starts at 186, suffix 9 at 216 and suffix 10 at 246, and
 * each base name keeps the same offset inside its block. Every property carries attributes that
 * hide it from designer tooling.
 */
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    
    
    /// <summary>
    ///Summary description for CrystalBasicGL4.
    ///</summary>
    public partial class CrystalBasicGL4 : ReportClass {
		/// <summary>
		/// Offset 16 of the suffix-7 block. Since 186 minus 30 gives a block start of 156, and 156
		/// + 16 = 172, this matches SWZRLXHL_8 at 202 and SWZRLXHL_9 at 232. Browsable(false) keeps
		/// the property out of the property grid. The Hidden serialization setting stops the
		/// designer from writing it into generated initialization code, so it is reached only from
		/// hand-written code.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SWZRLXHL_7
		{
			// The property has no setter and no guard. It returns whatever definition currently
			// sits at this position, so reordering the report's parameters silently rebinds this
			// name to another field.
			get
			{
				// ParameterFields is indexed by position here, not by name. Inserting a parameter
				// anywhere before position 172 in the report would shift every property in this
				// part of the class onto its neighbour.
				return this.DataDefinition.ParameterFields[172];
			}
		}
		
		/// <summary>
		/// Offset 17, position 173. Together with CCGYMC_7 at 174 it forms an adjacent pair, a
		/// pairing that recurs at 203/204 and 233/234.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSSBH_7
		{
			get
			{
				return this.DataDefinition.ParameterFields[173];
			}
		}
		
		/// <summary>
		/// Offset 18, one position above CCSSBH_7.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCGYMC_7
		{
			get
			{
				return this.DataDefinition.ParameterFields[174];
			}
		}
		
		/// <summary>
		/// Offset 19. TLSSBH_7 and TLGYMC_7 take 175 and 176, the second adjacent pair.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLSSBH_7
		{
			get
			{
				return this.DataDefinition.ParameterFields[175];
			}
		}
		
		/// <summary>
		/// Offset 20, position 176.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLGYMC_7
		{
			get
			{
				return this.DataDefinition.ParameterFields[176];
			}
		}
		
		/// <summary>
		/// Offset 21. TXSSBH_7 and TXGYMC_7 take 177 and 178, the third pair of this kind.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXSSBH_7
		{
			get
			{
				return this.DataDefinition.ParameterFields[177];
			}
		}
		
		/// <summary>
		/// Offset 22, position 178.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXGYMC_7
		{
			get
			{
				return this.DataDefinition.ParameterFields[178];
			}
		}
		
		/// <summary>
		/// Offset 23, position 179. It is a single entry between the three pairs above and the
		/// three pairs below.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_PQTGD_7
		{
			get
			{
				return this.DataDefinition.ParameterFields[179];
			}
		}
		
		/// <summary>
		/// Offset 24. YCCSL_7 and YCPFL_7 at 180 and 181 begin a run of three pairs that closes the
		/// block.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_YCCSL_7
		{
			get
			{
				return this.DataDefinition.ParameterFields[180];
			}
		}
		
		/// <summary>
		/// Offset 25, position 181.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_YCPFL_7
		{
			get
			{
				return this.DataDefinition.ParameterFields[181];
			}
		}
		
		/// <summary>
		/// Offset 26. This starts the EYHLCSL/EYHLPFL pair at 182 and 183.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EYHLCSL_7
		{
			get
			{
				return this.DataDefinition.ParameterFields[182];
			}
		}
		
		/// <summary>
		/// Offset 27, position 183.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EYHLPFL_7
		{
			get
			{
				return this.DataDefinition.ParameterFields[183];
			}
		}
		
		/// <summary>
		/// Offset 28. This starts the DYHWCSL/DYHWPFL pair at 184 and 185.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_DYHWCSL_7
		{
			get
			{
				return this.DataDefinition.ParameterFields[184];
			}
		}
		
		/// <summary>
		/// Offset 29, position 185, the last slot of the suffix-7 block; the next position begins
		/// suffix 8.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_DYHWPFL_7
		{
			get
			{
				return this.DataDefinition.ParameterFields[185];
			}
		}
		
		/// <summary>
		/// Starts the suffix-8 block. Positions follow 30 × suffix − 54 + offset: for suffix 8 and
		/// offset 0 that gives 240 − 54 = 186, and for DYHWPFL_8 at offset 29 it gives 215. A
		/// property added by hand must follow this formula, or it will read a neighbouring field.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLXH_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[186];
			}
		}
		
		/// <summary>
		/// Offset 1, position 187.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLLX_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[187];
			}
		}
		
		/// <summary>
		/// Offset 2, position 188.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EDCL_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[188];
			}
		}
		
		/// <summary>
		/// Offset 3, position 189.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLRSFS_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[189];
			}
		}
		
		/// <summary>
		/// Offset 4, position 190.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLYXZQ_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[190];
			}
		}
		
		/// <summary>
		/// Offset 5. RLMLX_8 opens five fields sharing the RLM prefix, at positions 191 to 195.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMLX_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[191];
			}
		}
		
		/// <summary>
		/// Offset 6, position 192.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMXHL_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[192];
			}
		}
		
		/// <summary>
		/// Offset 7, position 193.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJHLL_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[193];
			}
		}
		
		/// <summary>
		/// Offset 8, position 194.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJHF_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[194];
			}
		}
		
		/// <summary>
		/// Offset 9, position 195, the last of the RLM-prefixed run.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJGZWHJHFF_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[195];
			}
		}
		
		/// <summary>
		/// Offset 10. RLYLX_8, RLYXHL_8 and RLYPJHLL_8 take positions 196 to 198.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLYLX_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[196];
			}
		}
		
		/// <summary>
		/// Offset 11, position 197.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLYXHL_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[197];
			}
		}
		
		/// <summary>
		/// Offset 12, position 198.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLYPJHLL_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[198];
			}
		}
		
		/// <summary>
		/// Offset 13. RLQLX_8 and RLQXHL_8 take positions 199 and 200.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLQLX_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[199];
			}
		}
		
		/// <summary>
		/// Offset 14, position 200.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLQXHL_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[200];
			}
		}
		
		/// <summary>
		/// Offset 15, position 201. SWZRLLX precedes SWZRLXHL in both the suffix-8 and suffix-9
		/// blocks, here at 201 then 202.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SWZRLLX_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[201];
			}
		}
		
		/// <summary>
		/// Offset 16, position 202, which is 30 × 8 − 54 + 16.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SWZRLXHL_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[202];
			}
		}
		
		/// <summary>
		/// Offset 17, position 203.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSSBH_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[203];
			}
		}
		
		/// <summary>
		/// Offset 18, position 204.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCGYMC_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[204];
			}
		}
		
		/// <summary>
		/// Offset 19, position 205.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLSSBH_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[205];
			}
		}
		
		/// <summary>
		/// Offset 20, position 206.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLGYMC_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[206];
			}
		}
		
		/// <summary>
		/// Offset 21, position 207.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXSSBH_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[207];
			}
		}
		
		/// <summary>
		/// Offset 22, position 208.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXGYMC_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[208];
			}
		}
		
		/// <summary>
		/// Offset 23, position 209.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_PQTGD_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[209];
			}
		}
		
		/// <summary>
		/// Offset 24, position 210.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_YCCSL_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[210];
			}
		}
		
		/// <summary>
		/// Offset 25, position 211.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_YCPFL_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[211];
			}
		}
		
		/// <summary>
		/// Offset 26, position 212.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EYHLCSL_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[212];
			}
		}
		
		/// <summary>
		/// Offset 27, position 213.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EYHLPFL_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[213];
			}
		}
		
		/// <summary>
		/// Offset 28, position 214.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_DYHWCSL_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[214];
			}
		}
		
		/// <summary>
		/// Offset 29, position 215, closing the suffix-8 block.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_DYHWPFL_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[215];
			}
		}
		
		/// <summary>
		/// Starts the suffix-9 block at 30 × 9 − 54 = 216. Each member of this block sits exactly
		/// 30 above its suffix-8 namesake; for example, GLRSFS_9 is at 219 and GLRSFS_8 at 189.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLXH_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[216];
			}
		}
		
		/// <summary>
		/// Offset 1, position 217.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLLX_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[217];
			}
		}
		
		/// <summary>
		/// Offset 2, position 218.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EDCL_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[218];
			}
		}
		
		/// <summary>
		/// Offset 3, position 219.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLRSFS_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[219];
			}
		}
		
		/// <summary>
		/// Offset 4, position 220.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLYXZQ_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[220];
			}
		}
		
		/// <summary>
		/// Offset 5, position 221, opening the RLM-prefixed run of five.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMLX_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[221];
			}
		}
		
		/// <summary>
		/// Offset 6, position 222.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMXHL_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[222];
			}
		}
		
		/// <summary>
		/// Offset 7, position 223.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJHLL_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[223];
			}
		}
		
		/// <summary>
		/// Offset 8, position 224.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJHF_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[224];
			}
		}
		
		/// <summary>
		/// Offset 9, position 225.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJGZWHJHFF_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[225];
			}
		}
		
		/// <summary>
		/// Offset 10, position 226.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLYLX_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[226];
			}
		}
		
		/// <summary>
		/// Offset 11, position 227.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLYXHL_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[227];
			}
		}
		
		/// <summary>
		/// Offset 12, position 228.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLYPJHLL_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[228];
			}
		}
		
		/// <summary>
		/// Offset 13, position 229.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLQLX_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[229];
			}
		}
		
		/// <summary>
		/// Offset 14, position 230.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLQXHL_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[230];
			}
		}
		
		/// <summary>
		/// Offset 15, position 231.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SWZRLLX_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[231];
			}
		}
		
		/// <summary>
		/// Offset 16, position 232.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SWZRLXHL_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[232];
			}
		}
		
		/// <summary>
		/// Offset 17, position 233.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSSBH_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[233];
			}
		}
		
		/// <summary>
		/// Offset 18, position 234.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCGYMC_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[234];
			}
		}
		
		/// <summary>
		/// Offset 19, position 235.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLSSBH_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[235];
			}
		}
		
		/// <summary>
		/// Offset 20, position 236.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLGYMC_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[236];
			}
		}
		
		/// <summary>
		/// Offset 21, position 237.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXSSBH_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[237];
			}
		}
		
		/// <summary>
		/// Offset 22, position 238.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXGYMC_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[238];
			}
		}
		
		/// <summary>
		/// Offset 23, position 239.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_PQTGD_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[239];
			}
		}
		
		/// <summary>
		/// Offset 24, position 240.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_YCCSL_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[240];
			}
		}
		
		/// <summary>
		/// Offset 25, position 241.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_YCPFL_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[241];
			}
		}
		
		/// <summary>
		/// Offset 26, position 242.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EYHLCSL_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[242];
			}
		}
		
		/// <summary>
		/// Offset 27, position 243.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EYHLPFL_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[243];
			}
		}
		
		/// <summary>
		/// Offset 28, position 244.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_DYHWCSL_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[244];
			}
		}
		
		/// <summary>
		/// Offset 29, position 245, closing the suffix-9 block.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_DYHWPFL_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[245];
			}
		}
		
		/// <summary>
		/// Starts the suffix-10 block at 30 × 10 − 54 = 246. Each entry below keeps the same offset
		/// as its suffix-8 and suffix-9 namesakes.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLXH_10
		{
			get
			{
				// This uses the same lookup as the other getters; the value is read from
				// DataDefinition on each access, so it reflects the report as currently loaded.
				return this.DataDefinition.ParameterFields[246];
			}
		}
		
		/// <summary>
		/// Offset 1, position 247.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLLX_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[247];
			}
		}
		
		/// <summary>
		/// Offset 2, position 248.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EDCL_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[248];
			}
		}
		
		/// <summary>
		/// Offset 3, position 249.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLRSFS_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[249];
			}
		}
		
		/// <summary>
		/// Offset 4, position 250.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLYXZQ_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[250];
			}
		}
		
		/// <summary>
		/// Offset 5, position 251.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMLX_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[251];
			}
		}
		
		/// <summary>
		/// Offset 6, position 252.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMXHL_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[252];
			}
		}
		
		/// <summary>
		/// Offset 7, position 253.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJHLL_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[253];
			}
		}
		
		/// <summary>
		/// Offset 8, position 254.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJHF_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[254];
			}
		}
		
		/// <summary>
		/// Offset 9, position 255.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJGZWHJHFF_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[255];
			}
		}
		
		/// <summary>
		/// Offset 10, position 256.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLYLX_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[256];
			}
		}
		
		/// <summary>
		/// Offset 11, position 257.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLYXHL_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[257];
			}
		}
		
		/// <summary>
		/// Offset 12, position 258.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLYPJHLL_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[258];
			}
		}
		
		/// <summary>
		/// Offset 13, position 259.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLQLX_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[259];
			}
		}
		
		/// <summary>
		/// Offset 14, position 260.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLQXHL_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[260];
			}
		}
		
		/// <summary>
		/// Offset 15, position 261, which is 246 + 15, the same offset SWZRLLX_8 has at 201 and
		/// SWZRLLX_9 at 231. This is the highest position referenced in this part of the class.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SWZRLLX_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[261];
			}
		}
	}
}
