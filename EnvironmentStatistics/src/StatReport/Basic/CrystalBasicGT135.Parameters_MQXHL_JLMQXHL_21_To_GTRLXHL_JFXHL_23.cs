/*
 * Exposes a contiguous run of the report's parameter fields, positions 431 through 518 of
 * DataDefinition.ParameterFields, as named read-only properties so callers can reach each
 * parameter without knowing its position. Each getter indexes the collection afresh on every read,
 * so there is no cached state and no order in which the properties must be called. By name suffix
 * the positions fall into three runs, _21 at 431–459, _22 at 460–505 and _23 at 506–518, and a
 * name shared by two consecutive runs sits exactly 46 positions later in the second. Every lookup
 * is purely positional, so each property stays correct only while the report's parameter order
 * matches these numbers.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    /// <summary>
    /// CrystalBasicGT135 的报表类。
    /// </summary>
	public partial class CrystalBasicGT135
    {
        /// <summary>
        /// Browsable(false) keeps the property out of property grids, and
        /// DesignerSerializationVisibility.Hidden stops the forms designer from writing it into
        /// generated code, which suits a get-only value that is computed from the report. Position
        /// 431 is offset 17 of its run: its _22 twin is read at 477 = 460 + 17, and 477 − 46 = 431.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_MQXHL_JLMQXHL_21
        {
            get
            {
                // The field is found by position alone, with no name check, so reordering or
                // inserting parameters in the report would make this return a different field
                // rather than fail.
                return this.DataDefinition.ParameterFields[431];
            }
        }
        
        /// <summary>
        /// Position 432 pairs with Parameter_JLMQLHQND_22 at 478, keeping the 46-step stride: 478 −
        /// 46 = 432.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_JLMQLHQND_21
        {
            get
            {
                return this.DataDefinition.ParameterFields[432];
            }
        }
        
        /// <summary>
        /// Position 433; the same name with suffix _22 reads 479, and 479 − 46 = 433 keeps the pair
        /// in step.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_QTRQXHL_21
        {
            get
            {
                return this.DataDefinition.ParameterFields[433];
            }
        }

        /// <summary>
        /// Position 434, offset 20 of the run, since its counterpart Parameter_TLSSTCSJ_GT2_22 is
        /// read at 480 = 460 + 20.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLSSTCSJ_GT2_21
        {
            get
            {
                return this.DataDefinition.ParameterFields[434];
            }
        }

        /// <summary>
        /// Position 435; the _22 twin uses 481, one run of 46 later.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_GT2_21
        {
            get
            {
                return this.DataDefinition.ParameterFields[435];
            }
        }

        /// <summary>
        /// Position 436, paired with Parameter_ZYTLJMC_GT2_22 at 482 (436 + 46).
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZYTLJMC_GT2_21
        {
            get
            {
                return this.DataDefinition.ParameterFields[436];
            }
        }

        /// <summary>
        /// Position 437; its _22 twin at 483 shares offset 23 (483 − 460).
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLJXHL_GT2_21
        {
            get
            {
                return this.DataDefinition.ParameterFields[437];
            }
        }

        /// <summary>
        /// Position 438, matched by Parameter_TLSSTLXL_GT2_22 at 484; changing one index without
        /// the other would break the 46 stride that every other shown pair keeps.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLSSTLXL_GT2_21
        {
            get
            {
                return this.DataDefinition.ParameterFields[438];
            }
        }

        /// <summary>
        /// Position 439; twin at 485, offset 25 in each run.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLSSTYL_GT2_21
        {
            get
            {
                return this.DataDefinition.ParameterFields[439];
            }
        }

        /// <summary>
        /// Position 440, with Parameter_TLFCWCSL_GT2_22 at 486 (440 + 46).
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLFCWCSL_GT2_21
        {
            get
            {
                return this.DataDefinition.ParameterFields[440];
            }
        }

        /// <summary>
        /// Position 441; the _22 member of the same name sits at 487.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_GT2_21
        {
            get
            {
                return this.DataDefinition.ParameterFields[441];
            }
        }

        /// <summary>
        /// Position 442; twin at 488, offset 28 (488 − 460).
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSS_TCSJ_GT2_21
        {
            get
            {
                return this.DataDefinition.ParameterFields[442];
            }
        }

        /// <summary>
        /// Position 443. This name has no _GT2 part, and its twin Parameter_TXSS_TXXL_22 at 489 has
        /// the same shape, so pairs are matched by the names exactly as written.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSS_TXXL_21
        {
            get
            {
                return this.DataDefinition.ParameterFields[443];
            }
        }

        /// <summary>
        /// Position 444, paired with Parameter_TXSS_TUL_22 at 490; 444 + 46 = 490.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSS_TUL_21
        {
            get
            {
                return this.DataDefinition.ParameterFields[444];
            }
        }

        /// <summary>
        /// Position 445; offset 31 in the run, twin at 491.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZYTXJMC_GT2_21
        {
            get
            {
                return this.DataDefinition.ParameterFields[445];
            }
        }

        /// <summary>
        /// Position 446, twin Parameter_TXJ_XHL_GT2_22 at 492.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXJ_XHL_GT2_21
        {
            get
            {
                return this.DataDefinition.ParameterFields[446];
            }
        }

        /// <summary>
        /// Position 447; twin at 493, offset 33 (493 − 460).
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCSS_TCSJ_GT2_21
        {
            get
            {
                return this.DataDefinition.ParameterFields[447];
            }
        }

        /// <summary>
        /// Position 448; the _22 counterpart at 494 is one run of 46 further on.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_GT2_21
        {
            get
            {
                return this.DataDefinition.ParameterFields[448];
            }
        }

        /// <summary>
        /// Position 449, paired with Parameter_CCSS_CCXL_GT2_22 at 495.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCSS_CCXL_GT2_21
        {
            get
            {
                return this.DataDefinition.ParameterFields[449];
            }
        }

        /// <summary>
        /// Position 450; twin Parameter_CCSS_TUL_GT2_22 at 496, offset 36.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCSS_TUL_GT2_21
        {
            get
            {
                return this.DataDefinition.ParameterFields[450];
            }
        }

        /// <summary>
        /// Position 451; its _22 twin reads 497, which is 451 + 46.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FQPFL_21
        {
            get
            {
                return this.DataDefinition.ParameterFields[451];
            }
        }

        /// <summary>
        /// Position 452, offset 38; twin at 498.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FQ_JTPFL_21
        {
            get
            {
                return this.DataDefinition.ParameterFields[452];
            }
        }

        /// <summary>
        /// Position 453; twin Parameter_FQ_ZCFJ_22 at 499 (453 + 46).
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FQ_ZCFJ_21
        {
            get
            {
                return this.DataDefinition.ParameterFields[453];
            }
        }

        /// <summary>
        /// Position 454, paired with Parameter_ERYHLCSL_22 at 500, offset 40.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ERYHLCSL_21
        {
            get
            {
                return this.DataDefinition.ParameterFields[454];
            }
        }

        /// <summary>
        /// Position 455; twin Parameter_ERYHLPFL_22 at 501.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ERYHLPFL_21
        {
            get
            {
                return this.DataDefinition.ParameterFields[455];
            }
        }

        /// <summary>
        /// Position 456; twin Parameter_DYHWCSL_GT2_22 at 502, offset 42 (502 − 460).
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_GT2_21
        {
            get
            {
                return this.DataDefinition.ParameterFields[456];
            }
        }

        /// <summary>
        /// Position 457, paired with Parameter_DYHWPFL_GT2_22 at 503.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_GT2_21
        {
            get
            {
                return this.DataDefinition.ParameterFields[457];
            }
        }

        /// <summary>
        /// Position 458; twin at 504, offset 44.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_YFCCSL_GT2_21
        {
            get
            {
                return this.DataDefinition.ParameterFields[458];
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_YFCPFL_GT2_21
        {
            get
            {
                // Position 459 is the last _21 member and offset 45, the final slot of a 46-wide
                // run: its twin Parameter_YFCPFL_GT2_22 at 505 is the last _22 member, and 505 −
                // 460 = 45.
                return this.DataDefinition.ParameterFields[459];
            }
        }

        /// <summary>
        /// Position 460 opens the _22 run at offset 0; each _22 index below is 460 plus its offset,
        /// and the matching _23 member, Parameter_BH_GT2_23, is read at 506 = 460 + 46.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_BH_GT2_22
        {
            get
            {
                // Should a parameter be inserted before this position in the report, this and
                // every later index in the class would point one field too early.
                return this.DataDefinition.ParameterFields[460];
            }
        }
        
        /// <summary>
        /// Position 461, offset 1; twin Parameter_SJJSYMJ_23 at 507.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_SJJSYMJ_22
        {
            get
            {
                return this.DataDefinition.ParameterFields[461];
            }
        }
        
        /// <summary>
        /// Position 462; twin Parameter_SBSCNL_23 at 508 (462 + 46).
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_SBSCNL_22
        {
            get
            {
                return this.DataDefinition.ParameterFields[462];
            }
        }
        
        /// <summary>
        /// Position 463, offset 3; the _23 member with this name reads 509.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_SJKCL_22
        {
            get
            {
                return this.DataDefinition.ParameterFields[463];
            }
        }

        /// <summary>
        /// Position 464; paired with Parameter_QTKCL_23 at 510.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_QTKCL_22
        {
            get
            {
                return this.DataDefinition.ParameterFields[464];
            }
        }

        /// <summary>
        /// Position 465, offset 5; twin at 511.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TJKXHL_22
        {
            get
            {
                return this.DataDefinition.ParameterFields[465];
            }
        }

        /// <summary>
        /// Position 466; twin Parameter_TJKPJLF_23 at 512.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TJKPJLF_22
        {
            get
            {
                return this.DataDefinition.ParameterFields[466];
            }
        }

        /// <summary>
        /// Position 467, offset 7; twin at 513.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_RJNJJXHL_22
        {
            get
            {
                return this.DataDefinition.ParameterFields[467];
            }
        }

        /// <summary>
        /// Position 468; paired with Parameter_SJKHLL_23 at 514.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_SJKHLL_22
        {
            get
            {
                return this.DataDefinition.ParameterFields[468];
            }
        }

        /// <summary>
        /// Position 469, offset 9; twin Parameter_GTRLXHL_23 at 515.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_22
        {
            get
            {
                return this.DataDefinition.ParameterFields[469];
            }
        }

        /// <summary>
        /// Position 470; twin at 516 (470 + 46).
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFXHL_22
        {
            get
            {
                return this.DataDefinition.ParameterFields[470];
            }
        }

        /// <summary>
        /// Position 471, offset 11; twin Parameter_GTRLXHL_MFPJLF_23 at 517.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFPJLF_22
        {
            get
            {
                return this.DataDefinition.ParameterFields[471];
            }
        }

        /// <summary>
        /// Position 472, offset 12; its twin Parameter_GTRLXHL_JFXHL_23 at 518 is the highest index
        /// this class reads.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFXHL_22
        {
            get
            {
                return this.DataDefinition.ParameterFields[472];
            }
        }

        /// <summary>
        /// Position 473, offset 13 (473 − 460).
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFPJLF_22
        {
            get
            {
                return this.DataDefinition.ParameterFields[473];
            }
        }

        /// <summary>
        /// Position 474, offset 14, following the same arithmetic as its neighbours: 460 + 14.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_MQXHL_22
        {
            get
            {
                return this.DataDefinition.ParameterFields[474];
            }
        }

        /// <summary>
        /// Position 475, offset 15 of the _22 run.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_MQXHL_GLMQXHL_22
        {
            get
            {
                return this.DataDefinition.ParameterFields[475];
            }
        }

        /// <summary>
        /// Position 476, offset 16 (476 − 460).
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GLLHQND_22
        {
            get
            {
                return this.DataDefinition.ParameterFields[476];
            }
        }

        /// <summary>
        /// Position 477, offset 17; the _21 member of this name reads 431, and 477 − 46 = 431
        /// confirms the stride between the two runs.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_MQXHL_JLMQXHL_22
        {
            get
            {
                return this.DataDefinition.ParameterFields[477];
            }
        }

        /// <summary>
        /// Position 478, offset 18; twin Parameter_JLMQLHQND_21 at 432.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_JLMQLHQND_22
        {
            get
            {
                return this.DataDefinition.ParameterFields[478];
            }
        }

        /// <summary>
        /// Position 479; 433 + 46, twin of Parameter_QTRQXHL_21.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_QTRQXHL_22
        {
            get
            {
                return this.DataDefinition.ParameterFields[479];
            }
        }

        /// <summary>
        /// Position 480, offset 20; twin at 434.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLSSTCSJ_GT2_22
        {
            get
            {
                return this.DataDefinition.ParameterFields[480];
            }
        }

        /// <summary>
        /// Position 481; twin Parameter_TLGYMC_GT2_21 at 435.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_GT2_22
        {
            get
            {
                return this.DataDefinition.ParameterFields[481];
            }
        }

        /// <summary>
        /// Position 482, offset 22; 436 + 46.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZYTLJMC_GT2_22
        {
            get
            {
                return this.DataDefinition.ParameterFields[482];
            }
        }

        /// <summary>
        /// Position 483; twin Parameter_TLJXHL_GT2_21 at 437.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLJXHL_GT2_22
        {
            get
            {
                return this.DataDefinition.ParameterFields[483];
            }
        }

        /// <summary>
        /// Position 484, offset 24; twin at 438.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLSSTLXL_GT2_22
        {
            get
            {
                return this.DataDefinition.ParameterFields[484];
            }
        }

        /// <summary>
        /// Position 485; twin Parameter_TLSSTYL_GT2_21 at 439.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLSSTYL_GT2_22
        {
            get
            {
                return this.DataDefinition.ParameterFields[485];
            }
        }

        /// <summary>
        /// Position 486, offset 26; twin at 440.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLFCWCSL_GT2_22
        {
            get
            {
                return this.DataDefinition.ParameterFields[486];
            }
        }

        /// <summary>
        /// Position 487; twin Parameter_TXGYMC_GT2_21 at 441.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_GT2_22
        {
            get
            {
                return this.DataDefinition.ParameterFields[487];
            }
        }

        /// <summary>
        /// Position 488, offset 28; twin at 442.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSS_TCSJ_GT2_22
        {
            get
            {
                return this.DataDefinition.ParameterFields[488];
            }
        }

        /// <summary>
        /// Position 489; twin Parameter_TXSS_TXXL_21 at 443, another name without a _GT2 part.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSS_TXXL_22
        {
            get
            {
                return this.DataDefinition.ParameterFields[489];
            }
        }

        /// <summary>
        /// Position 490, offset 30; twin at 444.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSS_TUL_22
        {
            get
            {
                return this.DataDefinition.ParameterFields[490];
            }
        }

        /// <summary>
        /// Position 491; twin Parameter_ZYTXJMC_GT2_21 at 445.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZYTXJMC_GT2_22
        {
            get
            {
                return this.DataDefinition.ParameterFields[491];
            }
        }

        /// <summary>
        /// Position 492, offset 32; twin at 446.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXJ_XHL_GT2_22
        {
            get
            {
                return this.DataDefinition.ParameterFields[492];
            }
        }

        /// <summary>
        /// Position 493; twin Parameter_CCSS_TCSJ_GT2_21 at 447.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCSS_TCSJ_GT2_22
        {
            get
            {
                return this.DataDefinition.ParameterFields[493];
            }
        }

        /// <summary>
        /// Position 494, offset 34; 448 + 46.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_GT2_22
        {
            get
            {
                return this.DataDefinition.ParameterFields[494];
            }
        }

        /// <summary>
        /// Position 495; twin Parameter_CCSS_CCXL_GT2_21 at 449.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCSS_CCXL_GT2_22
        {
            get
            {
                return this.DataDefinition.ParameterFields[495];
            }
        }

        /// <summary>
        /// Position 496, offset 36; twin at 450.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCSS_TUL_GT2_22
        {
            get
            {
                return this.DataDefinition.ParameterFields[496];
            }
        }

        /// <summary>
        /// Position 497; twin Parameter_FQPFL_21 at 451.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FQPFL_22
        {
            get
            {
                return this.DataDefinition.ParameterFields[497];
            }
        }

        /// <summary>
        /// Position 498, offset 38; twin at 452.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FQ_JTPFL_22
        {
            get
            {
                return this.DataDefinition.ParameterFields[498];
            }
        }
        
        /// <summary>
        /// Position 499; twin Parameter_FQ_ZCFJ_21 at 453.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FQ_ZCFJ_22
        {
            get
            {
                return this.DataDefinition.ParameterFields[499];
            }
        }
        
        /// <summary>
        /// Position 500, offset 40; twin Parameter_ERYHLCSL_21 at 454.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ERYHLCSL_22
        {
            get
            {
                return this.DataDefinition.ParameterFields[500];
            }
        }

        /// <summary>
        /// Position 501; 455 + 46.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ERYHLPFL_22
        {
            get
            {
                return this.DataDefinition.ParameterFields[501];
            }
        }

        /// <summary>
        /// Position 502, offset 42; twin at 456.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_GT2_22
        {
            get
            {
                return this.DataDefinition.ParameterFields[502];
            }
        }

        /// <summary>
        /// Position 503; twin Parameter_DYHWPFL_GT2_21 at 457.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_GT2_22
        {
            get
            {
                return this.DataDefinition.ParameterFields[503];
            }
        }

        /// <summary>
        /// Position 504, offset 44; twin at 458.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_YFCCSL_GT2_22
        {
            get
            {
                return this.DataDefinition.ParameterFields[504];
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_YFCPFL_GT2_22
        {
            get
            {
                // Position 505 is offset 45, the last _22 slot, so the very next position, 506,
                // starts the _23 run.
                return this.DataDefinition.ParameterFields[505];
            }
        }

        /// <summary>
        /// Position 506 opens the _23 run at offset 0, equal to 460 + 46, the index of
        /// Parameter_BH_GT2_22 one run on.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_BH_GT2_23
        {
            get
            {
                return this.DataDefinition.ParameterFields[506];
            }
        }
        
        /// <summary>
        /// Position 507, offset 1; 461 + 46.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_SJJSYMJ_23
        {
            get
            {
                return this.DataDefinition.ParameterFields[507];
            }
        }
        
        /// <summary>
        /// Position 508; twin Parameter_SBSCNL_22 at 462.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_SBSCNL_23
        {
            get
            {
                return this.DataDefinition.ParameterFields[508];
            }
        }
        
        /// <summary>
        /// Position 509, offset 3; twin at 463.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_SJKCL_23
        {
            get
            {
                return this.DataDefinition.ParameterFields[509];
            }
        }

        /// <summary>
        /// Position 510; twin Parameter_QTKCL_22 at 464.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_QTKCL_23
        {
            get
            {
                return this.DataDefinition.ParameterFields[510];
            }
        }

        /// <summary>
        /// Position 511, offset 5; 465 + 46.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TJKXHL_23
        {
            get
            {
                return this.DataDefinition.ParameterFields[511];
            }
        }

        /// <summary>
        /// Position 512; twin Parameter_TJKPJLF_22 at 466.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TJKPJLF_23
        {
            get
            {
                return this.DataDefinition.ParameterFields[512];
            }
        }

        /// <summary>
        /// Position 513, offset 7; twin at 467.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_RJNJJXHL_23
        {
            get
            {
                return this.DataDefinition.ParameterFields[513];
            }
        }

        /// <summary>
        /// Position 514; twin Parameter_SJKHLL_22 at 468.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_SJKHLL_23
        {
            get
            {
                return this.DataDefinition.ParameterFields[514];
            }
        }

        /// <summary>
        /// Position 515, offset 9; twin at 469.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_23
        {
            get
            {
                return this.DataDefinition.ParameterFields[515];
            }
        }

        /// <summary>
        /// Position 516; twin Parameter_GTRLXHL_MFXHL_22 at 470.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFXHL_23
        {
            get
            {
                return this.DataDefinition.ParameterFields[516];
            }
        }

        /// <summary>
        /// Position 517, offset 11; 471 + 46.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFPJLF_23
        {
            get
            {
                return this.DataDefinition.ParameterFields[517];
            }
        }

        /// <summary>
        /// Position 518, offset 12 of the _23 run and the highest index read here; its twin
        /// Parameter_GTRLXHL_JFXHL_22 is at 472, and 472 + 46 = 518.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFXHL_23
        {
            get
            {
                // Like every getter here it reads the collection on each access, so a report whose
                // parameter collection has fewer than 519 entries cannot supply this field.
                return this.DataDefinition.ParameterFields[518];
            }
        }
    }
}
