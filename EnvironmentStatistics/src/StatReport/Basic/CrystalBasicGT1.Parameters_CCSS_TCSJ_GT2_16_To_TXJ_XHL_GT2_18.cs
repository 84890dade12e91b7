/*
 * Exposes fixed positions of the report's parameter-field collection as named, read-only
 * properties on the CrystalBasicGT1 report class. Each getter only indexes
 * DataDefinition.ParameterFields with an integer literal. The link between a property name and a
 * parameter therefore lives entirely in those literals, and they must follow the order of
 * parameters in the report definition. Indices here run without gaps from 258 to 345 and form runs
 * whose names end in _16, _17 and _18. No state is held, and every read goes back to the
 * collection.
 */
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    public partial class CrystalBasicGT1 : ReportClass
    {
        /// <summary>
        /// Browsable(false) hides the property from a designer's property grid. The Hidden
        /// serialization setting stops the designer from writing it into generated initialization
        /// code. The getter only reads the report's parameter collection, so there is no value of
        /// its own to persist.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_TCSJ_GT2_16
        {
            get
            {
                // Position 258 opens the _16 entries read here. The lookup is by index, not by
                // parameter name. Inserting, deleting or reordering a parameter in the report
                // definition shifts which field every later property returns.
                return DataDefinition.ParameterFields[258];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_CCXL_GT2_16
        {
            get
            {
                // The _16 entries shown here follow the same order as the tail of the _17 run,
                // each 44 below its counterpart. For example, 259 + 44 = 303 for CCSS_CCXL_GT2_17.
                return DataDefinition.ParameterFields[259];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_TUL_GT2_16
        {
            get
            {
                // 260 here and 304 for CCSS_TUL_GT2_17, the same 44-step.
                return DataDefinition.ParameterFields[260];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQPFL_16
        {
            get
            {
                // FQPFL_16 at 261 pairs with FQPFL_17 at 305. The 44-step between these runs holds
                // only while both runs keep the same member order.
                return DataDefinition.ParameterFields[261];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_JTPFL_16
        {
            get
            {
                return DataDefinition.ParameterFields[262];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_ZCFJ_16
        {
            get
            {
                // Each getter reads through DataDefinition on every call and caches nothing. The
                // returned field is whatever the collection holds at that position when the
                // property is read.
                return DataDefinition.ParameterFields[263];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ERYHLCSL_16
        {
            get
            {
                // ERYHLCSL_16 at 264 and ERYHLCSL_17 at 308 keep the 44-step offset.
                return DataDefinition.ParameterFields[264];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ERYHLPFL_16
        {
            get
            {
                return DataDefinition.ParameterFields[265];
            }
        }

        /// <summary>
        /// The two attributes appear in either order across these properties. Attribute order has
        /// no effect on what they mean.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_DYHWCSL_GT2_16
        {
            get
            {
                return DataDefinition.ParameterFields[266];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_DYHWPFL_GT2_16
        {
            get
            {
                // DYHWPFL_GT2_16 is at 267, and its _17 partner is at 311.
                return DataDefinition.ParameterFields[267];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_YFCCSL_GT2_16
        {
            get
            {
                return DataDefinition.ParameterFields[268];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFCPFL_GT2_16
        {
            get
            {
                // 269 is the last _16 index. The next position, 270, belongs to BH_GT2_17, so the
                // runs abut with no spare positions between them.
                return DataDefinition.ParameterFields[269];
            }
        }

        /// <summary>
        /// Start of the _17 run, which spans the 44 positions from 270 to 313. Its members do not
        /// line up one-for-one with the _18 run, so an _18 index cannot be found by adding a fixed
        /// offset to an _17 index.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_BH_GT2_17
        {
            get
            {
                // BH_GT2_17 is at 270 and BH_GT2_18 at 314, a gap of 44 at the start of the two
                // runs.
                return DataDefinition.ParameterFields[270];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_SJJSYMJ_17
        {
            get
            {
                return DataDefinition.ParameterFields[271];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_SBSCNL_17
        {
            get
            {
                // SBSCNL_17 is at 272 and SBSCNL_18 at 316, 44 apart like the run starts.
                return DataDefinition.ParameterFields[272];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJKCL_17
        {
            get
            {
                return DataDefinition.ParameterFields[273];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_QTKCL_17
        {
            get
            {
                // QTKCL_17 is at 274, and its _18 partner is at 318.
                return DataDefinition.ParameterFields[274];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TJKXHL_17
        {
            get
            {
                return DataDefinition.ParameterFields[275];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TJKPJLF_17
        {
            get
            {
                return DataDefinition.ParameterFields[276];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_RJNJJXHL_17
        {
            get
            {
                // RJNJJXHL_17 at 277 has no _18 counterpart in this file. The _18 run goes from
                // TJKPJLF_18 at 320 straight to SJKHLL_18 at 321. The _18 entries that follow sit
                // one position lower relative to their _17 partners.
                return DataDefinition.ParameterFields[277];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJKHLL_17
        {
            get
            {
                // SJKHLL_17 at 278 against SJKHLL_18 at 321 gives 43. That is one less than the 44
                // between the BH entries, because of the entry at 277.
                return DataDefinition.ParameterFields[278];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_17
        {
            get
            {
                return DataDefinition.ParameterFields[279];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_MFXHL_17
        {
            get
            {
                return DataDefinition.ParameterFields[280];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_MFPJLF_17
        {
            get
            {
                // GTRLXHL_MFPJLF_17 at 281 against 324 in the _18 run is 43 apart. This reduced
                // offset holds from SJKHLL through GLMQXHL.
                return DataDefinition.ParameterFields[281];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GTRLXHL_JFXHL_17
        {
            get
            {
                return DataDefinition.ParameterFields[282];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GTRLXHL_JFPJLF_17
        {
            get
            {
                return DataDefinition.ParameterFields[283];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_17
        {
            get
            {
                return DataDefinition.ParameterFields[284];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_MQXHL_GLMQXHL_17
        {
            get
            {
                // JLMQXHL_17 at 286 directly follows GLMQXHL_17 at 285. The _18 run puts
                // GLLHQND_18 at 329 between that pair, so the offset climbs back: 330 − 286 = 44.
                return DataDefinition.ParameterFields[285];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_MQXHL_JLMQXHL_17
        {
            get
            {
                return DataDefinition.ParameterFields[286];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_JLMQLHQND_17
        {
            get
            {
                // JLMQLHQND_17 at 287 and JLMQLHQND_18 at 331 are 44 apart, back to the offset of
                // the run starts.
                return DataDefinition.ParameterFields[287];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QTRQXHL_17
        {
            get
            {
                return DataDefinition.ParameterFields[288];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTCSJ_GT2_17
        {
            get
            {
                // TLSSTCSJ_GT2_17 at 289 maps to TLSSTCSJ_GT2_18 at 333, still 44 apart.
                return DataDefinition.ParameterFields[289];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TLGYMC_GT2_17
        {
            get
            {
                return DataDefinition.ParameterFields[290];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_ZYTLJMC_GT2_17
        {
            get
            {
                return DataDefinition.ParameterFields[291];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TLJXHL_GT2_17
        {
            get
            {
                return DataDefinition.ParameterFields[292];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTLXL_GT2_17
        {
            get
            {
                // TLSSTLXL_GT2_17 is at 293, and the _18 entry is at 337, 44 higher.
                return DataDefinition.ParameterFields[293];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTYL_GT2_17
        {
            get
            {
                return DataDefinition.ParameterFields[294];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLFCWCSL_GT2_17
        {
            get
            {
                // TLFCWCSL_GT2_17 at 295 maps to 339, and TXGYMC_GT2_17 at 296 maps to 340. These
                // are the last pairs before the offset becomes 45.
                return DataDefinition.ParameterFields[295];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_GT2_17
        {
            get
            {
                return DataDefinition.ParameterFields[296];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TXSS_TXXL_17
        {
            get
            {
                // TXSS_TXXL_17 at 297 directly follows TXGYMC_GT2_17 at 296. The _18 run inserts
                // TXSS_TCSJ_GT2_18 at 341 first, so TXSS_TXXL_18 lands at 342, 45 above its _17
                // partner.
                return DataDefinition.ParameterFields[297];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TXSS_TUL_17
        {
            get
            {
                // TXSS_TUL_17 at 298 and TXSS_TUL_18 at 343 are also 45 apart. Names in the
                // TXSS_TXXL and TXSS_TUL pairs carry no GT2 segment, so a search for the GT2 form
                // will not find them.
                return DataDefinition.ParameterFields[298];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZYTXJMC_GT2_17
        {
            get
            {
                return DataDefinition.ParameterFields[299];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TXJ_XHL_GT2_17
        {
            get
            {
                // TXJ_XHL_GT2_17 at 300 and TXJ_XHL_GT2_18 at 345 differ by 45. 345 is the highest
                // index in this file.
                return DataDefinition.ParameterFields[300];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_GT2_17
        {
            get
            {
                return DataDefinition.ParameterFields[301];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_TCSJ_GT2_17
        {
            get
            {
                // From CCSS_TCSJ_GT2_17 at 302 to YFCPFL_GT2_17 at 313, twelve entries match the
                // _16 entries at 258–269 in the same order. For example, 302 − 258 = 44.
                return DataDefinition.ParameterFields[302];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_CCXL_GT2_17
        {
            get
            {
                return DataDefinition.ParameterFields[303];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_CCSS_TUL_GT2_17
        {
            get
            {
                return DataDefinition.ParameterFields[304];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQPFL_17
        {
            get
            {
                return DataDefinition.ParameterFields[305];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_FQ_JTPFL_17
        {
            get
            {
                // FQ_JTPFL_17 at 306 is 44 above FQ_JTPFL_16 at 262.
                return DataDefinition.ParameterFields[306];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_ZCFJ_17
        {
            get
            {
                return DataDefinition.ParameterFields[307];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ERYHLCSL_17
        {
            get
            {
                return DataDefinition.ParameterFields[308];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ERYHLPFL_17
        {
            get
            {
                return DataDefinition.ParameterFields[309];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWCSL_GT2_17
        {
            get
            {
                // DYHWCSL_GT2_17 at 310 is 44 above its _16 partner at 266.
                return DataDefinition.ParameterFields[310];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWPFL_GT2_17
        {
            get
            {
                return DataDefinition.ParameterFields[311];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_YFCCSL_GT2_17
        {
            get
            {
                return DataDefinition.ParameterFields[312];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_YFCPFL_GT2_17
        {
            get
            {
                // 313 is the last _17 position, and BH_GT2_18 takes 314 next. Because lookup is
                // positional, a parameter added between these runs in the report would push every
                // _18 index here up by one.
                return DataDefinition.ParameterFields[313];
            }
        }

        /// <summary>
        /// Start of the _18 run, the 32 positions from 314 to 345, which ends this file.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_BH_GT2_18
        {
            get
            {
                return DataDefinition.ParameterFields[314];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJJSYMJ_18
        {
            get
            {
                return DataDefinition.ParameterFields[315];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_SBSCNL_18
        {
            get
            {
                return DataDefinition.ParameterFields[316];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJKCL_18
        {
            get
            {
                return DataDefinition.ParameterFields[317];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_QTKCL_18
        {
            get
            {
                return DataDefinition.ParameterFields[318];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TJKXHL_18
        {
            get
            {
                // TJKXHL_18 at 319 is still 44 above TJKXHL_17 at 275. The offset drops to 43 only
                // after TJKPJLF.
                return DataDefinition.ParameterFields[319];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TJKPJLF_18
        {
            get
            {
                return DataDefinition.ParameterFields[320];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_SJKHLL_18
        {
            get
            {
                return DataDefinition.ParameterFields[321];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_18
        {
            get
            {
                return DataDefinition.ParameterFields[322];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GTRLXHL_MFXHL_18
        {
            get
            {
                return DataDefinition.ParameterFields[323];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GTRLXHL_MFPJLF_18
        {
            get
            {
                return DataDefinition.ParameterFields[324];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GTRLXHL_JFXHL_18
        {
            get
            {
                // GTRLXHL_JFXHL_18 at 325 is 43 above GTRLXHL_JFXHL_17 at 282.
                return DataDefinition.ParameterFields[325];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GTRLXHL_JFPJLF_18
        {
            get
            {
                return DataDefinition.ParameterFields[326];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_MQXHL_18
        {
            get
            {
                return DataDefinition.ParameterFields[327];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_MQXHL_GLMQXHL_18
        {
            get
            {
                return DataDefinition.ParameterFields[328];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLLHQND_18
        {
            get
            {
                // GLLHQND_18 at 329 has no _17 counterpart here. It sits between GLMQXHL_18 at 328
                // and JLMQXHL_18 at 330 and restores the 44-step offset for what follows.
                return DataDefinition.ParameterFields[329];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_JLMQXHL_18
        {
            get
            {
                return DataDefinition.ParameterFields[330];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_JLMQLHQND_18
        {
            get
            {
                return DataDefinition.ParameterFields[331];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_QTRQXHL_18
        {
            get
            {
                // QTRQXHL_18 at 332 sits 44 above QTRQXHL_17 at 288.
                return DataDefinition.ParameterFields[332];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTCSJ_GT2_18
        {
            get
            {
                return DataDefinition.ParameterFields[333];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TLGYMC_GT2_18
        {
            get
            {
                return DataDefinition.ParameterFields[334];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_ZYTLJMC_GT2_18
        {
            get
            {
                return DataDefinition.ParameterFields[335];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLJXHL_GT2_18
        {
            get
            {
                // TLJXHL_GT2_18 at 336 is 44 above TLJXHL_GT2_17 at 292.
                return DataDefinition.ParameterFields[336];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTLXL_GT2_18
        {
            get
            {
                return DataDefinition.ParameterFields[337];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TLSSTYL_GT2_18
        {
            get
            {
                return DataDefinition.ParameterFields[338];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TLFCWCSL_GT2_18
        {
            get
            {
                return DataDefinition.ParameterFields[339];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_GT2_18
        {
            get
            {
                return DataDefinition.ParameterFields[340];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TXSS_TCSJ_GT2_18
        {
            get
            {
                // TXSS_TCSJ_GT2_18 at 341 appears only in the _18 run. It raises the offset for
                // the remaining _18 entries to 45 over their _17 partners.
                return DataDefinition.ParameterFields[341];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSS_TXXL_18
        {
            get
            {
                return DataDefinition.ParameterFields[342];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSS_TUL_18
        {
            get
            {
                return DataDefinition.ParameterFields[343];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_ZYTXJMC_GT2_18
        {
            get
            {
                // ZYTXJMC_GT2_18 at 344 is 45 above ZYTXJMC_GT2_17 at 299.
                return DataDefinition.ParameterFields[344];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXJ_XHL_GT2_18
        {
            get
            {
                // Like every getter here, this one must stay in step with the report's parameter
                // order. Nothing checks that position 345 holds a field matching this property's
                // name.
                return DataDefinition.ParameterFields[345];
            }
        }
    }
}
