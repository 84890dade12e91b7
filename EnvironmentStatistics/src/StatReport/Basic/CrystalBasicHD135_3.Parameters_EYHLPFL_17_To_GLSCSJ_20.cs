/*
 * Exposes positions 978 through 1066 of the report's DataDefinition.ParameterFields collection as
 * read-only, typed properties on the partial report class. Each getter does a fresh positional
 * lookup on every access, so nothing is cached and the property returns whatever object sits at
 * that position at the moment of the call. The names follow numbered blocks: suffixes _17 to _20
 * repeat one set of stems at a stride of 22 positions, though the _17 names here cover only the
 * last five stems of that set. After the _20 block come five single fields, then two six-entry
 * runs with suffixes _15 to _20 separated by one more single field. Every property depends on the
 * report definition listing its parameters in exactly this order, since none of the lookups uses a
 * name.
 */
using System.ComponentModel;
using CrystalDecisions.Shared;
using CrystalDecisions.ReportSource;
using CrystalDecisions.CrystalReports.Engine;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
	public partial class CrystalBasicHD135_3: CrystalDecisions.CrystalReports.Engine.ReportClass
	{
		#region Parameter Fields
		/// <summary>
		/// Both attributes appear on every property in this file: Browsable(false) keeps it out of
		/// the designer's property grid, and DesignerSerializationVisibility.Hidden stops the
		/// designer from writing it into generated initialization code, so a new property added
		/// here should carry the same pair.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_EYHLPFL_17
		{
			// There is no setter, so the reference cannot be replaced through this property; only
			// the returned parameter object can be acted on.
			get
			{
				// The integer indexer selects by position, not by parameter name, so inserting,
				// removing or reordering a parameter in the report definition shifts every later
				// index and silently makes these properties return a different field.
				return this.DataDefinition.ParameterFields[978];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_DYH_WCSL_17
		{
			get
			{
				return this.DataDefinition.ParameterFields[979];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_DYH_WPFL_17
		{
			get
			{
				return this.DataDefinition.ParameterFields[980];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_YFC_WCSL_17
		{
			get
			{
				return this.DataDefinition.ParameterFields[981];
			}
		}

		/// <summary>
		/// YFC_WPFL_17 at 982 is the last _17 name, and the very next position, 983, opens the _18
		/// block, so the blocks are packed with no gap between them.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_YFC_WPFL_17
		{
			get
			{
				return this.DataDefinition.ParameterFields[982];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZTTLJMC_HD_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[983];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLJXHL_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[984];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSTLXL_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[985];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSTYL_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[986];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLFCWCSL_HD_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[987];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSTCSJ_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[988];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[989];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSTXXL_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[990];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSTUL_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[991];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXJMC_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[992];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXJXHL_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[993];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSSTCSJ_HD_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[994];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_HD_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[995];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSSCCXL_HD_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[996];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSSTUL_HD_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[997];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FQ_PFL_HD_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[998];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_EYHL_CSL_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[999];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_EYHLPFL_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[1000];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_DYH_WCSL_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[1001];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_DYH_WPFL_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[1002];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_YFC_WCSL_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[1003];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_YFC_WPFL_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[1004];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZTTLJMC_HD_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[1005];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLJXHL_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[1006];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSTLXL_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[1007];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSTYL_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[1008];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLFCWCSL_HD_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[1009];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSTCSJ_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[1010];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[1011];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSTXXL_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[1012];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSTUL_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[1013];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXJMC_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[1014];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXJXHL_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[1015];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSSTCSJ_HD_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[1016];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_HD_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[1017];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSSCCXL_HD_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[1018];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSSTUL_HD_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[1019];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FQ_PFL_HD_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[1020];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_EYHL_CSL_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[1021];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_EYHLPFL_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[1022];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_DYH_WCSL_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[1023];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_DYH_WPFL_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[1024];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_YFC_WCSL_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[1025];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_YFC_WPFL_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[1026];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZTTLJMC_HD_20
		{
			get
			{
				return this.DataDefinition.ParameterFields[1027];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLJXHL_20
		{
			get
			{
				return this.DataDefinition.ParameterFields[1028];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSTLXL_20
		{
			get
			{
				return this.DataDefinition.ParameterFields[1029];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSTYL_20
		{
			get
			{
				return this.DataDefinition.ParameterFields[1030];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLFCWCSL_HD_20
		{
			get
			{
				return this.DataDefinition.ParameterFields[1031];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSTCSJ_20
		{
			get
			{
				return this.DataDefinition.ParameterFields[1032];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_20
		{
			get
			{
				return this.DataDefinition.ParameterFields[1033];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSTXXL_20
		{
			get
			{
				return this.DataDefinition.ParameterFields[1034];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSSTUL_20
		{
			get
			{
				return this.DataDefinition.ParameterFields[1035];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXJMC_20
		{
			get
			{
				return this.DataDefinition.ParameterFields[1036];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXJXHL_20
		{
			get
			{
				return this.DataDefinition.ParameterFields[1037];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSSTCSJ_HD_20
		{
			get
			{
				return this.DataDefinition.ParameterFields[1038];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_HD_20
		{
			get
			{
				return this.DataDefinition.ParameterFields[1039];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSSCCXL_HD_20
		{
			get
			{
				return this.DataDefinition.ParameterFields[1040];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSSTUL_HD_20
		{
			get
			{
				return this.DataDefinition.ParameterFields[1041];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FQ_PFL_HD_20
		{
			get
			{
				return this.DataDefinition.ParameterFields[1042];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_EYHL_CSL_20
		{
			get
			{
				return this.DataDefinition.ParameterFields[1043];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_EYHLPFL_20
		{
			get
			{
				return this.DataDefinition.ParameterFields[1044];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_DYH_WCSL_20
		{
			get
			{
				return this.DataDefinition.ParameterFields[1045];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_DYH_WPFL_20
		{
			get
			{
				return this.DataDefinition.ParameterFields[1046];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_YFC_WCSL_20
		{
			get
			{
				return this.DataDefinition.ParameterFields[1047];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_YFC_WPFL_20
		{
			get
			{
				return this.DataDefinition.ParameterFields[1048];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_QYFRDM
		{
			get
			{
				return this.DataDefinition.ParameterFields[1049];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TBDWXXMC
		{
			get
			{
				return this.DataDefinition.ParameterFields[1050];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CYM
		{
			get
			{
				return this.DataDefinition.ParameterFields[1051];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_NF
		{
			get
			{
				return this.DataDefinition.ParameterFields[1052];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZBDC
		{
			get
			{
				return this.DataDefinition.ParameterFields[1053];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_HDQYLX_15
		{
			get
			{
				return this.DataDefinition.ParameterFields[1054];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_HDQYLX_16
		{
			get
			{
				return this.DataDefinition.ParameterFields[1055];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_HDQYLX_17
		{
			get
			{
				return this.DataDefinition.ParameterFields[1056];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_HDQYLX_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[1057];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_HDQYLX_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[1058];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_HDQYLX_20
		{
			get
			{
				return this.DataDefinition.ParameterFields[1059];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TYSHXYDM
		{
			get
			{
				return this.DataDefinition.ParameterFields[1060];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLSCSJ_15
		{
			get
			{
				return this.DataDefinition.ParameterFields[1061];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLSCSJ_16
		{
			get
			{
				return this.DataDefinition.ParameterFields[1062];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLSCSJ_17
		{
			get
			{
				return this.DataDefinition.ParameterFields[1063];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLSCSJ_18
		{
			get
			{
				return this.DataDefinition.ParameterFields[1064];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLSCSJ_19
		{
			get
			{
				return this.DataDefinition.ParameterFields[1065];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLSCSJ_20
		{
			get
			{
				return this.DataDefinition.ParameterFields[1066];
			}
		}
		#endregion
	}
}
