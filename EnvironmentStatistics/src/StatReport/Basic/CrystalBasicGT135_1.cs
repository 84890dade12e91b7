/*
 * Exposes a run of this Crystal Reports report's parameter definitions as named read-only
 * properties, each returning the entry at a fixed position in DataDefinition.ParameterFields. The
 * properties keep no state of their own: every read goes back to the report's data definition, and
 * the caller works with the returned IParameterField. The positions shown run without a gap from
 * 170 to 257 and fall into three suffix groups, _13, _14 and _15. A name that appears under two
 * neighbouring suffixes sits exactly 46 positions later under the higher one. Lookup is by
 * position, not by parameter name, so the order of parameters in the report definition must match
 * these indices.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using System.ComponentModel;

    public partial class CrystalBasicGT135_1 : ReportClass
    {
        /// <summary>
        /// Browsable(false) keeps the property out of designer property grids.
        /// DesignerSerializationVisibility.Hidden stops the designer from writing it into generated
        /// code, so it is only read at run time.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXJ_XHL_GT2_13
        {
            // There is no setter. Callers change the parameter through the returned object, never
            // by assigning the property.
            get
            {
                // Position 170 opens the _13 group. Its _14 twin, Parameter_TXJ_XHL_GT2_14, reads
                // 170 + 46 = 216, written 0xd8 further down.
                return this.DataDefinition.ParameterFields[170];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCGYMC_GT2_13
        {
            get
            {
                // 0xab is 171. Literals in this class mix hex and decimal but form one consecutive
                // sequence, so the base does not matter when checking an index.
                return this.DataDefinition.ParameterFields[0xab];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCSS_TCSJ_GT2_13
        {
            get
            {
                // 0xac = 172, and its _14 twin is at 218 (0xda). The index is looked up on every
                // read and is not cached, so a reordered definition shows up at once.
                return this.DataDefinition.ParameterFields[0xac];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCSS_CCXL_GT2_13
        {
            get
            {
                // 0xad = 173, paired with 219 (0xdb) under the _14 suffix.
                return this.DataDefinition.ParameterFields[0xad];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_TUL_GT2_13
        {
            get
            {
                // 0xae = 174, paired with 220, which the _14 property writes in decimal.
                return this.DataDefinition.ParameterFields[0xae];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQPFL_13
        {
            get
            {
                // 0xaf = 175. The _14 twin Parameter_FQPFL_14 reads 221 (0xdd).
                return this.DataDefinition.ParameterFields[0xaf];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FQ_JTPFL_13
        {
            get
            {
                // 0xb0 = 176, paired with 222 (0xde).
                return this.DataDefinition.ParameterFields[0xb0];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FQ_ZCFJ_13
        {
            get
            {
                // 0xb1 = 177, paired with 223 (0xdf).
                return this.DataDefinition.ParameterFields[0xb1];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_ERYHLCSL_13
        {
            get
            {
                // 0xb2 = 178, paired with 224 (0xe0).
                return this.DataDefinition.ParameterFields[0xb2];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ERYHLPFL_13
        {
            get
            {
                // 0xb3 = 179, paired with 225 (0xe1).
                return this.DataDefinition.ParameterFields[0xb3];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_DYHWCSL_GT2_13
        {
            get
            {
                // 180 is decimal (hex 0xb4) and fits exactly between 0xb3 = 179 above and 0xb5 =
                // 181 below. Its _14 twin is 226 (0xe2).
                return this.DataDefinition.ParameterFields[180];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_DYHWPFL_GT2_13
        {
            get
            {
                // 0xb5 = 181, paired with 227 (0xe3).
                return this.DataDefinition.ParameterFields[0xb5];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFCCSL_GT2_13
        {
            get
            {
                // 0xb6 = 182, paired with 228 (0xe4).
                return this.DataDefinition.ParameterFields[0xb6];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_YFCPFL_GT2_13
        {
            get
            {
                // 0xb7 = 183 closes the _13 group, which covers 170 to 183, fourteen positions.
                // Its twin 229 (0xe5) closes the _14 group.
                return this.DataDefinition.ParameterFields[0xb7];
            }
        }

        /// <summary>
        /// The _14 group starts here and runs from 184 to 229, forty-six positions. That length is
        /// why every twin lies 46 positions away.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_BH_GT2_14
        {
            get
            {
                // 0xb8 = 184. The _15 twin Parameter_BH_GT2_15 reads 184 + 46 = 230.
                return this.DataDefinition.ParameterFields[0xb8];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_SJJSYMJ_14
        {
            get
            {
                // 0xb9 = 185, paired with 231 (0xe7) under _15.
                return this.DataDefinition.ParameterFields[0xb9];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SBSCNL_14
        {
            get
            {
                // 0xba = 186, paired with 232 (0xe8).
                return this.DataDefinition.ParameterFields[0xba];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_SJKCL_14
        {
            get
            {
                // 0xbb = 187, paired with 233 (0xe9).
                return this.DataDefinition.ParameterFields[0xbb];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_QTKCL_14
        {
            get
            {
                // 0xbc = 188, paired with 234 (0xea).
                return this.DataDefinition.ParameterFields[0xbc];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TJKXHL_14
        {
            get
            {
                // 0xbd = 189, paired with 235 (0xeb).
                return this.DataDefinition.ParameterFields[0xbd];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TJKPJLF_14
        {
            get
            {
                // 190 is decimal, the value between 0xbd and 0xbf. It pairs with 236 (0xec).
                return this.DataDefinition.ParameterFields[190];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RJNJJXHL_14
        {
            get
            {
                // 0xbf = 191, paired with 237 (0xed).
                return this.DataDefinition.ParameterFields[0xbf];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_SJKHLL_14
        {
            get
            {
                // 0xc0 = 192, paired with 238 (0xee).
                return this.DataDefinition.ParameterFields[0xc0];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GTRLXHL_14
        {
            get
            {
                // 0xc1 = 193, paired with 239 (0xef). The four GTRLXHL_* properties that follow
                // take 194 to 197 in that order.
                return this.DataDefinition.ParameterFields[0xc1];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_MFXHL_14
        {
            get
            {
                // 0xc2 = 194, paired with 240 under _15.
                return this.DataDefinition.ParameterFields[0xc2];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_MFPJLF_14
        {
            get
            {
                // 0xc3 = 195, paired with 241 (0xf1).
                return this.DataDefinition.ParameterFields[0xc3];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_JFXHL_14
        {
            get
            {
                // 0xc4 = 196, paired with 242 (0xf2).
                return this.DataDefinition.ParameterFields[0xc4];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_JFPJLF_14
        {
            get
            {
                // 0xc5 = 197, paired with 243 (0xf3).
                return this.DataDefinition.ParameterFields[0xc5];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_MQXHL_14
        {
            get
            {
                // 0xc6 = 198, paired with 244 (0xf4).
                return this.DataDefinition.ParameterFields[0xc6];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_GLMQXHL_14
        {
            get
            {
                // 0xc7 = 199, paired with 245 (0xf5).
                return this.DataDefinition.ParameterFields[0xc7];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLLHQND_14
        {
            get
            {
                // 200 in decimal (hex 0xc8), paired with 246 (0xf6).
                return this.DataDefinition.ParameterFields[200];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_JLMQXHL_14
        {
            get
            {
                // 0xc9 = 201, paired with 247 (0xf7).
                return this.DataDefinition.ParameterFields[0xc9];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_JLMQLHQND_14
        {
            get
            {
                // 0xca = 202, paired with 248 (0xf8).
                return this.DataDefinition.ParameterFields[0xca];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_QTRQXHL_14
        {
            get
            {
                // 0xcb = 203, paired with 249 (0xf9).
                return this.DataDefinition.ParameterFields[0xcb];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLSSTCSJ_GT2_14
        {
            get
            {
                // 0xcc = 204, paired with 250, written in decimal under _15.
                return this.DataDefinition.ParameterFields[0xcc];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_GT2_14
        {
            get
            {
                // 0xcd = 205, paired with 251 (0xfb).
                return this.DataDefinition.ParameterFields[0xcd];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZYTLJMC_GT2_14
        {
            get
            {
                // 0xce = 206, paired with 252 (0xfc).
                return this.DataDefinition.ParameterFields[0xce];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLJXHL_GT2_14
        {
            get
            {
                // 0xcf = 207, paired with 253 (0xfd).
                return this.DataDefinition.ParameterFields[0xcf];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLSSTLXL_GT2_14
        {
            get
            {
                // 0xd0 = 208, paired with 254 (0xfe).
                return this.DataDefinition.ParameterFields[0xd0];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLSSTYL_GT2_14
        {
            get
            {
                // 0xd1 = 209, paired with 255 (0xff).
                return this.DataDefinition.ParameterFields[0xd1];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLFCWCSL_GT2_14
        {
            get
            {
                // 210 in decimal (hex 0xd2), paired with 256 (0x100).
                return this.DataDefinition.ParameterFields[210];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXGYMC_GT2_14
        {
            get
            {
                // 0xd3 = 211. Its _15 twin at 257 (0x101) is the highest index in this class.
                return this.DataDefinition.ParameterFields[0xd3];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSS_TCSJ_GT2_14
        {
            get
            {
                // 0xd4 = 212. This and the next three _14 positions have no _15 property here, so
                // nothing shown lies at 258 to 261.
                return this.DataDefinition.ParameterFields[0xd4];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSS_TXXL_14
        {
            get
            {
                // 0xd5 = 213, within the _14 group.
                return this.DataDefinition.ParameterFields[0xd5];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSS_TUL_14
        {
            get
            {
                // 0xd6 = 214, within the _14 group.
                return this.DataDefinition.ParameterFields[0xd6];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZYTXJMC_GT2_14
        {
            get
            {
                // 0xd7 = 215. The _14 properties from 216 onward mirror the _13 group, each at its
                // _13 index plus 46.
                return this.DataDefinition.ParameterFields[0xd7];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXJ_XHL_GT2_14
        {
            get
            {
                // 0xd8 = 216 = 170 + 46, matching Parameter_TXJ_XHL_GT2_13.
                return this.DataDefinition.ParameterFields[0xd8];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCGYMC_GT2_14
        {
            get
            {
                // 0xd9 = 217 = 171 + 46.
                return this.DataDefinition.ParameterFields[0xd9];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCSS_TCSJ_GT2_14
        {
            get
            {
                // 0xda = 218 = 172 + 46.
                return this.DataDefinition.ParameterFields[0xda];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCSS_CCXL_GT2_14
        {
            get
            {
                // 0xdb = 219 = 173 + 46.
                return this.DataDefinition.ParameterFields[0xdb];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_TUL_GT2_14
        {
            get
            {
                // Decimal 220 = 174 + 46, twin of Parameter_CCSS_TUL_GT2_13.
                return this.DataDefinition.ParameterFields[220];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQPFL_14
        {
            get
            {
                // 0xdd = 221 = 175 + 46.
                return this.DataDefinition.ParameterFields[0xdd];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FQ_JTPFL_14
        {
            get
            {
                // 0xde = 222 = 176 + 46.
                return this.DataDefinition.ParameterFields[0xde];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_ZCFJ_14
        {
            get
            {
                // 0xdf = 223 = 177 + 46.
                return this.DataDefinition.ParameterFields[0xdf];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ERYHLCSL_14
        {
            get
            {
                // 0xe0 = 224 = 178 + 46.
                return this.DataDefinition.ParameterFields[0xe0];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ERYHLPFL_14
        {
            get
            {
                // 0xe1 = 225 = 179 + 46.
                return this.DataDefinition.ParameterFields[0xe1];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWCSL_GT2_14
        {
            get
            {
                // 0xe2 = 226 = 180 + 46.
                return this.DataDefinition.ParameterFields[0xe2];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_DYHWPFL_GT2_14
        {
            get
            {
                // 0xe3 = 227 = 181 + 46.
                return this.DataDefinition.ParameterFields[0xe3];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_YFCCSL_GT2_14
        {
            get
            {
                // 0xe4 = 228 = 182 + 46.
                return this.DataDefinition.ParameterFields[0xe4];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFCPFL_GT2_14
        {
            get
            {
                // 0xe5 = 229 = 183 + 46, the last _14 position.
                return this.DataDefinition.ParameterFields[0xe5];
            }
        }

        /// <summary>
        /// The _15 group starts here at 230 and runs to 257, twenty-eight positions, each 46 above
        /// its _14 namesake.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BH_GT2_15
        {
            get
            {
                // Decimal 230 = 184 + 46, twin of Parameter_BH_GT2_14.
                return this.DataDefinition.ParameterFields[230];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJJSYMJ_15
        {
            get
            {
                // 0xe7 = 231 = 185 + 46.
                return this.DataDefinition.ParameterFields[0xe7];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_SBSCNL_15
        {
            get
            {
                // 0xe8 = 232 = 186 + 46.
                return this.DataDefinition.ParameterFields[0xe8];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJKCL_15
        {
            get
            {
                // 0xe9 = 233 = 187 + 46.
                return this.DataDefinition.ParameterFields[0xe9];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_QTKCL_15
        {
            get
            {
                // 0xea = 234 = 188 + 46.
                return this.DataDefinition.ParameterFields[0xea];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TJKXHL_15
        {
            get
            {
                // 0xeb = 235 = 189 + 46.
                return this.DataDefinition.ParameterFields[0xeb];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TJKPJLF_15
        {
            get
            {
                // 0xec = 236 = 190 + 46.
                return this.DataDefinition.ParameterFields[0xec];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RJNJJXHL_15
        {
            get
            {
                // 0xed = 237 = 191 + 46.
                return this.DataDefinition.ParameterFields[0xed];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_SJKHLL_15
        {
            get
            {
                // 0xee = 238 = 192 + 46.
                return this.DataDefinition.ParameterFields[0xee];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GTRLXHL_15
        {
            get
            {
                // 0xef = 239 = 193 + 46.
                return this.DataDefinition.ParameterFields[0xef];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GTRLXHL_MFXHL_15
        {
            get
            {
                // Decimal 240 = 194 + 46.
                return this.DataDefinition.ParameterFields[240];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_MFPJLF_15
        {
            get
            {
                // 0xf1 = 241 = 195 + 46.
                return this.DataDefinition.ParameterFields[0xf1];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GTRLXHL_JFXHL_15
        {
            get
            {
                // 0xf2 = 242 = 196 + 46.
                return this.DataDefinition.ParameterFields[0xf2];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_JFPJLF_15
        {
            get
            {
                // 0xf3 = 243 = 197 + 46.
                return this.DataDefinition.ParameterFields[0xf3];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_15
        {
            get
            {
                // 0xf4 = 244 = 198 + 46.
                return this.DataDefinition.ParameterFields[0xf4];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_GLMQXHL_15
        {
            get
            {
                // 0xf5 = 245 = 199 + 46.
                return this.DataDefinition.ParameterFields[0xf5];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GLLHQND_15
        {
            get
            {
                // 0xf6 = 246 = 200 + 46.
                return this.DataDefinition.ParameterFields[0xf6];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_MQXHL_JLMQXHL_15
        {
            get
            {
                // 0xf7 = 247 = 201 + 46.
                return this.DataDefinition.ParameterFields[0xf7];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_JLMQLHQND_15
        {
            get
            {
                // 0xf8 = 248 = 202 + 46.
                return this.DataDefinition.ParameterFields[0xf8];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_QTRQXHL_15
        {
            get
            {
                // 0xf9 = 249 = 203 + 46.
                return this.DataDefinition.ParameterFields[0xf9];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTCSJ_GT2_15
        {
            get
            {
                // Decimal 250 = 204 + 46.
                return this.DataDefinition.ParameterFields[250];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_GT2_15
        {
            get
            {
                // 0xfb = 251 = 205 + 46.
                return this.DataDefinition.ParameterFields[0xfb];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZYTLJMC_GT2_15
        {
            get
            {
                // 0xfc = 252 = 206 + 46.
                return this.DataDefinition.ParameterFields[0xfc];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLJXHL_GT2_15
        {
            get
            {
                // 0xfd = 253 = 207 + 46.
                return this.DataDefinition.ParameterFields[0xfd];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLSSTLXL_GT2_15
        {
            get
            {
                // 0xfe = 254 = 208 + 46.
                return this.DataDefinition.ParameterFields[0xfe];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTYL_GT2_15
        {
            get
            {
                // 0xff = 255 = 209 + 46.
                return this.DataDefinition.ParameterFields[0xff];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLFCWCSL_GT2_15
        {
            get
            {
                // 0x100 = 256 = 210 + 46.
                return this.DataDefinition.ParameterFields[0x100];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXGYMC_GT2_15
        {
            get
            {
                // 0x101 = 257 = 211 + 46. For this to be a valid position, the report's
                // ParameterFields must hold at least 258 entries.
                return this.DataDefinition.ParameterFields[0x101];
            }
        }
    }
}
