/*
 * Exposes a report's parameter fields as named, typed properties, so calling code can set or read
 * them without indexing the collection by hand. Every property shown is a read-only getter that
 * returns the entry at one fixed integer position in DataDefinition.ParameterFields, from 167 up
 * to 254. The positions run in blocks of 24, one block per numeric suffix, with the same 24 name
 * stems in the same order in every block. A field's position is therefore 24 times (suffix minus
 * 1) plus the stem's offset within the block. No state is held, and the getters may be called in
 * any order.
 */
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
	public partial class CrystalBasicGYQY135_20 : ReportClass
	{
		/// <summary>
		/// Every property carries the same two attributes. Browsable false keeps it out of a
		/// property grid, and DesignerSerializationVisibility.Hidden keeps the forms designer from
		/// writing its value into generated code. Their order swaps from property to property,
		/// which has no effect. This property fills offset 23, the last slot of the suffix-7 block:
		/// 24 times 6 plus 23 gives 167, one below where block 8 begins.
		/// </summary>
		[BrowsableAttribute(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 		public IParameterField Parameter_GF_NBNZHLYCZNL_7
		{
			get
			{
 				// The getter looks the collection up on every call and caches nothing, so it
 				// reflects the report's current definition. The lookup is by position, not by
 				// name, so the number must match where the report keeps this parameter. If
 				// parameters are added, removed or reordered in the report, this property and
 				// every later one return a different field while keeping the same name.
 				return this.DataDefinition.ParameterFields[167];
			}
		}

		/// <summary>
		/// Block 8 begins here at offset 0, since 24 times 7 gives 168. Within a block the stems
		/// keep one order. MC, DM, CSL, ZHLYL, ZHLYL_WNXC, CZL, CZL_WNXC, ZCL and QDDQL take
		/// offsets 0 to 8. The WF stems take offsets 9 to 21. NBZHLYCZFS and NBNZHLYCZNL close the
		/// block at offsets 22 and 23.
		/// </summary>
		[BrowsableAttribute(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 		public IParameterField Parameter_GF_MC_8
		{
			get
			{
 				return this.DataDefinition.ParameterFields[168];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BrowsableAttribute(false)]
 		public IParameterField Parameter_GF_DM_8
		{
			get
			{
 				return this.DataDefinition.ParameterFields[169];
			}
		}

		[BrowsableAttribute(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 		public IParameterField Parameter_GF_CSL_8
		{
			get
			{
 				return this.DataDefinition.ParameterFields[170];
			}
		}

		[BrowsableAttribute(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 		public IParameterField Parameter_GF_ZHLYL_8
		{
			get
			{
 				// ZHLYL_8 sits at offset 3, so 168 plus 3 gives 171. Its WNXC variant follows
 				// directly at 172, and CZL with its WNXC variant then takes 173 and 174, keeping
 				// each base stem next to its variant.
 				return this.DataDefinition.ParameterFields[171];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BrowsableAttribute(false)]
 		public IParameterField Parameter_GF_ZHLYL_WNXC_8
		{
			get
			{
 				return this.DataDefinition.ParameterFields[172];
			}
		}

		[BrowsableAttribute(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 		public IParameterField Parameter_GF_CZL_8
		{
			get
			{
 				return this.DataDefinition.ParameterFields[173];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BrowsableAttribute(false)]
 		public IParameterField Parameter_GF_CZL_WNXC_8
		{
			get
			{
 				return this.DataDefinition.ParameterFields[174];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BrowsableAttribute(false)]
 		public IParameterField Parameter_GF_ZCL_8
		{
			get
			{
 				return this.DataDefinition.ParameterFields[175];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BrowsableAttribute(false)]
 		public IParameterField Parameter_GF_QDDQL_8
		{
			get
			{
 				return this.DataDefinition.ParameterFields[176];
			}
		}

		/// <summary>
		/// The WF half of block 8 starts at offset 9, so MC_WF_8 is at 168 plus 9, which is 177.
		/// This half has 13 entries against 9 in the first half. ZCL has no WF form, XCL appears
		/// only in WF form, and ZHLYL_WF and CZL_WF each add two further variants. Together that
		/// gives 8 plus 1 plus 4.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BrowsableAttribute(false)]
 		public IParameterField Parameter_GF_MC_WF_8
		{
			get
			{
 				return this.DataDefinition.ParameterFields[177];
			}
		}

		[BrowsableAttribute(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 		public IParameterField Parameter_GF_DM_WF_8
		{
			get
			{
 				return this.DataDefinition.ParameterFields[178];
			}
		}

		[BrowsableAttribute(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 		public IParameterField Parameter_GF_CSL_WF_8
		{
			get
			{
 				return this.DataDefinition.ParameterFields[179];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BrowsableAttribute(false)]
 		public IParameterField Parameter_GF_ZHLYL_WF_8
		{
			get
			{
 				return this.DataDefinition.ParameterFields[180];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BrowsableAttribute(false)]
 		public IParameterField Parameter_GF_ZHLYL_WF_WNXC_8
		{
			get
			{
 				return this.DataDefinition.ParameterFields[181];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BrowsableAttribute(false)]
 		public IParameterField Parameter_GF_ZHLYL_WF_SWDW_8
		{
			get
			{
 				return this.DataDefinition.ParameterFields[182];
			}
		}

		/// <summary>
		/// ZHLYL_WF_SWTDDW_8 is at offset 15, and 168 plus 15 gives 183. It is the last of the four
		/// ZHLYL_WF entries, which run from 180 to 183.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BrowsableAttribute(false)]
 		public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_8
		{
			get
			{
 				return this.DataDefinition.ParameterFields[183];
			}
		}

		[BrowsableAttribute(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 		public IParameterField Parameter_GF_CZL_WF_8
		{
			get
			{
 				return this.DataDefinition.ParameterFields[184];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BrowsableAttribute(false)]
 		public IParameterField Parameter_GF_CZL_WF_WNXC_8
		{
			get
			{
 				return this.DataDefinition.ParameterFields[185];
			}
		}

		[BrowsableAttribute(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 		public IParameterField Parameter_GF_CZL_WF_SWDW_8
		{
			get
			{
 				return this.DataDefinition.ParameterFields[186];
			}
		}

		[BrowsableAttribute(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 		public IParameterField Parameter_GF_CZL_WF_SCZDW_8
		{
			get
			{
 				return this.DataDefinition.ParameterFields[187];
			}
		}

		/// <summary>
		/// XCL_WF_8 is at offset 20, and 168 plus 20 gives 188. Because XCL has no first-half form,
		/// code that builds WF positions by shifting first-half positions would not find this stem.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BrowsableAttribute(false)]
 		public IParameterField Parameter_GF_XCL_WF_8
		{
			get
			{
 				return this.DataDefinition.ParameterFields[188];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BrowsableAttribute(false)]
 		public IParameterField Parameter_GF_QDDQL_WF_8
		{
			get
			{
 				return this.DataDefinition.ParameterFields[189];
			}
		}

		/// <summary>
		/// The last two offsets of each block, 22 and 23, hold NBZHLYCZFS and NBNZHLYCZNL, and
		/// neither has a WF form. Here 168 plus 22 gives 190, and NBNZHLYCZNL_8 follows at 191 to
		/// end block 8.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BrowsableAttribute(false)]
 		public IParameterField Parameter_GF_NBZHLYCZFS_8
		{
			get
			{
 				return this.DataDefinition.ParameterFields[190];
			}
		}

		[BrowsableAttribute(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 		public IParameterField Parameter_GF_NBNZHLYCZNL_8
		{
			get
			{
 				return this.DataDefinition.ParameterFields[191];
			}
		}

		/// <summary>
		/// Block 9 starts at 192, which is 24 times 8. Every suffix-9 property therefore sits
		/// exactly 24 above its suffix-8 twin; for example, MC_9 is at 192 and MC_8 at 168.
		/// </summary>
		[BrowsableAttribute(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 		public IParameterField Parameter_GF_MC_9
		{
			get
			{
 				return this.DataDefinition.ParameterFields[192];
			}
		}

		[BrowsableAttribute(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 		public IParameterField Parameter_GF_DM_9
		{
			get
			{
 				return this.DataDefinition.ParameterFields[193];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BrowsableAttribute(false)]
 		public IParameterField Parameter_GF_CSL_9
		{
			get
			{
 				return this.DataDefinition.ParameterFields[194];
			}
		}

		[BrowsableAttribute(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 		public IParameterField Parameter_GF_ZHLYL_9
		{
			get
			{
 				return this.DataDefinition.ParameterFields[195];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BrowsableAttribute(false)]
 		public IParameterField Parameter_GF_ZHLYL_WNXC_9
		{
			get
			{
 				return this.DataDefinition.ParameterFields[196];
			}
		}

		[BrowsableAttribute(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 		public IParameterField Parameter_GF_CZL_9
		{
			get
			{
 				return this.DataDefinition.ParameterFields[197];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BrowsableAttribute(false)]
 		public IParameterField Parameter_GF_CZL_WNXC_9
		{
			get
			{
 				return this.DataDefinition.ParameterFields[198];
			}
		}

		/// <summary>
		/// ZCL_9 is at offset 7, and 192 plus 7 gives 199. It is the only first-half stem with no
		/// WF partner anywhere in the block, which is why QDDQL_9 at 200 directly follows it.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BrowsableAttribute(false)]
 		public IParameterField Parameter_GF_ZCL_9
		{
			get
			{
 				return this.DataDefinition.ParameterFields[199];
			}
		}

		[BrowsableAttribute(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 		public IParameterField Parameter_GF_QDDQL_9
		{
			get
			{
 				return this.DataDefinition.ParameterFields[200];
			}
		}

		[BrowsableAttribute(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 		public IParameterField Parameter_GF_MC_WF_9
		{
			get
			{
 				return this.DataDefinition.ParameterFields[201];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BrowsableAttribute(false)]
 		public IParameterField Parameter_GF_DM_WF_9
		{
			get
			{
 				return this.DataDefinition.ParameterFields[202];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BrowsableAttribute(false)]
 		public IParameterField Parameter_GF_CSL_WF_9
		{
			get
			{
 				return this.DataDefinition.ParameterFields[203];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BrowsableAttribute(false)]
 		public IParameterField Parameter_GF_ZHLYL_WF_9
		{
			get
			{
 				return this.DataDefinition.ParameterFields[204];
			}
		}

		[BrowsableAttribute(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 		public IParameterField Parameter_GF_ZHLYL_WF_WNXC_9
		{
			get
			{
 				return this.DataDefinition.ParameterFields[205];
			}
		}

		[BrowsableAttribute(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 		public IParameterField Parameter_GF_ZHLYL_WF_SWDW_9
		{
			get
			{
 				return this.DataDefinition.ParameterFields[206];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BrowsableAttribute(false)]
 		public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_9
		{
			get
			{
 				return this.DataDefinition.ParameterFields[207];
			}
		}

		/// <summary>
		/// CZL_WF_9 is at offset 16, and 192 plus 16 gives 208. Its three variants, WNXC, SWDW and
		/// SCZDW, follow at 209 to 211. The CZL_WF group uses SCZDW where the ZHLYL_WF group at 204
		/// to 207 uses SWTDDW, so the two groups do not share all their variant names.
		/// </summary>
		[BrowsableAttribute(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 		public IParameterField Parameter_GF_CZL_WF_9
		{
			get
			{
 				return this.DataDefinition.ParameterFields[208];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BrowsableAttribute(false)]
 		public IParameterField Parameter_GF_CZL_WF_WNXC_9
		{
			get
			{
 				return this.DataDefinition.ParameterFields[209];
			}
		}

		[BrowsableAttribute(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 		public IParameterField Parameter_GF_CZL_WF_SWDW_9
		{
			get
			{
 				return this.DataDefinition.ParameterFields[210];
			}
		}

		[BrowsableAttribute(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 		public IParameterField Parameter_GF_CZL_WF_SCZDW_9
		{
			get
			{
 				return this.DataDefinition.ParameterFields[211];
			}
		}

		[BrowsableAttribute(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 		public IParameterField Parameter_GF_XCL_WF_9
		{
			get
			{
 				return this.DataDefinition.ParameterFields[212];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BrowsableAttribute(false)]
 		public IParameterField Parameter_GF_QDDQL_WF_9
		{
			get
			{
 				return this.DataDefinition.ParameterFields[213];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BrowsableAttribute(false)]
 		public IParameterField Parameter_GF_NBZHLYCZFS_9
		{
			get
			{
 				return this.DataDefinition.ParameterFields[214];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BrowsableAttribute(false)]
 		public IParameterField Parameter_GF_NBNZHLYCZNL_9
		{
			get
			{
 				return this.DataDefinition.ParameterFields[215];
			}
		}

		/// <summary>
		/// Block 10 starts at 216, which is 24 times 9, and repeats the same 24 stems. Its last
		/// entry, NBNZHLYCZNL_10, lands at 216 plus 23, which is 239.
		/// </summary>
		[BrowsableAttribute(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 		public IParameterField Parameter_GF_MC_10
		{
			get
			{
 				return this.DataDefinition.ParameterFields[216];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BrowsableAttribute(false)]
 		public IParameterField Parameter_GF_DM_10
		{
			get
			{
 				return this.DataDefinition.ParameterFields[217];
			}
		}

		[BrowsableAttribute(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 		public IParameterField Parameter_GF_CSL_10
		{
			get
			{
 				return this.DataDefinition.ParameterFields[218];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BrowsableAttribute(false)]
 		public IParameterField Parameter_GF_ZHLYL_10
		{
			get
			{
 				return this.DataDefinition.ParameterFields[219];
			}
		}

		[BrowsableAttribute(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 		public IParameterField Parameter_GF_ZHLYL_WNXC_10
		{
			get
			{
 				return this.DataDefinition.ParameterFields[220];
			}
		}

		[BrowsableAttribute(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 		public IParameterField Parameter_GF_CZL_10
		{
			get
			{
 				return this.DataDefinition.ParameterFields[221];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BrowsableAttribute(false)]
 		public IParameterField Parameter_GF_CZL_WNXC_10
		{
			get
			{
 				return this.DataDefinition.ParameterFields[222];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BrowsableAttribute(false)]
 		public IParameterField Parameter_GF_ZCL_10
		{
			get
			{
 				return this.DataDefinition.ParameterFields[223];
			}
		}

		[BrowsableAttribute(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 		public IParameterField Parameter_GF_QDDQL_10
		{
			get
			{
 				return this.DataDefinition.ParameterFields[224];
			}
		}

		[BrowsableAttribute(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 		public IParameterField Parameter_GF_MC_WF_10
		{
			get
			{
 				return this.DataDefinition.ParameterFields[225];
			}
		}

		[BrowsableAttribute(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 		public IParameterField Parameter_GF_DM_WF_10
		{
			get
			{
 				return this.DataDefinition.ParameterFields[226];
			}
		}

		[BrowsableAttribute(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 		public IParameterField Parameter_GF_CSL_WF_10
		{
			get
			{
 				return this.DataDefinition.ParameterFields[227];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BrowsableAttribute(false)]
 		public IParameterField Parameter_GF_ZHLYL_WF_10
		{
			get
			{
 				return this.DataDefinition.ParameterFields[228];
			}
		}

		/// <summary>
		/// ZHLYL_WF_WNXC_10 is at offset 13, and 216 plus 13 gives 229. It matches ZHLYL_WF_WNXC_9
		/// at 205, exactly one block of 24 lower.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BrowsableAttribute(false)]
 		public IParameterField Parameter_GF_ZHLYL_WF_WNXC_10
		{
			get
			{
 				return this.DataDefinition.ParameterFields[229];
			}
		}

		[BrowsableAttribute(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 		public IParameterField Parameter_GF_ZHLYL_WF_SWDW_10
		{
			get
			{
 				return this.DataDefinition.ParameterFields[230];
			}
		}

		[BrowsableAttribute(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 		public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_10
		{
			get
			{
 				return this.DataDefinition.ParameterFields[231];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BrowsableAttribute(false)]
 		public IParameterField Parameter_GF_CZL_WF_10
		{
			get
			{
 				return this.DataDefinition.ParameterFields[232];
			}
		}
        
		[BrowsableAttribute(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 		public IParameterField Parameter_GF_CZL_WF_WNXC_10
		{
			get
			{
 				return this.DataDefinition.ParameterFields[233];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BrowsableAttribute(false)]
 		public IParameterField Parameter_GF_CZL_WF_SWDW_10
		{
			get
			{
 				return this.DataDefinition.ParameterFields[234];
			}
		}

		[BrowsableAttribute(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 		public IParameterField Parameter_GF_CZL_WF_SCZDW_10
		{
			get
			{
 				return this.DataDefinition.ParameterFields[235];
			}
		}

		/// <summary>
		/// XCL_WF_10 is at offset 20, and 216 plus 20 gives 236. QDDQL_WF_10 then follows at 237,
		/// the last of the WF stems in the block.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BrowsableAttribute(false)]
 		public IParameterField Parameter_GF_XCL_WF_10
		{
			get
			{
 				return this.DataDefinition.ParameterFields[236];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BrowsableAttribute(false)]
 		public IParameterField Parameter_GF_QDDQL_WF_10
		{
			get
			{
 				return this.DataDefinition.ParameterFields[237];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BrowsableAttribute(false)]
 		public IParameterField Parameter_GF_NBZHLYCZFS_10
		{
			get
			{
 				return this.DataDefinition.ParameterFields[238];
			}
		}

		[BrowsableAttribute(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 		public IParameterField Parameter_GF_NBNZHLYCZNL_10
		{
			get
			{
 				return this.DataDefinition.ParameterFields[239];
			}
		}
        
		/// <summary>
		/// Block 11 starts at 240, which is 24 times 10. In this block only offsets 0 through 14
		/// have properties.
		/// </summary>
		[BrowsableAttribute(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 		public IParameterField Parameter_GF_MC_11
		{
			get
			{
 				return this.DataDefinition.ParameterFields[240];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BrowsableAttribute(false)]
 		public IParameterField Parameter_GF_DM_11
		{
			get
			{
 				return this.DataDefinition.ParameterFields[241];
			}
		}

		[BrowsableAttribute(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 		public IParameterField Parameter_GF_CSL_11
		{
			get
			{
 				return this.DataDefinition.ParameterFields[242];
			}
		}

		[BrowsableAttribute(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 		public IParameterField Parameter_GF_ZHLYL_11
		{
			get
			{
 				return this.DataDefinition.ParameterFields[243];
			}
		}

		[BrowsableAttribute(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 		public IParameterField Parameter_GF_ZHLYL_WNXC_11
		{
			get
			{
 				return this.DataDefinition.ParameterFields[244];
			}
		}

		/// <summary>
		/// CZL_11 is at offset 5, and 240 plus 5 gives 245. CZL_WNXC_11 follows at 246, so block 11
		/// keeps the same first-half layout as blocks 8 to 10.
		/// </summary>
		[BrowsableAttribute(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 		public IParameterField Parameter_GF_CZL_11
		{
			get
			{
 				return this.DataDefinition.ParameterFields[245];
			}
		}
        
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BrowsableAttribute(false)]
 		public IParameterField Parameter_GF_CZL_WNXC_11
		{
			get
			{
 				return this.DataDefinition.ParameterFields[246];
			}
		}

		[BrowsableAttribute(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 		public IParameterField Parameter_GF_ZCL_11
		{
			get
			{
 				return this.DataDefinition.ParameterFields[247];
			}
		}

		[BrowsableAttribute(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 		public IParameterField Parameter_GF_QDDQL_11
		{
			get
			{
 				return this.DataDefinition.ParameterFields[248];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BrowsableAttribute(false)]
 		public IParameterField Parameter_GF_MC_WF_11
		{
			get
			{
 				return this.DataDefinition.ParameterFields[249];
			}
		}

		[BrowsableAttribute(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 		public IParameterField Parameter_GF_DM_WF_11
		{
			get
			{
 				return this.DataDefinition.ParameterFields[250];
			}
		}

		[BrowsableAttribute(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 		public IParameterField Parameter_GF_CSL_WF_11
		{
			get
			{
 				return this.DataDefinition.ParameterFields[251];
			}
		}

		[BrowsableAttribute(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 		public IParameterField Parameter_GF_ZHLYL_WF_11
		{
			get
			{
 				return this.DataDefinition.ParameterFields[252];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[BrowsableAttribute(false)]
 		public IParameterField Parameter_GF_ZHLYL_WF_WNXC_11
		{
			get
			{
 				return this.DataDefinition.ParameterFields[253];
			}
		}
        
		/// <summary>
		/// ZHLYL_WF_SWDW_11 is at offset 14, and 240 plus 14 gives 254, the highest position any
		/// property here reads. By the same formula the next stem, ZHLYL_WF_SWTDDW, would fall at
		/// 255. A property at that position is correct only if the report actually holds that
		/// parameter in that slot.
		/// </summary>
		[BrowsableAttribute(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
 		public IParameterField Parameter_GF_ZHLYL_WF_SWDW_11
		{
			get
			{
 				return this.DataDefinition.ParameterFields[254];
			}
		}
	}
}
