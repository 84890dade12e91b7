/*
 * Exposes a run of the report's parameter fields as named, read-only properties, so callers can
 * read or set them by name instead of by position. Each getter goes to
 * DataDefinition.ParameterFields with a fixed index on every call and caches nothing, so a name is
 * only as correct as the order of parameters stored in the report definition. The indices run
 * without gaps from 344 to 431. They form three blocks, marked by the suffixes 17, 18 and 21, and
 * a name in one block sits exactly 46 slots after the same name in the block before it.
 */
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    public partial class CrystalBasicGT3 : ReportClass
    {
        /// <summary>
        /// The Browsable(false) and hidden-serialization attributes keep these properties out of
        /// property grids and stop the designer from writing them into generated code. They act
        /// only at design time and do not change what the getter returns. The 17 block opens here
        /// partway through its sequence, at the name that holds 390 in the 18 block, so its index
        /// is 390 − 46 = 344.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZYTLJMC_GT2_17{get{return this.DataDefinition.ParameterFields[344];}}
        /// <summary>
        /// Like every accessor here, the getter is a single indexer lookup with no range check of
        /// its own. If the report holds fewer than 346 parameter fields, any failure comes from the
        /// collection's indexer when this property is read, not when the report object is created.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLJXHL_GT2_17{get{return this.DataDefinition.ParameterFields[345];}}
        /// <summary>
        /// The _GT2_ infix appears on some names and not on others in the same block: compare
        /// TLSSTLXL_GT2_17 here with the names under TXSS further down. Callers must copy names
        /// exactly. The index is a literal either way, so the infix plays no part in locating the
        /// field.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTLXL_GT2_17{get{return this.DataDefinition.ParameterFields[346];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTYL_GT2_17{get{return this.DataDefinition.ParameterFields[347];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLFCWCSL_GT2_17{get{return this.DataDefinition.ParameterFields[348];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_GT2_17{get{return this.DataDefinition.ParameterFields[349];}}
        /// <summary>
        /// TXSS_TCSJ carries the _GT2_ infix, but the two TXSS entries after it carry only the
        /// suffix. All three still take consecutive slots, 350, 351 and 352, and the same three
        /// names reappear at 396 to 398 in the 18 block.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSS_TCSJ_GT2_17{get{return this.DataDefinition.ParameterFields[350];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSS_TXXL_17{get{return this.DataDefinition.ParameterFields[351];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSS_TUL_17{get{return this.DataDefinition.ParameterFields[352];}}
        /// <summary>
        /// Positions are hard-coded. If a parameter is inserted into or removed from the report
        /// definition ahead of slot 353, every later field shifts by one. This accessor and all
        /// that follow it would then return a neighbouring parameter, and no error would be raised.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZYTXJMC_GT2_17{get{return this.DataDefinition.ParameterFields[353];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXJ_XHL_GT2_17{get{return this.DataDefinition.ParameterFields[354];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_GT2_17{get{return this.DataDefinition.ParameterFields[355];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_TCSJ_GT2_17{get{return this.DataDefinition.ParameterFields[356];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_CCXL_GT2_17{get{return this.DataDefinition.ParameterFields[357];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_TUL_GT2_17{get{return this.DataDefinition.ParameterFields[358];}}
        /// <summary>
        /// FQPFL_17 at 359 is the first of three FQ-prefixed entries, which fill 359 to 361. The
        /// same trio appears at 405 to 407 in the 18 block, for example 359 + 46 = 405.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQPFL_17{get{return this.DataDefinition.ParameterFields[359];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_JTPFL_17{get{return this.DataDefinition.ParameterFields[360];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_ZCFJ_17{get{return this.DataDefinition.ParameterFields[361];}}
        /// <summary>
        /// The ERYHL, DYHW and YFC pairs that close the 17 block each take two adjacent slots,
        /// running from 362 to 367. Slot 367 is the last _17 index, and the next property starts
        /// the 18 block at 368.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ERYHLCSL_17{get{return this.DataDefinition.ParameterFields[362];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ERYHLPFL_17{get{return this.DataDefinition.ParameterFields[363];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWCSL_GT2_17{get{return this.DataDefinition.ParameterFields[364];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWPFL_GT2_17{get{return this.DataDefinition.ParameterFields[365];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFCCSL_GT2_17{get{return this.DataDefinition.ParameterFields[366];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFCPFL_GT2_17{get{return this.DataDefinition.ParameterFields[367];}}

        /// <summary>
        /// BH_GT2_18 opens the 18 block at 368, the slot right after the last _17 entry. This is
        /// the only block shown in full: 46 entries from 368 to 413. That count is the stride
        /// between same-named fields in neighbouring blocks.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BH_GT2_18{get{return this.DataDefinition.ParameterFields[368];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJJSYMJ_18{get{return this.DataDefinition.ParameterFields[369];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SBSCNL_18{get{return this.DataDefinition.ParameterFields[370];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJKCL_18{get{return this.DataDefinition.ParameterFields[371];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QTKCL_18{get{return this.DataDefinition.ParameterFields[372];}}
        /// <summary>
        /// TJKXHL and TJKPJLF form a pair in adjacent slots 373 and 374. The GTRLXHL entries below
        /// follow a similar shape: a lone entry at 377, then two pairs at 378–379 and 380–381, each
        /// pair ending in a PJLF name.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TJKXHL_18{get{return this.DataDefinition.ParameterFields[373];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TJKPJLF_18{get{return this.DataDefinition.ParameterFields[374];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RJNJJXHL_18{get{return this.DataDefinition.ParameterFields[375];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJKHLL_18{get{return this.DataDefinition.ParameterFields[376];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_18{get{return this.DataDefinition.ParameterFields[377];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_MFXHL_18{get{return this.DataDefinition.ParameterFields[378];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_MFPJLF_18{get{return this.DataDefinition.ParameterFields[379];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_JFXHL_18{get{return this.DataDefinition.ParameterFields[380];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_JFPJLF_18{get{return this.DataDefinition.ParameterFields[381];}}
        /// <summary>
        /// MQXHL_18 at 382 starts a run of related names that continues through JLMQLHQND_18 at
        /// 386. In the 21 block the matching run shown ends one name earlier, at MQXHL_JLMQXHL_21,
        /// whose index is 385 + 46 = 431.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_18{get{return this.DataDefinition.ParameterFields[382];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_GLMQXHL_18{get{return this.DataDefinition.ParameterFields[383];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLLHQND_18{get{return this.DataDefinition.ParameterFields[384];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_JLMQXHL_18{get{return this.DataDefinition.ParameterFields[385];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_JLMQLHQND_18{get{return this.DataDefinition.ParameterFields[386];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QTRQXHL_18{get{return this.DataDefinition.ParameterFields[387];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTCSJ_GT2_18{get{return this.DataDefinition.ParameterFields[388];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_GT2_18{get{return this.DataDefinition.ParameterFields[389];}}
        /// <summary>
        /// ZYTLJMC_GT2_18 at 390 is the name that opens this part at 344. From here to 413, every
        /// _18 accessor has a _17 counterpart exactly 46 slots lower. For example, TLJXHL_GT2_18 at
        /// 391 pairs with TLJXHL_GT2_17 at 345, and YFCPFL_GT2_18 at 413 pairs with YFCPFL_GT2_17
        /// at 367.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZYTLJMC_GT2_18{get{return this.DataDefinition.ParameterFields[390];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLJXHL_GT2_18{get{return this.DataDefinition.ParameterFields[391];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTLXL_GT2_18{get{return this.DataDefinition.ParameterFields[392];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTYL_GT2_18{get{return this.DataDefinition.ParameterFields[393];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLFCWCSL_GT2_18{get{return this.DataDefinition.ParameterFields[394];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_GT2_18{get{return this.DataDefinition.ParameterFields[395];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSS_TCSJ_GT2_18{get{return this.DataDefinition.ParameterFields[396];}}
        /// <summary>
        /// TXSS_TXXL_18 and TXSS_TUL_18 drop the _GT2_ infix, just as their _17 counterparts at 351
        /// and 352 do. Keeping these spellings unchanged keeps the two blocks in step for any
        /// caller that builds names by swapping the suffix.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSS_TXXL_18{get{return this.DataDefinition.ParameterFields[397];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSS_TUL_18{get{return this.DataDefinition.ParameterFields[398];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZYTXJMC_GT2_18{get{return this.DataDefinition.ParameterFields[399];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXJ_XHL_GT2_18{get{return this.DataDefinition.ParameterFields[400];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_GT2_18{get{return this.DataDefinition.ParameterFields[401];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_TCSJ_GT2_18{get{return this.DataDefinition.ParameterFields[402];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_CCXL_GT2_18{get{return this.DataDefinition.ParameterFields[403];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_TUL_GT2_18{get{return this.DataDefinition.ParameterFields[404];}}
        /// <summary>
        /// The FQ trio of the 18 block sits at 405 to 407, 46 slots above 359 to 361. Moving one of
        /// these properties to a different literal would break that alignment silently, because
        /// nothing checks that the name and the stored parameter agree.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQPFL_18{get{return this.DataDefinition.ParameterFields[405];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_JTPFL_18{get{return this.DataDefinition.ParameterFields[406];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_ZCFJ_18{get{return this.DataDefinition.ParameterFields[407];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ERYHLCSL_18{get{return this.DataDefinition.ParameterFields[408];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ERYHLPFL_18{get{return this.DataDefinition.ParameterFields[409];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWCSL_GT2_18{get{return this.DataDefinition.ParameterFields[410];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWPFL_GT2_18{get{return this.DataDefinition.ParameterFields[411];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFCCSL_GT2_18{get{return this.DataDefinition.ParameterFields[412];}}
        /// <summary>
        /// YFCPFL_GT2_18 at 413 is the last slot of the 18 block. Renaming or reordering these
        /// properties changes only which slot callers reach by a given name. The report's own
        /// parameter list stays as it is.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFCPFL_GT2_18{get{return this.DataDefinition.ParameterFields[413];}}

        /// <summary>
        /// The 21 block follows at 414 with no gap, so the suffix number cannot be worked out from
        /// the index: suffix 18 is followed directly by 21. BH_GT2_21 sits at 368 + 46 = 414, the
        /// same offset from its 18-block twin as every other pair.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BH_GT2_21{get{return this.DataDefinition.ParameterFields[414];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJJSYMJ_21{get{return this.DataDefinition.ParameterFields[415];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SBSCNL_21{get{return this.DataDefinition.ParameterFields[416];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJKCL_21{get{return this.DataDefinition.ParameterFields[417];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QTKCL_21{get{return this.DataDefinition.ParameterFields[418];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TJKXHL_21{get{return this.DataDefinition.ParameterFields[419];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TJKPJLF_21{get{return this.DataDefinition.ParameterFields[420];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RJNJJXHL_21{get{return this.DataDefinition.ParameterFields[421];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJKHLL_21{get{return this.DataDefinition.ParameterFields[422];}}
        /// <summary>
        /// GTRLXHL_21 sits at 423 = 377 + 46. The four sub-fields after it, at 424 to 427, keep the
        /// same relative order as in the 18 block: the MF pair first, then the JF pair.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_21{get{return this.DataDefinition.ParameterFields[423];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_MFXHL_21{get{return this.DataDefinition.ParameterFields[424];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_MFPJLF_21{get{return this.DataDefinition.ParameterFields[425];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_JFXHL_21{get{return this.DataDefinition.ParameterFields[426];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_JFPJLF_21{get{return this.DataDefinition.ParameterFields[427];}}
        /// <summary>
        /// MQXHL_21 at 428 and MQXHL_GLMQXHL_21 at 429 mirror slots 382 and 383. GLLHQND_21 follows
        /// at 430, which keeps the 46-slot offset from 384.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_21{get{return this.DataDefinition.ParameterFields[428];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_GLMQXHL_21{get{return this.DataDefinition.ParameterFields[429];}}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLLHQND_21{get{return this.DataDefinition.ParameterFields[430];}}
        /// <summary>
        /// MQXHL_JLMQXHL_21 at 431 is the highest index exposed here. Reaching a parameter beyond
        /// it means indexing DataDefinition.ParameterFields directly with a number checked against
        /// the report definition.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_JLMQXHL_21{get{return this.DataDefinition.ParameterFields[431];}}


    }
}
