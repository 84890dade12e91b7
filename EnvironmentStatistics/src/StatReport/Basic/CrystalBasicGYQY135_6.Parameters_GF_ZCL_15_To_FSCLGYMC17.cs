/*
 * Exposes a contiguous run of report parameters, positions 343 through 431, as named read-only
 * properties on a Crystal Reports report class. Each property is an expression body that indexes
 * base.DataDefinition.ParameterFields with a fixed integer on every read, so nothing is cached and
 * no state is kept here. A property's name plays no part in the lookup; the mapping depends only
 * on the order of parameters inside the report definition. Every property carries the same two
 * attributes, which hide it from property grids and from designer code serialization.
 */
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
	public partial class CrystalBasicGYQY135_6 : ReportClass
	{
		/// <summary>
		/// Index 343 opens this run, and each following property adds one: a property's position in
		/// this list, counting from zero, plus 343 gives its index. If a parameter is inserted into
		/// or removed from the report ahead of any of these positions, every later index shifts,
		/// and these getters would then return neighbouring fields under the wrong names.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZCL_15 => base.DataDefinition.ParameterFields[343];

		/// <summary>
		/// Browsable(false) keeps the property out of property grids, and the Hidden setting stops
		/// the designer from writing the property into generated code. Neither attribute changes
		/// what the getter does at runtime.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_QDDQL_15 => base.DataDefinition.ParameterFields[344];

		/// <summary>
		/// Each read goes through base.DataDefinition again, so two reads return whatever the
		/// report holds at index 345 at the time of each read, not a copy captured earlier.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_MC_WF_15 => base.DataDefinition.ParameterFields[345];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_DM_WF_15 => base.DataDefinition.ParameterFields[346];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CSL_WF_15 => base.DataDefinition.ParameterFields[347];

		/// <summary>
		/// Index 348 is the first of four adjacent properties sharing the ZHLYL_WF stem; the
		/// entries at 349 to 351 differ only by suffix.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WF_15 => base.DataDefinition.ParameterFields[348];

		/// <summary>
		/// Only the suffix separates this property from its ZHLYL_WF neighbours. When editing, keep
		/// each suffix paired with its index, because a swapped pair still compiles and fails only
		/// as wrong output.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WF_WNXC_15 => base.DataDefinition.ParameterFields[349];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WF_SWDW_15 => base.DataDefinition.ParameterFields[350];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_15 => base.DataDefinition.ParameterFields[351];

		/// <summary>
		/// Index 352 starts a second group of four sharing one stem, CZL_WF, which runs through 355
		/// and follows the same layout as the ZHLYL_WF group above it.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WF_15 => base.DataDefinition.ParameterFields[352];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WF_WNXC_15 => base.DataDefinition.ParameterFields[353];

		/// <summary>
		/// The two attributes appear in the opposite order here. Attribute order has no effect in
		/// C#, so this property behaves the same as its neighbours.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_CZL_WF_SWDW_15 => base.DataDefinition.ParameterFields[354];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WF_SCZDW_15 => base.DataDefinition.ParameterFields[355];

		/// <summary>
		/// Index 356 follows directly after the CZL_WF group, so the run has no gaps between
		/// groups.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_XCL_WF_15 => base.DataDefinition.ParameterFields[356];

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_QDDQL_WF_15 => base.DataDefinition.ParameterFields[357];

		/// <summary>
		/// Indices 358 and 359 close the series ending in _15, which covers 343 through 359,
		/// seventeen properties in all.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_NBZHLYCZFS_15 => base.DataDefinition.ParameterFields[358];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_NBNZHLYCZNL_15 => base.DataDefinition.ParameterFields[359];

		/// <summary>
		/// LJXCL_WF_n maps to index 359 + n. For example, n = 1 gives 360, n = 7 gives 366 and n =
		/// 15 gives 374. The numeric suffix here is a sequence number within the group, not the _15
		/// suffix used by the series above.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_LJXCL_WF_1 => base.DataDefinition.ParameterFields[360];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_LJXCL_WF_2 => base.DataDefinition.ParameterFields[361];

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_LJXCL_WF_3 => base.DataDefinition.ParameterFields[362];

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_LJXCL_WF_4 => base.DataDefinition.ParameterFields[363];

		/// <summary>
		/// Worked check: 359 + 5 = 364, the index read here.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_LJXCL_WF_5 => base.DataDefinition.ParameterFields[364];

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_LJXCL_WF_6 => base.DataDefinition.ParameterFields[365];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_LJXCL_WF_7 => base.DataDefinition.ParameterFields[366];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_LJXCL_WF_8 => base.DataDefinition.ParameterFields[367];

		/// <summary>
		/// Worked check: 359 + 9 = 368, matching the getter.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_LJXCL_WF_9 => base.DataDefinition.ParameterFields[368];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_LJXCL_WF_10 => base.DataDefinition.ParameterFields[369];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_LJXCL_WF_11 => base.DataDefinition.ParameterFields[370];

		/// <summary>
		/// Worked check: 359 + 12 = 371.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_LJXCL_WF_12 => base.DataDefinition.ParameterFields[371];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_LJXCL_WF_13 => base.DataDefinition.ParameterFields[372];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_LJXCL_WF_14 => base.DataDefinition.ParameterFields[373];

		/// <summary>
		/// Index 374 closes the LJXCL_WF group of fifteen. The next property begins a new group at
		/// 375 without a gap.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_LJXCL_WF_15 => base.DataDefinition.ParameterFields[374];

		/// <summary>
		/// FSZLSSCLNLn maps to index 374 + n. For example, n = 1 gives 375, n = 10 gives 384 and n
		/// = 20 gives 394. This group has twenty members, five more than the LJXCL_WF group before
		/// it.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FSZLSSCLNL1 => base.DataDefinition.ParameterFields[375];

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_FSZLSSCLNL2 => base.DataDefinition.ParameterFields[376];

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_FSZLSSCLNL3 => base.DataDefinition.ParameterFields[377];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FSZLSSCLNL4 => base.DataDefinition.ParameterFields[378];

		/// <summary>
		/// Worked check: 374 + 5 = 379.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FSZLSSCLNL5 => base.DataDefinition.ParameterFields[379];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FSZLSSCLNL6 => base.DataDefinition.ParameterFields[380];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FSZLSSCLNL7 => base.DataDefinition.ParameterFields[381];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FSZLSSCLNL8 => base.DataDefinition.ParameterFields[382];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FSZLSSCLNL9 => base.DataDefinition.ParameterFields[383];

		/// <summary>
		/// Worked check: 374 + 10 = 384. The reversed attribute order on this property does not
		/// matter.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_FSZLSSCLNL10 => base.DataDefinition.ParameterFields[384];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FSZLSSCLNL11 => base.DataDefinition.ParameterFields[385];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FSZLSSCLNL12 => base.DataDefinition.ParameterFields[386];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FSZLSSCLNL13 => base.DataDefinition.ParameterFields[387];

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_FSZLSSCLNL14 => base.DataDefinition.ParameterFields[388];

		/// <summary>
		/// Worked check: 374 + 15 = 389.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_FSZLSSCLNL15 => base.DataDefinition.ParameterFields[389];

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_FSZLSSCLNL16 => base.DataDefinition.ParameterFields[390];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FSZLSSCLNL17 => base.DataDefinition.ParameterFields[391];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FSZLSSCLNL18 => base.DataDefinition.ParameterFields[392];

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_FSZLSSCLNL19 => base.DataDefinition.ParameterFields[393];

		/// <summary>
		/// Index 394 closes the twenty-member FSZLSSCLNL group.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FSZLSSCLNL20 => base.DataDefinition.ParameterFields[394];

		/// <summary>
		/// FSCLGYDMn maps to index 394 + n. For example, n = 1 gives 395, n = 10 gives 404 and n =
		/// 20 gives 414. Like the group before it, this group has twenty members.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_FSCLGYDM1 => base.DataDefinition.ParameterFields[395];

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_FSCLGYDM2 => base.DataDefinition.ParameterFields[396];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FSCLGYDM3 => base.DataDefinition.ParameterFields[397];

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_FSCLGYDM4 => base.DataDefinition.ParameterFields[398];

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_FSCLGYDM5 => base.DataDefinition.ParameterFields[399];

		/// <summary>
		/// Worked check: 394 + 6 = 400.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_FSCLGYDM6 => base.DataDefinition.ParameterFields[400];

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_FSCLGYDM7 => base.DataDefinition.ParameterFields[401];

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_FSCLGYDM8 => base.DataDefinition.ParameterFields[402];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FSCLGYDM9 => base.DataDefinition.ParameterFields[403];

		/// <summary>
		/// Worked check: 394 + 10 = 404.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FSCLGYDM10 => base.DataDefinition.ParameterFields[404];

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_FSCLGYDM11 => base.DataDefinition.ParameterFields[405];

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_FSCLGYDM12 => base.DataDefinition.ParameterFields[406];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FSCLGYDM13 => base.DataDefinition.ParameterFields[407];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FSCLGYDM14 => base.DataDefinition.ParameterFields[408];

		/// <summary>
		/// Worked check: 394 + 15 = 409.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FSCLGYDM15 => base.DataDefinition.ParameterFields[409];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FSCLGYDM16 => base.DataDefinition.ParameterFields[410];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FSCLGYDM17 => base.DataDefinition.ParameterFields[411];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FSCLGYDM18 => base.DataDefinition.ParameterFields[412];

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_FSCLGYDM19 => base.DataDefinition.ParameterFields[413];

		/// <summary>
		/// Index 414 closes the FSCLGYDM group; the FSCLGYMC group starts at the very next index.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FSCLGYDM20 => base.DataDefinition.ParameterFields[414];

		/// <summary>
		/// FSCLGYMCn maps to index 414 + n. For example, n = 1 gives 415 and n = 17 gives 431. This
		/// group has seventeen members, so it stops three short of the FSCLGYDM group's twenty.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FSCLGYMC1 => base.DataDefinition.ParameterFields[415];

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_FSCLGYMC2 => base.DataDefinition.ParameterFields[416];

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_FSCLGYMC3 => base.DataDefinition.ParameterFields[417];

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_FSCLGYMC4 => base.DataDefinition.ParameterFields[418];

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_FSCLGYMC5 => base.DataDefinition.ParameterFields[419];

		/// <summary>
		/// Worked check: 414 + 6 = 420.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FSCLGYMC6 => base.DataDefinition.ParameterFields[420];

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_FSCLGYMC7 => base.DataDefinition.ParameterFields[421];

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_FSCLGYMC8 => base.DataDefinition.ParameterFields[422];

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_FSCLGYMC9 => base.DataDefinition.ParameterFields[423];

		/// <summary>
		/// Worked check: 414 + 10 = 424.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FSCLGYMC10 => base.DataDefinition.ParameterFields[424];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FSCLGYMC11 => base.DataDefinition.ParameterFields[425];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FSCLGYMC12 => base.DataDefinition.ParameterFields[426];

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_FSCLGYMC13 => base.DataDefinition.ParameterFields[427];

		/// <summary>
		/// Worked check: 414 + 14 = 428.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FSCLGYMC14 => base.DataDefinition.ParameterFields[428];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FSCLGYMC15 => base.DataDefinition.ParameterFields[429];

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FSCLGYMC16 => base.DataDefinition.ParameterFields[430];

		/// <summary>
		/// Index 431 is the highest one read here. The getter does no range check before indexing,
		/// so this property depends on the report defining a parameter field at position 431.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_FSCLGYMC17 => base.DataDefinition.ParameterFields[431];
	}
}
