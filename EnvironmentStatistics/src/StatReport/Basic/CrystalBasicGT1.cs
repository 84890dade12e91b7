/*
 * Gives names to part of a report's parameter list, so calling code can reach a parameter field of
 * the report's data definition by name instead of by position. Each property is a read-only getter
 * that indexes DataDefinition.ParameterFields with a fixed integer. Together they cover the range
 * 170 through 257 with no gap and no index used twice. The properties keep no state of their own:
 * each read goes back to the DataDefinition exposed by the base ReportClass, so it returns
 * whatever the report holds at that moment. The name suffixes _14, _15 and _16 mark three
 * consecutive runs of indexes.
 */
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions.Windows.Forms;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    public partial class CrystalBasicGT1 : ReportClass
    {
        /// <summary>
        /// Index 170 opens the _14 run, which spans 170 to 183, fourteen fields. The two attributes
        /// hide the property from the property browser and keep designer serialization from writing
        /// it; every property below carries the same pair.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXJ_XHL_GT2_14
        {
            get
            {
                // The position is hard-coded. If the report's parameter list is reordered or
                // shortened, this getter returns whatever field now sits at 170, and the name is
                // not checked.
                return this.DataDefinition.ParameterFields[170];
            }
        }
        /// <summary>
        /// Index 171. The same name with suffix _15 sits at 212, 41 slots later, and that gap holds
        /// between the _14 and _15 copies of every field in the _14 run.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_GT2_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[171];
            }
        }
        /// <summary>
        /// Index 172, mirrored at 213 in the _15 run. Nothing in the code links the two copies, so
        /// a field added or moved in one run must be matched by hand in the other.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_TCSJ_GT2_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[172];
            }
        }
        /// <summary>
        /// Index 173 pairs with CCSS_CCXL_GT2_15 at 214. Both keep the GT2 marker, while
        /// TXSS_TXXL_15 and TXSS_TXXL_16 drop it.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_CCXL_GT2_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[173];
            }
        }
        /// <summary>
        /// Index 174, paired with 215. The getter neither builds nor caches anything, so reading it
        /// twice performs two separate lookups in ParameterFields.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_TUL_GT2_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[174];
            }
        }
        /// <summary>
        /// Index 175 is the first name in this run without the GT2 marker. The marker changes only
        /// the property name, not how the field is fetched.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQPFL_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[175];
            }
        }
        /// <summary>
        /// Index 176, matched by FQ_JTPFL_15 at 217, which is 176 + 41.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_JTPFL_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[176];
            }
        }
        /// <summary>
        /// Index 177, matched by FQ_ZCFJ_15 at 218.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_ZCFJ_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[177];
            }
        }
        /// <summary>
        /// Index 178, with its _15 copy at 219.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ERYHLCSL_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[178];
            }
        }
        /// <summary>
        /// Index 179, with its _15 copy at 220.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ERYHLPFL_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[179];
            }
        }
        /// <summary>
        /// Index 180, with its _15 copy at 221.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWCSL_GT2_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[180];
            }
        }
        /// <summary>
        /// Index 181, with its _15 copy at 222.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWPFL_GT2_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[181];
            }
        }
        /// <summary>
        /// Index 182, with its _15 copy at 223.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFCCSL_GT2_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[182];
            }
        }
        /// <summary>
        /// Index 183 closes the _14 run. YFCPFL_GT2_15 at 224 closes the _15 run, so both runs end
        /// on the same name 41 slots apart.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFCPFL_GT2_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[183];
            }
        }
        /// <summary>
        /// Index 184 opens the _15 run, which spans 184 to 224, forty-one fields. SJKCL_16 repeats
        /// this name at 228, 44 slots later, because the _16 run places BH_GT2_16, SJJSYMJ_16 and
        /// SBSCNL_16 ahead of it.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJKCL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[184];
            }
        }
        /// <summary>
        /// Index 185. QTKCL_16 at 229 keeps the 44-slot offset.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QTKCL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[185];
            }
        }
        /// <summary>
        /// Index 186, paired with 230 in the _16 run.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TJKXHL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[186];
            }
        }
        /// <summary>
        /// Index 187, paired with 231 in the _16 run.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TJKPJLF_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[187];
            }
        }
        /// <summary>
        /// Index 188, paired with 232 in the _16 run.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RJNJJXHL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[188];
            }
        }
        /// <summary>
        /// Index 189 starts the GTRLXHL group, which runs to 193. The base name and its four
        /// suffixed variants occupy adjacent indexes, and the _16 run repeats that layout at 233 to
        /// 237.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[189];
            }
        }
        /// <summary>
        /// Index 190, at 234 in the _16 run.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_MFXHL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[190];
            }
        }
        /// <summary>
        /// Index 191, at 235 in the _16 run.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_MFPJLF_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[191];
            }
        }
        /// <summary>
        /// Index 192, at 236 in the _16 run.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_JFXHL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[192];
            }
        }
        /// <summary>
        /// Index 193 closes the GTRLXHL group and appears at 237 in the _16 run.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_JFPJLF_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[193];
            }
        }
        /// <summary>
        /// Index 194 starts the MQXHL group, spanning 194 to 198. The _16 run lays it out again at
        /// 238 to 242.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[194];
            }
        }
        /// <summary>
        /// Index 195, at 239 in the _16 run.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_GLMQXHL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[195];
            }
        }
        /// <summary>
        /// Index 196, at 240 in the _16 run. It sits between the two MQXHL variants, so the
        /// interleaving must be preserved when the fields are matched by position.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLLHQND_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[196];
            }
        }
        /// <summary>
        /// Index 197, at 241 in the _16 run.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_JLMQXHL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[197];
            }
        }
        /// <summary>
        /// Index 198 closes the MQXHL group and appears at 242 in the _16 run.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_JLMQLHQND_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[198];
            }
        }
        /// <summary>
        /// Index 199, at 243 in the _16 run, still 44 slots apart.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QTRQXHL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[199];
            }
        }
        /// <summary>
        /// Index 200 starts the TL names of the _15 run. Its _16 copy at 244 keeps the 44-slot
        /// offset.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTCSJ_GT2_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[200];
            }
        }
        /// <summary>
        /// Index 201. TLGYMC_GT2_16 at 245 is the last _16 field exactly 44 slots after its _15
        /// counterpart, because ZYTLJMC_GT2_16 follows it at 246 and the _15 run has no ZYTLJMC
        /// entry between 201 and 202.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_GT2_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[201];
            }
        }
        /// <summary>
        /// Index 202. From here the _16 copies sit 45 slots later, so TLJXHL_GT2_16 is at 247,
        /// which is 202 + 45.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLJXHL_GT2_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[202];
            }
        }
        /// <summary>
        /// Index 203, with its _16 copy at 248.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTLXL_GT2_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[203];
            }
        }
        /// <summary>
        /// Index 204, with its _16 copy at 249.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTYL_GT2_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[204];
            }
        }
        /// <summary>
        /// Index 205, with its _16 copy at 250. It ends the TL fields of the _15 run.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLFCWCSL_GT2_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[205];
            }
        }
        /// <summary>
        /// Index 206 starts the TX fields of the _15 run. ZYTXJMC_GT2_15 follows at 210, so the TX
        /// fields carry a ZY name in both _15 and _16, while the TL fields do so only in _16.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_GT2_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[206];
            }
        }
        /// <summary>
        /// Index 207, with its _16 copy at 252.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSS_TCSJ_GT2_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[207];
            }
        }
        /// <summary>
        /// Index 208, at 253 in the _16 run. The name has no GT2 marker, unlike its neighbours.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSS_TXXL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[208];
            }
        }
        /// <summary>
        /// Index 209, at 254 in the _16 run, also without the GT2 marker.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSS_TUL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[209];
            }
        }
        /// <summary>
        /// Index 210, at 255 in the _16 run.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZYTXJMC_GT2_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[210];
            }
        }
        /// <summary>
        /// Index 211 brings back the first name of the _14 run. TXJ_XHL_GT2_14 is at 170, 41 slots
        /// earlier, and TXJ_XHL_GT2_16 is at 256, 45 slots later.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXJ_XHL_GT2_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[211];
            }
        }
        /// <summary>
        /// Index 212, between CCGYMC_GT2_14 at 171 and CCGYMC_GT2_16 at 257.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_GT2_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[212];
            }
        }
        /// <summary>
        /// Index 213, matching 172 in the _14 run.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_TCSJ_GT2_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[213];
            }
        }
        /// <summary>
        /// Index 214, matching 173 in the _14 run.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_CCXL_GT2_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[214];
            }
        }
        /// <summary>
        /// Index 215, matching 174 in the _14 run.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_TUL_GT2_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[215];
            }
        }
        /// <summary>
        /// Index 216. FQPFL_14 at 175 is 41 slots earlier.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQPFL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[216];
            }
        }
        /// <summary>
        /// Index 217, matching 176 in the _14 run.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_JTPFL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[217];
            }
        }
        /// <summary>
        /// Index 218, matching 177 in the _14 run.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_ZCFJ_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[218];
            }
        }
        /// <summary>
        /// Index 219, matching 178 in the _14 run.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ERYHLCSL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[219];
            }
        }
        /// <summary>
        /// Index 220, matching 179 in the _14 run.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ERYHLPFL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[220];
            }
        }
        /// <summary>
        /// Index 221, matching 180 in the _14 run.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWCSL_GT2_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[221];
            }
        }
        /// <summary>
        /// Index 222, matching 181 in the _14 run.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWPFL_GT2_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[222];
            }
        }
        /// <summary>
        /// Index 223, matching 182 in the _14 run.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFCCSL_GT2_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[223];
            }
        }
        /// <summary>
        /// Index 224 ends the _15 run. The next index begins the _16 run with names that appear in
        /// neither earlier run.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFCPFL_GT2_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[224];
            }
        }
        /// <summary>
        /// Index 225 opens the _16 run, which spans 225 to 257 in this class, thirty-three fields.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BH_GT2_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[225];
            }
        }
        /// <summary>
        /// Index 226, the second of the three names that lead the _16 run.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJJSYMJ_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[226];
            }
        }
        /// <summary>
        /// Index 227, the last of the three leading names. After it the _16 run follows the _15
        /// layout shifted by 44.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SBSCNL_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[227];
            }
        }
        /// <summary>
        /// Index 228, which is 184 + 44, the _15 copy of SJKCL.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJKCL_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[228];
            }
        }
        /// <summary>
        /// Index 229, which is 185 + 44.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QTKCL_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[229];
            }
        }
        /// <summary>
        /// Index 230, which is 186 + 44.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TJKXHL_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[230];
            }
        }
        /// <summary>
        /// Index 231, which is 187 + 44.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TJKPJLF_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[231];
            }
        }
        /// <summary>
        /// Index 232, which is 188 + 44.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RJNJJXHL_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[232];
            }
        }
        /// <summary>
        /// Index 233 starts the _16 GTRLXHL group. Its four variants follow at 234 to 237, as at
        /// 190 to 193 in the _15 run.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[233];
            }
        }
        /// <summary>
        /// Index 234, the _16 copy of index 190.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_MFXHL_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[234];
            }
        }
        /// <summary>
        /// Index 235, the _16 copy of index 191.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_MFPJLF_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[235];
            }
        }
        /// <summary>
        /// Index 236, the _16 copy of index 192.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_JFXHL_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[236];
            }
        }
        /// <summary>
        /// Index 237, the _16 copy of index 193.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_JFPJLF_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[237];
            }
        }
        /// <summary>
        /// Index 238 starts the _16 MQXHL group, mirroring 194 to 198.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[238];
            }
        }
        /// <summary>
        /// Index 239, the _16 copy of index 195.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_GLMQXHL_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[239];
            }
        }
        /// <summary>
        /// Index 240, the _16 copy of index 196.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLLHQND_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[240];
            }
        }
        /// <summary>
        /// Index 241, the _16 copy of index 197.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_JLMQXHL_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[241];
            }
        }
        /// <summary>
        /// Index 242, the _16 copy of index 198.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_JLMQLHQND_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[242];
            }
        }
        /// <summary>
        /// Index 243, the _16 copy of index 199.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QTRQXHL_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[243];
            }
        }
        /// <summary>
        /// Index 244, the _16 copy of index 200.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTCSJ_GT2_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[244];
            }
        }
        /// <summary>
        /// Index 245, the _16 copy of index 201, and the last field at the 44-slot offset.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_GT2_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[245];
            }
        }
        /// <summary>
        /// Index 246 has no _15 counterpart among these properties. Its insertion here shifts every
        /// later _16 field from a 44-slot to a 45-slot offset against _15, for example TLJXHL at
        /// 202 against 247.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZYTLJMC_GT2_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[246];
            }
        }
        /// <summary>
        /// Index 247, which is 202 + 45.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLJXHL_GT2_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[247];
            }
        }
        /// <summary>
        /// Index 248, which is 203 + 45.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTLXL_GT2_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[248];
            }
        }
        /// <summary>
        /// Index 249, which is 204 + 45.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTYL_GT2_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[249];
            }
        }
        /// <summary>
        /// Index 250, which is 205 + 45. It ends the TL fields of the _16 run.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLFCWCSL_GT2_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[250];
            }
        }
        /// <summary>
        /// Index 251, which is 206 + 45, and starts the TX fields of the _16 run.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_GT2_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[251];
            }
        }
        /// <summary>
        /// Index 252, which is 207 + 45.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSS_TCSJ_GT2_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[252];
            }
        }
        /// <summary>
        /// Index 253, which is 208 + 45.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSS_TXXL_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[253];
            }
        }
        /// <summary>
        /// Index 254, which is 209 + 45.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSS_TUL_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[254];
            }
        }
        /// <summary>
        /// Index 255, which is 210 + 45.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZYTXJMC_GT2_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[255];
            }
        }
        /// <summary>
        /// Index 256, which is 211 + 45 and 170 + 86, its _14 copy.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXJ_XHL_GT2_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[256];
            }
        }
        /// <summary>
        /// Index 257 is the highest position any property here reads, so the report's parameter
        /// list must reach that far for this getter to return the field its name suggests.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_GT2_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[257];
            }
        }
    }
}
