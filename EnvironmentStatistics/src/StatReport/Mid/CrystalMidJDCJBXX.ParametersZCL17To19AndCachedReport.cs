/*
 * Exposes a contiguous run of the CrystalMidJDCJBXX report's parameters, at positions 672 to 750,
 * as typed read-only properties, and defines a component that builds that report for the Crystal
 * Reports caching layer. Each property looks up one fixed position in the report definition's
 * parameter list on every call, so the mapping from property name to parameter depends on the
 * order in which the report defines its parameters. The properties ending in _18 and _19 repeat
 * the same 34-name layout, and the _17 properties follow the tail of that layout. The cached
 * component holds no state: it returns fixed caching settings and creates a new report instance on
 * each request.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Windows.Forms;
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Mid
{
	/// <summary>
	/// Summary description for CrystalMidJDCJBXX.
	/// </summary>
	public partial class CrystalMidJDCJBXX : ReportClass
	{
		/// <summary>
		/// Both attributes keep these properties out of the designer. Browsable(false) hides them
		/// from the property grid, and the Hidden serialization setting stops the designer from
		/// writing code for them. The parameter is found by its position in the list, not by its
		/// name. If parameters are inserted or reordered in the report, every property from that
		/// point on silently returns a different parameter.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZH_WX_CY_ZCL_17
		{
			get
			{
				// The lookup runs again on every get, and this class keeps no reference to the
				// result. There is no setter, so a caller that wants to change the parameter must
				// do so through the returned IParameterField.
				return this.DataDefinition.ParameterFields[672];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZH_QX_QY_ZCL_17
		{
			get
			{
				return this.DataDefinition.ParameterFields[673];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZH_QX_CY_ZCL_17
		{
			get
			{
				return this.DataDefinition.ParameterFields[674];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZH_ZX_QY_ZCL_17
		{
			get
			{
				return this.DataDefinition.ParameterFields[675];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZH_ZX_CY_ZCL_17
		{
			get
			{
				return this.DataDefinition.ParameterFields[676];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZH_ZHX_QY_ZCL_17
		{
			get
			{
				return this.DataDefinition.ParameterFields[677];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZH_ZHX_CY_ZCL_17
		{
			get
			{
				return this.DataDefinition.ParameterFields[678];
			}
		}

		/// <summary>
		/// The two SLDS and two MTC properties close each numbered group. Here they take positions
		/// 679 to 682, which is exactly 34 below their _18 counterparts at 713 to 716.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SLDS_SL_ZCL_17
		{
			get
			{
				return this.DataDefinition.ParameterFields[679];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_SLDS_DS_ZCL_17
		{
			get
			{
				return this.DataDefinition.ParameterFields[680];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_MTC_PT_ZCL_17
		{
			get
			{
				return this.DataDefinition.ParameterFields[681];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_MTC_QB_ZCL_17
		{
			get
			{
				return this.DataDefinition.ParameterFields[682];
			}
		}

		/// <summary>
		/// The _18 group takes 34 consecutive positions, 683 to 716, in this order: four ZK_WX, six
		/// ZK_XX, six ZK_ZX, six ZK_DX, eight ZH, two SLDS and two MTC. Adding a name to this
		/// layout would move every later index and the whole _19 group.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZK_WX_CZ_QY_ZCL_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[683];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZK_WX_CZ_QT_ZCL_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[684];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZK_WX_QT_QY_ZCL_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[685];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZK_WX_QT_QT_ZCL_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[686];
			}
		}

		/// <summary>
		/// The ZK_XX, ZK_ZX and ZK_DX sub-blocks each use six positions made of two prefixes with
		/// three suffixes each. ZK_WX uses only four, because each of its two prefixes has only a
		/// QY and a QT variant.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZK_XX_CZ_QY_ZCL_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[687];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZK_XX_CZ_CY_ZCL_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[688];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZK_XX_CZ_QT_ZCL_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[689];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZK_XX_QT_QY_ZCL_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[690];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZK_XX_QT_CY_ZCL_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[691];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZK_XX_QT_QT_ZCL_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[692];
			}
		}

		/// <summary>
		/// Position 693 is 687 plus the six ZK_XX entries, so ZK_ZX starts right after ZK_XX with
		/// no gap.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZK_ZX_GJ_QY_ZCL_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[693];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZK_ZX_GJ_CY_ZCL_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[694];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZK_ZX_GJ_QT_ZCL_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[695];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZK_ZX_QT_QY_ZCL_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[696];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZK_ZX_QT_CY_ZCL_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[697];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZK_ZX_QT_QT_ZCL_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[698];
			}
		}

		/// <summary>
		/// ZK_DX follows ZK_ZX at 699, which is 693 plus 6, and it uses the same GJ/QT by QY/CY/QT
		/// pattern.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZK_DX_GJ_QY_ZCL_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[699];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZK_DX_GJ_CY_ZCL_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[700];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZK_DX_GJ_QT_ZCL_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[701];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZK_DX_QT_QY_ZCL_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[702];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZK_DX_QT_CY_ZCL_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[703];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZK_DX_QT_QT_ZCL_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[704];
			}
		}

		/// <summary>
		/// The eight ZH properties come in QY/CY pairs for WX, QX, ZX and ZHX, taking positions 705
		/// to 712. The _17 ZH properties in this class use the same pair order, at 672 to 678.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZH_WX_QY_ZCL_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[705];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZH_WX_CY_ZCL_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[706];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZH_QX_QY_ZCL_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[707];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZH_QX_CY_ZCL_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[708];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZH_ZX_QY_ZCL_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[709];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZH_ZX_CY_ZCL_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[710];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZH_ZHX_QY_ZCL_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[711];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZH_ZHX_CY_ZCL_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[712];
			}
		}

		/// <summary>
		/// SLDS (SL then DS) and MTC (PT then QB) take the last four positions of the group, 713 to
		/// 716.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SLDS_SL_ZCL_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[713];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_SLDS_DS_ZCL_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[714];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_MTC_PT_ZCL_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[715];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_MTC_QB_ZCL_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[716];
			}
		}

		/// <summary>
		/// The _19 group is the _18 layout shifted by 34. For example, Parameter_ZK_WX_CZ_QY_ZCL_18
		/// is at 683 and Parameter_ZK_WX_CZ_QY_ZCL_19 is at 683 + 34 = 717. Likewise, MTC_QB goes
		/// from 716 to 750.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZK_WX_CZ_QY_ZCL_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[717];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZK_WX_CZ_QT_ZCL_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[718];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZK_WX_QT_QY_ZCL_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[719];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZK_WX_QT_QT_ZCL_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[720];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZK_XX_CZ_QY_ZCL_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[721];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZK_XX_CZ_CY_ZCL_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[722];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZK_XX_CZ_QT_ZCL_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[723];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZK_XX_QT_QY_ZCL_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[724];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZK_XX_QT_CY_ZCL_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[725];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZK_XX_QT_QT_ZCL_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[726];
			}
		}

		/// <summary>
		/// ZK_ZX for _19 starts at 727, which is 693 + 34, keeping the offset used throughout the
		/// group.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZK_ZX_GJ_QY_ZCL_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[727];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZK_ZX_GJ_CY_ZCL_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[728];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZK_ZX_GJ_QT_ZCL_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[729];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZK_ZX_QT_QY_ZCL_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[730];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZK_ZX_QT_CY_ZCL_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[731];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZK_ZX_QT_QT_ZCL_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[732];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZK_DX_GJ_QY_ZCL_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[733];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZK_DX_GJ_CY_ZCL_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[734];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZK_DX_GJ_QT_ZCL_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[735];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZK_DX_QT_QY_ZCL_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[736];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZK_DX_QT_CY_ZCL_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[737];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZK_DX_QT_QT_ZCL_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[738];
			}
		}

		/// <summary>
		/// The _19 ZH pairs take positions 739 to 746, which is 705 to 712 shifted by 34.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZH_WX_QY_ZCL_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[739];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZH_WX_CY_ZCL_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[740];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZH_QX_QY_ZCL_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[741];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZH_QX_CY_ZCL_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[742];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZH_ZX_QY_ZCL_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[743];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZH_ZX_CY_ZCL_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[744];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZH_ZHX_QY_ZCL_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[745];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZH_ZHX_CY_ZCL_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[746];
			}
		}

		/// <summary>
		/// The final four properties, at 747 to 750, end the parameter range this class exposes.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SLDS_SL_ZCL_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[747];
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public CrystalDecisions.Shared.IParameterField Parameter_SLDS_DS_ZCL_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[748];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_MTC_PT_ZCL_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[749];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_MTC_QB_ZCL_19
		{
			get
			{
				// Position 750 is the highest index used here. The report definition must hold at
				// least 751 parameters for this getter to resolve.
				return this.DataDefinition.ParameterFields[750];
			}
		}



	}


	/// <summary>
	/// The toolbox icon comes from the "report.bmp" resource in the assembly that defines
	/// ExportOptions. Deriving from Component lets a form or page designer host this class and give
	/// it a Site. Implementing ICachedReport lets the Crystal caching layer ask it for report
	/// instances and cache settings.
	/// </summary>
	[ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
	public class CachedCrystalMidJDCJBXX : System.ComponentModel.Component, ICachedReport
	{
		/// <summary>
		/// The constructor has no state to set up, since every member returns a fixed value or a
		/// newly created report.
		/// </summary>
		public CachedCrystalMidJDCJBXX()
		{
		}

		/// <summary>
		/// The caching layer reads this flag to decide whether reports from this component may be
		/// cached.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public virtual bool IsCacheable
		{
			// The result is always true, whatever has been assigned, so caching cannot be turned
			// off by setting this property.
			get
			{
				return true;
			}
			// Values written here are discarded. The setter exists so the property can be assigned
			// without an error, but assignments have no effect.
			set
			{
			}
		}

		/// <summary>
		/// This flag controls whether cached reports share database logon information.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ShareDBLogonInfo
		{
			get
			{
				// The result is fixed at false, and the empty setter ignores writes, so logon
				// information is never marked as shared.
				return false;
			}
			set
			{
			}
		}

		/// <summary>
		/// This value tells the caching layer how long a cached copy stays valid.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public virtual TimeSpan CacheTimeOut
		{
			get
			{
				// The value always comes from the shared default constant rather than a
				// per-instance value, so an assigned timeout is never seen.
				return CachedReportConstants.DEFAULT_TIMEOUT;
			}
			set
			{
			}
		}

		/// <summary>
		/// Each call builds a separate report object, so two callers never receive the same
		/// instance from this method. Sharing of instances is left to the caching layer.
		/// </summary>
		public virtual ReportDocument CreateReport()
		{
			// The concrete report class here determines which parameter definitions and positions
			// the properties above apply to.
			ReportDocument report = new CrystalMidJDCJBXX();
            // Copying this component's Site to the report places the report in the same designer
            // or container context as the component. When the component is not sited, the report's
            // Site is set to null.
            report.Site = Site;
			return report;
		}

		/// <summary>
		/// This method is consulted when building a cache key for a request, and the request
		/// argument is not read.
		/// </summary>
		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			// The method returns null for every request, so the component never supplies a custom
			// cache key.
			string key = null;
			return key;
		}

	}
}
