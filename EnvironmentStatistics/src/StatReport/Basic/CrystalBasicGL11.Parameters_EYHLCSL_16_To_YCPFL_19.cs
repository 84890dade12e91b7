/*
 * Exposes ninety of the report's parameter fields as read-only properties, covering positions 448
 * through 537 of base.DataDefinition.ParameterFields without gaps. Each getter returns the
 * IParameterField at one fixed position. The properties come in blocks of thirty, one block per
 * numeric suffix, and each block begins thirty positions after the one before it: suffix 17 starts
 * at 452, 18 at 482 and 19 at 512. Within a block, every name stem keeps the same offset. The four
 * suffix-16 properties are the last four offsets of a block that starts at 422, and the suffix-19
 * block here stops at offset 25. No state is held, so every read goes through the report's data
 * definition at call time.
 */
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
	public partial class CrystalBasicGL11 : ReportClass
	{
		/// <summary>
		/// Offset 26 of the suffix-16 block, so 422 + 26 = 448. Browsable(false) hides the property
		/// from property grids. DesignerSerializationVisibility.Hidden stops a designer from
		/// writing it out when serializing. The two attributes appear in either order across these
		/// properties, which makes no difference.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_EYHLCSL_16
		{
			get
			{
				// The integer index picks a parameter by its position in the collection, not by
				// name. If the report's parameter list gains, loses or reorders entries ahead of
				// position 448, this accessor and every later one quietly return a different
				// field. No error is raised as long as the index stays within the collection.
				return base.DataDefinition.ParameterFields[448];
			}
		}
		/// <summary>
		/// Offset 27 of block 16, one past the previous property (448 + 1 = 449). Nothing is
		/// cached, so each read re-evaluates base.DataDefinition and reflects the report definition
		/// loaded at that moment.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EYHLPFL_16
		{
			get
			{
				return base.DataDefinition.ParameterFields[449];
			}
		}
		/// <summary>
		/// Offset 28 of block 16: 422 + 28 = 450.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_DYHWCSL_16
		{
			get
			{
				return base.DataDefinition.ParameterFields[450];
			}
		}
		/// <summary>
		/// Offset 29, the last slot of block 16. The next property therefore opens block 17 at 451
		/// + 1 = 452.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_DYHWPFL_16
		{
			get
			{
				return base.DataDefinition.ParameterFields[451];
			}
		}
		/// <summary>
		/// First slot of block 17, at 422 + 30 = 452. For any property here the index is 452 + 30 ×
		/// (suffix − 17) + offset. For example, GLXH has offset 0, giving 452, 482 and 512 for
		/// suffixes 17, 18 and 19.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GLXH_17
		{
			get
			{
				return base.DataDefinition.ParameterFields[452];
			}
		}
		/// <summary>
		/// Offset 1 in every block, as the indices show: 453 here, then 483 and 513 for the later
		/// suffixes.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLLX_17
		{
			get
			{
				return base.DataDefinition.ParameterFields[453];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_EDCL_17
		{
			get
			{
				return base.DataDefinition.ParameterFields[454];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GLRSFS_17
		{
			get
			{
				return base.DataDefinition.ParameterFields[455];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GLYXZQ_17
		{
			get
			{
				return base.DataDefinition.ParameterFields[456];
			}
		}
		/// <summary>
		/// Offset 5: 452 + 5 = 457. The next eleven properties of this block follow without gaps up
		/// to offset 16 at 468.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLMLX_17
		{
			get
			{
				return base.DataDefinition.ParameterFields[457];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLMXHL_17
		{
			get
			{
				return base.DataDefinition.ParameterFields[458];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJHLL_17
		{
			get
			{
				return base.DataDefinition.ParameterFields[459];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJHF_17
		{
			get
			{
				return base.DataDefinition.ParameterFields[460];
			}
		}
		/// <summary>
		/// Offset 9 of block 17: 452 + 9 = 461. The same stem sits at 491 for suffix 18 and at 521
		/// for suffix 19.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJGZWHJHFF_17
		{
			get
			{
				return base.DataDefinition.ParameterFields[461];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLYLX_17
		{
			get
			{
				return base.DataDefinition.ParameterFields[462];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLYXHL_17
		{
			get
			{
				return base.DataDefinition.ParameterFields[463];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLYPJHLL_17
		{
			get
			{
				return base.DataDefinition.ParameterFields[464];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLQLX_17
		{
			get
			{
				return base.DataDefinition.ParameterFields[465];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLQXHL_17
		{
			get
			{
				return base.DataDefinition.ParameterFields[466];
			}
		}
		/// <summary>
		/// Offset 15: 452 + 15 = 467.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SWZRLLX_17
		{
			get
			{
				return base.DataDefinition.ParameterFields[467];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_SWZRLXHL_17
		{
			get
			{
				return base.DataDefinition.ParameterFields[468];
			}
		}
		/// <summary>
		/// Offset 17 starts three consecutive stem pairs that share the prefixes CC, TL and TX.
		/// They fill offsets 17 to 22, here 469 through 474.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSSBH_17
		{
			get
			{
				return base.DataDefinition.ParameterFields[469];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_CCGYMC_17
		{
			get
			{
				return base.DataDefinition.ParameterFields[470];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLSSBH_17
		{
			get
			{
				return base.DataDefinition.ParameterFields[471];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLGYMC_17
		{
			get
			{
				return base.DataDefinition.ParameterFields[472];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXSSBH_17
		{
			get
			{
				return base.DataDefinition.ParameterFields[473];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TXGYMC_17
		{
			get
			{
				return base.DataDefinition.ParameterFields[474];
			}
		}
		/// <summary>
		/// Offset 23 of block 17: 452 + 23 = 475.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_PQTGD_17
		{
			get
			{
				return base.DataDefinition.ParameterFields[475];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_YCCSL_17
		{
			get
			{
				// Offset 24 gives 476. Offset 25 on the next property gives 477, the same offset
				// at which the suffix-19 block below ends.
				return base.DataDefinition.ParameterFields[476];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_YCPFL_17
		{
			get
			{
				return base.DataDefinition.ParameterFields[477];
			}
		}
		/// <summary>
		/// Offset 26 of block 17: 452 + 26 = 478. That is exactly thirty past EYHLCSL_16 at 448,
		/// confirming the block stride across the suffix change.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EYHLCSL_17
		{
			get
			{
				return base.DataDefinition.ParameterFields[478];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_EYHLPFL_17
		{
			get
			{
				return base.DataDefinition.ParameterFields[479];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_DYHWCSL_17
		{
			get
			{
				// Offset 28: 452 + 28 = 480.
				return base.DataDefinition.ParameterFields[480];
			}
		}
		/// <summary>
		/// Offset 29, the last of block 17 (452 + 29 = 481). The suffix then advances to 18.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_DYHWPFL_17
		{
			get
			{
				return base.DataDefinition.ParameterFields[481];
			}
		}
		/// <summary>
		/// Block 18 opens here. By the formula, 452 + 30 × (18 − 17) + 0 = 482.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GLXH_18
		{
			get
			{
				return base.DataDefinition.ParameterFields[482];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GLLX_18
		{
			get
			{
				return base.DataDefinition.ParameterFields[483];
			}
		}
		/// <summary>
		/// Offset 2 of block 18: 482 + 2 = 484. The same stem is at 454 in block 17 and 514 in
		/// block 19.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EDCL_18
		{
			get
			{
				return base.DataDefinition.ParameterFields[484];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GLRSFS_18
		{
			get
			{
				return base.DataDefinition.ParameterFields[485];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GLYXZQ_18
		{
			get
			{
				return base.DataDefinition.ParameterFields[486];
			}
		}
		/// <summary>
		/// Offset 5: 482 + 5 = 487, thirty past RLMLX_17 at 457.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMLX_18
		{
			get
			{
				return base.DataDefinition.ParameterFields[487];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLMXHL_18
		{
			get
			{
				return base.DataDefinition.ParameterFields[488];
			}
		}
		/// <summary>
		/// Offset 7 of block 18: 482 + 7 = 489.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJHLL_18
		{
			get
			{
				return base.DataDefinition.ParameterFields[489];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJHF_18
		{
			get
			{
				return base.DataDefinition.ParameterFields[490];
			}
		}
		/// <summary>
		/// Offset 9: 482 + 9 = 491. Only the position, not the longer stem name, decides which
		/// field is returned.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLMPJGZWHJHFF_18
		{
			get
			{
				return base.DataDefinition.ParameterFields[491];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLYLX_18
		{
			get
			{
				return base.DataDefinition.ParameterFields[492];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLYXHL_18
		{
			get
			{
				return base.DataDefinition.ParameterFields[493];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLYPJHLL_18
		{
			get
			{
				return base.DataDefinition.ParameterFields[494];
			}
		}
		/// <summary>
		/// Offset 13: 482 + 13 = 495.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLQLX_18
		{
			get
			{
				return base.DataDefinition.ParameterFields[495];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLQXHL_18
		{
			get
			{
				return base.DataDefinition.ParameterFields[496];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_SWZRLLX_18
		{
			get
			{
				return base.DataDefinition.ParameterFields[497];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_SWZRLXHL_18
		{
			get
			{
				return base.DataDefinition.ParameterFields[498];
			}
		}
		/// <summary>
		/// Offset 17 of block 18: 482 + 17 = 499. It opens the CC/TL/TX run, which ends at offset
		/// 22 with 504.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_CCSSBH_18
		{
			get
			{
				return base.DataDefinition.ParameterFields[499];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_CCGYMC_18
		{
			get
			{
				// Position 500 is offset 18 of block 18 (482 + 18).
				return base.DataDefinition.ParameterFields[500];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLSSBH_18
		{
			get
			{
				return base.DataDefinition.ParameterFields[501];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TLGYMC_18
		{
			get
			{
				return base.DataDefinition.ParameterFields[502];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TXSSBH_18
		{
			get
			{
				return base.DataDefinition.ParameterFields[503];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXGYMC_18
		{
			get
			{
				return base.DataDefinition.ParameterFields[504];
			}
		}
		/// <summary>
		/// Offset 23: 482 + 23 = 505.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_PQTGD_18
		{
			get
			{
				return base.DataDefinition.ParameterFields[505];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_YCCSL_18
		{
			get
			{
				return base.DataDefinition.ParameterFields[506];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_YCPFL_18
		{
			get
			{
				return base.DataDefinition.ParameterFields[507];
			}
		}
		/// <summary>
		/// Offset 26 of block 18: 482 + 26 = 508. That is thirty past EYHLCSL_17 at 478 and sixty
		/// past EYHLCSL_16 at 448.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EYHLCSL_18
		{
			get
			{
				return base.DataDefinition.ParameterFields[508];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_EYHLPFL_18
		{
			get
			{
				return base.DataDefinition.ParameterFields[509];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_DYHWCSL_18
		{
			get
			{
				return base.DataDefinition.ParameterFields[510];
			}
		}
		/// <summary>
		/// Offset 29, the last of block 18 (482 + 29 = 511).
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_DYHWPFL_18
		{
			get
			{
				return base.DataDefinition.ParameterFields[511];
			}
		}
		/// <summary>
		/// Block 19 opens here. By the formula, 452 + 30 × (19 − 17) + 0 = 512.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GLXH_19
		{
			get
			{
				return base.DataDefinition.ParameterFields[512];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLLX_19
		{
			get
			{
				return base.DataDefinition.ParameterFields[513];
			}
		}
		/// <summary>
		/// Offset 2 of block 19: 512 + 2 = 514.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EDCL_19
		{
			get
			{
				return base.DataDefinition.ParameterFields[514];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLRSFS_19
		{
			get
			{
				return base.DataDefinition.ParameterFields[515];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLYXZQ_19
		{
			get
			{
				return base.DataDefinition.ParameterFields[516];
			}
		}
		/// <summary>
		/// Offset 5 of block 19: 512 + 5 = 517. It follows RLMLX_17 at 457 and RLMLX_18 at 487.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMLX_19
		{
			get
			{
				return base.DataDefinition.ParameterFields[517];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMXHL_19
		{
			get
			{
				return base.DataDefinition.ParameterFields[518];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJHLL_19
		{
			get
			{
				return base.DataDefinition.ParameterFields[519];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJHF_19
		{
			get
			{
				return base.DataDefinition.ParameterFields[520];
			}
		}
		/// <summary>
		/// Offset 9: 512 + 9 = 521.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLMPJGZWHJHFF_19
		{
			get
			{
				return base.DataDefinition.ParameterFields[521];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLYLX_19
		{
			get
			{
				return base.DataDefinition.ParameterFields[522];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLYXHL_19
		{
			get
			{
				return base.DataDefinition.ParameterFields[523];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLYPJHLL_19
		{
			get
			{
				return base.DataDefinition.ParameterFields[524];
			}
		}
		/// <summary>
		/// Offset 13 of block 19: 512 + 13 = 525.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_RLQLX_19
		{
			get
			{
				return base.DataDefinition.ParameterFields[525];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RLQXHL_19
		{
			get
			{
				return base.DataDefinition.ParameterFields[526];
			}
		}
		/// <summary>
		/// Offset 15: 512 + 15 = 527, sixty past SWZRLLX_17 at 467.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SWZRLLX_19
		{
			get
			{
				return base.DataDefinition.ParameterFields[527];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_SWZRLXHL_19
		{
			get
			{
				return base.DataDefinition.ParameterFields[528];
			}
		}
		/// <summary>
		/// Offset 17 of block 19: 512 + 17 = 529. It begins the CC/TL/TX run, which ends at offset
		/// 22 with 534.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_CCSSBH_19
		{
			get
			{
				return base.DataDefinition.ParameterFields[529];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_CCGYMC_19
		{
			get
			{
				return base.DataDefinition.ParameterFields[530];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TLSSBH_19
		{
			get
			{
				return base.DataDefinition.ParameterFields[531];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TLGYMC_19
		{
			get
			{
				return base.DataDefinition.ParameterFields[532];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXSSBH_19
		{
			get
			{
				return base.DataDefinition.ParameterFields[533];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TXGYMC_19
		{
			get
			{
				return base.DataDefinition.ParameterFields[534];
			}
		}
		/// <summary>
		/// Offset 23: 512 + 23 = 535.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_PQTGD_19
		{
			get
			{
				return base.DataDefinition.ParameterFields[535];
			}
		}
		/// <summary>
		/// Offset 24: 512 + 24 = 536.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_YCCSL_19
		{
			get
			{
				return base.DataDefinition.ParameterFields[536];
			}
		}
		/// <summary>
		/// Offset 25 of block 19: 452 + 60 + 25 = 537, the highest index read here. Positions are
		/// zero-based, so reading this property needs a parameter collection of at least 538
		/// entries.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_YCPFL_19
		{
			get
			{
				return base.DataDefinition.ParameterFields[537];
			}
		}
	}
}
