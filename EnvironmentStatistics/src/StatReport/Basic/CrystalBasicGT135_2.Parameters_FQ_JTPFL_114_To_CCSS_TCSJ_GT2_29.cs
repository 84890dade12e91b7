/*
 * Exposes the report's parameter fields at positions 1050 through 1137 as named, read-only
 * properties on the partial report class, so calling code can reach a parameter by property
 * instead of by a raw number. Each getter looks up DataDefinition.ParameterFields by integer
 * position on every read and stores nothing in the class. The properties form three runs by
 * suffix: eight _114 fields at 1050–1057, forty-six _115 fields at 1058–1103, and thirty-four _29
 * fields at 1104–1137. Where a name repeats from one run to the next it keeps the same order, and
 * the later copy sits exactly 46 positions further on. Because lookup is positional, each name
 * points at the intended field only while the report keeps its parameters in this order.
 */
using System.ComponentModel;
using System.Windows.Forms;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    public partial class CrystalBasicGT135_2 : ReportClass
    {
        /// <summary>
        /// Hidden from the property grid and from designer code serialization, so the designer
        /// neither shows this report-owned value nor writes it into generated code; the same
        /// attribute pair on every property below has this effect. Index 1050 is the lowest read
        /// here, and Parameter_FQ_JTPFL_115 reads the same name at 1050 + 46 = 1096.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_FQ_JTPFL_114
        {
            // Only a getter is declared, so the property itself cannot be reassigned by callers.
            get
            {
                // The integer indexer selects by position in the collection, not by parameter
                // name, so renaming the parameter in the report leaves this lookup as it is, while
                // inserting or removing an earlier parameter moves it onto a different field.
                return this.DataDefinition.ParameterFields[1050];
            }
        }
        
        /// <summary>
        /// Index 1051; Parameter_FQ_ZCFJ_115 reads the same name at 1051 + 46 = 1097.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_ZCFJ_114
        {
            get
            {
                return this.DataDefinition.ParameterFields[1051];
            }
        }
		
        /// <summary>
        /// Index 1052, matched in the _115 run by Parameter_ERYHLCSL_115 at 1098.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ERYHLCSL_114
        {
            get
            {
                return this.DataDefinition.ParameterFields[1052];
            }
        }
        
        /// <summary>
        /// Index 1053, paired with Parameter_ERYHLPFL_115 at 1053 + 46 = 1099.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ERYHLPFL_114
        {
            get
            {
                return this.DataDefinition.ParameterFields[1053];
            }
        }
		
        /// <summary>
        /// Index 1054, first of the four GT2 names that close the _114 run; its _115 copy is at
        /// 1100.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_DYHWCSL_GT2_114
        {
            get
            {
                return this.DataDefinition.ParameterFields[1054];
            }
        }
        
        /// <summary>
        /// Index 1055, whose counterpart Parameter_DYHWPFL_GT2_115 reads 1101.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWPFL_GT2_114
        {
            get
            {
                return this.DataDefinition.ParameterFields[1055];
            }
        }
		
        /// <summary>
        /// Index 1056, paired with Parameter_YFCCSL_GT2_115 at 1056 + 46 = 1102.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFCCSL_GT2_114
        {
            get
            {
                return this.DataDefinition.ParameterFields[1056];
            }
        }
        
        /// <summary>
        /// Index 1057 is the last _114 slot; the very next index, 1058, starts the _115 run, so no
        /// position is skipped between the two runs.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFCPFL_GT2_114
        {
            get
            {
                // No value is kept in a field; each access goes back to DataDefinition, so a read
                // reflects whatever definition the report holds at that moment.
                return this.DataDefinition.ParameterFields[1057];
            }
        }
		
        /// <summary>
        /// Index 1058 opens the _115 run as slot 0 of 46; Parameter_BH_GT2_29 takes the same slot
        /// in the next run at 1058 + 46 = 1104.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BH_GT2_115
        {
            get
            {
                return this.DataDefinition.ParameterFields[1058];
            }
        }

        /// <summary>
        /// Index 1059, slot 1 of the _115 run; the _29 run repeats this name at 1105.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJJSYMJ_115
        {
            get
            {
                return this.DataDefinition.ParameterFields[1059];
            }
        }

        /// <summary>
        /// Index 1060, slot 2; its _29 copy is read at 1060 + 46 = 1106.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SBSCNL_115
        {
            get
            {
                return this.DataDefinition.ParameterFields[1060];
            }
        }

        /// <summary>
        /// Index 1061, slot 3, mirrored by Parameter_SJKCL_29 at 1107.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJKCL_115
        {
            get
            {
                return this.DataDefinition.ParameterFields[1061];
            }
        }

        /// <summary>
        /// Index 1062, slot 4; the matching _29 property reads 1108.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QTKCL_115
        {
            get
            {
                return this.DataDefinition.ParameterFields[1062];
            }
        }

        /// <summary>
        /// Index 1063, slot 5, with its _29 counterpart at 1063 + 46 = 1109.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TJKXHL_115
        {
            get
            {
                return this.DataDefinition.ParameterFields[1063];
            }
        }

        /// <summary>
        /// Index 1064, slot 6; Parameter_TJKPJLF_29 reads 1110.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TJKPJLF_115
        {
            get
            {
                return this.DataDefinition.ParameterFields[1064];
            }
        }

        /// <summary>
        /// Index 1065, slot 7, repeated in the _29 run at 1111.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RJNJJXHL_115
        {
            get
            {
                return this.DataDefinition.ParameterFields[1065];
            }
        }

        /// <summary>
        /// Index 1066, slot 8; its _29 copy sits at 1112.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJKHLL_115
        {
            get
            {
                return this.DataDefinition.ParameterFields[1066];
            }
        }

        /// <summary>
        /// Index 1067, slot 9, followed by four GTRLXHL_ names at 1068–1071; the _29 run mirrors
        /// all five at 1113–1117.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_115
        {
            get
            {
                return this.DataDefinition.ParameterFields[1067];
            }
        }

        /// <summary>
        /// Index 1068, slot 10; the same name with suffix _29 reads 1114.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_MFXHL_115
        {
            get
            {
                return this.DataDefinition.ParameterFields[1068];
            }
        }

        /// <summary>
        /// Index 1069, slot 11, paired with 1069 + 46 = 1115.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_MFPJLF_115
        {
            get
            {
                return this.DataDefinition.ParameterFields[1069];
            }
        }

        /// <summary>
        /// Index 1070, slot 12; Parameter_GTRLXHL_JFXHL_29 reads 1116.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_JFXHL_115
        {
            get
            {
                return this.DataDefinition.ParameterFields[1070];
            }
        }

        /// <summary>
        /// Index 1071, slot 13, the last of the GTRLXHL_ group; its _29 copy is 1117.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_JFPJLF_115
        {
            get
            {
                return this.DataDefinition.ParameterFields[1071];
            }
        }

        /// <summary>
        /// Index 1072, slot 14, heading the MQXHL names; the _29 run has it at 1118.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_115
        {
            get
            {
                return this.DataDefinition.ParameterFields[1072];
            }
        }

        /// <summary>
        /// Index 1073, slot 15, mirrored at 1119.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_GLMQXHL_115
        {
            get
            {
                return this.DataDefinition.ParameterFields[1073];
            }
        }

        /// <summary>
        /// Index 1074, slot 16, sitting between two MQXHL_ names by position; its _29 copy reads
        /// 1120.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLLHQND_115
        {
            get
            {
                return this.DataDefinition.ParameterFields[1074];
            }
        }

        /// <summary>
        /// Index 1075, slot 17, with Parameter_MQXHL_JLMQXHL_29 at 1121.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_JLMQXHL_115
        {
            get
            {
                return this.DataDefinition.ParameterFields[1075];
            }
        }

        /// <summary>
        /// Index 1076, slot 18; the _29 counterpart reads 1076 + 46 = 1122.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_JLMQLHQND_115
        {
            get
            {
                return this.DataDefinition.ParameterFields[1076];
            }
        }

        /// <summary>
        /// Index 1077, slot 19, matched at 1123.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QTRQXHL_115
        {
            get
            {
                return this.DataDefinition.ParameterFields[1077];
            }
        }

        /// <summary>
        /// Index 1078, slot 20, first of the TL names that run through 1084; the _29 run holds them
        /// at 1124–1130.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTCSJ_GT2_115
        {
            get
            {
                return this.DataDefinition.ParameterFields[1078];
            }
        }

        /// <summary>
        /// Index 1079, slot 21; its _29 copy reads 1125.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_GT2_115
        {
            get
            {
                return this.DataDefinition.ParameterFields[1079];
            }
        }

        /// <summary>
        /// Index 1080, slot 22, paired with 1126.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZYTLJMC_GT2_115
        {
            get
            {
                return this.DataDefinition.ParameterFields[1080];
            }
        }

        /// <summary>
        /// Index 1081, slot 23; Parameter_TLJXHL_GT2_29 reads 1127.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLJXHL_GT2_115
        {
            get
            {
                return this.DataDefinition.ParameterFields[1081];
            }
        }

        /// <summary>
        /// Index 1082, slot 24, mirrored at 1082 + 46 = 1128.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTLXL_GT2_115
        {
            get
            {
                return this.DataDefinition.ParameterFields[1082];
            }
        }

        /// <summary>
        /// Index 1083, slot 25; the _29 counterpart is 1129.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTYL_GT2_115
        {
            get
            {
                return this.DataDefinition.ParameterFields[1083];
            }
        }

        /// <summary>
        /// Index 1084, slot 26, last of the TL names, repeated at 1130.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLFCWCSL_GT2_115
        {
            get
            {
                return this.DataDefinition.ParameterFields[1084];
            }
        }

        /// <summary>
        /// Index 1085, slot 27, opening the TX names at 1085–1090; the _29 run has them at
        /// 1131–1136.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSS_TCSJ_GT2_115
        {
            get
            {
                return this.DataDefinition.ParameterFields[1085];
            }
        }

        /// <summary>
        /// Index 1086, slot 28; its _29 copy reads 1132.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_GT2_115
        {
            get
            {
                return this.DataDefinition.ParameterFields[1086];
            }
        }

        /// <summary>
        /// Index 1087, slot 29, paired with 1133.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSS_TXXL_115
        {
            get
            {
                return this.DataDefinition.ParameterFields[1087];
            }
        }

        /// <summary>
        /// Index 1088, slot 30; Parameter_TXSS_TUL_29 reads 1134.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSS_TUL_115
        {
            get
            {
                return this.DataDefinition.ParameterFields[1088];
            }
        }

        /// <summary>
        /// Index 1089, slot 31, mirrored at 1089 + 46 = 1135.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZYTXJMC_GT2_115
        {
            get
            {
                return this.DataDefinition.ParameterFields[1089];
            }
        }

        /// <summary>
        /// Index 1090, slot 32; the _29 counterpart reads 1136.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXJ_XHL_GT2_115
        {
            get
            {
                return this.DataDefinition.ParameterFields[1090];
            }
        }

        /// <summary>
        /// Index 1091, slot 33; 1091 + 46 = 1137 is the highest index read in this class.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_TCSJ_GT2_115
        {
            get
            {
                return this.DataDefinition.ParameterFields[1091];
            }
        }

        /// <summary>
        /// Index 1092, slot 34; 1092 + 46 = 1138 lies past 1137, the last index any property here
        /// reads.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_GT2_115
        {
            get
            {
                return this.DataDefinition.ParameterFields[1092];
            }
        }

        /// <summary>
        /// Index 1093, slot 35, with no property here at 1093 + 46 = 1139.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_CCXL_GT2_115
        {
            get
            {
                return this.DataDefinition.ParameterFields[1093];
            }
        }

        /// <summary>
        /// Index 1094, slot 36; like its neighbours it has no _29 copy among these properties.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_TUL_GT2_115
        {
            get
            {
                return this.DataDefinition.ParameterFields[1094];
            }
        }

        /// <summary>
        /// Index 1095, slot 37; one run earlier would be 1049, below the lowest index read here, so
        /// this name has no _114 partner in this class.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQPFL_115
        {
            get
            {
                return this.DataDefinition.ParameterFields[1095];
            }
        }

        /// <summary>
        /// Index 1096, slot 38; the same name with suffix _114 reads 1096 - 46 = 1050.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_JTPFL_115
        {
            get
            {
                return this.DataDefinition.ParameterFields[1096];
            }
        }

        /// <summary>
        /// Index 1097, slot 39, paired backward with Parameter_FQ_ZCFJ_114 at 1051.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_ZCFJ_115
        {
            get
            {
                return this.DataDefinition.ParameterFields[1097];
            }
        }

        /// <summary>
        /// Index 1098, slot 40; its _114 copy reads 1052.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ERYHLCSL_115
        {
            get
            {
                return this.DataDefinition.ParameterFields[1098];
            }
        }

        /// <summary>
        /// Index 1099, slot 41, matched by 1099 - 46 = 1053.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ERYHLPFL_115
        {
            get
            {
                return this.DataDefinition.ParameterFields[1099];
            }
        }

        /// <summary>
        /// Index 1100, slot 42; Parameter_DYHWCSL_GT2_114 reads 1054.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWCSL_GT2_115
        {
            get
            {
                return this.DataDefinition.ParameterFields[1100];
            }
        }

        /// <summary>
        /// Index 1101, slot 43, paired with 1055.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWPFL_GT2_115
        {
            get
            {
                return this.DataDefinition.ParameterFields[1101];
            }
        }

        /// <summary>
        /// Index 1102, slot 44; the _114 copy is at 1056.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFCCSL_GT2_115
        {
            get
            {
                return this.DataDefinition.ParameterFields[1102];
            }
        }

        /// <summary>
        /// Index 1103, slot 45, last of the _115 run; its _114 copy is 1057, and 1104 begins the
        /// _29 run directly after.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFCPFL_GT2_115
        {
            get
            {
                return this.DataDefinition.ParameterFields[1103];
            }
        }

        /// <summary>
        /// Index 1104, slot 0 of the _29 run; 1104 - 46 = 1058 is Parameter_BH_GT2_115.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BH_GT2_29
        {
            get
            {
                return this.DataDefinition.ParameterFields[1104];
            }
        }

        /// <summary>
        /// Index 1105, slot 1, one stride after 1059.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJJSYMJ_29
        {
            get
            {
                return this.DataDefinition.ParameterFields[1105];
            }
        }

        /// <summary>
        /// Index 1106, slot 2; the _115 copy reads 1060.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SBSCNL_29
        {
            get
            {
                return this.DataDefinition.ParameterFields[1106];
            }
        }

        /// <summary>
        /// Index 1107, slot 3, paired with 1061.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJKCL_29
        {
            get
            {
                return this.DataDefinition.ParameterFields[1107];
            }
        }

        /// <summary>
        /// Index 1108, slot 4; 1108 - 46 = 1062.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QTKCL_29
        {
            get
            {
                return this.DataDefinition.ParameterFields[1108];
            }
        }

        /// <summary>
        /// Index 1109, slot 5, matching 1063.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TJKXHL_29
        {
            get
            {
                return this.DataDefinition.ParameterFields[1109];
            }
        }

        /// <summary>
        /// Index 1110, slot 6; its _115 copy reads 1064.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TJKPJLF_29
        {
            get
            {
                return this.DataDefinition.ParameterFields[1110];
            }
        }

        /// <summary>
        /// Index 1111, slot 7, one stride after 1065.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RJNJJXHL_29
        {
            get
            {
                return this.DataDefinition.ParameterFields[1111];
            }
        }

        /// <summary>
        /// Index 1112, slot 8; the _115 counterpart is 1066.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJKHLL_29
        {
            get
            {
                return this.DataDefinition.ParameterFields[1112];
            }
        }

        /// <summary>
        /// Index 1113, slot 9, heading the GTRLXHL group that runs to 1117; the _115 run has it at
        /// 1067.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_29
        {
            get
            {
                return this.DataDefinition.ParameterFields[1113];
            }
        }

        /// <summary>
        /// Index 1114, slot 10, paired with 1068.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_MFXHL_29
        {
            get
            {
                return this.DataDefinition.ParameterFields[1114];
            }
        }

        /// <summary>
        /// Index 1115, slot 11; 1115 - 46 = 1069.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_MFPJLF_29
        {
            get
            {
                return this.DataDefinition.ParameterFields[1115];
            }
        }

        /// <summary>
        /// Index 1116, slot 12, matching 1070.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_JFXHL_29
        {
            get
            {
                return this.DataDefinition.ParameterFields[1116];
            }
        }

        /// <summary>
        /// Index 1117, slot 13, closing the GTRLXHL group; its _115 copy reads 1071.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_JFPJLF_29
        {
            get
            {
                return this.DataDefinition.ParameterFields[1117];
            }
        }

        /// <summary>
        /// Index 1118, slot 14; Parameter_MQXHL_115 reads 1072.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_29
        {
            get
            {
                return this.DataDefinition.ParameterFields[1118];
            }
        }

        /// <summary>
        /// Index 1119, slot 15, one stride after 1073.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_GLMQXHL_29
        {
            get
            {
                return this.DataDefinition.ParameterFields[1119];
            }
        }

        /// <summary>
        /// Index 1120, slot 16; the _115 counterpart is 1074.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLLHQND_29
        {
            get
            {
                return this.DataDefinition.ParameterFields[1120];
            }
        }

        /// <summary>
        /// Index 1121, slot 17, paired with 1075.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_JLMQXHL_29
        {
            get
            {
                return this.DataDefinition.ParameterFields[1121];
            }
        }

        /// <summary>
        /// Index 1122, slot 18; 1122 - 46 = 1076.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_JLMQLHQND_29
        {
            get
            {
                return this.DataDefinition.ParameterFields[1122];
            }
        }

        /// <summary>
        /// Index 1123, slot 19, matching 1077.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QTRQXHL_29
        {
            get
            {
                return this.DataDefinition.ParameterFields[1123];
            }
        }

        /// <summary>
        /// Index 1124, slot 20, first of the TL names through 1130; the _115 copies sit at
        /// 1078–1084.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTCSJ_GT2_29
        {
            get
            {
                return this.DataDefinition.ParameterFields[1124];
            }
        }

        /// <summary>
        /// Index 1125, slot 21, paired with 1079.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_GT2_29
        {
            get
            {
                return this.DataDefinition.ParameterFields[1125];
            }
        }

        /// <summary>
        /// Index 1126, slot 22; its _115 copy reads 1080.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZYTLJMC_GT2_29
        {
            get
            {
                return this.DataDefinition.ParameterFields[1126];
            }
        }

        /// <summary>
        /// Index 1127, slot 23, one stride after 1081.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLJXHL_GT2_29
        {
            get
            {
                return this.DataDefinition.ParameterFields[1127];
            }
        }

        /// <summary>
        /// Index 1128, slot 24; 1128 - 46 = 1082.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTLXL_GT2_29
        {
            get
            {
                return this.DataDefinition.ParameterFields[1128];
            }
        }

        /// <summary>
        /// Index 1129, slot 25, matching 1083.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTYL_GT2_29
        {
            get
            {
                return this.DataDefinition.ParameterFields[1129];
            }
        }

        /// <summary>
        /// Index 1130, slot 26, last TL name; the _115 copy is 1084.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLFCWCSL_GT2_29
        {
            get
            {
                return this.DataDefinition.ParameterFields[1130];
            }
        }

        /// <summary>
        /// Index 1131, slot 27, opening the TX names through 1136, which mirror 1085–1090.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSS_TCSJ_GT2_29
        {
            get
            {
                return this.DataDefinition.ParameterFields[1131];
            }
        }

        /// <summary>
        /// Index 1132, slot 28, paired with 1086.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_GT2_29
        {
            get
            {
                return this.DataDefinition.ParameterFields[1132];
            }
        }

        /// <summary>
        /// Index 1133, slot 29; its _115 copy reads 1087.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSS_TXXL_29
        {
            get
            {
                return this.DataDefinition.ParameterFields[1133];
            }
        }

        /// <summary>
        /// Index 1134, slot 30, one stride after 1088.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSS_TUL_29
        {
            get
            {
                return this.DataDefinition.ParameterFields[1134];
            }
        }

        /// <summary>
        /// Index 1135, slot 31; 1135 - 46 = 1089.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZYTXJMC_GT2_29
        {
            get
            {
                return this.DataDefinition.ParameterFields[1135];
            }
        }

        /// <summary>
        /// Index 1136, slot 32, matching 1090.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXJ_XHL_GT2_29
        {
            get
            {
                return this.DataDefinition.ParameterFields[1136];
            }
        }

        /// <summary>
        /// Index 1137, slot 33, the highest position read by this class; the collection must hold
        /// an entry there for this getter to reach a field, and its _115 copy is 1091.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_TCSJ_GT2_29
        {
            get
            {
                return this.DataDefinition.ParameterFields[1137];
            }
        }
    }
}
