/*
 * Gives named, read-only access to a run of the report's parameter definitions, each property
 * returning the entry at a fixed position in the DataDefinition.ParameterFields collection that
 * the ReportClass base exposes. The positions run without gaps from 1048 to 1135, one per property
 * in declaration order. They form three groups, suffixed 114, 115 and 29, that repeat the same
 * sequence of names 46 slots apart. No state is stored here. Every get reads the report's current
 * data definition, so each property is correct only while the parameter order inside the report
 * matches these indexes.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{


    /// <summary>
    /// Crystal_Basic_GT3 的报表类
    /// </summary>
	public partial class CrystalBasicGT3 : global::CrystalDecisions.CrystalReports.Engine.ReportClass
	{

		#region "参数属性"

		/// <summary>
		/// Browsable(false) keeps the property out of a property grid, and
		/// DesignerSerializationVisibility.Hidden stops a designer from writing it into serialized
		/// code. The same pair is repeated on every property in this region.
		/// </summary>
		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSS_TUL_GT2_114
		{
			// Only a getter is defined, so the property itself cannot be reassigned. Any change to
			// the parameter has to go through members of the returned IParameterField.
			get
			{
				// Index 1048 is the first position in this run. The lookup is by position, not by
				// parameter name, so adding or removing a parameter ahead of it in the report
				// moves this property and every later one here onto a different field.
				return this.DataDefinition.ParameterFields[1048];
			}
		}

		/// <summary>
		/// Each property in this group maps to the next slot in report order. The suffix 114 marks
		/// the group, and the same base names come back with 115 and 29 further down.
		/// </summary>
		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FQPFL_114
		{
			get
			{
				// 1049 is 1048 + 1, the next slot in the 114 group. The matching FQPFL_115 sits at
				// 1095, which is 1049 + 46, the stride between groups used throughout this region.
				return this.DataDefinition.ParameterFields[1049];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FQ_JTPFL_114
		{
			get
			{
				// FQ_JTPFL_114 at 1050 pairs with FQ_JTPFL_115 at 1096, since 1050 + 46 = 1096.
				// Checking this sum is a quick way to confirm the two groups are still aligned.
				return this.DataDefinition.ParameterFields[1050];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FQ_ZCFJ_114
		{
			get
			{
				// 1051 is followed by the ERYHL, DYHW and YFC pairs. Each pair takes two
				// consecutive slots, ending at 1057 for the 114 group.
				return this.DataDefinition.ParameterFields[1051];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ERYHLCSL_114
		{
			get
			{
				return this.DataDefinition.ParameterFields[1052];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ERYHLPFL_114
		{
			get
			{
				// ERYHLCSL_114 at 1052 and ERYHLPFL_114 at 1053 are adjacent. The 115 group keeps
				// them adjacent at 1098 and 1099, so both pairs hold the same offset of 46.
				return this.DataDefinition.ParameterFields[1053];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_GT2_114
		{
			get
			{
				// 1054 pairs with 1100 in the 115 group. Crossing 1099 to 1100 is still a plain
				// +46; the index width changes only in how it is printed.
				return this.DataDefinition.ParameterFields[1054];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_GT2_114
		{
			get
			{
				return this.DataDefinition.ParameterFields[1055];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_YFCCSL_GT2_114
		{
			get
			{
				// 1056 and 1057 close the 114 group here. 1057 + 1 = 1058 is the first slot of the
				// 115 group, so no positions are skipped between the groups.
				return this.DataDefinition.ParameterFields[1056];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_YFCPFL_GT2_114
		{
			get
			{
				// 1057 is the last 114-suffixed index in this run. Its 115 counterpart
				// YFCPFL_GT2_115 is at 1103 = 1057 + 46.
				return this.DataDefinition.ParameterFields[1057];
			}
		}

		/// <summary>
		/// The 115 group starts here and runs for 46 properties, from BH_GT2_115 to YFCPFL_GT2_115.
		/// The 29 group repeats its opening names in the same order.
		/// </summary>
		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_BH_GT2_115
		{
			get
			{
				// 1058 is the base of the 115 group. Any 115 property sits at 1058 plus its offset
				// within the group, for example TLSSTCSJ_GT2_115 at offset 20 gives 1078.
				return this.DataDefinition.ParameterFields[1058];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SJJSYMJ_115
		{
			get
			{
				// 1059 = 1058 + 1. SJJSYMJ_29 is at 1105 = 1059 + 46, which keeps position 1 in
				// both groups.
				return this.DataDefinition.ParameterFields[1059];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SBSCNL_115
		{
			get
			{
				return this.DataDefinition.ParameterFields[1060];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SJKCL_115
		{
			get
			{
				// SJKCL_115 at 1061 and QTKCL_115 at 1062 sit next to each other. Their 29
				// counterparts are at 1107 and 1108.
				return this.DataDefinition.ParameterFields[1061];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_QTKCL_115
		{
			get
			{
				return this.DataDefinition.ParameterFields[1062];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TJKXHL_115
		{
			get
			{
				// 1063 is offset 5 in the 115 group. Adding 46 gives 1109, where TJKXHL_29 is
				// read.
				return this.DataDefinition.ParameterFields[1063];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TJKPJLF_115
		{
			get
			{
				return this.DataDefinition.ParameterFields[1064];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RJNJJXHL_115
		{
			get
			{
				// RJNJJXHL_115 at 1065 is offset 7. RJNJJXHL_29 at 1111 confirms the same offset
				// in the next group.
				return this.DataDefinition.ParameterFields[1065];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SJKHLL_115
		{
			get
			{
				// SJKHLL_115 at 1066 sits just before the GTRLXHL block. That block fills 1067
				// through 1071.
				return this.DataDefinition.ParameterFields[1066];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_115
		{
			get
			{
				// GTRLXHL_115 at 1067 is followed by four properties whose names extend it, at
				// 1068 to 1071. The 29 group places the same five at 1113 to 1117.
				return this.DataDefinition.ParameterFields[1067];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFXHL_115
		{
			get
			{
				// 1068 is offset 10 in the 115 group. GTRLXHL_MFXHL_29 is read from 1114, which is
				// 1068 + 46.
				return this.DataDefinition.ParameterFields[1068];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFPJLF_115
		{
			get
			{
				return this.DataDefinition.ParameterFields[1069];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFXHL_115
		{
			get
			{
				// 1070 and 1071 hold the two JF-named entries. The pair is placed directly after
				// the MF pair at 1068 and 1069, in both groups.
				return this.DataDefinition.ParameterFields[1070];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFPJLF_115
		{
			get
			{
				return this.DataDefinition.ParameterFields[1071];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_115
		{
			get
			{
				// MQXHL_115 at 1072 starts a run of five properties up to 1076. In that run, names
				// beginning MQXHL_ alternate with the LHQND names.
				return this.DataDefinition.ParameterFields[1072];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_GLMQXHL_115
		{
			get
			{
				return this.DataDefinition.ParameterFields[1073];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLLHQND_115
		{
			get
			{
				// GLLHQND_115 at 1074 is offset 16. GLLHQND_29 at 1120 keeps the same offset.
				return this.DataDefinition.ParameterFields[1074];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_JLMQXHL_115
		{
			get
			{
				return this.DataDefinition.ParameterFields[1075];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_JLMQLHQND_115
		{
			get
			{
				// 1076 closes the MQXHL run, and QTRQXHL_115 follows at 1077. The 29 group repeats
				// this as 1122 and 1123.
				return this.DataDefinition.ParameterFields[1076];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_QTRQXHL_115
		{
			get
			{
				return this.DataDefinition.ParameterFields[1077];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSTCSJ_GT2_115
		{
			get
			{
				// From 1078 on, the 115 group switches to names carrying both GT2 and 115.
				// TLSSTCSJ_GT2_115 is offset 20 from the group base 1058.
				return this.DataDefinition.ParameterFields[1078];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_GT2_115
		{
			get
			{
				return this.DataDefinition.ParameterFields[1079];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZYTLJMC_GT2_115
		{
			get
			{
				// ZYTLJMC_GT2_115 at 1080 pairs with ZYTLJMC_GT2_29 at 1126. The 46-slot stride
				// holds here as everywhere else.
				return this.DataDefinition.ParameterFields[1080];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLJXHL_GT2_115
		{
			get
			{
				return this.DataDefinition.ParameterFields[1081];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSTLXL_GT2_115
		{
			get
			{
				// The TL-prefixed entries occupy 1078 through 1084 in the 115 group. Their 29
				// counterparts occupy 1124 through 1130.
				return this.DataDefinition.ParameterFields[1082];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSTYL_GT2_115
		{
			get
			{
				return this.DataDefinition.ParameterFields[1083];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLFCWCSL_GT2_115
		{
			get
			{
				// TLFCWCSL_GT2_115 at 1084 ends the TL run. TXSS_TCSJ_GT2_115 starts the TX run at
				// 1085.
				return this.DataDefinition.ParameterFields[1084];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TCSJ_GT2_115
		{
			get
			{
				return this.DataDefinition.ParameterFields[1085];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_GT2_115
		{
			get
			{
				// 1086 is offset 28. TXGYMC_GT2_29 is read from 1132 = 1086 + 46.
				return this.DataDefinition.ParameterFields[1086];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TXXL_115
		{
			get
			{
				return this.DataDefinition.ParameterFields[1087];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TUL_115
		{
			get
			{
				// TXSS_TUL_115 at 1088 and TXSS_TXXL_115 at 1087 drop GT2 from their names, yet
				// they stay in the same positional sequence. Their 29 counterparts do the same at
				// 1134 and 1133.
				return this.DataDefinition.ParameterFields[1088];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZYTXJMC_GT2_115
		{
			get
			{
				// 1089 is offset 31, the last offset that the 29 group also reaches in this
				// region, as 1135. The 115 group continues with 14 more properties, through 1103.
				return this.DataDefinition.ParameterFields[1089];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXJ_XHL_GT2_115
		{
			get
			{
				return this.DataDefinition.ParameterFields[1090];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSS_TCSJ_GT2_115
		{
			get
			{
				// The CC-prefixed entries run from 1091 through 1094. The last of them,
				// CCSS_TUL_GT2_115, is 1048 + 46, the slot matching this region's first property.
				return this.DataDefinition.ParameterFields[1091];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_GT2_115
		{
			get
			{
				return this.DataDefinition.ParameterFields[1092];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSS_CCXL_GT2_115
		{
			get
			{
				return this.DataDefinition.ParameterFields[1093];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_CCSS_TUL_GT2_115
		{
			get
			{
				// 1094 = 1048 + 46. From here to 1103 the 115 group mirrors the 114 properties at
				// the top of this region one for one.
				return this.DataDefinition.ParameterFields[1094];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FQPFL_115
		{
			get
			{
				return this.DataDefinition.ParameterFields[1095];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FQ_JTPFL_115
		{
			get
			{
				// FQ_JTPFL_115 at 1096 mirrors FQ_JTPFL_114 at 1050. Reordering either group
				// inside the report would break this one-to-one mapping.
				return this.DataDefinition.ParameterFields[1096];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FQ_ZCFJ_115
		{
			get
			{
				return this.DataDefinition.ParameterFields[1097];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ERYHLCSL_115
		{
			get
			{
				return this.DataDefinition.ParameterFields[1098];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ERYHLPFL_115
		{
			get
			{
				// 1099 = 1053 + 46, the PFL half of the ERYHL pair. Its CSL partner is one slot
				// earlier, at 1098.
				return this.DataDefinition.ParameterFields[1099];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_GT2_115
		{
			get
			{
				return this.DataDefinition.ParameterFields[1100];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_GT2_115
		{
			get
			{
				return this.DataDefinition.ParameterFields[1101];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_YFCCSL_GT2_115
		{
			get
			{
				// YFCCSL_GT2_115 at 1102 and YFCPFL_GT2_115 at 1103 close the 115 group. Those two
				// slots complete its 46 entries.
				return this.DataDefinition.ParameterFields[1102];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_YFCPFL_GT2_115
		{
			get
			{
				// 1103 is the last index of the 115 group. The next slot, 1104, begins the 29
				// group.
				return this.DataDefinition.ParameterFields[1103];
			}
		}

		/// <summary>
		/// The 29 group starts here at 1104 and repeats the 115 names in the same order with the
		/// suffix 29. It runs through 1135, which is 32 properties.
		/// </summary>
		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_BH_GT2_29
		{
			get
			{
				// 1104 = 1058 + 46. Every 29 index can be checked the same way against the 115
				// property of the same base name.
				return this.DataDefinition.ParameterFields[1104];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SJJSYMJ_29
		{
			get
			{
				return this.DataDefinition.ParameterFields[1105];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SBSCNL_29
		{
			get
			{
				// SBSCNL_29 at 1106 is offset 2, matching SBSCNL_115 at 1060.
				return this.DataDefinition.ParameterFields[1106];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SJKCL_29
		{
			get
			{
				return this.DataDefinition.ParameterFields[1107];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_QTKCL_29
		{
			get
			{
				return this.DataDefinition.ParameterFields[1108];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TJKXHL_29
		{
			get
			{
				// TJKXHL_29 at 1109 and TJKPJLF_29 at 1110 keep the adjacent pairing used in the
				// 115 group at 1063 and 1064.
				return this.DataDefinition.ParameterFields[1109];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TJKPJLF_29
		{
			get
			{
				return this.DataDefinition.ParameterFields[1110];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RJNJJXHL_29
		{
			get
			{
				return this.DataDefinition.ParameterFields[1111];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SJKHLL_29
		{
			get
			{
				// SJKHLL_29 at 1112 is offset 8 in the 29 group. It is followed by the five-entry
				// GTRLXHL block at 1113 to 1117.
				return this.DataDefinition.ParameterFields[1112];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_29
		{
			get
			{
				// GTRLXHL_29 at 1113 mirrors GTRLXHL_115 at 1067. The four extended names follow
				// at 1114 to 1117.
				return this.DataDefinition.ParameterFields[1113];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFXHL_29
		{
			get
			{
				return this.DataDefinition.ParameterFields[1114];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFPJLF_29
		{
			get
			{
				return this.DataDefinition.ParameterFields[1115];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFXHL_29
		{
			get
			{
				return this.DataDefinition.ParameterFields[1116];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFPJLF_29
		{
			get
			{
				return this.DataDefinition.ParameterFields[1117];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_29
		{
			get
			{
				// MQXHL_29 at 1118 begins the same five-entry run that the 115 group has at 1072
				// to 1076.
				return this.DataDefinition.ParameterFields[1118];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_GLMQXHL_29
		{
			get
			{
				return this.DataDefinition.ParameterFields[1119];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GLLHQND_29
		{
			get
			{
				return this.DataDefinition.ParameterFields[1120];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_JLMQXHL_29
		{
			get
			{
				// MQXHL_JLMQXHL_29 at 1121 is offset 17. That matches 1075 in the 115 group.
				return this.DataDefinition.ParameterFields[1121];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_JLMQLHQND_29
		{
			get
			{
				return this.DataDefinition.ParameterFields[1122];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_QTRQXHL_29
		{
			get
			{
				return this.DataDefinition.ParameterFields[1123];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSTCSJ_GT2_29
		{
			get
			{
				// TLSSTCSJ_GT2_29 at 1124 is offset 20, where the 29 group switches to names
				// carrying GT2.
				return this.DataDefinition.ParameterFields[1124];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_GT2_29
		{
			get
			{
				return this.DataDefinition.ParameterFields[1125];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZYTLJMC_GT2_29
		{
			get
			{
				return this.DataDefinition.ParameterFields[1126];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLJXHL_GT2_29
		{
			get
			{
				// TLJXHL_GT2_29 at 1127 pairs with TLJXHL_GT2_115 at 1081. The difference is again
				// 46.
				return this.DataDefinition.ParameterFields[1127];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSTLXL_GT2_29
		{
			get
			{
				return this.DataDefinition.ParameterFields[1128];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLSSTYL_GT2_29
		{
			get
			{
				return this.DataDefinition.ParameterFields[1129];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TLFCWCSL_GT2_29
		{
			get
			{
				// TLFCWCSL_GT2_29 at 1130 closes the TL run of the 29 group. The TX run follows at
				// 1131.
				return this.DataDefinition.ParameterFields[1130];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TCSJ_GT2_29
		{
			get
			{
				return this.DataDefinition.ParameterFields[1131];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_GT2_29
		{
			get
			{
				return this.DataDefinition.ParameterFields[1132];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TXXL_29
		{
			get
			{
				// TXSS_TXXL_29 at 1133 and TXSS_TUL_29 at 1134 drop GT2 from their names, as in
				// the 115 group.
				return this.DataDefinition.ParameterFields[1133];
			}
		}

		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TUL_29
		{
			get
			{
				return this.DataDefinition.ParameterFields[1134];
			}
		}

		/// <summary>
		/// ZYTXJMC_GT2_29 is the final property in this region, at offset 31 of the 29 group.
		/// </summary>
		[System.ComponentModel.Browsable(false)]		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_ZYTXJMC_GT2_29
		{
			get
			{
				// 1135 = 1104 + 31 = 1089 + 46. That ties the final entry to ZYTXJMC_GT2_115 and
				// closes the contiguous run that began at 1048.
				return this.DataDefinition.ParameterFields[1135];
			}
		}
		#endregion
	}
}
