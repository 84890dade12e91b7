/*
 * Exposes parameters of the CrystalBasicGT135_2 report definition as named properties typed as
 * IParameterField, covering positions 1138 through 1226 of the report's parameter collection. Each
 * getter reads DataDefinition.ParameterFields at a fixed integer position on every access, so the
 * class keeps no state of its own and the properties can be read in any order. The link between a
 * property name and a report parameter rests only on that position. If parameters are added,
 * removed or reordered in the report definition ahead of these slots, each property here returns a
 * different field with no compile-time error. Browsable(false) and hidden serialization keep these
 * properties out of the property grid and out of designer-generated code.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    using com.mitezo.xt.EnvironmentStatistics.StatReport;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    /// Summary description for CrystalBasic.
    /// </summary>
    public partial class CrystalBasicGT135_2 : ReportClass
    {
        /// <summary>
        /// 得到Parameter_CCGYMC_GT2_29字段对象/Get Parameter_CCGYMC_GT2_29 field object
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_GT2_29
        {
            // Nothing is cached. Each read of the property performs a new lookup in the report's
            // DataDefinition, so the result reflects whatever that collection holds at the time of
            // the call.
            get
            {
                // The lookup is by position, not by name. This is the lowest slot read here. The
                // twelve properties from here through Parameter_YFCPFL_GT2_29 (1138 to 1149) share
                // the _29 suffix and recur in the same order in the _210 block at an offset of 46,
                // so 1138 pairs with 1184.
                return this.DataDefinition.ParameterFields[1138];
            }
        }

        /// <summary>
        /// 得到Parameter_CCSS_CCXL_GT2_29字段对象/Get Parameter_CCSS_CCXL_GT2_29 field object
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_CCXL_GT2_29
        {
            get
            {
                // This is one slot past Parameter_CCGYMC_GT2_29. Its _210 counterpart,
                // Parameter_CCSS_CCXL_GT2_210, sits at 1139 + 46 = 1185.
                return this.DataDefinition.ParameterFields[1139];
            }
        }

        /// <summary>
        /// 得到Parameter_CCSS_TUL_GT2_29字段对象/Get Parameter_CCSS_TUL_GT2_29 field object
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_TUL_GT2_29
        {
            get
            {
                // Pairing check: 1140 + 46 = 1186, which is the slot of
                // Parameter_CCSS_TUL_GT2_210. If one block shifts and the other does not, that
                // pairing breaks.
                return this.DataDefinition.ParameterFields[1140];
            }
        }

        /// <summary>
        /// 得到Parameter_FQPFL_29字段对象/Get Parameter_FQPFL_29 field object
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQPFL_29
        {
            // The getter has no side effects beyond the collection lookup, so reading it
            // repeatedly is equivalent to reading it once.
            get
            {
                // This is the fourth slot of the _29 run (1138 + 3). It mirrors
                // Parameter_FQPFL_210 at 1187.
                return this.DataDefinition.ParameterFields[1141];
            }
        }

        /// <summary>
        /// 得到Parameter_FQ_JTPFL_29字段对象/Get Parameter_FQ_JTPFL_29 field object
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FQ_JTPFL_29
        {
            get
            {
                // Slot 1142 is followed by Parameter_FQ_ZCFJ_29 at 1143. Its _210 mirror,
                // Parameter_FQ_JTPFL_210, is at 1188.
                return this.DataDefinition.ParameterFields[1142];
            }
        }

        /// <summary>
        /// 得到Parameter_FQ_ZCFJ_29字段对象/Get Parameter_FQ_ZCFJ_29 field object
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_ZCFJ_29
        {
            get
            {
                // 1143 + 46 = 1189, the position of Parameter_FQ_ZCFJ_210.
                return this.DataDefinition.ParameterFields[1143];
            }
        }

        /// <summary>
        /// 得到Parameter_ERYHLCSL_29字段对象/Get Parameter_ERYHLCSL_29 field object
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_ERYHLCSL_29
        {
            get
            {
                // This is the seventh entry of the _29 run. It pairs with Parameter_ERYHLCSL_210
                // at 1190.
                return this.DataDefinition.ParameterFields[1144];
            }
        }

        /// <summary>
        /// 得到Parameter_ERYHLPFL_29字段对象/Get Parameter_ERYHLPFL_29 field object
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ERYHLPFL_29
        {
            get
            {
                // This position is adjacent to Parameter_ERYHLCSL_29 (1144). The same adjacency
                // holds in the _210 block at 1190 and 1191.
                return this.DataDefinition.ParameterFields[1145];
            }
        }

        /// <summary>
        /// 得到Parameter_DYHWCSL_GT2_29字段对象/Get Parameter_DYHWCSL_GT2_29 field object
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_DYHWCSL_GT2_29
        {
            get
            {
                // 1146 pairs with 1192 (Parameter_DYHWCSL_GT2_210). Both carry the GT2 infix.
                return this.DataDefinition.ParameterFields[1146];
            }
        }

        /// <summary>
        /// 得到Parameter_DYHWPFL_GT2_29字段对象/Get Parameter_DYHWPFL_GT2_29 field object
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWPFL_GT2_29
        {
            get
            {
                // This is the tenth slot of the _29 run. Its mirror is Parameter_DYHWPFL_GT2_210
                // at 1193.
                return this.DataDefinition.ParameterFields[1147];
            }
        }

        /// <summary>
        /// 得到Parameter_YFCCSL_GT2_29字段对象/Get Parameter_YFCCSL_GT2_29 field object
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFCCSL_GT2_29
        {
            get
            {
                // 1148 + 46 = 1194, the slot of Parameter_YFCCSL_GT2_210.
                return this.DataDefinition.ParameterFields[1148];
            }
        }

        /// <summary>
        /// 得到Parameter_YFCPFL_GT2_29字段对象/Get Parameter_YFCPFL_GT2_29 field object
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFCPFL_GT2_29
        {
            get
            {
                // This is the last _29 slot. The next position, 1150, begins the _210 block, and
                // this entry's mirror, Parameter_YFCPFL_GT2_210, closes that block at 1195.
                return this.DataDefinition.ParameterFields[1149];
            }
        }

        /// <summary>
        /// 得到Parameter_BH_GT2_210字段对象/Get Parameter_BH_GT2_210 field object
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BH_GT2_210
        {
            // Like every getter in this class, it returns the collection entry directly without
            // checking or converting it.
            get
            {
                // This opens the _210 block. It sits directly after the last _29 slot (1149), and
                // the 46 entries from here through Parameter_YFCPFL_GT2_210 run without gaps up to
                // 1195.
                return this.DataDefinition.ParameterFields[1150];
            }
        }

        /// <summary>
        /// 得到Parameter_SJJSYMJ_210字段对象/Get Parameter_SJJSYMJ_210 field object
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJJSYMJ_210
        {
            get
            {
                // This is the second slot of the _210 block (1150 + 1).
                return this.DataDefinition.ParameterFields[1151];
            }
        }

        /// <summary>
        /// 得到Parameter_SBSCNL_210字段对象/Get Parameter_SBSCNL_210 field object
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_SBSCNL_210
        {
            get
            {
                // Slot 1152 is the third entry of the _210 block. Its neighbours are
                // Parameter_SJJSYMJ_210 at 1151 and Parameter_SJKCL_210 at 1153.
                return this.DataDefinition.ParameterFields[1152];
            }
        }

        /// <summary>
        /// 得到Parameter_SJKCL_210字段对象/Get Parameter_SJKCL_210 field object
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJKCL_210
        {
            get
            {
                // This is the fourth slot of the _210 block (1150 + 3).
                return this.DataDefinition.ParameterFields[1153];
            }
        }

        /// <summary>
        /// 得到Parameter_QTKCL_210字段对象/Get Parameter_QTKCL_210 field object
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_QTKCL_210
        {
            get
            {
                // Slot 1154 sits between Parameter_SJKCL_210 (1153) and Parameter_TJKXHL_210
                // (1155). Inserting a parameter before it in the report would shift it and
                // everything after it.
                return this.DataDefinition.ParameterFields[1154];
            }
        }

        /// <summary>
        /// 得到Parameter_TJKXHL_210字段对象/Get Parameter_TJKXHL_210 field object
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TJKXHL_210
        {
            get
            {
                // This is the sixth slot of the _210 block (1150 + 5).
                return this.DataDefinition.ParameterFields[1155];
            }
        }

        /// <summary>
        /// 得到Parameter_TJKPJLF_210字段对象/Get Parameter_TJKPJLF_210 field object
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TJKPJLF_210
        {
            get
            {
                // 1156 is followed directly by Parameter_RJNJJXHL_210 at 1157.
                return this.DataDefinition.ParameterFields[1156];
            }
        }

        /// <summary>
        /// 得到Parameter_RJNJJXHL_210字段对象/Get Parameter_RJNJJXHL_210 field object
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RJNJJXHL_210
        {
            get
            {
                // This is the eighth slot of the _210 block (1150 + 7).
                return this.DataDefinition.ParameterFields[1157];
            }
        }

        /// <summary>
        /// 得到Parameter_SJKHLL_210字段对象/Get Parameter_SJKHLL_210 field object
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJKHLL_210
        {
            get
            {
                // Slot 1158 immediately precedes the four GTRLXHL-prefixed parameters that start
                // at 1159.
                return this.DataDefinition.ParameterFields[1158];
            }
        }

        /// <summary>
        /// 得到Parameter_GTRLXHL_210字段对象/Get Parameter_GTRLXHL_210 field object
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_210
        {
            get
            {
                // The GTRLXHL-prefixed properties take four consecutive slots, 1159 to 1162,
                // followed at 1163 by Parameter_GTRLXHL_JFPJLF_210. This one is the first of them.
                return this.DataDefinition.ParameterFields[1159];
            }
        }

        /// <summary>
        /// 得到Parameter_GTRLXHL_MFXHL_210字段对象/Get Parameter_GTRLXHL_MFXHL_210 field object
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GTRLXHL_MFXHL_210
        {
            get
            {
                // 1159 + 1 = 1160. It is the second of the GTRLXHL-prefixed run.
                return this.DataDefinition.ParameterFields[1160];
            }
        }

        /// <summary>
        /// 得到Parameter_GTRLXHL_MFPJLF_210字段对象/Get Parameter_GTRLXHL_MFPJLF_210 field object
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GTRLXHL_MFPJLF_210
        {
            get
            {
                // The lookup returns the entry at 1161 as IParameterField. No name comparison
                // confirms that the entry is the parameter this property is named after.
                return this.DataDefinition.ParameterFields[1161];
            }
        }

        /// <summary>
        /// 得到Parameter_GTRLXHL_JFXHL_210字段对象/Get Parameter_GTRLXHL_JFXHL_210 field object
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_JFXHL_210
        {
            get
            {
                // This is the fourth GTRLXHL-prefixed slot (1159 + 3).
                return this.DataDefinition.ParameterFields[1162];
            }
        }

        /// <summary>
        /// 得到Parameter_GTRLXHL_JFPJLF_210字段对象/Get Parameter_GTRLXHL_JFPJLF_210 field object
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_JFPJLF_210
        {
            get
            {
                // Slot 1163 closes the GTRLXHL-prefixed run of five entries, 1159 to 1163.
                return this.DataDefinition.ParameterFields[1163];
            }
        }

        /// <summary>
        /// 得到Parameter_MQXHL_210字段对象/Get Parameter_MQXHL_210 field object
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_210
        {
            // Reading this property does not load or refresh any report data. It only indexes into
            // DataDefinition.
            get
            {
                // 1164 opens the MQXHL-prefixed entries. Parameter_MQXHL_GLMQXHL_210 follows at
                // 1165, and Parameter_MQXHL_JLMQXHL_210 follows at 1167.
                return this.DataDefinition.ParameterFields[1164];
            }
        }

        /// <summary>
        /// 得到Parameter_MQXHL_GLMQXHL_210字段对象/Get Parameter_MQXHL_GLMQXHL_210 field object
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_GLMQXHL_210
        {
            get
            {
                // Slot 1165 is directly after Parameter_MQXHL_210 (1164).
                return this.DataDefinition.ParameterFields[1165];
            }
        }

        /// <summary>
        /// 得到Parameter_GLLHQND_210字段对象/Get Parameter_GLLHQND_210 field object
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GLLHQND_210
        {
            get
            {
                // This slot, 1166, sits between the two MQXHL sub-entries, separating 1165 from
                // 1167.
                return this.DataDefinition.ParameterFields[1166];
            }
        }

        /// <summary>
        /// 得到Parameter_MQXHL_JLMQXHL_210字段对象/Get Parameter_MQXHL_JLMQXHL_210 field object
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_JLMQXHL_210
        {
            get
            {
                // 1167 is two slots past Parameter_MQXHL_GLMQXHL_210 (1165), because 1166 lies
                // between them.
                return this.DataDefinition.ParameterFields[1167];
            }
        }

        /// <summary>
        /// 得到Parameter_JLMQLHQND_210字段对象/Get Parameter_JLMQLHQND_210 field object
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_JLMQLHQND_210
        {
            get
            {
                // Slot 1168 is followed by Parameter_QTRQXHL_210 at 1169.
                return this.DataDefinition.ParameterFields[1168];
            }
        }

        /// <summary>
        /// 得到Parameter_QTRQXHL_210字段对象/Get Parameter_QTRQXHL_210 field object
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_QTRQXHL_210
        {
            get
            {
                // This is the twentieth entry of the _210 block (1150 + 19).
                return this.DataDefinition.ParameterFields[1169];
            }
        }

        /// <summary>
        /// 得到Parameter_TLSSTCSJ_GT2_210字段对象/Get Parameter_TLSSTCSJ_GT2_210 field object
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLSSTCSJ_GT2_210
        {
            get
            {
                // 1170 begins a run of GT2_210 entries whose prefixes start with TL, continuing
                // through 1176.
                return this.DataDefinition.ParameterFields[1170];
            }
        }

        /// <summary>
        /// 得到Parameter_TLGYMC_GT2_210字段对象/Get Parameter_TLGYMC_GT2_210 field object
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLGYMC_GT2_210
        {
            get
            {
                // Slot 1171 is the second of the TL-prefixed run (1170 + 1).
                return this.DataDefinition.ParameterFields[1171];
            }
        }

        /// <summary>
        /// 得到Parameter_ZYTLJMC_GT2_210字段对象/Get Parameter_ZYTLJMC_GT2_210 field object
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZYTLJMC_GT2_210
        {
            get
            {
                // This is the third entry from 1170. Its index is 1170 + 2 = 1172.
                return this.DataDefinition.ParameterFields[1172];
            }
        }

        /// <summary>
        /// 得到Parameter_TLJXHL_GT2_210字段对象/Get Parameter_TLJXHL_GT2_210 field object
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLJXHL_GT2_210
        {
            get
            {
                // 1173 is the fourth of the TL-prefixed run.
                return this.DataDefinition.ParameterFields[1173];
            }
        }

        /// <summary>
        /// 得到Parameter_TLSSTLXL_GT2_210字段对象/Get Parameter_TLSSTLXL_GT2_210 field object
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLSSTLXL_GT2_210
        {
            get
            {
                // This is slot 1174, fifth of the TL-prefixed run, and is followed by
                // Parameter_TLSSTYL_GT2_210.
                return this.DataDefinition.ParameterFields[1174];
            }
        }

        /// <summary>
        /// 得到Parameter_TLSSTYL_GT2_210字段对象/Get Parameter_TLSSTYL_GT2_210 field object
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLSSTYL_GT2_210
        {
            get
            {
                // 1175 is sixth in the TL-prefixed run and comes right before its last entry.
                return this.DataDefinition.ParameterFields[1175];
            }
        }

        /// <summary>
        /// 得到Parameter_TLFCWCSL_GT2_210字段对象/Get Parameter_TLFCWCSL_GT2_210 field object
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLFCWCSL_GT2_210
        {
            get
            {
                // Slot 1176 ends the TL-prefixed run that began at 1170, seven entries in all.
                return this.DataDefinition.ParameterFields[1176];
            }
        }

        /// <summary>
        /// 得到Parameter_TXSS_TCSJ_GT2_210字段对象/Get Parameter_TXSS_TCSJ_GT2_210 field object
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSS_TCSJ_GT2_210
        {
            // The getter performs no bounds check of its own. Whether the position exists depends
            // entirely on the report definition the class holds.
            get
            {
                // 1177 begins a TX-prefixed run of six slots, 1177 through 1182.
                return this.DataDefinition.ParameterFields[1177];
            }
        }

        /// <summary>
        /// 得到Parameter_TXGYMC_GT2_210字段对象/Get Parameter_TXGYMC_GT2_210 field object
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_GT2_210
        {
            get
            {
                // This is the second TX-prefixed slot (1177 + 1).
                return this.DataDefinition.ParameterFields[1178];
            }
        }

        /// <summary>
        /// 得到Parameter_TXSS_TXXL_210字段对象/Get Parameter_TXSS_TXXL_210 field object
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSS_TXXL_210
        {
            get
            {
                // Slot 1179 is the third of the TX-prefixed run.
                return this.DataDefinition.ParameterFields[1179];
            }
        }

        /// <summary>
        /// 得到Parameter_TXSS_TUL_210字段对象/Get Parameter_TXSS_TUL_210 field object
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSS_TUL_210
        {
            get
            {
                // 1180 sits between Parameter_TXSS_TXXL_210 (1179) and Parameter_ZYTXJMC_GT2_210
                // (1181).
                return this.DataDefinition.ParameterFields[1180];
            }
        }

        /// <summary>
        /// 得到Parameter_ZYTXJMC_GT2_210字段对象/Get Parameter_ZYTXJMC_GT2_210 field object
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZYTXJMC_GT2_210
        {
            get
            {
                // This is the fifth TX-prefixed slot. Its index is 1177 + 4 = 1181.
                return this.DataDefinition.ParameterFields[1181];
            }
        }

        /// <summary>
        /// 得到Parameter_TXJ_XHL_GT2_210字段对象/Get Parameter_TXJ_XHL_GT2_210 field object
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXJ_XHL_GT2_210
        {
            get
            {
                // Slot 1182 ends the TX-prefixed run. The CCSS/CCGYMC entries start at 1183.
                return this.DataDefinition.ParameterFields[1182];
            }
        }

        /// <summary>
        /// 得到Parameter_CCSS_TCSJ_GT2_210字段对象/Get Parameter_CCSS_TCSJ_GT2_210 field object
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCSS_TCSJ_GT2_210
        {
            get
            {
                // 1183 directly precedes the thirteen entries, 1184 to 1195, that mirror the _29
                // block.
                return this.DataDefinition.ParameterFields[1183];
            }
        }

        /// <summary>
        /// 得到Parameter_CCGYMC_GT2_210字段对象/Get Parameter_CCGYMC_GT2_210 field object
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_GT2_210
        {
            // Like the other getters, this returns the collection entry directly.
            get
            {
                // 1184 = 1138 + 46. From here to the end of the _210 block, each slot repeats a
                // _29 name in the same order, so moving one of these without the other breaks the
                // offset.
                return this.DataDefinition.ParameterFields[1184];
            }
        }

        /// <summary>
        /// 得到Parameter_CCSS_CCXL_GT2_210字段对象/Get Parameter_CCSS_CCXL_GT2_210 field object
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_CCXL_GT2_210
        {
            get
            {
                // This mirrors Parameter_CCSS_CCXL_GT2_29: 1139 + 46 = 1185.
                return this.DataDefinition.ParameterFields[1185];
            }
        }

        /// <summary>
        /// 得到Parameter_CCSS_TUL_GT2_210字段对象/Get Parameter_CCSS_TUL_GT2_210 field object
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCSS_TUL_GT2_210
        {
            get
            {
                // This mirrors slot 1140: 1140 + 46 = 1186.
                return this.DataDefinition.ParameterFields[1186];
            }
        }

        /// <summary>
        /// 得到Parameter_FQPFL_210字段对象/Get Parameter_FQPFL_210 field object
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FQPFL_210
        {
            get
            {
                // This mirrors Parameter_FQPFL_29 at 1141. The gap between them is 1187 - 1141 =
                // 46.
                return this.DataDefinition.ParameterFields[1187];
            }
        }

        /// <summary>
        /// 得到Parameter_FQ_JTPFL_210字段对象/Get Parameter_FQ_JTPFL_210 field object
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_JTPFL_210
        {
            get
            {
                // 1188 mirrors 1142 (Parameter_FQ_JTPFL_29).
                return this.DataDefinition.ParameterFields[1188];
            }
        }

        /// <summary>
        /// 得到Parameter_FQ_ZCFJ_210字段对象/Get Parameter_FQ_ZCFJ_210 field object
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_ZCFJ_210
        {
            get
            {
                // This mirrors Parameter_FQ_ZCFJ_29: 1143 + 46 = 1189.
                return this.DataDefinition.ParameterFields[1189];
            }
        }

        /// <summary>
        /// 得到Parameter_ERYHLCSL_210字段对象/Get Parameter_ERYHLCSL_210 field object
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ERYHLCSL_210
        {
            get
            {
                // Slot 1190 mirrors 1144 (Parameter_ERYHLCSL_29).
                return this.DataDefinition.ParameterFields[1190];
            }
        }

        /// <summary>
        /// 得到Parameter_ERYHLPFL_210字段对象/Get Parameter_ERYHLPFL_210 field object
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ERYHLPFL_210
        {
            get
            {
                // This mirrors 1145: 1145 + 46 = 1191.
                return this.DataDefinition.ParameterFields[1191];
            }
        }

        /// <summary>
        /// 得到Parameter_DYHWCSL_GT2_210字段对象/Get Parameter_DYHWCSL_GT2_210 field object
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_DYHWCSL_GT2_210
        {
            get
            {
                // 1192 mirrors Parameter_DYHWCSL_GT2_29 at 1146.
                return this.DataDefinition.ParameterFields[1192];
            }
        }

        /// <summary>
        /// 得到Parameter_DYHWPFL_GT2_210字段对象/Get Parameter_DYHWPFL_GT2_210 field object
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWPFL_GT2_210
        {
            get
            {
                // This mirrors slot 1147 (1147 + 46 = 1193).
                return this.DataDefinition.ParameterFields[1193];
            }
        }

        /// <summary>
        /// 得到Parameter_YFCCSL_GT2_210字段对象/Get Parameter_YFCCSL_GT2_210 field object
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_YFCCSL_GT2_210
        {
            get
            {
                // 1194 mirrors Parameter_YFCCSL_GT2_29 at 1148.
                return this.DataDefinition.ParameterFields[1194];
            }
        }

        /// <summary>
        /// 得到Parameter_YFCPFL_GT2_210字段对象/Get Parameter_YFCPFL_GT2_210 field object
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFCPFL_GT2_210
        {
            get
            {
                // This is the last _210 slot, mirroring 1149. It is entry 46 of the block (1150 +
                // 45 = 1195).
                return this.DataDefinition.ParameterFields[1195];
            }
        }

        /// <summary>
        /// 得到Parameter_QYFRDM字段对象/Get Parameter_QYFRDM field object
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QYFRDM
        {
            get
            {
                // 1196 follows immediately after the _210 block. This and the next three slots, up
                // to 1199, carry no numeric suffix.
                return this.DataDefinition.ParameterFields[1196];
            }
        }

        /// <summary>
        /// 得到Parameter_TBDWXXMC字段对象/Get Parameter_TBDWXXMC field object
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TBDWXXMC
        {
            get
            {
                // This is the second of the four unsuffixed slots (1196 + 1).
                return this.DataDefinition.ParameterFields[1197];
            }
        }

        /// <summary>
        /// 得到Parameter_CYM字段对象/Get Parameter_CYM field object
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CYM
        {
            get
            {
                // Slot 1198 sits between Parameter_TBDWXXMC (1197) and Parameter_NF (1199).
                return this.DataDefinition.ParameterFields[1198];
            }
        }

        /// <summary>
        /// 得到Parameter_NF字段对象/Get Parameter_NF field object
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_NF
        {
            get
            {
                // 1199 is the last unsuffixed slot. The GTQYLX-prefixed run begins at the next
                // position, 1200.
                return this.DataDefinition.ParameterFields[1199];
            }
        }

        /// <summary>
        /// 得到Parameter_GTQYLX_11字段对象/Get Parameter_GTQYLX_11 field object
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTQYLX_11
        {
            get
            {
                // The GTQYLX properties take 25 slots, from 1200 to 1224, but their suffix order
                // is not their slot order. _11 to _14 take 1200 to 1203, _21 to _24 take 1204 to
                // 1207, and then _15 to _18 take 1208 to 1211.
                return this.DataDefinition.ParameterFields[1200];
            }
        }

        /// <summary>
        /// 得到Parameter_GTQYLX_12字段对象/Get Parameter_GTQYLX_12 field object
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTQYLX_12
        {
            get
            {
                // Slot 1201 is the second GTQYLX entry (1200 + 1).
                return this.DataDefinition.ParameterFields[1201];
            }
        }

        /// <summary>
        /// 得到Parameter_GTQYLX_13字段对象/Get Parameter_GTQYLX_13 field object
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GTQYLX_13
        {
            get
            {
                // 1202 is followed by _14 at 1203, the last of the first _1x group.
                return this.DataDefinition.ParameterFields[1202];
            }
        }

        /// <summary>
        /// 返回Parameter_GTQYLX_14对象
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GTQYLX_14
        {
            get
            {
                // Slot 1203 ends the _11 to _14 group. The next position holds _21, not _15.
                return this.DataDefinition.ParameterFields[1203];
            }
        }

        /// <summary>
        /// 返回Parameter_GTQYLX_21对象
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTQYLX_21
        {
            get
            {
                // 1204 starts the first _2x group (_21 to _24, slots 1204 to 1207) between two _1x
                // groups.
                return this.DataDefinition.ParameterFields[1204];
            }
        }

        /// <summary>
        /// 返回Parameter_GTQYLX_22对象
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTQYLX_22
        {
            get
            {
                // This is the second slot of the _21 to _24 group (1204 + 1).
                return this.DataDefinition.ParameterFields[1205];
            }
        }

        /// <summary>
        /// 返回Parameter_GTQYLX_23对象
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GTQYLX_23
        {
            get
            {
                // Slot 1206 is followed by _24 at 1207.
                return this.DataDefinition.ParameterFields[1206];
            }
        }

        /// <summary>
        /// 返回Parameter_GTQYLX_24对象
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GTQYLX_24
        {
            get
            {
                // 1207 closes the first _2x group. The next slot returns to the _1x series with
                // _15.
                return this.DataDefinition.ParameterFields[1207];
            }
        }

        /// <summary>
        /// 返回Parameter_GTQYLX_15对象
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTQYLX_15
        {
            get
            {
                // Example of the interleaving: _15 sits at 1208, five slots after _14 at 1203,
                // because _21 to _24 occupy 1204 to 1207.
                return this.DataDefinition.ParameterFields[1208];
            }
        }

        /// <summary>
        /// 返回Parameter_GTQYLX_16对象
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTQYLX_16
        {
            get
            {
                // Slot 1209 is the second of the _15 to _18 group.
                return this.DataDefinition.ParameterFields[1209];
            }
        }

        /// <summary>
        /// 返回Parameter_GTQYLX_17对象
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTQYLX_17
        {
            get
            {
                // 1210 = 1208 + 2, within the _15 to _18 group.
                return this.DataDefinition.ParameterFields[1210];
            }
        }

        /// <summary>
        /// 返回Parameter_GTQYLX_18对象
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GTQYLX_18
        {
            get
            {
                // Slot 1211 ends the _15 to _18 group. The _25 to _28 group follows at 1212.
                return this.DataDefinition.ParameterFields[1211];
            }
        }

        /// <summary>
        /// 返回Parameter_GTQYLX_25对象
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTQYLX_25
        {
            get
            {
                // 1212 opens the second _2x group, which holds _25 to _28 in slots 1212 to 1215.
                return this.DataDefinition.ParameterFields[1212];
            }
        }

        /// <summary>
        /// 返回Parameter_GTQYLX_26对象
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GTQYLX_26
        {
            get
            {
                // This is the second entry of the _25 to _28 group (1212 + 1).
                return this.DataDefinition.ParameterFields[1213];
            }
        }

        /// <summary>
        /// 返回Parameter_GTQYLX_27对象
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTQYLX_27
        {
            get
            {
                // Slot 1214 is followed by _28 at 1215.
                return this.DataDefinition.ParameterFields[1214];
            }
        }

        /// <summary>
        /// 返回Parameter_GTQYLX_28对象
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GTQYLX_28
        {
            get
            {
                // 1215 closes the _25 to _28 group. The next slot holds _19.
                return this.DataDefinition.ParameterFields[1215];
            }
        }

        /// <summary>
        /// 返回Parameter_GTQYLX_19对象
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTQYLX_19
        {
            get
            {
                // The _1x series resumes here. _19 at 1216 is followed by _110, _111 and _112 at
                // 1217 to 1219.
                return this.DataDefinition.ParameterFields[1216];
            }
        }

        /// <summary>
        /// 返回Parameter_GTQYLX_110对象
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTQYLX_110
        {
            get
            {
                // Slot 1217 follows _19 directly, so _110 comes after _19 here rather than after
                // _11.
                return this.DataDefinition.ParameterFields[1217];
            }
        }

        /// <summary>
        /// 返回Parameter_GTQYLX_111对象
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTQYLX_111
        {
            get
            {
                // This is the third slot of the 1216 to 1219 group.
                return this.DataDefinition.ParameterFields[1218];
            }
        }

        /// <summary>
        /// 返回Parameter_GTQYLX_112对象
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTQYLX_112
        {
            get
            {
                // 1219 closes the _19 to _112 group. _29 and _210 take the next two slots.
                return this.DataDefinition.ParameterFields[1219];
            }
        }

        /// <summary>
        /// 返回Parameter_GTQYLX_29对象
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GTQYLX_29
        {
            get
            {
                // _29 and _210 occupy 1220 and 1221, the only pair in the last _2x group.
                return this.DataDefinition.ParameterFields[1220];
            }
        }

        /// <summary>
        /// 返回Parameter_GTQYLX_210对象
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTQYLX_210
        {
            get
            {
                // Slot 1221 is followed by the last three _1x entries, _113 to _115, at 1222 to
                // 1224.
                return this.DataDefinition.ParameterFields[1221];
            }
        }

        /// <summary>
        /// 返回Parameter_GTQYLX_113对象
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GTQYLX_113
        {
            get
            {
                // 1222 begins the final GTQYLX group, _113 to _115.
                return this.DataDefinition.ParameterFields[1222];
            }
        }

        /// <summary>
        /// 返回Parameter_GTQYLX_114对象
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTQYLX_114
        {
            get
            {
                // This is the second of the final three GTQYLX slots (1222 + 1).
                return this.DataDefinition.ParameterFields[1223];
            }
        }

        /// <summary>
        /// 返回Parameter_GTQYLX_115对象
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTQYLX_115
        {
            get
            {
                // Slot 1224 is the last GTQYLX position. Counting all groups gives 15 entries in
                // the _1x series and 10 in the _2x series, 25 in all.
                return this.DataDefinition.ParameterFields[1224];
            }
        }

        /// <summary>
        /// 返回Parameter_SJJQTSCSJ_11对象
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_SJJQTSCSJ_11
        {
            get
            {
                // 1225 follows the last GTQYLX slot and starts the final pair of properties in
                // this file.
                return this.DataDefinition.ParameterFields[1225];
            }
        }

        /// <summary>
        /// 返回Parameter_SJJQTSCSJ_12对象
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_SJJQTSCSJ_12
        {
            get
            {
                // This is the highest position read here, 1226. The report's parameter collection
                // must extend at least this far for the lookup to find a field.
                return this.DataDefinition.ParameterFields[1226];
            }
        }
    }
}
