/*
 * Exposes a run of the report's parameter fields as named, read-only properties, each resolving
 * its field by fixed ordinal position in DataDefinition.ParameterFields rather than by parameter
 * name. Nothing is stored on the class; every getter goes back to the report's data definition on
 * each read. The positions run contiguously from 503 to 587, and each full numeric suffix (13 and
 * 14) takes a block of 34 consecutive slots in the same internal order, so index and suffix are
 * tied by simple arithmetic. The property list and the parameter order inside the report
 * definition must therefore stay in lockstep: inserting, deleting or reordering a parameter in the
 * report shifts every later index here.
 */
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid
{
	public partial class CrystalMidJDCJBXX : ReportClass
	{
		#region ParameterFields

		/// <summary>
		/// Browsable(false) hides the property from property grids, and
		/// DesignerSerializationVisibility.Hidden stops the designer from writing it into generated
		/// code; the two attributes appear in either order across this file, which changes nothing.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ZH_QX_QY_ZCL_12
		{
			// No caching and no null check: each access re-reads DataDefinition, so the result
			// follows the report definition as it stands at that moment rather than a snapshot.
			get
			{
				// Lookup is purely positional: the integer indexer takes zero-based slot 503, the
				// 504th parameter, and the parameter's own name inside the report is never
				// compared, so a mismatch returns a different field without any error.
				return this.DataDefinition.ParameterFields[503];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_ZH_QX_CY_ZCL_12
		{
			get
			{
				// Neighbouring properties differ by one slot each; ZH_QX_CY_ZCL_12 at 504 follows
				// its QY partner at 503, the QY-before-CY order that every ZH pair in this file
				// keeps.
				return this.DataDefinition.ParameterFields[504];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_ZH_ZX_QY_ZCL_12
		{
			get
			{
				return this.DataDefinition.ParameterFields[505];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ZH_ZX_CY_ZCL_12
		{
			get
			{
				return this.DataDefinition.ParameterFields[506];
			}
		}

		/// <summary>
		/// ZH_ZHX comes after ZH_ZX in every block here, so 507 and 508 sit directly after the
		/// ZH_ZX pair at 505 and 506.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ZH_ZHX_QY_ZCL_12
		{
			get
			{
				return this.DataDefinition.ParameterFields[507];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_ZH_ZHX_CY_ZCL_12
		{
			get
			{
				return this.DataDefinition.ParameterFields[508];
			}
		}

		/// <summary>
		/// The SLDS pair always runs SL before DS, here at 509 and 510.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SLDS_SL_ZCL_12
		{
			get
			{
				return this.DataDefinition.ParameterFields[509];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SLDS_DS_ZCL_12
		{
			get
			{
				return this.DataDefinition.ParameterFields[510];
			}
		}

		/// <summary>
		/// The MTC pair, PT before QB, closes the suffix-12 run at 511 and 512; each complete block
		/// in this file ends with this pair.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_MTC_PT_ZCL_12
		{
			get
			{
				return this.DataDefinition.ParameterFields[511];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_MTC_QB_ZCL_12
		{
			get
			{
				return this.DataDefinition.ParameterFields[512];
			}
		}

		/// <summary>
		/// Start of the suffix-13 block: 34 consecutive slots from 513 to 546, in the order ZK_WX
		/// (4), ZK_XX (6), ZK_ZX (6), ZK_DX (6), then six two-entry groups ZH_WX, ZH_QX, ZH_ZX,
		/// ZH_ZHX, SLDS and MTC. Check: 4 + 6 + 6 + 6 + 6 × 2 = 34.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_ZK_WX_CZ_QY_ZCL_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[513];
			}
		}

		/// <summary>
		/// Inside ZK_WX the order is CZ_QY, CZ_QT, QT_QY, QT_QT; there is no CY variant in this
		/// group, which is why it takes four slots where the other ZK groups take six.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_ZK_WX_CZ_QT_ZCL_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[514];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ZK_WX_QT_QY_ZCL_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[515];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ZK_WX_QT_QT_ZCL_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[516];
			}
		}

		/// <summary>
		/// ZK_XX spans 517 to 522; it adds a CY entry between QY and QT under both CZ and QT,
		/// giving six slots.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_ZK_XX_CZ_QY_ZCL_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[517];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ZK_XX_CZ_CY_ZCL_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[518];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_ZK_XX_CZ_QT_ZCL_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[519];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_ZK_XX_QT_QY_ZCL_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[520];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_ZK_XX_QT_CY_ZCL_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[521];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_ZK_XX_QT_QT_ZCL_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[522];
			}
		}

		/// <summary>
		/// ZK_ZX (523 to 528) and ZK_DX (529 to 534) use GJ where ZK_XX uses CZ, but keep the same
		/// QY, CY, QT order within each half.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ZK_ZX_GJ_QY_ZCL_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[523];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_ZK_ZX_GJ_CY_ZCL_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[524];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ZK_ZX_GJ_QT_ZCL_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[525];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ZK_ZX_QT_QY_ZCL_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[526];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ZK_ZX_QT_CY_ZCL_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[527];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ZK_ZX_QT_QT_ZCL_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[528];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ZK_DX_GJ_QY_ZCL_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[529];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ZK_DX_GJ_CY_ZCL_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[530];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ZK_DX_GJ_QT_ZCL_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[531];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ZK_DX_QT_QY_ZCL_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[532];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_ZK_DX_QT_CY_ZCL_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[533];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ZK_DX_QT_QT_ZCL_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[534];
			}
		}

		/// <summary>
		/// ZH_WX opens the two-entry groups at 535, right after the 22 ZK slots: 513 + 22 = 535.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ZH_WX_QY_ZCL_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[535];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ZH_WX_CY_ZCL_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[536];
			}
		}

		/// <summary>
		/// Worked position: ZH_QX_QY_ZCL_13 sits at 537, exactly 34 above ZH_QX_QY_ZCL_12 at 503,
		/// and ZH_QX_QY_ZCL_14 sits another 34 higher at 571; this fixed stride is the check to
		/// apply when adding or moving a property.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ZH_QX_QY_ZCL_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[537];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ZH_QX_CY_ZCL_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[538];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ZH_ZX_QY_ZCL_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[539];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ZH_ZX_CY_ZCL_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[540];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ZH_ZHX_QY_ZCL_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[541];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ZH_ZHX_CY_ZCL_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[542];
			}
		}

		/// <summary>
		/// SLDS_SL_ZCL_13 = 535 + 8 = 543, past the four ZH pairs.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SLDS_SL_ZCL_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[543];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SLDS_DS_ZCL_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[544];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_MTC_PT_ZCL_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[545];
			}
		}

		/// <summary>
		/// MTC_QB_ZCL_13 at 546 is the last slot of the suffix-13 block: 513 + 34 − 1 = 546.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_MTC_QB_ZCL_13
		{
			get
			{
				return this.DataDefinition.ParameterFields[546];
			}
		}

		/// <summary>
		/// Suffix-14 block starts at 547 = 513 + 34 and repeats the suffix-13 layout slot for slot,
		/// ending at 580.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_ZK_WX_CZ_QY_ZCL_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[547];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ZK_WX_CZ_QT_ZCL_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[548];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_ZK_WX_QT_QY_ZCL_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[549];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ZK_WX_QT_QT_ZCL_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[550];
			}
		}

		/// <summary>
		/// Traced example: ZK_XX_CZ_QY_ZCL_14 = 547 (block start) + 4 (past ZK_WX) = 551, the same
		/// offset that puts ZK_XX_CZ_QY_ZCL_13 at 517.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ZK_XX_CZ_QY_ZCL_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[551];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_ZK_XX_CZ_CY_ZCL_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[552];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_ZK_XX_CZ_QT_ZCL_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[553];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ZK_XX_QT_QY_ZCL_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[554];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_ZK_XX_QT_CY_ZCL_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[555];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ZK_XX_QT_QT_ZCL_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[556];
			}
		}

		/// <summary>
		/// ZK_ZX_GJ_QY_ZCL_14 = 547 + 4 + 6 = 557, skipping ZK_WX and ZK_XX.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ZK_ZX_GJ_QY_ZCL_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[557];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ZK_ZX_GJ_CY_ZCL_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[558];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_ZK_ZX_GJ_QT_ZCL_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[559];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ZK_ZX_QT_QY_ZCL_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[560];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_ZK_ZX_QT_CY_ZCL_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[561];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_ZK_ZX_QT_QT_ZCL_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[562];
			}
		}

		/// <summary>
		/// ZK_DX_GJ_QY_ZCL_14 = 557 + 6 = 563; its last member, ZK_DX_QT_QT_ZCL_14 at 568, closes
		/// the ZK groups for this suffix.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_ZK_DX_GJ_QY_ZCL_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[563];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ZK_DX_GJ_CY_ZCL_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[564];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_ZK_DX_GJ_QT_ZCL_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[565];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ZK_DX_QT_QY_ZCL_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[566];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ZK_DX_QT_CY_ZCL_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[567];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_ZK_DX_QT_QT_ZCL_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[568];
			}
		}

		/// <summary>
		/// ZH_WX_QY_ZCL_14 = 547 + 22 = 569, the 22 being the four ZK groups combined.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_ZH_WX_QY_ZCL_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[569];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_ZH_WX_CY_ZCL_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[570];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ZH_QX_QY_ZCL_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[571];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ZH_QX_CY_ZCL_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[572];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ZH_ZX_QY_ZCL_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[573];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_ZH_ZX_CY_ZCL_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[574];
			}
		}

		/// <summary>
		/// ZH_ZHX_QY_ZCL_14 at 575 = 569 + 3 × 2, after the ZH_WX, ZH_QX and ZH_ZX pairs.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_ZH_ZHX_QY_ZCL_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[575];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_ZH_ZHX_CY_ZCL_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[576];
			}
		}

		/// <summary>
		/// SLDS_SL_ZCL_14 = 569 + 8 = 577, the same offset of 30 from the block start as
		/// SLDS_SL_ZCL_13 at 543.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SLDS_SL_ZCL_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[577];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_SLDS_DS_ZCL_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[578];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_MTC_PT_ZCL_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[579];
			}
		}

		/// <summary>
		/// MTC_QB_ZCL_14 at 580 ends this block: 547 + 34 − 1 = 580.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_MTC_QB_ZCL_14
		{
			get
			{
				return this.DataDefinition.ParameterFields[580];
			}
		}

		/// <summary>
		/// Suffix 15 begins at 581 = 547 + 34; the properties for this suffix here stop at 587,
		/// seven slots into the same layout, so a later suffix-15 property follows on from 588.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ZK_WX_CZ_QY_ZCL_15
		{
			get
			{
				return this.DataDefinition.ParameterFields[581];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_ZK_WX_CZ_QT_ZCL_15
		{
			get
			{
				return this.DataDefinition.ParameterFields[582];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_ZK_WX_QT_QY_ZCL_15
		{
			get
			{
				return this.DataDefinition.ParameterFields[583];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ZK_WX_QT_QT_ZCL_15
		{
			get
			{
				return this.DataDefinition.ParameterFields[584];
			}
		}

		/// <summary>
		/// ZK_XX_CZ_QY_ZCL_15 = 581 + 4 = 585, matching 551 for suffix 14 and 517 for suffix 13.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public IParameterField Parameter_ZK_XX_CZ_QY_ZCL_15
		{
			get
			{
				return this.DataDefinition.ParameterFields[585];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ZK_XX_CZ_CY_ZCL_15
		{
			get
			{
				return this.DataDefinition.ParameterFields[586];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ZK_XX_CZ_QT_ZCL_15
		{
			get
			{
				// Highest slot read in this class, 587; with zero-based indexing the report must
				// define at least 588 parameters for this getter to reach a field.
				return this.DataDefinition.ParameterFields[587];
			}
		}

		#endregion
	}
}
