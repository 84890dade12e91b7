/*
 * Exposes a contiguous run of the report's parameter fields as named, read-only properties. Each
 * property returns the entry at a fixed position in the ParameterFields collection that
 * ReportClass supplies through DataDefinition. The positions run without gaps from 175 to 265 and
 * follow a repeating layout of thirty names per numbered suffix. For suffixes 8, 9 and 10 each
 * block starts with GLXH at 30 × suffix − 54, while suffix 7 enters the layout partway through, at
 * TLSSBH. Nothing is cached, so every get goes back to the report's current data definition.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;

    using System.ComponentModel;
    
    public partial class CrystalBasicGL7 : ReportClass
    {
        /// <summary>
        /// The same attribute pair sits on every property in this class part. Browsable(false)
        /// keeps the property out of the designer's property grid, and
        /// DesignerSerializationVisibility.Hidden stops the designer from generating code that
        /// persists it. Both only affect design-time tooling; at run time the getter behaves the
        /// same.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSBH_7
		{
			// Getter only: a caller cannot replace the field object through this property. There
			// is no backing field, so two calls each read DataDefinition again and return whatever
			// the collection holds at that moment.
			get
			{
				// The lookup is by position, not by parameter name. If the report's parameters are
				// added, removed or reordered, this property returns whatever field now sits at
				// 175, and its name no longer describes it. Position 175 is offset 19 of the
				// suffix-7 block: 30 × 7 − 54 = 156, and 156 + 19 = 175.
				return this.DataDefinition.ParameterFields[175];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_7
		{
			get
			{
				// Offset 20 in the thirty-slot layout, so 156 + 20 = 176. TLGYMC follows TLSSBH
				// directly in every block.
				return this.DataDefinition.ParameterFields[176];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSBH_7
		{
			get
			{
				// TXSSBH takes offset 21 (156 + 21 = 177), and TXGYMC takes the next slot, 178.
				return this.DataDefinition.ParameterFields[177];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_7
		{
			get
			{
				return this.DataDefinition.ParameterFields[178];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_PQTGD_7
		{
			get
			{
				// PQTGD sits at offset 23: 156 + 23 = 179. Adding 30 gives its position in each
				// later block, which is 209, 239 and, by the same rule, 269 for suffix 10.
				return this.DataDefinition.ParameterFields[179];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_YCCSL_7
		{
			get
			{
				// Offsets 24 and 25 (YCCSL then YCPFL) give 180 and 181. Each …CSL name is
				// immediately followed by its …PFL partner, here and in the EYHL and DYHW pairs
				// below.
				return this.DataDefinition.ParameterFields[180];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_YCPFL_7
		{
			get
			{
				return this.DataDefinition.ParameterFields[181];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_EYHLCSL_7
		{
			get
			{
				// EYHLCSL at offset 26 (182) and EYHLPFL at offset 27 (183). The pair keeps the
				// CSL-before-PFL order seen in the YC pair.
				return this.DataDefinition.ParameterFields[182];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_EYHLPFL_7
		{
			get
			{
				return this.DataDefinition.ParameterFields[183];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_7
		{
			get
			{
				// DYHWCSL at offset 28 (184). DYHWPFL at offset 29 (185) is the last slot of block
				// 7, so 185 + 1 = 186 opens block 8.
				return this.DataDefinition.ParameterFields[184];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_7
		{
			get
			{
				return this.DataDefinition.ParameterFields[185];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLXH_8
		{
			get
			{
				// GLXH opens the suffix-8 block at offset 0: 30 × 8 − 54 = 186. Every name from
				// here to DYHWPFL_8 is this value plus its offset, so the block ends at 186 + 29 =
				// 215.
				return this.DataDefinition.ParameterFields[186];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLLX_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[187];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_EDCL_8
		{
			get
			{
				// EDCL sits at offset 2 (188), after GLXH at 0 and GLLX at 1.
				return this.DataDefinition.ParameterFields[188];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLRSFS_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[189];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLYXZQ_8
		{
			get
			{
				// GLYXZQ at offset 4 (190) closes the five GL/EDCL slots, offsets 0 through 4,
				// that start each block.
				return this.DataDefinition.ParameterFields[190];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMLX_8
		{
			get
			{
				// RLMLX at offset 5 (191) begins the RLM run. That run continues through RLMXHL,
				// RLMPJHLL and RLMPJHF to RLMPJGZWHJHFF at offset 9 (195).
				return this.DataDefinition.ParameterFields[191];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMXHL_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[192];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMPJHLL_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[193];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMPJHF_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[194];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMPJGZWHJHFF_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[195];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLYLX_8
		{
			get
			{
				// RLYLX at offset 10 (196) starts the three RLY slots, offsets 10 to 12. The RLY
				// run is two shorter than the RLM run: it has no …PJHF or …PJGZWHJHFF counterpart.
				return this.DataDefinition.ParameterFields[196];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLYXHL_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[197];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLYPJHLL_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[198];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLQLX_8
		{
			get
			{
				// RLQLX at offset 13 (199) and RLQXHL at offset 14 (200) form the two RLQ slots.
				return this.DataDefinition.ParameterFields[199];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLQXHL_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[200];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SWZRLLX_8
		{
			get
			{
				// SWZRLLX at offset 15 (201) and SWZRLXHL at offset 16 (202) form the SWZRL pair.
				return this.DataDefinition.ParameterFields[201];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SWZRLXHL_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[202];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSSBH_8
		{
			get
			{
				// CCSSBH at offset 17 (203) and CCGYMC at offset 18 (204). This …SSBH/…GYMC
				// pattern repeats for TL and TX right after.
				return this.DataDefinition.ParameterFields[203];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[204];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSBH_8
		{
			get
			{
				// TLSSBH_8 = 175 + 30 = 205. The same name with suffix 7 is exactly one block
				// earlier, which confirms the thirty-slot stride.
				return this.DataDefinition.ParameterFields[205];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[206];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSBH_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[207];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[208];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_PQTGD_8
		{
			get
			{
				// PQTGD_8 at 209 is PQTGD_7 (179) plus 30.
				return this.DataDefinition.ParameterFields[209];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_YCCSL_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[210];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_YCPFL_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[211];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_EYHLCSL_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[212];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_EYHLPFL_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[213];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[214];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_8
		{
			get
			{
				// DYHWPFL_8 at offset 29 (215) is the last slot of block 8. The next index, 216,
				// belongs to GLXH_9.
				return this.DataDefinition.ParameterFields[215];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLXH_9
		{
			get
			{
				// The suffix-9 block starts at 30 × 9 − 54 = 216. Every suffix-9 index in this
				// part of the class lies in 216–245.
				return this.DataDefinition.ParameterFields[216];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLLX_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[217];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_EDCL_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[218];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLRSFS_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[219];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLYXZQ_9
		{
			get
			{
				// GLYXZQ_9 at offset 4: 216 + 4 = 220.
				return this.DataDefinition.ParameterFields[220];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMLX_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[221];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMXHL_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[222];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMPJHLL_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[223];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMPJHF_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[224];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMPJGZWHJHFF_9
		{
			get
			{
				// RLMPJGZWHJHFF_9 at offset 9: 216 + 9 = 225, again the last of the RLM run.
				return this.DataDefinition.ParameterFields[225];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLYLX_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[226];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLYXHL_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[227];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLYPJHLL_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[228];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLQLX_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[229];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLQXHL_9
		{
			get
			{
				// RLQXHL_9 at offset 14: 216 + 14 = 230.
				return this.DataDefinition.ParameterFields[230];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SWZRLLX_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[231];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SWZRLXHL_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[232];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSSBH_9
		{
			get
			{
				// CCSSBH_9 at offset 17: 216 + 17 = 233.
				return this.DataDefinition.ParameterFields[233];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[234];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSBH_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[235];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[236];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSBH_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[237];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_9
		{
			get
			{
				// TXGYMC_9 at offset 22: 216 + 22 = 238.
				return this.DataDefinition.ParameterFields[238];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_PQTGD_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[239];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_YCCSL_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[240];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_YCPFL_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[241];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_EYHLCSL_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[242];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_EYHLPFL_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[243];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_9
		{
			get
			{
				// DYHWCSL_9 at offset 28 (244) and DYHWPFL_9 at offset 29 (245) close block 9.
				return this.DataDefinition.ParameterFields[244];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[245];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLXH_10
		{
			get
			{
				// The suffix-10 block starts at 30 × 10 − 54 = 246, one past DYHWPFL_9.
				return this.DataDefinition.ParameterFields[246];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLLX_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[247];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_EDCL_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[248];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLRSFS_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[249];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLYXZQ_10
		{
			get
			{
				// GLYXZQ_10 at offset 4: 246 + 4 = 250.
				return this.DataDefinition.ParameterFields[250];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMLX_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[251];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMXHL_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[252];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMPJHLL_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[253];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMPJHF_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[254];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMPJGZWHJHFF_10
		{
			get
			{
				// RLMPJGZWHJHFF_10 at offset 9: 246 + 9 = 255.
				return this.DataDefinition.ParameterFields[255];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLYLX_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[256];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLYXHL_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[257];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLYPJHLL_10
		{
			get
			{
				// RLYPJHLL_10 at offset 12: 246 + 12 = 258. This is the last RLY slot before RLQLX
				// at 259.
				return this.DataDefinition.ParameterFields[258];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLQLX_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[259];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLQXHL_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[260];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SWZRLLX_10
		{
			get
			{
				// SWZRLLX_10 at offset 15: 246 + 15 = 261. SWZRLXHL_10 follows at 262.
				return this.DataDefinition.ParameterFields[261];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SWZRLXHL_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[262];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSSBH_10
		{
			get
			{
				// CCSSBH_10 at offset 17: 246 + 17 = 263. CCGYMC_10 takes 264.
				return this.DataDefinition.ParameterFields[263];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[264];
			}
		}
		
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSBH_10
		{
			get
			{
				// TLSSBH_10 at offset 19: 246 + 19 = 265, the highest position read in this part
				// of the class. The report must define at least 266 parameter fields for this
				// index to exist in the collection.
				return this.DataDefinition.ParameterFields[265];
			}
		}
	}
}
