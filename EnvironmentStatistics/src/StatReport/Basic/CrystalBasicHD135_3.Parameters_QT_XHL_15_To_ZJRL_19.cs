/*
 * Exposes a run of the report's parameter fields as named properties, each of which fetches one
 * entry of the inherited DataDefinition.ParameterFields collection by a fixed ordinal and returns
 * it as is. The properties keep no state of their own. Every get re-reads the collection, so the
 * object returned is whatever the report holds at that position at the moment of the call. The
 * ordinals run without gaps from 443 to 532 and repeat a block of 28 names per numeric suffix, so
 * a name's suffix and its place in the block together fix its index. No accessor checks that the
 * field found at an ordinal carries the matching name.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    using System.ComponentModel;
    using CrystalDecisions.Shared;
    using CrystalDecisions.CrystalReports.Engine;
    
    
    public partial class CrystalBasicHD135_3 : ReportClass {
        
        /// <summary>
        /// Both attributes recur on every accessor here. Browsable(false) keeps the property out of
        /// a designer's property grid. The Hidden serialization setting stops a designer from
        /// generating code for it, and that code would have nothing to call anyway, because each
        /// property has only a getter.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QT_XHL_15 {
            // The getter does no caching and no bounds or name check. It indexes the collection
            // afresh on every call, so two reads yield the same field only if the report's
            // parameter list has not been reordered between them.
            get {
                // Ordinal 443 is offset 24 of the suffix-15 block. The rule behind every index
                // below is base = 419 + 28 × (suffix − 15), plus a fixed offset per name: here 419
                // + 0 + 24 = 443.
                return this.DataDefinition.ParameterFields[443];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QT_LF_15 {
            get {
                // Offset 25, one past QT_XHL_15, just as QT_LF_16 at 472 follows QT_XHL_16 at 471.
                return this.DataDefinition.ParameterFields[444];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTCSJ_15 {
            get {
                // Offset 26. The same name with suffix 16 sits exactly 28 higher, at 473.
                return this.DataDefinition.ParameterFields[445];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_15 {
            get {
                // Offset 27 is the last slot of the suffix-15 block, and 447 opens suffix 16.
                // Because every property depends on position alone, adding or removing a report
                // parameter before any of these ordinals would move all later properties onto the
                // wrong fields.
                return this.DataDefinition.ParameterFields[446];
            }
        }
        
        /// <summary>
        /// Suffix 16 spans the full 28 ordinals from 447 to 474. The same name order repeats for
        /// suffixes 17 and 18, each starting 28 higher (475, 503), and suffix 19 starts at 531.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BH_HD_16 {
            get {
                // Offset 0 of its block. Worked check: 419 + 28 × (16 − 15) + 0 = 447.
                return this.DataDefinition.ParameterFields[447];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZJRL_16 {
            get {
                // Offset 1, so 447 + 1 = 448. Adding 28 each time gives ZJRL_17 at 476, ZJRL_18 at
                // 504 and ZJRL_19 at 532.
                return this.DataDefinition.ParameterFields[448];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLEDZFL_16 {
            get {
                // Offset 2: 447 + 2 = 449.
                return this.DataDefinition.ParameterFields[449];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_JZTCSJ_16 {
            get {
                // Offset 3. The same name recurs at 478 and 506.
                return this.DataDefinition.ParameterFields[450];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FDSBPJXJS_16 {
            get {
                // Offset 4: 451.
                return this.DataDefinition.ParameterFields[451];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FDL_16 {
            get {
                // Offset 5: 452 = 447 + 5.
                return this.DataDefinition.ParameterFields[452];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GRL_16 {
            get {
                // Offset 6: 453.
                return this.DataDefinition.ParameterFields[453];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FDBZMH_16 {
            get {
                // Offset 7. This is the last entry before the RLM_ names, which take offsets 8
                // through 15.
                return this.DataDefinition.ParameterFields[454];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_XHL_16 {
            get {
                // Offset 8. In every block, RLM_XHL and its _FDXHL and _GRXHL variants take three
                // consecutive ordinals in that order, here 455 to 457.
                return this.DataDefinition.ParameterFields[455];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_XHL_FDXHL_16 {
            get {
                // Offset 9: 456.
                return this.DataDefinition.ParameterFields[456];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_XHL_GRXHL_16 {
            get {
                // Offset 10: 457, closing the RLM_XHL trio.
                return this.DataDefinition.ParameterFields[457];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJLF_16 {
            get {
                // Offset 11 begins the RLM_PJ names, which run through offset 15 (458 to 462
                // here).
                return this.DataDefinition.ParameterFields[458];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJHF_16 {
            get {
                // Offset 12: 459.
                return this.DataDefinition.ParameterFields[459];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJGZWHJHFF_16 {
            get {
                // Offset 13: 460.
                return this.DataDefinition.ParameterFields[460];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJDWFRL_16 {
            get {
                // Offset 14: 461.
                return this.DataDefinition.ParameterFields[461];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJHTL_16 {
            get {
                // Offset 15, the last RLM_ entry. The two RLY_ names follow at offsets 16 and 17.
                return this.DataDefinition.ParameterFields[462];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLY_XHL_16 {
            get {
                // Offset 16: 463.
                return this.DataDefinition.ParameterFields[463];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLY_PJLF_16 {
            get {
                // Offset 17: 464.
                return this.DataDefinition.ParameterFields[464];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TRQ_XHL_16 {
            get {
                // Offset 18: 465. TRQ_XHL stands alone and has no companion PJ entries, unlike
                // RLM_, RLY_ and MGS_.
                return this.DataDefinition.ParameterFields[465];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQ_XHL_16 {
            get {
                // Offsets 19 and 20 hold MQ_XHL and MQLHQND, here 466 and 467.
                return this.DataDefinition.ParameterFields[466];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQLHQND_16 {
            get {
                // Offset 20: 467.
                return this.DataDefinition.ParameterFields[467];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MGS_XHL_16 {
            get {
                // Offset 21 opens the three MGS_ entries, here 468 to 470.
                return this.DataDefinition.ParameterFields[468];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MGS_PJLF_16 {
            get {
                // Offset 22: 469.
                return this.DataDefinition.ParameterFields[469];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MGS_PJHF_16 {
            get {
                // Offset 23: 470.
                return this.DataDefinition.ParameterFields[470];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QT_XHL_16 {
            get {
                // Offset 24: 471 = 447 + 24, exactly 28 above QT_XHL_15 at 443.
                return this.DataDefinition.ParameterFields[471];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QT_LF_16 {
            get {
                // Offset 25: 472.
                return this.DataDefinition.ParameterFields[472];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTCSJ_16 {
            get {
                // Offset 26: 473.
                return this.DataDefinition.ParameterFields[473];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_16 {
            get {
                // Offset 27 ends the suffix-16 block at 474, and 474 + 1 = 475 opens suffix 17.
                return this.DataDefinition.ParameterFields[474];
            }
        }
        
        /// <summary>
        /// The suffix-17 block repeats the suffix-16 names in the same order with each ordinal 28
        /// higher: 447 + 28 = 475.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BH_HD_17 {
            get {
                return this.DataDefinition.ParameterFields[475];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZJRL_17 {
            get {
                // Offset 1: 476 = 475 + 1.
                return this.DataDefinition.ParameterFields[476];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLEDZFL_17 {
            get {
                // Offset 2: 477.
                return this.DataDefinition.ParameterFields[477];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_JZTCSJ_17 {
            get {
                // Offset 3: 478.
                return this.DataDefinition.ParameterFields[478];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FDSBPJXJS_17 {
            get {
                // Offset 4: 475 + 4 = 479.
                return this.DataDefinition.ParameterFields[479];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FDL_17 {
            get {
                // Offset 5: 480.
                return this.DataDefinition.ParameterFields[480];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GRL_17 {
            get {
                // Offset 6: 481.
                return this.DataDefinition.ParameterFields[481];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FDBZMH_17 {
            get {
                // Offset 7: 482, the last slot before the RLM_ run.
                return this.DataDefinition.ParameterFields[482];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_XHL_17 {
            get {
                // Offset 8: 475 + 8 = 483. The two RLM_XHL variants follow at 484 and 485.
                return this.DataDefinition.ParameterFields[483];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_XHL_FDXHL_17 {
            get {
                // Offset 9: 484.
                return this.DataDefinition.ParameterFields[484];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_XHL_GRXHL_17 {
            get {
                // Offset 10: 485.
                return this.DataDefinition.ParameterFields[485];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJLF_17 {
            get {
                // Offset 11: 486.
                return this.DataDefinition.ParameterFields[486];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJHF_17 {
            get {
                // Offset 12: 487.
                return this.DataDefinition.ParameterFields[487];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJGZWHJHFF_17 {
            get {
                // Offset 13: 475 + 13 = 488, which is 28 above RLM_PJGZWHJHFF_16 at 460.
                return this.DataDefinition.ParameterFields[488];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJDWFRL_17 {
            get {
                // Offset 14: 489.
                return this.DataDefinition.ParameterFields[489];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJHTL_17 {
            get {
                // Offset 15: 490.
                return this.DataDefinition.ParameterFields[490];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLY_XHL_17 {
            get {
                // Offset 16: 491 here, and 463 one block earlier.
                return this.DataDefinition.ParameterFields[491];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLY_PJLF_17 {
            get {
                // Offset 17: 492.
                return this.DataDefinition.ParameterFields[492];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TRQ_XHL_17 {
            get {
                // Offset 18: 493.
                return this.DataDefinition.ParameterFields[493];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQ_XHL_17 {
            get {
                // Offset 19: 494.
                return this.DataDefinition.ParameterFields[494];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQLHQND_17 {
            get {
                // Offset 20: 475 + 20 = 495.
                return this.DataDefinition.ParameterFields[495];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MGS_XHL_17 {
            get {
                // Offset 21: 496.
                return this.DataDefinition.ParameterFields[496];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MGS_PJLF_17 {
            get {
                // Offset 22: 497.
                return this.DataDefinition.ParameterFields[497];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MGS_PJHF_17 {
            get {
                // Offset 23: 498.
                return this.DataDefinition.ParameterFields[498];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QT_XHL_17 {
            get {
                // Offset 24: 499, which is also 443 + 2 × 28 and ties it back to QT_XHL_15.
                return this.DataDefinition.ParameterFields[499];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QT_LF_17 {
            get {
                // Offset 25: 500.
                return this.DataDefinition.ParameterFields[500];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTCSJ_17 {
            get {
                // Offset 26: 501.
                return this.DataDefinition.ParameterFields[501];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_17 {
            get {
                // Offset 27 closes the suffix-17 block at 502.
                return this.DataDefinition.ParameterFields[502];
            }
        }
        
        /// <summary>
        /// The suffix-18 block starts at 475 + 28 = 503 and runs through 530 in the same name
        /// order.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BH_HD_18 {
            get {
                return this.DataDefinition.ParameterFields[503];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZJRL_18 {
            get {
                // Offset 1: 504.
                return this.DataDefinition.ParameterFields[504];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLEDZFL_18 {
            get {
                return this.DataDefinition.ParameterFields[505];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_JZTCSJ_18 {
            get {
                // Offset 3: 506.
                return this.DataDefinition.ParameterFields[506];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FDSBPJXJS_18 {
            get {
                // Offset 4: 507.
                return this.DataDefinition.ParameterFields[507];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FDL_18 {
            get {
                // Offset 5: 503 + 5 = 508.
                return this.DataDefinition.ParameterFields[508];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GRL_18 {
            get {
                // Offset 6: 509.
                return this.DataDefinition.ParameterFields[509];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FDBZMH_18 {
            get {
                // Offset 7: 510.
                return this.DataDefinition.ParameterFields[510];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_XHL_18 {
            get {
                // Offset 8: 511, the start of the RLM_XHL trio for suffix 18.
                return this.DataDefinition.ParameterFields[511];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_XHL_FDXHL_18 {
            get {
                // Offset 9: 512, between RLM_XHL_18 at 511 and RLM_XHL_GRXHL_18 at 513.
                return this.DataDefinition.ParameterFields[512];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_XHL_GRXHL_18 {
            get {
                return this.DataDefinition.ParameterFields[513];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJLF_18 {
            get {
                // Offset 11: 514.
                return this.DataDefinition.ParameterFields[514];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJHF_18 {
            get {
                return this.DataDefinition.ParameterFields[515];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJGZWHJHFF_18 {
            get {
                // Offset 13: 516.
                return this.DataDefinition.ParameterFields[516];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJDWFRL_18 {
            get {
                // Offset 14: 503 + 14 = 517.
                return this.DataDefinition.ParameterFields[517];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJHTL_18 {
            get {
                // Offset 15: 518.
                return this.DataDefinition.ParameterFields[518];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLY_XHL_18 {
            get {
                // Offset 16: 519.
                return this.DataDefinition.ParameterFields[519];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLY_PJLF_18 {
            get {
                // Offset 17: 520.
                return this.DataDefinition.ParameterFields[520];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TRQ_XHL_18 {
            get {
                // Offset 18: 521.
                return this.DataDefinition.ParameterFields[521];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQ_XHL_18 {
            get {
                // Offset 19: 522.
                return this.DataDefinition.ParameterFields[522];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQLHQND_18 {
            get {
                // Offset 20: 523.
                return this.DataDefinition.ParameterFields[523];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MGS_XHL_18 {
            get {
                // Offset 21: 524.
                return this.DataDefinition.ParameterFields[524];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MGS_PJLF_18 {
            get {
                // Offset 22: 525, with MGS_PJHF_18 following at 526.
                return this.DataDefinition.ParameterFields[525];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MGS_PJHF_18 {
            get {
                return this.DataDefinition.ParameterFields[526];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QT_XHL_18 {
            get {
                // Offset 24: 527.
                return this.DataDefinition.ParameterFields[527];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QT_LF_18 {
            get {
                // Offset 25: 528.
                return this.DataDefinition.ParameterFields[528];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTCSJ_18 {
            get {
                // Offset 26: 529. The suffix-16 and suffix-17 copies sit at 473 and 501.
                return this.DataDefinition.ParameterFields[529];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_18 {
            get {
                // Offset 27: 530 ends the suffix-18 block.
                return this.DataDefinition.ParameterFields[530];
            }
        }
        
        /// <summary>
        /// BH_HD_19 and ZJRL_19 are the only suffix-19 names read here. The block starts at 503 +
        /// 28 = 531, with BH_HD at offset 0.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BH_HD_19 {
            get {
                return this.DataDefinition.ParameterFields[531];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZJRL_19 {
            get {
                // Offset 1: 532 = 531 + 1. This is the highest ordinal any accessor here reads.
                return this.DataDefinition.ParameterFields[532];
            }
        }
    }
}
