/*
 * Exposes the parameter fields of a Crystal Reports report as named, read-only properties, each
 * getter returning the entry at a fixed position in the DataDefinition.ParameterFields collection
 * inherited from ReportClass. The properties keep no state of their own: nothing is cached, so
 * every read goes back to the base report's collection at that moment. Names repeat in sets of
 * thirty that differ only in a numeric suffix, and the positions advance by thirty from one suffix
 * to the next. A field's index therefore follows from its suffix and its place within the set. The
 * two attributes on each property keep it out of the designer's property grid and out of
 * designer-generated code.
 */
#region Using directives
using System.ComponentModel;

using CrystalDecisions;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports;
using CrystalDecisions.CrystalReports.Engine;
#endregion

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
	public partial class CrystalBasicGL1 : CrystalDecisions.CrystalReports.Engine.ReportClass
	{
		//< Parameter Property Definitions >

    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_4
		{
			// Index 84 is the lowest position read here. CCGYMC is the nineteenth name in each set
			// (offset 18), so the _4 set counts from 84 - 18 = 66, and the _4 entries in this
			// class cover offsets 18 through 29, which are indices 84 to 95.
			get { return this.DataDefinition.ParameterFields[84]; }
		}
    
		/// <summary>
		/// Properties listed one after another use consecutive indices. Lookup is by position and
		/// not by the property's name, so a parameter inserted or reordered earlier in the report
		/// definition shifts every later slot. In that case this property would return a different
		/// parameter without raising any error.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSBH_4
		{
			// TLSSBH sits at offset 20 in its set: 66 + 20 = 85 for suffix _4. The same offset
			// gives 115, 145 and, in the _7 set, 176, which lies beyond the highest index any
			// getter here reads.
			get { return this.DataDefinition.ParameterFields[85]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_4
		{
			// Reading the property hands back the IParameterField object held in the collection.
			// Reading it on its own does not set or change the parameter's value.
			get { return this.DataDefinition.ParameterFields[86]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSBH_4
		{
			get { return this.DataDefinition.ParameterFields[87]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_4
		{
			// TXGYMC_4 is offset 22: 66 + 22 = 88. The _5 and _6 copies follow at 118 and 148.
			get { return this.DataDefinition.ParameterFields[88]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_PQTGD_4
		{
			get { return this.DataDefinition.ParameterFields[89]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_YCCSL_4
		{
			// YCCSL_4 is offset 24, so its index is 66 + 24 = 90. The pairs of neighbouring
			// indices that follow (90/91, 92/93, 94/95) repeat with the same spacing in each later
			// suffix.
			get { return this.DataDefinition.ParameterFields[90]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_YCPFL_4
		{
			get { return this.DataDefinition.ParameterFields[91]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_EYHLCSL_4
		{
			get { return this.DataDefinition.ParameterFields[92]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_EYHLPFL_4
		{
			get { return this.DataDefinition.ParameterFields[93]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_4
		{
			get { return this.DataDefinition.ParameterFields[94]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_4
		{
			// DYHWPFL is the last name in every set (offset 29): 66 + 29 = 95 closes the _4 run.
			// The very next index, 96, opens the _5 set.
			get { return this.DataDefinition.ParameterFields[95]; }
		}
    
		/// <summary>
		/// The _5 set starts here at offset 0. The general rule is index = 96 + 30 × (suffix − 5) +
		/// offset. For example, GLXH_6 = 96 + 30 = 126 and GLXH_7 = 96 + 60 = 156, matching the
		/// getters further down.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLXH_5
		{
			get { return this.DataDefinition.ParameterFields[96]; }
		}
    
		/// <summary>
		/// Browsable(false) hides the property from the designer's property grid.
		/// DesignerSerializationVisibility.Hidden stops the designer from writing code that
		/// persists the property. Both settings fit a getter-only accessor that has nothing to
		/// assign.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLLX_5
		{
			get { return this.DataDefinition.ParameterFields[97]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_EDCL_5
		{
			get { return this.DataDefinition.ParameterFields[98]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLRSFS_5
		{
			get { return this.DataDefinition.ParameterFields[99]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLYXZQ_5
		{
			get { return this.DataDefinition.ParameterFields[100]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMLX_5
		{
			// RLMLX is offset 5, so suffix _5 gives 96 + 5 = 101. The same name resolves to 131
			// for _6 and 161 for _7.
			get { return this.DataDefinition.ParameterFields[101]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMXHL_5
		{
			get { return this.DataDefinition.ParameterFields[102]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMPJHLL_5
		{
			get { return this.DataDefinition.ParameterFields[103]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMPJHF_5
		{
			get { return this.DataDefinition.ParameterFields[104]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMPJGZWHJHFF_5
		{
			// RLMPJGZWHJHFF is offset 9: 96 + 9 = 105. The name is long, but the getter differs
			// from its neighbours only in the index it reads.
			get { return this.DataDefinition.ParameterFields[105]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLYLX_5
		{
			get { return this.DataDefinition.ParameterFields[106]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLYXHL_5
		{
			get { return this.DataDefinition.ParameterFields[107]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLYPJHLL_5
		{
			get { return this.DataDefinition.ParameterFields[108]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLQLX_5
		{
			get { return this.DataDefinition.ParameterFields[109]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLQXHL_5
		{
			get { return this.DataDefinition.ParameterFields[110]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SWZRLLX_5
		{
			// SWZRLLX is offset 15 (96 + 15 = 111). It is followed by SWZRLXHL at offset 16, one
			// index higher.
			get { return this.DataDefinition.ParameterFields[111]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SWZRLXHL_5
		{
			get { return this.DataDefinition.ParameterFields[112]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSSBH_5
		{
			// CCSSBH is offset 17: 96 + 17 = 113. By the same spacing, the _4 copy would sit at
			// 83, one below the lowest index read in this class.
			get { return this.DataDefinition.ParameterFields[113]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_5
		{
			get { return this.DataDefinition.ParameterFields[114]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSBH_5
		{
			// TLSSBH_5 is 96 + 20 = 116 minus one, since TLSSBH is offset 19 in the _5 ordering
			// that follows CCGYMC at 114. So 115 is read here, and 116 belongs to TLGYMC_5.
			get { return this.DataDefinition.ParameterFields[115]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_5
		{
			get { return this.DataDefinition.ParameterFields[116]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSBH_5
		{
			get { return this.DataDefinition.ParameterFields[117]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_5
		{
			get { return this.DataDefinition.ParameterFields[118]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_PQTGD_5
		{
			// PQTGD is offset 23: 96 + 23 = 119. This is one above TXGYMC_5 at 118 and one below
			// YCCSL_5 at 120.
			get { return this.DataDefinition.ParameterFields[119]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_YCCSL_5
		{
			get { return this.DataDefinition.ParameterFields[120]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_YCPFL_5
		{
			get { return this.DataDefinition.ParameterFields[121]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_EYHLCSL_5
		{
			get { return this.DataDefinition.ParameterFields[122]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_EYHLPFL_5
		{
			get { return this.DataDefinition.ParameterFields[123]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_5
		{
			get { return this.DataDefinition.ParameterFields[124]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_5
		{
			// DYHWPFL_5 is offset 29: 96 + 29 = 125, the last slot of the _5 set. Index 126, read
			// by the next property, begins the _6 set.
			get { return this.DataDefinition.ParameterFields[125]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLXH_6
		{
			// GLXH_6 = 96 + 30 × (6 − 5) + 0 = 126. Each _6 property sits exactly thirty positions
			// after its _5 counterpart.
			get { return this.DataDefinition.ParameterFields[126]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLLX_6
		{
			get { return this.DataDefinition.ParameterFields[127]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_EDCL_6
		{
			get { return this.DataDefinition.ParameterFields[128]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLRSFS_6
		{
			get { return this.DataDefinition.ParameterFields[129]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLYXZQ_6
		{
			get { return this.DataDefinition.ParameterFields[130]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMLX_6
		{
			// RLMLX_6 = 126 + 5 = 131, which is thirty above RLMLX_5 at 101.
			get { return this.DataDefinition.ParameterFields[131]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMXHL_6
		{
			get { return this.DataDefinition.ParameterFields[132]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMPJHLL_6
		{
			get { return this.DataDefinition.ParameterFields[133]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMPJHF_6
		{
			get { return this.DataDefinition.ParameterFields[134]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMPJGZWHJHFF_6
		{
			get { return this.DataDefinition.ParameterFields[135]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLYLX_6
		{
			get { return this.DataDefinition.ParameterFields[136]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLYXHL_6
		{
			get { return this.DataDefinition.ParameterFields[137]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLYPJHLL_6
		{
			// RLYPJHLL is offset 12: 126 + 12 = 138. In the _5 set the same name reads 108.
			get { return this.DataDefinition.ParameterFields[138]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLQLX_6
		{
			get { return this.DataDefinition.ParameterFields[139]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLQXHL_6
		{
			get { return this.DataDefinition.ParameterFields[140]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SWZRLLX_6
		{
			get { return this.DataDefinition.ParameterFields[141]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SWZRLXHL_6
		{
			get { return this.DataDefinition.ParameterFields[142]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSSBH_6
		{
			// CCSSBH_6 = 126 + 17 = 143. If a parameter were added to the report between 113 and
			// 143, this getter and all later ones would point one slot off.
			get { return this.DataDefinition.ParameterFields[143]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_6
		{
			get { return this.DataDefinition.ParameterFields[144]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSBH_6
		{
			get { return this.DataDefinition.ParameterFields[145]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_6
		{
			get { return this.DataDefinition.ParameterFields[146]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSBH_6
		{
			get { return this.DataDefinition.ParameterFields[147]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_6
		{
			get { return this.DataDefinition.ParameterFields[148]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_PQTGD_6
		{
			// PQTGD_6 = 126 + 23 = 149, thirty above PQTGD_5 at 119.
			get { return this.DataDefinition.ParameterFields[149]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_YCCSL_6
		{
			get { return this.DataDefinition.ParameterFields[150]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_YCPFL_6
		{
			get { return this.DataDefinition.ParameterFields[151]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_EYHLCSL_6
		{
			get { return this.DataDefinition.ParameterFields[152]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_EYHLPFL_6
		{
			get { return this.DataDefinition.ParameterFields[153]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_6
		{
			get { return this.DataDefinition.ParameterFields[154]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_6
		{
			// DYHWPFL_6 = 126 + 29 = 155 closes the _6 set. The _7 set starts at 156.
			get { return this.DataDefinition.ParameterFields[155]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLXH_7
		{
			// GLXH_7 = 96 + 30 × 2 + 0 = 156. The _7 entries here continue with consecutive
			// indices up to CCGYMC_7.
			get { return this.DataDefinition.ParameterFields[156]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLLX_7
		{
			get { return this.DataDefinition.ParameterFields[157]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_EDCL_7
		{
			get { return this.DataDefinition.ParameterFields[158]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLRSFS_7
		{
			get { return this.DataDefinition.ParameterFields[159]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLYXZQ_7
		{
			get { return this.DataDefinition.ParameterFields[160]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMLX_7
		{
			get { return this.DataDefinition.ParameterFields[161]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMXHL_7
		{
			get { return this.DataDefinition.ParameterFields[162]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMPJHLL_7
		{
			// RLMPJHLL is offset 7: 156 + 7 = 163. This matches 103 for _5 and 133 for _6.
			get { return this.DataDefinition.ParameterFields[163]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMPJHF_7
		{
			get { return this.DataDefinition.ParameterFields[164]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLMPJGZWHJHFF_7
		{
			get { return this.DataDefinition.ParameterFields[165]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLYLX_7
		{
			get { return this.DataDefinition.ParameterFields[166]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLYXHL_7
		{
			get { return this.DataDefinition.ParameterFields[167]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLYPJHLL_7
		{
			get { return this.DataDefinition.ParameterFields[168]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLQLX_7
		{
			// RLQLX_7 = 156 + 13 = 169. RLQXHL_7 at 170 comes next.
			get { return this.DataDefinition.ParameterFields[169]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RLQXHL_7
		{
			get { return this.DataDefinition.ParameterFields[170]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SWZRLLX_7
		{
			get { return this.DataDefinition.ParameterFields[171]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SWZRLXHL_7
		{
			get { return this.DataDefinition.ParameterFields[172]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSSBH_7
		{
			// CCSSBH_7 = 156 + 17 = 173, thirty above CCSSBH_6 at 143.
			get { return this.DataDefinition.ParameterFields[173]; }
		}
    
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_7
		{
			// CCGYMC_7 = 156 + 18 = 174, the highest index read by any property in this class. The
			// ParameterFields collection must hold at least 175 entries for this getter to find
			// its slot.
			get { return this.DataDefinition.ParameterFields[174]; }
		}
	}
}
