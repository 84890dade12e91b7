/*
 * Exposes one contiguous run of the report's parameter fields as named, read-only properties on
 * the partial CrystalBasicGT3 class, one property per slot of DataDefinition.ParameterFields from
 * index 1136 through 1208, 73 in all. Each getter goes straight to the collection by position, so
 * a property is tied to a report parameter by its number alone, and the property name plays no
 * part in the lookup. The run falls into four groups: names ending in _29, names ending in _210,
 * four unsuffixed names, and the GTQYLX series.
 */
using System.ComponentModel;

using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    public partial class CrystalBasicGT3 : ReportClass
    {
        #region 参数字段

        /// <summary>
        /// Browsable(false) keeps the property out of the Properties window, and
        /// DesignerSerializationVisibility.Hidden stops the designer from writing it into generated
        /// code. The value is fetched from the report's definition rather than stored on the class.
        /// Every property below repeats this pair, so a new one should carry it too.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_TXJ_XHL_GT2_29
        {
            // The collection is read on each access and nothing is cached in a field, so each read
            // returns whatever sits at index 1136 at that moment. If the report's parameter list
            // is reordered or gains an entry before this slot, this property points at a different
            // parameter and nothing here detects it. The indices in this file must follow the
            // report's order.
            get { return DataDefinition.ParameterFields[1136]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_CCSS_TCSJ_GT2_29
        {
            get { return DataDefinition.ParameterFields[1137]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_CCGYMC_GT2_29
        {
            get { return DataDefinition.ParameterFields[1138]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_CCSS_CCXL_GT2_29
        {
            get { return DataDefinition.ParameterFields[1139]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_CCSS_TUL_GT2_29
        {
            get { return DataDefinition.ParameterFields[1140]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_FQPFL_29
        {
            // FQPFL_29 at 1141 has a matching name, FQPFL_210, at 1187, because 1141 + 46 = 1187.
            // The same offset of 46 pairs every _29 name in 1136–1149 with its _210 name in
            // 1182–1195. A change to one group is a cue to check the matching slot in the other.
            get { return DataDefinition.ParameterFields[1141]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_FQ_JTPFL_29
        {
            get { return DataDefinition.ParameterFields[1142]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_FQ_ZCFJ_29
        {
            get { return DataDefinition.ParameterFields[1143]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_ERYHLCSL_29
        {
            get { return DataDefinition.ParameterFields[1144]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_ERYHLPFL_29
        {
            get { return DataDefinition.ParameterFields[1145]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_DYHWCSL_GT2_29
        {
            get { return DataDefinition.ParameterFields[1146]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_DYHWPFL_GT2_29
        {
            get { return DataDefinition.ParameterFields[1147]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_YFCCSL_GT2_29
        {
            get { return DataDefinition.ParameterFields[1148]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_YFCPFL_GT2_29
        {
            // Index 1149 closes the _29 group in this run. Slots 1136 through 1149 hold 14
            // properties, matching the 14 names repeated with _210 at 1182–1195.
            get { return DataDefinition.ParameterFields[1149]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_BH_GT2_210
        {
            // The _210 group starts here at 1150 and runs to 1195, 46 slots. Its first 32 entries,
            // 1150–1181, carry names with no _29 counterpart in this run. That leaves only its
            // last 14 to line up with the _29 names.
            get { return DataDefinition.ParameterFields[1150]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_SJJSYMJ_210
        {
            // The names from 1151 through 1169 lack the GT2 part that 1150 carries. It is only
            // part of the property name and has no effect on which slot is read.
            get { return DataDefinition.ParameterFields[1151]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_SBSCNL_210
        {
            get { return DataDefinition.ParameterFields[1152]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_SJKCL_210
        {
            get { return DataDefinition.ParameterFields[1153]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_QTKCL_210
        {
            get { return DataDefinition.ParameterFields[1154]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_TJKXHL_210
        {
            get { return DataDefinition.ParameterFields[1155]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_TJKPJLF_210
        {
            get { return DataDefinition.ParameterFields[1156]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_RJNJJXHL_210
        {
            get { return DataDefinition.ParameterFields[1157]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_SJKHLL_210
        {
            get { return DataDefinition.ParameterFields[1158]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_GTRLXHL_210
        {
            get { return DataDefinition.ParameterFields[1159]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_GTRLXHL_MFXHL_210
        {
            // Indices 1159 to 1163 all begin GTRLXHL, in this order: the bare name at 1159, then
            // MFXHL, MFPJLF, JFXHL and JFPJLF. Properties follow slot order rather than
            // alphabetical order, so a new one belongs where its report slot falls.
            get { return DataDefinition.ParameterFields[1160]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_GTRLXHL_MFPJLF_210
        {
            get { return DataDefinition.ParameterFields[1161]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_GTRLXHL_JFXHL_210
        {
            get { return DataDefinition.ParameterFields[1162]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_GTRLXHL_JFPJLF_210
        {
            get { return DataDefinition.ParameterFields[1163]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_MQXHL_210
        {
            get { return DataDefinition.ParameterFields[1164]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_MQXHL_GLMQXHL_210
        {
            // Names sharing a prefix are not kept together. MQXHL_GLMQXHL at 1165 is followed by
            // GLLHQND at 1166, then MQXHL_JLMQXHL at 1167 and JLMQLHQND at 1168. Reading down the
            // file follows the slot numbers, not the names.
            get { return DataDefinition.ParameterFields[1165]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_GLLHQND_210
        {
            get { return DataDefinition.ParameterFields[1166]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_MQXHL_JLMQXHL_210
        {
            get { return DataDefinition.ParameterFields[1167]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_JLMQLHQND_210
        {
            get { return DataDefinition.ParameterFields[1168]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_QTRQXHL_210
        {
            get { return DataDefinition.ParameterFields[1169]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_TLSSTCSJ_GT2_210
        {
            // Slots 1170–1176 are seven consecutive names built around TL, including ZYTLJMC at
            // 1172, which lacks the TLSS start. Names built around TX follow from 1177, and
            // ZYTXJMC sits at 1181.
            get { return DataDefinition.ParameterFields[1170]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_TLGYMC_GT2_210
        {
            get { return DataDefinition.ParameterFields[1171]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_ZYTLJMC_GT2_210
        {
            get { return DataDefinition.ParameterFields[1172]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_TLJXHL_GT2_210
        {
            get { return DataDefinition.ParameterFields[1173]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_TLSSTLXL_GT2_210
        {
            get { return DataDefinition.ParameterFields[1174]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_TLSSTYL_GT2_210
        {
            get { return DataDefinition.ParameterFields[1175]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_TLFCWCSL_GT2_210
        {
            get { return DataDefinition.ParameterFields[1176]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_TXSS_TCSJ_GT2_210
        {
            get { return DataDefinition.ParameterFields[1177]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_TXGYMC_GT2_210
        {
            get { return DataDefinition.ParameterFields[1178]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_TXSS_TXXL_210
        {
            get { return DataDefinition.ParameterFields[1179]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_TXSS_TUL_210
        {
            get { return DataDefinition.ParameterFields[1180]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_ZYTXJMC_GT2_210
        {
            get { return DataDefinition.ParameterFields[1181]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_TXJ_XHL_GT2_210
        {
            // Slot 1182 begins the _210 names that echo the _29 group. TXJ_XHL_GT2_29 sits at
            // 1136, and 1136 + 46 = 1182. From here to 1195, each property's index is its _29
            // counterpart's index plus 46.
            get { return DataDefinition.ParameterFields[1182]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_CCSS_TCSJ_GT2_210
        {
            get { return DataDefinition.ParameterFields[1183]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_CCGYMC_GT2_210
        {
            get { return DataDefinition.ParameterFields[1184]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_CCSS_CCXL_GT2_210
        {
            get { return DataDefinition.ParameterFields[1185]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_CCSS_TUL_GT2_210
        {
            get { return DataDefinition.ParameterFields[1186]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_FQPFL_210
        {
            get { return DataDefinition.ParameterFields[1187]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_FQ_JTPFL_210
        {
            get { return DataDefinition.ParameterFields[1188]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_FQ_ZCFJ_210
        {
            get { return DataDefinition.ParameterFields[1189]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_ERYHLCSL_210
        {
            get { return DataDefinition.ParameterFields[1190]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_ERYHLPFL_210
        {
            get { return DataDefinition.ParameterFields[1191]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_DYHWCSL_GT2_210
        {
            get { return DataDefinition.ParameterFields[1192]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_DYHWPFL_GT2_210
        {
            get { return DataDefinition.ParameterFields[1193]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_YFCCSL_GT2_210
        {
            get { return DataDefinition.ParameterFields[1194]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_YFCPFL_GT2_210
        {
            // 1195 is the last _210 slot, and 1149 + 46 = 1195 confirms that the two parallel
            // groups end together.
            get { return DataDefinition.ParameterFields[1195]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_QYFRDM
        {
            // Slots 1196 through 1199 hold four parameters with no numeric suffix. They sit
            // between the _210 group and the GTQYLX series and use the same index-only lookup.
            get { return DataDefinition.ParameterFields[1196]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_TBDWXXMC
        {
            get { return DataDefinition.ParameterFields[1197]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_CYM
        {
            get { return DataDefinition.ParameterFields[1198]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_NF
        {
            // Parameter_NF at 1199 is the last unsuffixed slot, and the next index, 1200, starts
            // the GTQYLX series.
            get { return DataDefinition.ParameterFields[1199]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_GTQYLX_19
        {
            // The GTQYLX series fills 1200–1208, nine slots, and their suffixes do not rise with
            // the index. Suffixes 19, 110, 111 and 112 take 1200–1203, 29 and 210 take 1204 and
            // 1205, and 113, 114 and 115 take 1206–1208. A suffix therefore says nothing reliable
            // about position, so check the number.
            get { return DataDefinition.ParameterFields[1200]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_GTQYLX_110
        {
            get { return DataDefinition.ParameterFields[1201]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_GTQYLX_111
        {
            get { return DataDefinition.ParameterFields[1202]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_GTQYLX_112
        {
            get { return DataDefinition.ParameterFields[1203]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_GTQYLX_29
        {
            // GTQYLX_29 at 1204 lands between GTQYLX_112 and GTQYLX_210, not after GTQYLX_115.
            // Sorting these names by suffix would not reproduce their slot order.
            get { return DataDefinition.ParameterFields[1204]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_GTQYLX_210
        {
            get { return DataDefinition.ParameterFields[1205]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_GTQYLX_113
        {
            get { return DataDefinition.ParameterFields[1206]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_GTQYLX_114
        {
            get { return DataDefinition.ParameterFields[1207]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public IParameterField Parameter_GTQYLX_115
        {
            // 1208 is the highest index read in this run. The getter returns whatever the report
            // definition holds at this position, and the code makes no bounds or name check before
            // indexing.
            get { return DataDefinition.ParameterFields[1208]; }
        }
        #endregion

    }
}
