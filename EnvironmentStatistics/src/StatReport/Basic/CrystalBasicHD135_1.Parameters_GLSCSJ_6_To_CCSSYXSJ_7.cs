/*
 * Exposes a block of the CrystalBasicHD135_1 report's parameter fields as named IParameterField
 * properties. Each getter looks up DataDefinition.ParameterFields by integer position on every
 * read, so this class stores nothing. The positions run without gaps from 1067 to 1089 across four
 * name groups. The property names therefore match the intended parameters only while the report's
 * parameter list keeps that order.
 */
using System.ComponentModel;
using CrystalDecisions.Shared;
using CrystalDecisions.ReportSource;
using CrystalDecisions.CrystalReports.Engine;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
	public partial class CrystalBasicHD135_1 : ReportClass
	{
		/// <summary>
		/// Like every property here, this is hidden from the property grid and from designer code
		/// serialization. The two GLSCSJ entries take positions 1067 and 1068.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_GLSCSJ_6
        {
			// Read-only: there is no setter, so callers can only fetch the field at this position.
			get
            {
				// Indexing with an integer selects by position, not by parameter name. If a
				// parameter is added or removed ahead of this one in the report, this property
				// returns a different field.
				return DataDefinition.ParameterFields[1067];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_GLSCSJ_7
        {
			get
            {
				return DataDefinition.ParameterFields[1068];
			}
		}
		/// <summary>
		/// TLSSYXSJ suffixes 1 to 7 map to positions 1069 to 1075, so suffix n sits at 1068 + n.
		/// For example, Parameter_TLSSYXSJ_4 reads 1068 + 4 = 1072.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TLSSYXSJ_1
        {
			get
            {
				return DataDefinition.ParameterFields[1069];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLSSYXSJ_2
        {
			get
            {
				return DataDefinition.ParameterFields[1070];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TLSSYXSJ_3
        {
			get
            {
				return DataDefinition.ParameterFields[1071];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLSSYXSJ_4
        {
			get
            {
				return DataDefinition.ParameterFields[1072];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TLSSYXSJ_5
        {
			get
            {
				return DataDefinition.ParameterFields[1073];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TLSSYXSJ_6
        {
			get
            {
				return DataDefinition.ParameterFields[1074];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TLSSYXSJ_7
        {
			get
            {
				return DataDefinition.ParameterFields[1075];
			}
		}


		/// <summary>
		/// TXSSYXSJ follows straight on: suffix n is at 1075 + n, so Parameter_TXSSYXSJ_3 reads
		/// 1075 + 3 = 1078.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXSSYXSJ_1
        {
			get
            {
				return DataDefinition.ParameterFields[1076];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXSSYXSJ_2
        {
			get
            {
				return DataDefinition.ParameterFields[1077];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TXSSYXSJ_3
        {
			get
            {
				return DataDefinition.ParameterFields[1078];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TXSSYXSJ_4
        {
			get
            {
				return DataDefinition.ParameterFields[1079];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TXSSYXSJ_5
        {
			get
            {
				return DataDefinition.ParameterFields[1080];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TXSSYXSJ_6
        {
			get
            {
				return DataDefinition.ParameterFields[1081];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_TXSSYXSJ_7
        {
			get
            {
				return DataDefinition.ParameterFields[1082];
			}
		}

		/// <summary>
		/// CCSSYXSJ closes the block: suffix n is at 1082 + n, giving 1083 for suffix 1 and 1089
		/// for suffix 7.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSSYXSJ_1
        {
			get
            {
				return DataDefinition.ParameterFields[1083];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSSYXSJ_2
        {
			get
            {
				return DataDefinition.ParameterFields[1084];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSSYXSJ_3
        {
			get
            {
				return DataDefinition.ParameterFields[1085];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSSYXSJ_4
        {
			get
            {
				return DataDefinition.ParameterFields[1086];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CCSSYXSJ_5
        {
			get
            {
				return DataDefinition.ParameterFields[1087];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_CCSSYXSJ_6
        {
			get
            {
				return DataDefinition.ParameterFields[1088];
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public IParameterField Parameter_CCSSYXSJ_7
        {
			get
            {
				// This is the highest position used here. A report definition with fewer than 1090
				// parameter fields has no entry at this index.
				return DataDefinition.ParameterFields[1089];
			}
		}

	}
}
