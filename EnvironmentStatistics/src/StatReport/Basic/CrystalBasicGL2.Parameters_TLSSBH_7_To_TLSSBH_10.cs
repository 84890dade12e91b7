/*
 * Exposes a run of the report's parameter fields as named, read-only properties, each tied to one
 * fixed position in DataDefinition.ParameterFields, covering positions 175 through 265. The
 * properties keep no state of their own: each read asks the report definition for the entry at
 * that position. The property name only selects an index, and nothing checks that the parameter
 * found there has a matching name. The names repeat in a fixed order of thirty per numeric suffix,
 * so the index for any name and suffix can be worked out from another suffix in steps of thirty.
 */
using System.ComponentModel;
using System.Resources;
using System.Runtime.Serialization.Formatters;

using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
	public partial class CrystalBasicGL2 : ReportClass
	{
     
		/// <summary>
		/// Both attributes keep this member out of design-time tooling. Browsable(false) hides it
		/// from a property grid, and DesignerSerializationVisibility.Hidden stops the designer from
		/// writing it into generated code. Every property below carries the same pair, and none of
		/// them has a setter.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSBH_7
		{
			// The getter has no backing field and caches nothing. Each read returns whatever the
			// report definition holds at position 175 at that moment, so the result follows any
			// change to the report loaded into this instance.
			get
			{
				// Binding is by position only. If parameters are added, removed or reordered in
				// the report definition, this property returns a different parameter under the
				// same name. The index must exist in the collection for the read to give a
				// parameter back.
				return this.DataDefinition.ParameterFields[175];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_7
		{
			get
			{
				// TLGYMC_7 sits at 176, one past TLSSBH_7. This SSBH-then-GYMC pairing one index
				// apart is kept for the TL, TX and CC names in every suffix shown here.
				return this.DataDefinition.ParameterFields[176];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSBH_7
		{
			get
			{
				// TXSSBH_7 at 177 and TXGYMC_7 at 178 repeat the TL pair's layout two positions
				// later. The same two-step gap between the TL and TX pairs recurs at 205/207 and
				// 235/237.
				return this.DataDefinition.ParameterFields[177];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_7
		{
			get
			{
				return this.DataDefinition.ParameterFields[178];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_PQTGD_7
		{
			get
			{
				// PQTGD_7 is a single member at 179, between the TX pair and the CSL/PFL pairs.
				// The later groups place it at 209 and 239, thirty apart each time.
				return this.DataDefinition.ParameterFields[179];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_YCCSL_7
		{
			get
			{
				// Positions 180 to 185 hold three pairs, each a CSL name followed by its PFL name:
				// YCCSL/YCPFL, EYHLCSL/EYHLPFL and DYHWCSL/DYHWPFL. In the _7, _8 and _9 groups
				// shown, the CSL member always falls on the even index (180, 210, 240) and its PFL
				// partner on the next odd one.
				return this.DataDefinition.ParameterFields[180];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_YCPFL_7
		{
			get
			{
				return this.DataDefinition.ParameterFields[181];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_EYHLCSL_7
		{
			get
			{
				return this.DataDefinition.ParameterFields[182];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_EYHLPFL_7
		{
			get
			{
				return this.DataDefinition.ParameterFields[183];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_7
		{
			get
			{
				return this.DataDefinition.ParameterFields[184];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_7
		{
			get
			{
				// DYHWPFL_7 at 185 is the last _7 member in this file, and index 186 begins the _8
				// names. Inserting a parameter in the report before any of these positions would
				// shift every accessor from that point on by one.
				return this.DataDefinition.ParameterFields[185];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLXH_8
		{
			get
			{
				// GLXH_8 at 186 opens a block of thirty positions, 186 through 215, and GLXH_9 at
				// 216 and GLXH_10 at 246 open the next two. The names come in the same order in
				// each block, so a member's index is its offset in the block plus 186 + 30 ×
				// (suffix − 8). For example, RLMPJHF is the ninth name (offset 8), which gives 194
				// for _8, 224 for _9 and 254 for _10, matching the code below.
				return this.DataDefinition.ParameterFields[186];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLLX_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[187];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_EDCL_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[188];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLRSFS_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[189];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLYXZQ_8
		{
			get
			{
				// GLYXZQ_8 at 190 is offset 4. The first five names, GLXH, GLLX, EDCL, GLRSFS and
				// GLYXZQ, fill 186–190 and recur at 216–220 and 246–250.
				return this.DataDefinition.ParameterFields[190];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMLX_8
		{
			get
			{
				// RLMLX_8 at 191 starts a run of twelve RL and SWZRL names ending with SWZRLXHL_8
				// at 202. The _9 and _10 copies of that run sit at 221–232 and 251–262.
				return this.DataDefinition.ParameterFields[191];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMXHL_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[192];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMPJHLL_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[193];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMPJHF_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[194];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMPJGZWHJHFF_8
		{
			get
			{
				// RLMPJGZWHJHFF_8 at 195 is offset 9 in its block. Under the block formula it
				// reappears at 225 for _9 and 255 for _10, as the later accessors confirm.
				return this.DataDefinition.ParameterFields[195];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLYLX_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[196];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLYXHL_8
		{
			get
			{
				// The RLY names take three positions (196–198), while the RLQ names after them
				// take two (199–200). Because of that, a name's offset cannot be derived from a
				// fixed group size and has to be read from the block order.
				return this.DataDefinition.ParameterFields[197];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLYPJHLL_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[198];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLQLX_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[199];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLQXHL_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[200];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SWZRLLX_8
		{
			get
			{
				// SWZRLLX_8 (201) and SWZRLXHL_8 (202) close the RL/SWZRL run. The next index,
				// 203, moves to the CC pair.
				return this.DataDefinition.ParameterFields[201];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SWZRLXHL_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[202];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSSBH_8
		{
			get
			{
				// CCSSBH_8 at 203 and CCGYMC_8 at 204 begin three adjacent SSBH/GYMC pairs (CC,
				// TL, TX) that fill 203–208 before PQTGD_8 at 209.
				return this.DataDefinition.ParameterFields[203];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[204];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSBH_8
		{
			get
			{
				// TLSSBH_8 at 205 is exactly thirty past TLSSBH_7 at 175. This shows that the _7
				// members in this file sit at the same offsets (19 through 29) in their block as
				// the _8 members from 205 to 215 do in theirs.
				return this.DataDefinition.ParameterFields[205];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[206];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSBH_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[207];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[208];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_PQTGD_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[209];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_YCCSL_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[210];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_YCPFL_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[211];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_EYHLCSL_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[212];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_EYHLPFL_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[213];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[214];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_8
		{
			get
			{
				// DYHWPFL_8 at 215 is offset 29, the last of the thirty, so 216 belongs to GLXH_9.
				// A block holding a different number of names would break the 30-step formula for
				// every later suffix.
				return this.DataDefinition.ParameterFields[215];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLXH_9
		{
			get
			{
				// GLXH_9 at 216 is 186 + 30. The _9 block repeats the _8 layout position for
				// position through 245.
				return this.DataDefinition.ParameterFields[216];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLLX_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[217];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_EDCL_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[218];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLRSFS_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[219];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLYXZQ_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[220];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMLX_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[221];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMXHL_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[222];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMPJHLL_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[223];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMPJHF_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[224];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMPJGZWHJHFF_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[225];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLYLX_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[226];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLYXHL_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[227];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLYPJHLL_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[228];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLQLX_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[229];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLQXHL_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[230];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SWZRLLX_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[231];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SWZRLXHL_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[232];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSSBH_9
		{
			get
			{
				// CCSSBH_9 at 233 is 203 + 30, which keeps offset 17 in its block.
				return this.DataDefinition.ParameterFields[233];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[234];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSBH_9
		{
			get
			{
				// The name TLSSBH appears at 175, 205, 235 and 265 in this file, one step of
				// thirty per suffix. It is the quickest check that a block kept its length.
				return this.DataDefinition.ParameterFields[235];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[236];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSBH_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[237];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[238];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_PQTGD_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[239];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_YCCSL_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[240];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_YCPFL_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[241];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_EYHLCSL_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[242];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_EYHLPFL_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[243];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[244];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_9
		{
			get
			{
				// DYHWPFL_9 at 245 closes the _9 block. The _10 members in this file run from
				// offset 0 to offset 19.
				return this.DataDefinition.ParameterFields[245];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLXH_10
		{
			get
			{
				// GLXH_10 at 246 is 186 + 2 × 30, the start of the _10 block under the same
				// formula.
				return this.DataDefinition.ParameterFields[246];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLLX_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[247];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_EDCL_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[248];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLRSFS_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[249];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLYXZQ_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[250];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMLX_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[251];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMXHL_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[252];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMPJHLL_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[253];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMPJHF_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[254];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMPJGZWHJHFF_10
		{
			get
			{
				// RLMPJGZWHJHFF_10 reads index 255, which is 195 + 60. The index is a plain int
				// argument, so the positions after it are read the same way.
				return this.DataDefinition.ParameterFields[255];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLYLX_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[256];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLYXHL_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[257];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLYPJHLL_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[258];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLQLX_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[259];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLQXHL_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[260];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SWZRLLX_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[261];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SWZRLXHL_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[262];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSSBH_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[263];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_10
		{
			get
			{
				// CCGYMC_10 at 264 is 204 + 60, which keeps offset 18 from the block start at 246.
				return this.DataDefinition.ParameterFields[264];
			}
		}
     
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSBH_10
		{
			get
			{
				// TLSSBH_10 at 265 is the highest position read in this file, so this accessor
				// needs the collection to reach index 265. Accessors at lower positions do not
				// depend on that, since each one reads only its own index.
				return this.DataDefinition.ParameterFields[265];
			}
		}
    
	}
}
