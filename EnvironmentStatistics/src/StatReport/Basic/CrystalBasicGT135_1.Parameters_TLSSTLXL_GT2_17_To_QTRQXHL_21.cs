/*
 * Exposes a block of the report's parameters as named, read-only properties. Each property returns
 * the parameter at one fixed position in the inherited DataDefinition.ParameterFields collection,
 * and the positions run without gaps from 346 through 433. By name suffix the properties form
 * three runs: _17 at 346–367, _18 at 368–413 and _21 at 414–433. A name that appears in two runs
 * sits exactly 46 positions later in the later run. Nothing is stored here, so each read goes
 * straight to the report definition, and the mapping holds only while the report keeps its
 * parameters in this order.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    public partial class CrystalBasicGT135_1 : CrystalDecisions.CrystalReports.Engine.ReportClass {
        /// <summary>
        /// Browsable(false) keeps the property out of property grids, and the Hidden visibility
        /// stops the designer's code serializer from writing it out. Every property in this file
        /// carries both attributes.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSTLXL_GT2_17 {
            // There is no set accessor, so a caller changes this parameter through members of the
            // returned IParameterField and never by assigning the property.
            get {
                // Position 346 is the lowest index used here and the first _17 entry. The getter
                // reads the collection again on every call, so nothing is cached between reads.
                return this.DataDefinition.ParameterFields[346];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSTYL_GT2_17 {
            get {
                // Each getter is exactly one index past the one before it. If a parameter were
                // inserted earlier in the report, every later property would read its neighbour
                // instead.
                return this.DataDefinition.ParameterFields[347];
            }
        }
        /// <summary>
        /// Here the Hidden attribute comes before Browsable, the reverse of the previous two
        /// properties. Attribute order has no meaning in C#, so both arrangements behave the same.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLFCWCSL_GT2_17 {
            get {
                // Example of the 46-slot spacing: 348 + 46 = 394, which is the index read by
                // Parameter_TLFCWCSL_GT2_18.
                return this.DataDefinition.ParameterFields[348];
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_GT2_17 {
            get {
                // 349 + 46 = 395, the index behind Parameter_TXGYMC_GT2_18. Editing one run's
                // indexes without the matching run breaks that correspondence.
                return this.DataDefinition.ParameterFields[349];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TCSJ_GT2_17 {
            get {
                // Index 350. Its _18 twin Parameter_TXSS_TCSJ_GT2_18 reads 396, which keeps the
                // fixed gap of 46.
                return this.DataDefinition.ParameterFields[350];
            }
        }
        /// <summary>
        /// This name has no GT2 segment, although the property before it has one, and its _18 twin
        /// at 397 also lacks it. Because suffixes are not uniform, callers must use each exact name
        /// rather than build one from a pattern.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TXXL_17 {
            get {
                return this.DataDefinition.ParameterFields[351];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TUL_17 {
            get {
                // Index 352 sits under a name without GT2. The similarly shaped
                // Parameter_CCSS_TUL_GT2_17 at 358 does carry GT2, so the two name families are
                // not interchangeable.
                return this.DataDefinition.ParameterFields[352];
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZYTXJMC_GT2_17 {
            get {
                // 353 + 46 = 399, matching Parameter_ZYTXJMC_GT2_18.
                return this.DataDefinition.ParameterFields[353];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXJ_XHL_GT2_17 {
            get {
                // Index 354. The same name in the _18 run resolves to 400.
                return this.DataDefinition.ParameterFields[354];
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_GT2_17 {
            get {
                // Index 355. Its _18 counterpart at 401 is offset 33 within that run, since 401 −
                // 368 = 33.
                return this.DataDefinition.ParameterFields[355];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSS_TCSJ_GT2_17 {
            get {
                return this.DataDefinition.ParameterFields[356];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSS_CCXL_GT2_17 {
            get {
                // Index 357 belongs to the CCSS group, which occupies 356–358 here and 402–404 in
                // the _18 run.
                return this.DataDefinition.ParameterFields[357];
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSS_TUL_GT2_17 {
            get {
                return this.DataDefinition.ParameterFields[358];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FQPFL_17 {
            get {
                // Index 359 begins a stretch of three FQ names at 359–361, none carrying GT2. They
                // reappear at 405–407.
                return this.DataDefinition.ParameterFields[359];
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FQ_JTPFL_17 {
            get {
                return this.DataDefinition.ParameterFields[360];
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FQ_ZCFJ_17 {
            get {
                return this.DataDefinition.ParameterFields[361];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ERYHLCSL_17 {
            get {
                // Index 362. The ERYHL pair at 362–363 has no GT2 segment, while the DYHW pair
                // that follows at 364–365 has one.
                return this.DataDefinition.ParameterFields[362];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ERYHLPFL_17 {
            get {
                return this.DataDefinition.ParameterFields[363];
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_GT2_17 {
            get {
                // 364 + 46 = 410, the index read by Parameter_DYHWCSL_GT2_18.
                return this.DataDefinition.ParameterFields[364];
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_GT2_17 {
            get {
                return this.DataDefinition.ParameterFields[365];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_YFCCSL_GT2_17 {
            get {
                // Index 366. The _18 form of this name reads 412, which is offset 44 within its
                // run.
                return this.DataDefinition.ParameterFields[366];
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_YFCPFL_GT2_17 {
            get {
                // Index 367 is the last _17 entry. The next position, 368, starts the _18 run.
                return this.DataDefinition.ParameterFields[367];
            }
        }
        /// <summary>
        /// This is the first property of the _18 run, at offset 0 from its base of 368.
        /// Parameter_BH_GT2_21 at 414 is 46 later.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BH_GT2_18 {
            get {
                // Index 368. Every other _18 index can be found as 368 plus the property's offset
                // in the run; for example, offset 19 gives 387.
                return this.DataDefinition.ParameterFields[368];
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_SJJSYMJ_18 {
            get {
                // Index 369 is offset 1 in the _18 run, and its _21 twin reads 415. The name
                // carries no GT2 segment, unlike the BH entry just before it.
                return this.DataDefinition.ParameterFields[369];
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_SBSCNL_18 {
            get {
                // Index 370 is offset 2. The _21 form reads 416.
                return this.DataDefinition.ParameterFields[370];
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_SJKCL_18 {
            get {
                // Index 371 is offset 3, with 417 in the _21 run.
                return this.DataDefinition.ParameterFields[371];
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_QTKCL_18 {
            get {
                return this.DataDefinition.ParameterFields[372];
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TJKXHL_18 {
            get {
                // 373 + 46 = 419, which is what Parameter_TJKXHL_21 reads.
                return this.DataDefinition.ParameterFields[373];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TJKPJLF_18 {
            get {
                // Index 374 is offset 6. Its _21 twin at 420 keeps the same offset, 420 − 414 = 6.
                return this.DataDefinition.ParameterFields[374];
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RJNJJXHL_18 {
            get {
                // Index 375. The _21 form reads 421.
                return this.DataDefinition.ParameterFields[375];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SJKHLL_18 {
            get {
                return this.DataDefinition.ParameterFields[376];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_18 {
            get {
                // Index 377 starts a five-name GTRLXHL group at 377–381. The group repeats at
                // 423–427 in the _21 run.
                return this.DataDefinition.ParameterFields[377];
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFXHL_18 {
            get {
                // Index 378. The MF pair at 378–379 comes before the JF pair at 380–381, and the
                // _21 run keeps that order.
                return this.DataDefinition.ParameterFields[378];
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFPJLF_18 {
            get {
                return this.DataDefinition.ParameterFields[379];
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFXHL_18 {
            get {
                // Index 380 is offset 12 in the _18 run, and 380 + 46 = 426, matching
                // Parameter_GTRLXHL_JFXHL_21.
                return this.DataDefinition.ParameterFields[380];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFPJLF_18 {
            get {
                return this.DataDefinition.ParameterFields[381];
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_18 {
            get {
                // Index 382 opens the MQXHL group at 382–386. That group reappears at 428–432.
                return this.DataDefinition.ParameterFields[382];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_GLMQXHL_18 {
            get {
                return this.DataDefinition.ParameterFields[383];
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLLHQND_18 {
            get {
                // 384 + 46 = 430, matching Parameter_GLLHQND_21.
                return this.DataDefinition.ParameterFields[384];
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_JLMQXHL_18 {
            get {
                return this.DataDefinition.ParameterFields[385];
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_JLMQLHQND_18 {
            get {
                // Index 386 is offset 18, one before the last name the _18 and _21 runs share.
                return this.DataDefinition.ParameterFields[386];
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_QTRQXHL_18 {
            get {
                // Index 387 is offset 19 in the _18 run. The _21 run ends at the same offset, at
                // 433, so it covers 20 names.
                return this.DataDefinition.ParameterFields[387];
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSTCSJ_GT2_18 {
            get {
                // Index 388 is offset 20. From here to 413, the _18 names repeat the _17 pattern,
                // and none of them has a _21 property here.
                return this.DataDefinition.ParameterFields[388];
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_GT2_18 {
            get {
                // Index 389 is offset 21. The TL names at 389–391 have no _17 or _21 property
                // here.
                return this.DataDefinition.ParameterFields[389];
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZYTLJMC_GT2_18 {
            get {
                return this.DataDefinition.ParameterFields[390];
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLJXHL_GT2_18 {
            get {
                // Index 391 is offset 23, the last TL name before the repeat of the _17 sequence.
                return this.DataDefinition.ParameterFields[391];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSTLXL_GT2_18 {
            get {
                // 346 + 46 = 392. This is the first _18 name whose _17 twin is defined above, at
                // offset 24 in the run.
                return this.DataDefinition.ParameterFields[392];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSTYL_GT2_18 {
            get {
                // Index 393 is offset 25, one past its _17 twin's 347 + 46.
                return this.DataDefinition.ParameterFields[393];
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLFCWCSL_GT2_18 {
            get {
                return this.DataDefinition.ParameterFields[394];
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_GT2_18 {
            get {
                // Index 395, that is 368 + 27, the second place where the 46-slot spacing from 349
                // can be checked.
                return this.DataDefinition.ParameterFields[395];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TCSJ_GT2_18 {
            get {
                return this.DataDefinition.ParameterFields[396];
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TXXL_18 {
            get {
                // Index 397 is offset 29. Like its _17 twin at 351, the name has no GT2 segment.
                return this.DataDefinition.ParameterFields[397];
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TUL_18 {
            get {
                return this.DataDefinition.ParameterFields[398];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZYTXJMC_GT2_18 {
            get {
                // Index 399 is offset 31.
                return this.DataDefinition.ParameterFields[399];
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXJ_XHL_GT2_18 {
            get {
                return this.DataDefinition.ParameterFields[400];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_GT2_18 {
            get {
                // Index 401 starts the CCSS group at offset 33, which spans 401–404.
                return this.DataDefinition.ParameterFields[401];
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSS_TCSJ_GT2_18 {
            get {
                return this.DataDefinition.ParameterFields[402];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSS_CCXL_GT2_18 {
            get {
                // Index 403, that is 357 + 46.
                return this.DataDefinition.ParameterFields[403];
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSS_TUL_GT2_18 {
            get {
                return this.DataDefinition.ParameterFields[404];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FQPFL_18 {
            get {
                // Index 405 is offset 37 and begins the three FQ names at 405–407.
                return this.DataDefinition.ParameterFields[405];
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FQ_JTPFL_18 {
            get {
                return this.DataDefinition.ParameterFields[406];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FQ_ZCFJ_18 {
            get {
                return this.DataDefinition.ParameterFields[407];
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_ERYHLCSL_18 {
            get {
                // Index 408 is offset 40. The ERYHL pair at 408–409 again has no GT2, matching the
                // _17 pair.
                return this.DataDefinition.ParameterFields[408];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ERYHLPFL_18 {
            get {
                return this.DataDefinition.ParameterFields[409];
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_GT2_18 {
            get {
                // Index 410 is offset 42.
                return this.DataDefinition.ParameterFields[410];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_GT2_18 {
            get {
                return this.DataDefinition.ParameterFields[411];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_YFCCSL_GT2_18 {
            get {
                // Index 412 is offset 44.
                return this.DataDefinition.ParameterFields[412];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_YFCPFL_GT2_18 {
            get {
                // Index 413 is offset 45, the last slot of the 46-wide _18 run, because 368 + 45 =
                // 413.
                return this.DataDefinition.ParameterFields[413];
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_BH_GT2_21 {
            get {
                // Index 414 starts the _21 run, 46 past Parameter_BH_GT2_18. Offsets in this run
                // count from 414.
                return this.DataDefinition.ParameterFields[414];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SJJSYMJ_21 {
            get {
                // 369 + 46 = 415, at offset 1 in the _21 run.
                return this.DataDefinition.ParameterFields[415];
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_SBSCNL_21 {
            get {
                return this.DataDefinition.ParameterFields[416];
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_SJKCL_21 {
            get {
                // Index 417 is offset 3, the same offset as Parameter_SJKCL_18 at 371.
                return this.DataDefinition.ParameterFields[417];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_QTKCL_21 {
            get {
                return this.DataDefinition.ParameterFields[418];
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TJKXHL_21 {
            get {
                // Index 419 is offset 5.
                return this.DataDefinition.ParameterFields[419];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TJKPJLF_21 {
            get {
                // Index 420 is offset 6. It pairs with 374 in the _18 run.
                return this.DataDefinition.ParameterFields[420];
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RJNJJXHL_21 {
            get {
                return this.DataDefinition.ParameterFields[421];
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_SJKHLL_21 {
            get {
                // Index 422 is offset 8.
                return this.DataDefinition.ParameterFields[422];
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_21 {
            get {
                // Index 423 opens the GTRLXHL group at offsets 9–13, which is 423–427.
                return this.DataDefinition.ParameterFields[423];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFXHL_21 {
            get {
                return this.DataDefinition.ParameterFields[424];
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFPJLF_21 {
            get {
                // Index 425 is offset 11, from 379 + 46.
                return this.DataDefinition.ParameterFields[425];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFXHL_21 {
            get {
                return this.DataDefinition.ParameterFields[426];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFPJLF_21 {
            get {
                // Index 427 is offset 13, the last GTRLXHL entry.
                return this.DataDefinition.ParameterFields[427];
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_21 {
            get {
                // Index 428 begins the MQXHL group at 428–432.
                return this.DataDefinition.ParameterFields[428];
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_GLMQXHL_21 {
            get {
                return this.DataDefinition.ParameterFields[429];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLLHQND_21 {
            get {
                // Index 430 is offset 16, matching 384 in the _18 run.
                return this.DataDefinition.ParameterFields[430];
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_JLMQXHL_21 {
            get {
                return this.DataDefinition.ParameterFields[431];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_JLMQLHQND_21 {
            get {
                // Index 432 is offset 18.
                return this.DataDefinition.ParameterFields[432];
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_QTRQXHL_21 {
            get {
                // Index 433 is the highest index used here. It sits at offset 19, the same slot
                // that Parameter_QTRQXHL_18 holds at 387.
                return this.DataDefinition.ParameterFields[433];
            }
        }
    }
}
