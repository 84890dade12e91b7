/*
 * Maps fixed positions in the Crystal Reports parameter field collection to named, read-only
 * properties, so callers can reach a parameter by name instead of by index. Every getter reads
 * DataDefinition.ParameterFields at a constant integer and caches nothing, so a read returns
 * whatever field object the report holds at that position at that moment. The positions run
 * without gaps from 950 to 1037 and form blocks of 24, one block per numeric suffix 8, 9, 10 and
 * 11. Within a block, the members appear in the same order. A block starts at 950 + 24 × (suffix −
 * 8), and a member's index is that start plus its offset in the block.
 */
using System.ComponentModel;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
	public partial class CrystalBasicGYQYGT : ReportClass
	{
		/// <summary>
		/// Browsable(false) keeps the property out of the designer's property grid, and the Hidden
		/// setting stops the designer from writing code for it. Both attributes appear on every
		/// property in this file, sometimes in the opposite order, which does not change their
		/// effect.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_MC_8
		{
			// There is no setter, so the property only looks up a field and can never be pointed
			// at another one.
			get
			{
				// Offset 0 of block 8: 950 + 24 × 0 + 0 = 950. The lookup is by position, not by
				// the field's own name. If parameters are inserted, removed or reordered in the
				// report definition, this property returns a different field while keeping its
				// name.
				return this.DataDefinition.ParameterFields[950];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_DM_8
		{
			// Nothing is stored on the class, so the lookup through DataDefinition runs again on
			// every read.
			get
			{
				// DM is offset 1 of block 8: 950 + 1 = 951.
				return this.DataDefinition.ParameterFields[951];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CSL_8
		{
			get
			{
				// CSL is offset 2: 950 + 2 = 952.
				return this.DataDefinition.ParameterFields[952];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_8
		{
			get
			{
				// ZHLYL is offset 3 (953). ZHLYL_WNXC follows at offset 4, so the pair sits at
				// consecutive indexes in every block.
				return this.DataDefinition.ParameterFields[953];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WNXC_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[954];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_CZL_8
		{
			get
			{
				// CZL is offset 5 (955), and its WNXC form is at 956. This mirrors the ZHLYL and
				// ZHLYL_WNXC pair at 953 and 954.
				return this.DataDefinition.ParameterFields[955];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_CZL_WNXC_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[956];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZCL_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[957];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_QDDQL_8
		{
			get
			{
				// QDDQL is offset 8 (958) and ends the run of names without WF. Offsets 9 through
				// 21 hold the WF names.
				return this.DataDefinition.ParameterFields[958];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_MC_WF_8
		{
			get
			{
				// MC_WF is 950 + 9 = 959, the first WF entry, one position after QDDQL.
				return this.DataDefinition.ParameterFields[959];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_DM_WF_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[960];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CSL_WF_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[961];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WF_8
		{
			get
			{
				// ZHLYL_WF is offset 12 (962). Its three qualified forms, WNXC, SWDW and SWTDDW,
				// follow at 963 to 965.
				return this.DataDefinition.ParameterFields[962];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WF_WNXC_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[963];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WF_SWDW_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[964];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_8
		{
			get
			{
				// ZHLYL_WF_SWTDDW is 950 + 15 = 965, the last entry of the ZHLYL_WF group.
				return this.DataDefinition.ParameterFields[965];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WF_8
		{
			get
			{
				// CZL_WF is offset 16 (966) and opens a group of four that ends at 969. The group
				// is shaped like the ZHLYL_WF group at 962 to 965, except that its last qualifier
				// is SCZDW rather than SWTDDW.
				return this.DataDefinition.ParameterFields[966];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WF_WNXC_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[967];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_CZL_WF_SWDW_8
		{
			get
			{
				return this.DataDefinition.ParameterFields[968];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WF_SCZDW_8
		{
			get
			{
				// CZL_WF_SCZDW is 950 + 19 = 969.
				return this.DataDefinition.ParameterFields[969];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_XCL_WF_8
		{
			get
			{
				// XCL_WF is offset 20 (970). No XCL name without WF appears in this file.
				return this.DataDefinition.ParameterFields[970];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_QDDQL_WF_8
		{
			get
			{
				// QDDQL_WF is offset 21 (971), thirteen positions after QDDQL at 958.
				return this.DataDefinition.ParameterFields[971];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_NBZHLYCZFS_8
		{
			get
			{
				// NBZHLYCZFS is 950 + 22 = 972, the second-to-last entry of the block.
				return this.DataDefinition.ParameterFields[972];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_NBNZHLYCZNL_8
		{
			get
			{
				// NBNZHLYCZNL is 950 + 23 = 973, the last offset of block 8. The next position,
				// 974, starts block 9.
				return this.DataDefinition.ParameterFields[973];
			}
		}

		/// <summary>
		/// The suffix-9 block starts here and its offsets begin again at 0. Each name differs from
		/// its block-8 twin only by its suffix, and its index is 24 higher.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_MC_9
		{
			get
			{
				// 950 + 24 × (9 − 8) + 0 = 974.
				return this.DataDefinition.ParameterFields[974];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_DM_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[975];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_CSL_9
		{
			get
			{
				// CSL_9 is 974 + 2 = 976, which is 24 more than CSL_8 at 952.
				return this.DataDefinition.ParameterFields[976];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[977];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WNXC_9
		{
			get
			{
				// ZHLYL_WNXC_9 is 974 + 4 = 978.
				return this.DataDefinition.ParameterFields[978];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_CZL_9
		{
			get
			{
				// CZL_9 is 974 + 5 = 979.
				return this.DataDefinition.ParameterFields[979];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_CZL_WNXC_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[980];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_ZCL_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[981];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_QDDQL_9
		{
			get
			{
				// QDDQL_9 is 974 + 8 = 982, the last name without WF in block 9.
				return this.DataDefinition.ParameterFields[982];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_MC_WF_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[983];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_DM_WF_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[984];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_CSL_WF_9
		{
			get
			{
				// CSL_WF_9 is 974 + 11 = 985.
				return this.DataDefinition.ParameterFields[985];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WF_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[986];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WF_WNXC_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[987];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WF_SWDW_9
		{
			get
			{
				// ZHLYL_WF_SWDW_9 is 974 + 14 = 988.
				return this.DataDefinition.ParameterFields[988];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[989];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WF_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[990];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WF_WNXC_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[991];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_CZL_WF_SWDW_9
		{
			get
			{
				// CZL_WF_SWDW_9 is 974 + 18 = 992.
				return this.DataDefinition.ParameterFields[992];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_CZL_WF_SCZDW_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[993];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_XCL_WF_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[994];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_QDDQL_WF_9
		{
			get
			{
				// QDDQL_WF_9 is 974 + 21 = 995.
				return this.DataDefinition.ParameterFields[995];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_NBZHLYCZFS_9
		{
			get
			{
				return this.DataDefinition.ParameterFields[996];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_NBNZHLYCZNL_9
		{
			get
			{
				// NBNZHLYCZNL_9 is 974 + 23 = 997, which ends block 9.
				return this.DataDefinition.ParameterFields[997];
			}
		}

		/// <summary>
		/// The suffix-10 block starts here, with the same offsets as blocks 8 and 9.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_MC_10
		{
			get
			{
				// 950 + 24 × (10 − 8) + 0 = 998.
				return this.DataDefinition.ParameterFields[998];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_DM_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[999];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_CSL_10
		{
			get
			{
				// CSL_10 is 998 + 2 = 1000. The indexer takes a plain int, so indexes above 999
				// need no special handling.
				return this.DataDefinition.ParameterFields[1000];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[1001];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WNXC_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[1002];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_10
		{
			get
			{
				// CZL_10 is 998 + 5 = 1003.
				return this.DataDefinition.ParameterFields[1003];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_CZL_WNXC_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[1004];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZCL_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[1005];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_QDDQL_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[1006];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_MC_WF_10
		{
			get
			{
				// MC_WF_10 is 998 + 9 = 1007, the first WF entry of block 10.
				return this.DataDefinition.ParameterFields[1007];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_DM_WF_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[1008];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_CSL_WF_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[1009];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WF_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[1010];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WF_WNXC_10
		{
			get
			{
				// ZHLYL_WF_WNXC_10 is 998 + 13 = 1011.
				return this.DataDefinition.ParameterFields[1011];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WF_SWDW_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[1012];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_10
		{
			get
			{
				// ZHLYL_WF_SWTDDW_10 is 998 + 15 = 1013.
				return this.DataDefinition.ParameterFields[1013];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WF_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[1014];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WF_WNXC_10
		{
			get
			{
				// CZL_WF_WNXC_10 is 998 + 17 = 1015.
				return this.DataDefinition.ParameterFields[1015];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WF_SWDW_10
		{
			get
			{
				// CZL_WF_SWDW_10 is 998 + 18 = 1016.
				return this.DataDefinition.ParameterFields[1016];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_CZL_WF_SCZDW_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[1017];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_XCL_WF_10
		{
			get
			{
				// XCL_WF_10 is 998 + 20 = 1018.
				return this.DataDefinition.ParameterFields[1018];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_QDDQL_WF_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[1019];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_NBZHLYCZFS_10
		{
			get
			{
				return this.DataDefinition.ParameterFields[1020];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_NBNZHLYCZNL_10
		{
			get
			{
				// NBNZHLYCZNL_10 is 998 + 23 = 1021, which ends block 10.
				return this.DataDefinition.ParameterFields[1021];
			}
		}

		/// <summary>
		/// The suffix-11 block starts here. Its members keep the same order and offsets as the
		/// earlier blocks.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_MC_11
		{
			get
			{
				// 950 + 24 × (11 − 8) + 0 = 1022.
				return this.DataDefinition.ParameterFields[1022];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_DM_11
		{
			get
			{
				return this.DataDefinition.ParameterFields[1023];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_CSL_11
		{
			get
			{
				return this.DataDefinition.ParameterFields[1024];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_11
		{
			get
			{
				// ZHLYL_11 is 1022 + 3 = 1025.
				return this.DataDefinition.ParameterFields[1025];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WNXC_11
		{
			get
			{
				return this.DataDefinition.ParameterFields[1026];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_CZL_11
		{
			get
			{
				return this.DataDefinition.ParameterFields[1027];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_CZL_WNXC_11
		{
			get
			{
				// CZL_WNXC_11 is 1022 + 6 = 1028.
				return this.DataDefinition.ParameterFields[1028];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_ZCL_11
		{
			get
			{
				// ZCL_11 is 1022 + 7 = 1029.
				return this.DataDefinition.ParameterFields[1029];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_QDDQL_11
		{
			get
			{
				return this.DataDefinition.ParameterFields[1030];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_MC_WF_11
		{
			get
			{
				// MC_WF_11 is 1022 + 9 = 1031.
				return this.DataDefinition.ParameterFields[1031];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_DM_WF_11
		{
			get
			{
				return this.DataDefinition.ParameterFields[1032];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_CSL_WF_11
		{
			get
			{
				// CSL_WF_11 is 1022 + 11 = 1033.
				return this.DataDefinition.ParameterFields[1033];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WF_11
		{
			get
			{
				// ZHLYL_WF_11 is 1022 + 12 = 1034.
				return this.DataDefinition.ParameterFields[1034];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GF_ZHLYL_WF_WNXC_11
		{
			get
			{
				return this.DataDefinition.ParameterFields[1035];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WF_SWDW_11
		{
			get
			{
				// ZHLYL_WF_SWDW_11 is 1022 + 14 = 1036.
				return this.DataDefinition.ParameterFields[1036];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_11
		{
			get
			{
				// ZHLYL_WF_SWTDDW_11 is 1022 + 15 = 1037, the highest index in this file. As with
				// every property here, its suffix and its offset within the block are enough to
				// find it: 950 + 24 × 3 + 15.
				return this.DataDefinition.ParameterFields[1037];
			}
		}
	}
}
