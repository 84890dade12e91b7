/*
 * Exposes parameters 357 to 447 of the Crystal Reports report as named, read-only properties, each
 * returning the entry at one fixed position in DataDefinition.ParameterFields. There are 91
 * properties and 91 indexes, consecutive with no gaps or repeats, so the order of the properties
 * here mirrors the order of the parameters inside the report definition. No state is kept: every
 * get goes back through DataDefinition to the engine's collection. The names repeat in groups
 * suffixed _13 to _16. If the report's parameter order changes, these hand-fixed numbers silently
 * point at different parameters.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    
    
    /// <summary>
    ///Summary description for CrystalBasicGL3.
    ///</summary>
    public partial class CrystalBasicGL3 : global::CrystalDecisions.CrystalReports.Engine.ReportClass {

        /// <summary>
        /// Both attributes keep this property out of the visual designer. Browsable(false) hides it
        /// from the property grid, and DesignerSerializationVisibility.Hidden stops the designer
        /// from writing it into generated initialisation code. That matters because the property
        /// has no setter and its value comes from the report definition, not from this object.
        /// Every property below carries the same pair for the same reason.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSBH_13 {
            // The getter has no backing field or cache, so each read goes through DataDefinition
            // to the engine's parameter collection. Nothing here compares the returned parameter's
            // name with the property name. The property is therefore correct only while position
            // 357 of the report's parameters holds the parameter this name is meant to reach.
            get {
                // Index 357 is the first position in this block. Across groups 13 to 15 the same
                // name recurs 30 positions later: TXSSBH_13 is at 357, TXSSBH_14 at 387 and
                // TXSSBH_15 at 417.
                return this.DataDefinition.ParameterFields[357];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_13 {
            // Each getter only forwards to the collection's integer indexer, so a wrong number
            // fails in one of two ways: it returns a neighbouring parameter, or it leaves the
            // collection's range. It never fails with a message naming this property.
            get {
                // 358 is 357 + 1, because TXGYMC directly follows TXSSBH in every group here:
                // 387/388, 417/418 and 443/444.
                return this.DataDefinition.ParameterFields[358];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_PQTGD_13 {
            get {
                // PQTGD_13 is at 359, and adding 30 gives PQTGD_14 at 389 and PQTGD_15 at 419.
                // PQTGD_16 sits at 445, only 26 after 419, because group 16 has four fewer
                // properties before it than groups 14 and 15.
                return this.DataDefinition.ParameterFields[359];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_YCCSL_13 {
            get {
                // YCCSL and YCPFL stay adjacent in every group: 360/361 here, 390/391 in group 14,
                // 420/421 in group 15 and 446/447 in group 16.
                return this.DataDefinition.ParameterFields[360];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_YCPFL_13 {
            get {
                // 361 is 360 + 1. Reading this property costs the same as reading any other, one
                // indexer call, so callers that set many parameters can fetch each property once
                // and reuse the result within a single pass.
                return this.DataDefinition.ParameterFields[361];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_EYHLCSL_13 {
            get {
                // EYHLCSL_13 at 362 matches EYHLCSL_14 at 392 and EYHLCSL_15 at 422, again a
                // stride of 30.
                return this.DataDefinition.ParameterFields[362];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_EYHLPFL_13 {
            get {
                // EYHLPFL_13 at 363 pairs with EYHLCSL_13 at 362, the same adjacency as 392/393
                // and 422/423.
                return this.DataDefinition.ParameterFields[363];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_13 {
            get {
                // DYHWCSL_13 at 364 is followed by DYHWPFL_13 at 365, which is the last entry
                // carrying the _13 suffix here.
                return this.DataDefinition.ParameterFields[364];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_13 {
            get {
                // 365 closes group 13. The next index, 366, starts group 14 with GLXH_14, so
                // renumbering this entry would collide with the first group-14 property.
                return this.DataDefinition.ParameterFields[365];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GLXH_14 {
            // Group 14 has 30 properties at indexes 366 to 395. Each index equals 366 plus the
            // name's zero-based position in the order GLXH, GLLX, EDCL, GLRSFS, GLYXZQ, RLMLX,
            // RLMXHL, and so on. For example, RLMLX is at position 5, giving 371.
            get {
                // GLXH_14 at 366 = 366 + 0, and GLXH_15 at 396 = 396 + 0. In group 16 GLXH is also
                // first, at 426.
                return this.DataDefinition.ParameterFields[366];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GLLX_14 {
            get {
                // GLLX is at position 1, so 366 + 1 = 367. Group 15 uses 397 for GLLX, while group
                // 16 here has no GLLX property.
                return this.DataDefinition.ParameterFields[367];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_EDCL_14 {
            get {
                // EDCL_14 at 368 is position 2. In group 16 EDCL comes directly after GLXH, at
                // 427, because GLLX is absent there.
                return this.DataDefinition.ParameterFields[368];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GLRSFS_14 {
            get {
                // GLRSFS_14 is position 3, so 366 + 3 = 369. Group 15 places it at 399.
                return this.DataDefinition.ParameterFields[369];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GLYXZQ_14 {
            get {
                // GLYXZQ_14 is position 4 at 370, and group 15 places it at 400.
                return this.DataDefinition.ParameterFields[370];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_RLMLX_14 {
            get {
                // RLMLX_14 is position 5 at 371. It is the last of four names (GLLX, GLRSFS,
                // GLYXZQ, RLMLX) that groups 14 and 15 have and group 16 here does not.
                return this.DataDefinition.ParameterFields[371];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_RLMXHL_14 {
            get {
                // RLMXHL_14 is at 372 = 366 + 6, and RLMXHL_15 at 402 = 396 + 6. RLMXHL_16 is at
                // 428 = 426 + 2, since only GLXH and EDCL precede it in group 16.
                return this.DataDefinition.ParameterFields[372];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_RLMPJHLL_14 {
            get {
                // RLMPJHLL_14 is position 7, so 366 + 7 = 373. The group-16 counterpart is 429 =
                // 426 + 3.
                return this.DataDefinition.ParameterFields[373];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_RLMPJHF_14 {
            get {
                // RLMPJHF_14 is position 8 at 374. The group-15 counterpart is 404 and the
                // group-16 counterpart is 430.
                return this.DataDefinition.ParameterFields[374];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_RLMPJGZWHJHFF_14 {
            get {
                // RLMPJGZWHJHFF_14 is position 9 at 375. Its siblings are 405 in group 15 and 431
                // in group 16.
                return this.DataDefinition.ParameterFields[375];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_RLYLX_14 {
            get {
                // RLYLX_14 is position 10, so 366 + 10 = 376. Group 16 puts it at 432 = 426 + 6,
                // four places earlier in its group than here.
                return this.DataDefinition.ParameterFields[376];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_RLYXHL_14 {
            get {
                // RLYXHL_14 is position 11 at 377, with RLYXHL_15 at 407 and RLYXHL_16 at 433.
                return this.DataDefinition.ParameterFields[377];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_RLYPJHLL_14 {
            get {
                // RLYPJHLL_14 is position 12 at 378, with siblings at 408 and 434.
                return this.DataDefinition.ParameterFields[378];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_RLQLX_14 {
            get {
                // RLQLX_14 is position 13 at 379, with RLQLX_15 at 409 and RLQLX_16 at 435.
                return this.DataDefinition.ParameterFields[379];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_RLQXHL_14 {
            get {
                // RLQXHL_14 is position 14 at 380, with siblings at 410 and 436.
                return this.DataDefinition.ParameterFields[380];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_SWZRLLX_14 {
            get {
                // SWZRLLX_14 is position 15, so 366 + 15 = 381. The group-15 counterpart is 411
                // and the group-16 counterpart is 437.
                return this.DataDefinition.ParameterFields[381];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_SWZRLXHL_14 {
            get {
                // SWZRLXHL_14 is position 16 at 382, with siblings at 412 and 438.
                return this.DataDefinition.ParameterFields[382];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCSSBH_14 {
            get {
                // CCSSBH_14 is position 17, so 366 + 17 = 383. In group 16 the same name is at 439
                // = 426 + 13, the four-place shift seen throughout that group.
                return this.DataDefinition.ParameterFields[383];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_14 {
            get {
                // CCGYMC_14 is position 18 at 384, directly after CCSSBH, as at 413/414 and
                // 439/440.
                return this.DataDefinition.ParameterFields[384];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLSSBH_14 {
            get {
                // TLSSBH_14 is position 19 at 385, with siblings at 415 and 441.
                return this.DataDefinition.ParameterFields[385];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_14 {
            get {
                // TLGYMC_14 is position 20 at 386, again directly after its SSBH partner: 415/416
                // in group 15 and 441/442 in group 16.
                return this.DataDefinition.ParameterFields[386];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSBH_14 {
            get {
                // TXSSBH_14 is position 21 at 387. The group-13 entries at 357 to 365 sit exactly
                // 30 below positions 21 to 29 of this group.
                return this.DataDefinition.ParameterFields[387];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_14 {
            get {
                // TXGYMC_14 is position 22, so 366 + 22 = 388. Subtracting 30 gives 358, the index
                // of TXGYMC_13.
                return this.DataDefinition.ParameterFields[388];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_PQTGD_14 {
            get {
                // PQTGD_14 is position 23 at 389. Subtracting 30 gives 359, the index of PQTGD_13.
                return this.DataDefinition.ParameterFields[389];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_YCCSL_14 {
            get {
                // YCCSL_14 is position 24 at 390, matching YCCSL_13 at 360 and YCCSL_15 at 420.
                return this.DataDefinition.ParameterFields[390];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_YCPFL_14 {
            get {
                // YCPFL_14 is position 25 at 391, matching 361 and 421.
                return this.DataDefinition.ParameterFields[391];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_EYHLCSL_14 {
            get {
                // EYHLCSL_14 is position 26 at 392, matching 362 and 422.
                return this.DataDefinition.ParameterFields[392];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_EYHLPFL_14 {
            get {
                // EYHLPFL_14 is position 27 at 393, matching 363 and 423.
                return this.DataDefinition.ParameterFields[393];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_14 {
            get {
                // DYHWCSL_14 is position 28 at 394, matching 364 and 424.
                return this.DataDefinition.ParameterFields[394];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_14 {
            get {
                // DYHWPFL_14 is position 29 at 395, the last of group 14's 30 entries. The
                // following 396 starts group 15.
                return this.DataDefinition.ParameterFields[395];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GLXH_15 {
            get {
                // GLXH_15 opens group 15 at 396. This group has the same 30 names in the same
                // order as group 14, so every group-15 index is its group-14 index plus 30.
                return this.DataDefinition.ParameterFields[396];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GLLX_15 {
            get {
                // GLLX_15 is at 397 = 367 + 30.
                return this.DataDefinition.ParameterFields[397];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_EDCL_15 {
            get {
                // EDCL_15 is at 398 = 368 + 30.
                return this.DataDefinition.ParameterFields[398];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GLRSFS_15 {
            get {
                // GLRSFS_15 is at 399 = 369 + 30.
                return this.DataDefinition.ParameterFields[399];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GLYXZQ_15 {
            get {
                // GLYXZQ_15 is at 400 = 370 + 30, the only multiple of 100 in this block. Nothing
                // in the code treats it specially.
                return this.DataDefinition.ParameterFields[400];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_RLMLX_15 {
            get {
                // RLMLX_15 is at 401 = 371 + 30.
                return this.DataDefinition.ParameterFields[401];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_RLMXHL_15 {
            get {
                // RLMXHL_15 is at 402 = 396 + 6.
                return this.DataDefinition.ParameterFields[402];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_RLMPJHLL_15 {
            get {
                // RLMPJHLL_15 is at 403 = 373 + 30.
                return this.DataDefinition.ParameterFields[403];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_RLMPJHF_15 {
            get {
                // RLMPJHF_15 is at 404 = 374 + 30.
                return this.DataDefinition.ParameterFields[404];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_RLMPJGZWHJHFF_15 {
            get {
                // RLMPJGZWHJHFF_15 is at 405 = 375 + 30.
                return this.DataDefinition.ParameterFields[405];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_RLYLX_15 {
            get {
                // RLYLX_15 is at 406 = 376 + 30, so here the index happens to equal the position
                // of the getter's own line in this listing. That is a coincidence with no meaning
                // for the code.
                return this.DataDefinition.ParameterFields[406];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_RLYXHL_15 {
            get {
                // RLYXHL_15 is at 407 = 377 + 30.
                return this.DataDefinition.ParameterFields[407];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_RLYPJHLL_15 {
            get {
                // RLYPJHLL_15 is at 408 = 378 + 30.
                return this.DataDefinition.ParameterFields[408];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_RLQLX_15 {
            get {
                // RLQLX_15 is at 409 = 379 + 30.
                return this.DataDefinition.ParameterFields[409];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_RLQXHL_15 {
            get {
                // RLQXHL_15 is at 410 = 380 + 30.
                return this.DataDefinition.ParameterFields[410];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_SWZRLLX_15 {
            get {
                // SWZRLLX_15 is at 411 = 381 + 30.
                return this.DataDefinition.ParameterFields[411];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_SWZRLXHL_15 {
            get {
                // SWZRLXHL_15 is at 412 = 382 + 30.
                return this.DataDefinition.ParameterFields[412];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCSSBH_15 {
            get {
                // CCSSBH_15 is at 413 = 396 + 17.
                return this.DataDefinition.ParameterFields[413];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_15 {
            get {
                // CCGYMC_15 is at 414 = 384 + 30.
                return this.DataDefinition.ParameterFields[414];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLSSBH_15 {
            get {
                // TLSSBH_15 is at 415 = 385 + 30.
                return this.DataDefinition.ParameterFields[415];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_15 {
            get {
                // TLGYMC_15 is at 416 = 386 + 30.
                return this.DataDefinition.ParameterFields[416];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSBH_15 {
            get {
                // TXSSBH_15 is at 417 = 396 + 21 = 387 + 30.
                return this.DataDefinition.ParameterFields[417];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_15 {
            get {
                // TXGYMC_15 is at 418 = 388 + 30.
                return this.DataDefinition.ParameterFields[418];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_PQTGD_15 {
            get {
                // PQTGD_15 is at 419 = 389 + 30.
                return this.DataDefinition.ParameterFields[419];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_YCCSL_15 {
            get {
                // YCCSL_15 is at 420 = 390 + 30.
                return this.DataDefinition.ParameterFields[420];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_YCPFL_15 {
            get {
                // YCPFL_15 is at 421 = 391 + 30.
                return this.DataDefinition.ParameterFields[421];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_EYHLCSL_15 {
            get {
                // EYHLCSL_15 is at 422 = 392 + 30.
                return this.DataDefinition.ParameterFields[422];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_EYHLPFL_15 {
            get {
                // EYHLPFL_15 is at 423 = 393 + 30.
                return this.DataDefinition.ParameterFields[423];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_15 {
            get {
                // DYHWCSL_15 is at 424 = 394 + 30.
                return this.DataDefinition.ParameterFields[424];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_15 {
            get {
                // DYHWPFL_15 is at 425 = 395 + 30, closing group 15. Group 16 starts at 426.
                return this.DataDefinition.ParameterFields[425];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GLXH_16 {
            get {
                // GLXH_16 opens group 16 at 426. Its properties here follow group 14's order but
                // skip GLLX, GLRSFS, GLYXZQ and RLMLX. As a result, every group-16 name after GLXH
                // sits at its group-14 offset minus a shift: one for EDCL, and four from RLMXHL
                // onward.
                return this.DataDefinition.ParameterFields[426];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_EDCL_16 {
            get {
                // EDCL_16 is at 427 = 426 + 1, one place earlier in its group than EDCL_14 (offset
                // 2), because there is no GLLX_16 property.
                return this.DataDefinition.ParameterFields[427];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_RLMXHL_16 {
            get {
                // RLMXHL_16 is at 428 = 426 + 2. RLMXHL_14 sat at offset 6, so from here on
                // group-16 offsets are four lower than group 14's.
                return this.DataDefinition.ParameterFields[428];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_RLMPJHLL_16 {
            get {
                // RLMPJHLL_16 is at 429 = 426 + 3, compared with offset 7 in groups 14 and 15.
                return this.DataDefinition.ParameterFields[429];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_RLMPJHF_16 {
            get {
                // RLMPJHF_16 is at 430 = 426 + 4, compared with offset 8.
                return this.DataDefinition.ParameterFields[430];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_RLMPJGZWHJHFF_16 {
            get {
                // RLMPJGZWHJHFF_16 is at 431 = 426 + 5, compared with offset 9.
                return this.DataDefinition.ParameterFields[431];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_RLYLX_16 {
            get {
                // RLYLX_16 is at 432 = 426 + 6, compared with offset 10.
                return this.DataDefinition.ParameterFields[432];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_RLYXHL_16 {
            get {
                // RLYXHL_16 is at 433 = 426 + 7, compared with offset 11.
                return this.DataDefinition.ParameterFields[433];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_RLYPJHLL_16 {
            get {
                // RLYPJHLL_16 is at 434 = 426 + 8, compared with offset 12.
                return this.DataDefinition.ParameterFields[434];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_RLQLX_16 {
            get {
                // RLQLX_16 is at 435 = 426 + 9, compared with offset 13.
                return this.DataDefinition.ParameterFields[435];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_RLQXHL_16 {
            get {
                // RLQXHL_16 is at 436 = 426 + 10, compared with offset 14.
                return this.DataDefinition.ParameterFields[436];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_SWZRLLX_16 {
            get {
                // SWZRLLX_16 is at 437 = 426 + 11, compared with offset 15.
                return this.DataDefinition.ParameterFields[437];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_SWZRLXHL_16 {
            get {
                // SWZRLXHL_16 is at 438 = 426 + 12, compared with offset 16.
                return this.DataDefinition.ParameterFields[438];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCSSBH_16 {
            get {
                // CCSSBH_16 is at 439 = 426 + 13, compared with offset 17.
                return this.DataDefinition.ParameterFields[439];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_16 {
            get {
                // CCGYMC_16 is at 440 = 426 + 14, compared with offset 18.
                return this.DataDefinition.ParameterFields[440];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLSSBH_16 {
            get {
                // TLSSBH_16 is at 441 = 426 + 15, compared with offset 19.
                return this.DataDefinition.ParameterFields[441];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_16 {
            get {
                // TLGYMC_16 is at 442 = 426 + 16, compared with offset 20.
                return this.DataDefinition.ParameterFields[442];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSSBH_16 {
            get {
                // TXSSBH_16 is at 443 = 426 + 17. That is 26 above TXSSBH_15 at 417, not 30,
                // reflecting the four-place shift.
                return this.DataDefinition.ParameterFields[443];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_16 {
            get {
                // TXGYMC_16 is at 444 = 426 + 18, directly after TXSSBH_16, as in every group
                // here.
                return this.DataDefinition.ParameterFields[444];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_PQTGD_16 {
            get {
                // PQTGD_16 is at 445 = 426 + 19, compared with offset 23 in groups 14 and 15.
                return this.DataDefinition.ParameterFields[445];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_YCCSL_16 {
            get {
                // YCCSL_16 is at 446 = 426 + 20, compared with offset 24.
                return this.DataDefinition.ParameterFields[446];
            }
        }

        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_YCPFL_16 {
            get {
                // 447 = 426 + 21 is the highest index in this block. YCPFL_16 keeps its usual
                // adjacency with YCCSL_16 at 446.
                return this.DataDefinition.ParameterFields[447];
            }
        }
    }
}
