/*
 * Exposes the report's parameter fields at positions 1138 through 1226 as 89 read-only properties
 * on the report class. Each getter goes straight to the inherited DataDefinition.ParameterFields
 * collection with a fixed integer position, so the class stores nothing of its own and every read
 * is a fresh indexed lookup. The properties share only that collection as state, and none of them
 * needs another to be called first. The names carry suffixes such as _29, _210 and GTQYLX_
 * numbers, but which field comes back is set only by the hard-coded position, never by the suffix.
 */
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

#pragma warning disable 169
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    public partial class CrystalBasicGT135_3: ReportClass
    {
        #region Properties
        /// <summary>
        /// Browsable(false) keeps the property out of the designer's property grid, and the Hidden
        /// serialization setting stops the forms designer from writing a value for it into
        /// generated initialization code. Every property in this region carries the same pair, so a
        /// new entry should copy both attributes to behave like its neighbours.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_GT2_29 
        {
            // Reads position 1138, the first of the twelve properties ending in _29, which take
            // 1138 to 1149 in unbroken order. The number is a position in the report's parameter
            // list, not a name lookup. A parameter added, removed or reordered in the report
            // definition ahead of this point changes which field comes back, and nothing fails at
            // compile time.
            get {return DataDefinition.ParameterFields[1138];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSS_CCXL_GT2_29 
        {
            // 1139 pairs with Parameter_CCSS_CCXL_GT2_210 at 1185. For each base name shared by
            // the _29 and _210 runs, the _210 position is the _29 position plus 46, as here: 1139
            // + 46 = 1185.
            get {return DataDefinition.ParameterFields[1139];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSS_TUL_GT2_29 
        {
            // Position 1140. Its _210 counterpart, Parameter_CCSS_TUL_GT2_210, follows the same
            // offset: 1140 + 46 = 1186.
            get {return DataDefinition.ParameterFields[1140];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FQPFL_29 
        {
            // Position 1141. Parameter_FQPFL_210 reads 1187, which keeps the offset of 46 that
            // holds across every name the two runs share.
            get {return DataDefinition.ParameterFields[1141];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FQ_JTPFL_29 
        {
            get {return DataDefinition.ParameterFields[1142];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FQ_ZCFJ_29 
        {
            // Reads 1143. The three FQ-prefixed entries, FQPFL, FQ_JTPFL and FQ_ZCFJ, sit at 1141,
            // 1142 and 1143, and the same three recur at 1187 to 1189 in the _210 run.
            get {return DataDefinition.ParameterFields[1143];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ERYHLCSL_29 
        {
            // Position 1144. ERYHLCSL_29 and ERYHLPFL_29 are adjacent at 1144 and 1145, and their
            // _210 twins keep that adjacency at 1190 and 1191.
            get {return DataDefinition.ParameterFields[1144];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ERYHLPFL_29 
        {
            get {return DataDefinition.ParameterFields[1145];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_GT2_29 
        {
            // Reads 1146, with the GT2 suffix before _29. Only some names in this run include GT2,
            // so the exact spelling must be copied when looking up a twin in the _210 run.
            get {return DataDefinition.ParameterFields[1146];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_GT2_29 
        {
            get {return DataDefinition.ParameterFields[1147];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_YFCCSL_GT2_29 
        {
            // Position 1148. Parameter_YFCCSL_GT2_210 mirrors it at 1194.
            get {return DataDefinition.ParameterFields[1148];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_YFCPFL_GT2_29 
        {
            // 1149 closes the _29 run, and the _210 run starts at 1150 with no gap. A parameter
            // inserted at this point in the report definition would move every position from 1150
            // up to 1226 by one, and each getter below would then return its neighbour's field.
            get {return DataDefinition.ParameterFields[1149];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BH_GT2_210 
        {
            // Opens the _210 run, positions 1150 to 1195, 46 in all, which is also why the offset
            // between twins is 46. Entries from 1150 to 1183 have no _29 counterpart among these
            // properties. Only the last twelve, 1184 to 1195, share a base name with the run
            // above.
            get {return DataDefinition.ParameterFields[1150];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SJJSYMJ_210 
        {
            // Position 1151. The getter performs the same indexed read as every other property
            // here, so cost and behaviour do not vary between entries.
            get {return DataDefinition.ParameterFields[1151];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SBSCNL_210 
        {
            get {return DataDefinition.ParameterFields[1152];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SJKCL_210 
        {
            get {return DataDefinition.ParameterFields[1153];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_QTKCL_210 
        {
            get {return DataDefinition.ParameterFields[1154];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TJKXHL_210 
        {
            // Reads 1155. TJKXHL and TJKPJLF sit side by side at 1155 and 1156.
            get {return DataDefinition.ParameterFields[1155];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TJKPJLF_210 
        {
            get {return DataDefinition.ParameterFields[1156];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RJNJJXHL_210 
        {
            get {return DataDefinition.ParameterFields[1157];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SJKHLL_210 
        {
            get {return DataDefinition.ParameterFields[1158];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_210 
        {
            // Position 1159. The four names that begin with GTRLXHL_ follow at 1160 through 1163,
            // so this base entry comes just before its prefixed group.
            get {return DataDefinition.ParameterFields[1159];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFXHL_210 
        {
            // 1160 is the first of four GTRLXHL_ entries. The MF pair takes 1160 and 1161, and the
            // JF pair takes 1162 and 1163.
            get {return DataDefinition.ParameterFields[1160];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFPJLF_210 
        {
            get {return DataDefinition.ParameterFields[1161];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFXHL_210 
        {
            get {return DataDefinition.ParameterFields[1162];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFPJLF_210 
        {
            get {return DataDefinition.ParameterFields[1163];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_210 
        {
            // Position 1164, the base MQXHL entry. Its prefixed relatives do not sit together:
            // MQXHL_GLMQXHL is at 1165 and MQXHL_JLMQXHL is at 1167.
            get {return DataDefinition.ParameterFields[1164];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_GLMQXHL_210 
        {
            get {return DataDefinition.ParameterFields[1165];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLLHQND_210 
        {
            // Reads 1166, which falls between the two MQXHL_ entries at 1165 and 1167. A shared
            // name prefix therefore says nothing about adjacency in the collection.
            get {return DataDefinition.ParameterFields[1166];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_JLMQXHL_210 
        {
            get {return DataDefinition.ParameterFields[1167];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_JLMQLHQND_210 
        {
            // Position 1168, directly after MQXHL_JLMQXHL at 1167, mirroring how GLLHQND at 1166
            // follows MQXHL_GLMQXHL at 1165.
            get {return DataDefinition.ParameterFields[1168];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_QTRQXHL_210 
        {
            // 1169 is the last entry in the part of the _210 run that has no twin here. The next
            // property starts a group of seven TL-prefixed names, 1170 to 1176.
            get {return DataDefinition.ParameterFields[1169];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSTCSJ_GT2_210 
        {
            // Position 1170. The names ending in TCSJ appear at 1170, 1177 and 1183, each opening
            // a group: TL from 1170 to 1176, TX from 1177 to 1182, and CC from 1183.
            get {return DataDefinition.ParameterFields[1170];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_GT2_210 
        {
            get {return DataDefinition.ParameterFields[1171];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZYTLJMC_GT2_210 
        {
            get {return DataDefinition.ParameterFields[1172];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLJXHL_GT2_210 
        {
            get {return DataDefinition.ParameterFields[1173];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSTLXL_GT2_210 
        {
            // Reads 1174. TLSSTLXL and TLSSTYL are adjacent at 1174 and 1175.
            get {return DataDefinition.ParameterFields[1174];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSTYL_GT2_210 
        {
            get {return DataDefinition.ParameterFields[1175];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLFCWCSL_GT2_210 
        {
            get {return DataDefinition.ParameterFields[1176];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TCSJ_GT2_210 
        {
            // Position 1177, opening the TX group that runs to 1182. Some names in this group
            // carry GT2 and some do not, for example Parameter_TXSS_TXXL_210 at 1179.
            get {return DataDefinition.ParameterFields[1177];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_GT2_210 
        {
            get {return DataDefinition.ParameterFields[1178];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TXXL_210 
        {
            get {return DataDefinition.ParameterFields[1179];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TUL_210 
        {
            get {return DataDefinition.ParameterFields[1180];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZYTXJMC_GT2_210 
        {
            get {return DataDefinition.ParameterFields[1181];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXJ_XHL_GT2_210 
        {
            // 1182 closes the TX group. The next getter, at 1183, begins the CC group.
            get {return DataDefinition.ParameterFields[1182];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSS_TCSJ_GT2_210 
        {
            get {return DataDefinition.ParameterFields[1183];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_GT2_210 
        {
            // Position 1184 is 1138 + 46, the twin of Parameter_CCGYMC_GT2_29. From here to 1195,
            // each getter's _29 twin is found by subtracting 46.
            get {return DataDefinition.ParameterFields[1184];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSS_CCXL_GT2_210 
        {
            get {return DataDefinition.ParameterFields[1185];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSS_TUL_GT2_210 
        {
            get {return DataDefinition.ParameterFields[1186];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FQPFL_210 
        {
            // Reads 1187, the _210 twin of Parameter_FQPFL_29 at 1141.
            get {return DataDefinition.ParameterFields[1187];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FQ_JTPFL_210 
        {
            get {return DataDefinition.ParameterFields[1188];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FQ_ZCFJ_210 
        {
            get {return DataDefinition.ParameterFields[1189];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ERYHLCSL_210 
        {
            get {return DataDefinition.ParameterFields[1190];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ERYHLPFL_210 
        {
            // Position 1191, which is 1145 + 46, pairing with Parameter_ERYHLPFL_29.
            get {return DataDefinition.ParameterFields[1191];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_GT2_210 
        {
            get {return DataDefinition.ParameterFields[1192];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_GT2_210 
        {
            get {return DataDefinition.ParameterFields[1193];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_YFCCSL_GT2_210 
        {
            get {return DataDefinition.ParameterFields[1194];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_YFCPFL_GT2_210 
        {
            // 1195 closes the _210 run and matches Parameter_YFCPFL_GT2_29 at 1149. The next four
            // properties carry no numeric suffix.
            get {return DataDefinition.ParameterFields[1195];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_QYFRDM 
        {
            // Position 1196 starts four unsuffixed entries, QYFRDM, TBDWXXMC, CYM and NF, at 1196
            // to 1199.
            get {return DataDefinition.ParameterFields[1196];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TBDWXXMC 
        {
            get {return DataDefinition.ParameterFields[1197];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CYM 
        {
            get {return DataDefinition.ParameterFields[1198];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_NF 
        {
            // Reads 1199. The GTQYLX run starts at 1200, directly after this one.
            get {return DataDefinition.ParameterFields[1199];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTQYLX_11 
        {
            // Opens the GTQYLX run, 25 positions from 1200 to 1224. The suffixes do not ascend
            // with position: 11–14 take 1200–1203, 21–24 take 1204–1207, 15–18 take 1208–1211,
            // 25–28 take 1212–1215, 19 and 110–112 take 1216–1219, 29 and 210 take 1220–1221, and
            // 113–115 take 1222–1224.
            get {return DataDefinition.ParameterFields[1200];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTQYLX_12 
        {
            get {return DataDefinition.ParameterFields[1201];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTQYLX_13 
        {
            get {return DataDefinition.ParameterFields[1202];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTQYLX_14 
        {
            get {return DataDefinition.ParameterFields[1203];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTQYLX_21 
        {
            // 1204 comes directly after Parameter_GTQYLX_14 at 1203, so the suffix jumps from 14
            // to 21 while the position rises by only one.
            get {return DataDefinition.ParameterFields[1204];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTQYLX_22 
        {
            get {return DataDefinition.ParameterFields[1205];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTQYLX_23 
        {
            get {return DataDefinition.ParameterFields[1206];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTQYLX_24 
        {
            get {return DataDefinition.ParameterFields[1207];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTQYLX_15 
        {
            // Position 1208. Counting suffixes in plain order 11, 12 … 15 would give 1200 + 4 =
            // 1204, but _15 reads 1208 because the 21–24 block sits in between.
            get {return DataDefinition.ParameterFields[1208];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTQYLX_16 
        {
            get {return DataDefinition.ParameterFields[1209];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTQYLX_17 
        {
            // Reads 1210. Counting 11 through 17 in order would give 1206, which shows that a
            // GTQYLX position cannot be worked out from the suffix and must be read from the
            // getter.
            get {return DataDefinition.ParameterFields[1210];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTQYLX_18 
        {
            get {return DataDefinition.ParameterFields[1211];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTQYLX_25 
        {
            get {return DataDefinition.ParameterFields[1212];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTQYLX_26 
        {
            get {return DataDefinition.ParameterFields[1213];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTQYLX_27 
        {
            get {return DataDefinition.ParameterFields[1214];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTQYLX_28 
        {
            get {return DataDefinition.ParameterFields[1215];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTQYLX_19 
        {
            // Position 1216. The entries that follow are _110, _111 and _112 at 1217 to 1219, so
            // their suffixes continue on from 19.
            get {return DataDefinition.ParameterFields[1216];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTQYLX_110 
        {
            get {return DataDefinition.ParameterFields[1217];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTQYLX_111 
        {
            get {return DataDefinition.ParameterFields[1218];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTQYLX_112 
        {
            get {return DataDefinition.ParameterFields[1219];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTQYLX_29 
        {
            // Reads 1220. Although the suffix matches the _29 run above, this is a separate
            // parameter; it is the first of the pair _29 at 1220 and _210 at 1221.
            get {return DataDefinition.ParameterFields[1220];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTQYLX_210 
        {
            get {return DataDefinition.ParameterFields[1221];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTQYLX_113 
        {
            // Position 1222. _113, _114 and _115 fill 1222 to 1224, ending the GTQYLX run.
            get {return DataDefinition.ParameterFields[1222];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTQYLX_114 
        {
            get {return DataDefinition.ParameterFields[1223];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTQYLX_115 
        {
            // 1224 is the last GTQYLX entry. The two entries that follow use a different base
            // name.
            get {return DataDefinition.ParameterFields[1224];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SJJQTSCSJ_11 
        {
            // Position 1225. SJJQTSCSJ_11 and SJJQTSCSJ_12 take the final two positions of the
            // region.
            get {return DataDefinition.ParameterFields[1225];} 
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SJJQTSCSJ_12 
        {
            // 1226 is the highest position read by any property here. Reading this property needs
            // the report's parameter collection to reach that index, so a report definition with
            // fewer parameters cannot serve this getter.
            get {return DataDefinition.ParameterFields[1226];} 
        }
        #endregion
    }
}
#pragma warning restore 169
