/*
 * Gives typed, read-only access to ninety parameter fields of this Crystal Reports report class.
 * Each property returns the entry at one fixed position, from 352 through 441, of
 * DataDefinition.ParameterFields. Nothing is cached or stored here: every get goes back through
 * DataDefinition, so callers see the collection of the report definition currently loaded. The
 * positions run without gaps or repeats, and the same field names recur in runs carrying the
 * suffixes _13 to _16. The _14 and _15 runs sit exactly thirty positions apart. A property's name
 * is never compared with the parameter it returns, so only the integer positions tie each property
 * to a report parameter.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    public partial class CrystalBasicGL8 : global::CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        
        /// <summary>
        /// Browsable(false) keeps the property out of the designer's property grid, and the Hidden
        /// serialization setting stops the designer from writing its value into generated code.
        /// Every property here carries the same pair, so these parameters are reached from
        /// hand-written code only.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SWZRLXHL_13
        {
            // Only a getter is defined, so the property itself cannot be reassigned. Each read
            // fetches the field afresh through DataDefinition rather than handing back a reference
            // held by the class.
            get
            {
                // Position 352 is the lowest in this part of the class. The same name with suffix
                // _14 sits at 382 and with _15 at 412, thirty further each time. With _16 it sits
                // at 438, only 26 past 412, so a fixed stride of thirty does not hold for every
                // run.
                return this.DataDefinition.ParameterFields[352];
            }
        }
        
        /// <summary>
        /// If a parameter is inserted, removed or reordered in the report, every position from that
        /// point on shifts, and each literal below must move with it. The compiler cannot catch a
        /// mismatch, because only an integer ties a property to its parameter.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSBH_13
        {
            get
            {
                // Position 353. The same name is at 383 with _14, 413 with _15 and 439 with _16,
                // so the step is +30, +30, then +26.
                return this.DataDefinition.ParameterFields[353];
            }
        }
        
        /// <summary>
        /// CCGYMC_13 takes 354. Its later counterparts are 384, 414 and 440, following the same
        /// +30, +30, +26 pattern as the entry before it.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[354];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSBH_13
        {
            get
            {
                // Position 355. TLSSBH appears again at 385, 415 and finally 441, the highest
                // position any property in this part of the class reads.
                return this.DataDefinition.ParameterFields[355];
            }
        }
        
        /// <summary>
        /// TLGYMC_13 at 356 is matched by TLGYMC_14 at 386 and TLGYMC_15 at 416, keeping the
        /// thirty-position spacing between runs.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[356];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSBH_13
        {
            get
            {
                // Position 357. The _14 and _15 properties with this name read 387 and 417.
                return this.DataDefinition.ParameterFields[357];
            }
        }

        /// <summary>
        /// TXGYMC_13 reads 358. Adding 30 gives 388 for the _14 property and 60 gives 418 for the
        /// _15 one.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[358];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_PQTGD_13
        {
            get
            {
                // Position 359. PQTGD recurs at 389 and 419, so a new run-member's slot can be
                // checked against its _13 slot plus a multiple of thirty.
                return this.DataDefinition.ParameterFields[359];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_YCCSL_13
        {
            get
            {
                // YCCSL_13 sits at 360. Its _14 and _15 counterparts are at 390 and 420.
                return this.DataDefinition.ParameterFields[360];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_YCPFL_13
        {
            get
            {
                // Position 361, followed by 391 and 421 for the same name in the next two runs.
                return this.DataDefinition.ParameterFields[361];
            }
        }
        
        /// <summary>
        /// The EYHLCSL and EYHLPFL pair always sit side by side, in that order, in each run here:
        /// 362/363, 392/393 and 422/423.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_EYHLCSL_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[362];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_EYHLPFL_13
        {
            get
            {
                // Position 363, one above its paired EYHLCSL_13 entry at 362.
                return this.DataDefinition.ParameterFields[363];
            }
        }

        /// <summary>
        /// The DYHWCSL and DYHWPFL pair closes each full run: 364/365 here, 394/395 in the _14 run
        /// and 424/425 in the _15 run.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[364];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_13
        {
            get
            {
                // Position 365 is the last one with suffix _13. The next position, 366, opens the
                // _14 run.
                return this.DataDefinition.ParameterFields[365];
            }
        }

        /// <summary>
        /// GLXH_14 opens a run of thirty properties occupying positions 366 through 395. The _15
        /// run that follows repeats the same names in the same order at 396 through 425.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLXH_14
        {
            get
            {
                // Position 366. The same name reads 396 with _15 and 426 with _16, so GLXH keeps
                // the thirty-position step across all three runs.
                return this.DataDefinition.ParameterFields[366];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLLX_14
        {
            get
            {
                // GLLX_14 reads 367, and its _15 counterpart reads 397.
                return this.DataDefinition.ParameterFields[367];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_EDCL_14
        {
            get
            {
                // Position 368. EDCL moves to 398 with _15 (+30), but to 427 with _16, which is
                // only +29. The runs are therefore not interchangeable by simple offset.
                return this.DataDefinition.ParameterFields[368];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLRSFS_14
        {
            get
            {
                // GLRSFS_14 sits at 369, and GLRSFS_15 at 399.
                return this.DataDefinition.ParameterFields[369];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLYXZQ_14
        {
            get
            {
                // Position 370. The _15 property of this name reads 400, the first position in the
                // class to reach that value.
                return this.DataDefinition.ParameterFields[370];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMLX_14
        {
            get
            {
                // RLMLX_14 at 371 pairs with RLMLX_15 at 401.
                return this.DataDefinition.ParameterFields[371];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMXHL_14
        {
            get
            {
                // Position 372. RLMXHL reads 402 with _15 and 428 with _16. From this name to the
                // end of the _16 run, each _16 position is exactly 26 above its _15 counterpart.
                return this.DataDefinition.ParameterFields[372];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMPJHLL_14
        {
            get
            {
                // RLMPJHLL_14 reads 373. The related entries are 403 for _15 and 429 for _16 (403
                // + 26).
                return this.DataDefinition.ParameterFields[373];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMPJHF_14
        {
            get
            {
                // Position 374, then 404 and 430 for the same name in the later runs.
                return this.DataDefinition.ParameterFields[374];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMPJGZWHJHFF_14
        {
            get
            {
                // RLMPJGZWHJHFF_14 is at 375. Its counterparts are at 405 and 431, again +30 then
                // +26.
                return this.DataDefinition.ParameterFields[375];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLYLX_14
        {
            get
            {
                // Position 376. The RLYLX properties step to 406 and then to 432.
                return this.DataDefinition.ParameterFields[376];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLYXHL_14
        {
            get
            {
                // RLYXHL_14 reads 377, RLYXHL_15 reads 407 and RLYXHL_16 reads 433.
                return this.DataDefinition.ParameterFields[377];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLYPJHLL_14
        {
            get
            {
                // Position 378, with 408 and 434 for the same name in the _15 and _16 runs.
                return this.DataDefinition.ParameterFields[378];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLQLX_14
        {
            get
            {
                // RLQLX_14 at 379 pairs with 409 for _15 and 435 for _16.
                return this.DataDefinition.ParameterFields[379];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLQXHL_14
        {
            get
            {
                // Position 380. RLQXHL continues at 410 and then 436.
                return this.DataDefinition.ParameterFields[380];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SWZRLLX_14
        {
            get
            {
                // SWZRLLX_14 reads 381. Its counterparts are 411 and 437, the latter being 411 +
                // 26.
                return this.DataDefinition.ParameterFields[381];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SWZRLXHL_14
        {
            get
            {
                // Position 382, thirty above SWZRLXHL_13 at 352. The name appears next at 412 and
                // 438.
                return this.DataDefinition.ParameterFields[382];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSBH_14
        {
            get
            {
                // CCSSBH_14 reads 383, which is 353 + 30, tying it back to CCSSBH_13.
                return this.DataDefinition.ParameterFields[383];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_14
        {
            get
            {
                // Position 384. CCGYMC runs 354, 384, 414 and 440 across the four suffixes.
                return this.DataDefinition.ParameterFields[384];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSBH_14
        {
            get
            {
                // TLSSBH_14 reads 385. The same name at 355, 415 and 441 brackets it in the other
                // runs.
                return this.DataDefinition.ParameterFields[385];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_14
        {
            get
            {
                // Position 386, the middle of the three TLGYMC entries at 356, 386 and 416.
                return this.DataDefinition.ParameterFields[386];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSBH_14
        {
            get
            {
                // TXSSBH_14 sits at 387, which is 357 + 30 and 417 - 30.
                return this.DataDefinition.ParameterFields[387];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_14
        {
            get
            {
                // Position 388. TXGYMC is read at 358, 388 and 418.
                return this.DataDefinition.ParameterFields[388];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_PQTGD_14
        {
            get
            {
                // PQTGD_14 reads 389, thirty past PQTGD_13 at 359.
                return this.DataDefinition.ParameterFields[389];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_YCCSL_14
        {
            get
            {
                // Position 390, between YCCSL_13 at 360 and YCCSL_15 at 420.
                return this.DataDefinition.ParameterFields[390];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_YCPFL_14
        {
            get
            {
                // YCPFL_14 reads 391. The name also appears at 361 and 421.
                return this.DataDefinition.ParameterFields[391];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_EYHLCSL_14
        {
            get
            {
                // Position 392, first of the EYHLCSL/EYHLPFL pair in the _14 run.
                return this.DataDefinition.ParameterFields[392];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_EYHLPFL_14
        {
            get
            {
                // EYHLPFL_14 reads 393, directly after EYHLCSL_14 at 392.
                return this.DataDefinition.ParameterFields[393];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_14
        {
            get
            {
                // Position 394. DYHWCSL is at 364, 394 and 424.
                return this.DataDefinition.ParameterFields[394];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_14
        {
            get
            {
                // Position 395 closes the _14 run. Position 396 begins the _15 run with GLXH
                // again.
                return this.DataDefinition.ParameterFields[395];
            }
        }

        /// <summary>
        /// GLXH_15 opens a run whose thirty positions, 396 through 425, mirror the _14 run name for
        /// name, each thirty higher.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLXH_15
        {
            get
            {
                // Position 396, thirty above GLXH_14 at 366 and thirty below GLXH_16 at 426.
                return this.DataDefinition.ParameterFields[396];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLLX_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[397];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_EDCL_15
        {
            get
            {
                // EDCL_15 reads 398. The _16 property of this name reads 427, just one after
                // GLXH_16 at 426.
                return this.DataDefinition.ParameterFields[398];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLRSFS_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[399];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLYXZQ_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[400];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMLX_15
        {
            get
            {
                // Position 401. RLMLX_15 is thirty above RLMLX_14 at 371.
                return this.DataDefinition.ParameterFields[401];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMXHL_15
        {
            get
            {
                // RLMXHL_15 reads 402. Its _16 counterpart reads 428, and 428 - 402 = 26 is the
                // offset the rest of the _16 run keeps.
                return this.DataDefinition.ParameterFields[402];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMPJHLL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[403];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMPJHF_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[404];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMPJGZWHJHFF_15
        {
            get
            {
                // Position 405. Adding 26 gives 431, the slot read for RLMPJGZWHJHFF_16.
                return this.DataDefinition.ParameterFields[405];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLYLX_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[406];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLYXHL_15
        {
            get
            {
                // RLYXHL_15 reads 407, and 407 + 26 = 433 for the _16 entry.
                return this.DataDefinition.ParameterFields[407];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLYPJHLL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[408];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLQLX_15
        {
            get
            {
                // Position 409, mapped to 435 in the _16 run.
                return this.DataDefinition.ParameterFields[409];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLQXHL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[410];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SWZRLLX_15
        {
            get
            {
                // SWZRLLX_15 reads 411. The _16 counterpart at 437 is again 26 higher.
                return this.DataDefinition.ParameterFields[411];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SWZRLXHL_15
        {
            get
            {
                // Position 412. SWZRLXHL moves to 438 in the _16 run.
                return this.DataDefinition.ParameterFields[412];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSBH_15
        {
            get
            {
                // CCSSBH_15 reads 413. Its _16 counterpart is 439, not 443, so a thirty stride
                // would land on the wrong field.
                return this.DataDefinition.ParameterFields[413];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_15
        {
            get
            {
                // Position 414, with CCGYMC_16 at 440.
                return this.DataDefinition.ParameterFields[414];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSBH_15
        {
            get
            {
                // TLSSBH_15 reads 415, and TLSSBH_16 reads 441 = 415 + 26.
                return this.DataDefinition.ParameterFields[415];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_15
        {
            get
            {
                // Position 416, thirty above TLGYMC_14 at 386.
                return this.DataDefinition.ParameterFields[416];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSBH_15
        {
            get
            {
                // TXSSBH_15 reads 417, the last of three slots at 357, 387 and 417.
                return this.DataDefinition.ParameterFields[417];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[418];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_PQTGD_15
        {
            get
            {
                // Position 419. PQTGD_15 is thirty above PQTGD_14 at 389.
                return this.DataDefinition.ParameterFields[419];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_YCCSL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[420];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_YCPFL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[421];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_EYHLCSL_15
        {
            get
            {
                // EYHLCSL_15 reads 422, paired with EYHLPFL_15 at 423.
                return this.DataDefinition.ParameterFields[422];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_EYHLPFL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[423];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_15
        {
            get
            {
                // Position 424, the last DYHWCSL slot, after 364 and 394.
                return this.DataDefinition.ParameterFields[424];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_15
        {
            get
            {
                // Position 425 closes the _15 run. The next position, 426, starts the _16 run.
                return this.DataDefinition.ParameterFields[425];
            }
        }
        
        /// <summary>
        /// GLXH_16 opens the final run, which occupies 426 through 441, sixteen consecutive
        /// positions.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLXH_16
        {
            get
            {
                // Position 426 = 396 + 30, so GLXH keeps the thirty-position spacing even into the
                // _16 run.
                return this.DataDefinition.ParameterFields[426];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_EDCL_16
        {
            get
            {
                // EDCL_16 reads 427, one past GLXH_16. That makes it 29 above EDCL_15 at 398, not
                // 30.
                return this.DataDefinition.ParameterFields[427];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMXHL_16
        {
            get
            {
                // Position 428. From here on, each _16 entry sits 26 above its _15 counterpart;
                // for example, 402 + 26 = 428.
                return this.DataDefinition.ParameterFields[428];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMPJHLL_16
        {
            get
            {
                // RLMPJHLL_16 reads 429 = 403 + 26.
                return this.DataDefinition.ParameterFields[429];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMPJHF_16
        {
            get
            {
                // Position 430, which is RLMPJHF_15 at 404 plus 26.
                return this.DataDefinition.ParameterFields[430];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLMPJGZWHJHFF_16
        {
            get
            {
                // RLMPJGZWHJHFF_16 reads 431, matching 405 + 26.
                return this.DataDefinition.ParameterFields[431];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLYLX_16
        {
            get
            {
                // Position 432, from RLYLX_15 at 406 plus 26.
                return this.DataDefinition.ParameterFields[432];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLYXHL_16
        {
            get
            {
                // RLYXHL_16 reads 433 = 407 + 26.
                return this.DataDefinition.ParameterFields[433];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLYPJHLL_16
        {
            get
            {
                // Position 434, which is RLYPJHLL_15 at 408 plus 26.
                return this.DataDefinition.ParameterFields[434];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLQLX_16
        {
            get
            {
                // RLQLX_16 reads 435, continuing the +26 offset from 409.
                return this.DataDefinition.ParameterFields[435];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLQXHL_16
        {
            get
            {
                // Position 436 = 410 + 26.
                return this.DataDefinition.ParameterFields[436];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SWZRLLX_16
        {
            get
            {
                // SWZRLLX_16 reads 437, which is SWZRLLX_15 at 411 plus 26.
                return this.DataDefinition.ParameterFields[437];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SWZRLXHL_16
        {
            get
            {
                // Position 438. SWZRLXHL has now appeared at 352, 382, 412 and 438.
                return this.DataDefinition.ParameterFields[438];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSBH_16
        {
            get
            {
                // CCSSBH_16 reads 439, the end of the series 353, 383, 413, 439.
                return this.DataDefinition.ParameterFields[439];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_16
        {
            get
            {
                // Position 440, the last CCGYMC slot after 354, 384 and 414.
                return this.DataDefinition.ParameterFields[440];
            }
        }
        
        /// <summary>
        /// TLSSBH_16 is the last property in this part of the class and reads the highest position
        /// used here.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSBH_16
        {
            get
            {
                // Position 441 = 415 + 26. Any parameter added after it in the report would take
                // 442.
                return this.DataDefinition.ParameterFields[441];
            }
        }
        
    }
}
