#pragma warning disable 1591

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    using System.ComponentModel;
    using CrystalDecisions.Shared;

    
    /// <summary>
    /// Represents the Crystal Report Document.
    /// </summary>
    /// <remarks>
    /// To create a new Crystal Report Document, add a "Crystal Report" item to your project.  Then, either
    /// create a public property to expose it, or instantiate it directly where needed.
    /// <code>
    /// public CrystalReportClass GetReport()
    /// {
    ///    return new CrystalReportClass();
    /// }
    /// </code>
    /// </remarks>
    public partial class CrystalBasicHD2 : global::CrystalDecisions.CrystalReports.Engine.ReportClass {
        
        /// <summary>
        /// Hidden stops the forms designer from writing this property into designer-serialized
        /// code, and Browsable(false) keeps it out of the property grid; every accessor below
        /// carries the same pair, so these fields are reached only from code.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_GLEDZFL_19 {
            // The getter takes no arguments and has no setter, so the only thing a caller can
            // change is whatever it does with the returned field object.
            get {
                // ParameterFields is indexed here by position, not by the parameter's name, and
                // the property name is never checked against the field's own name. 533 opens the
                // _19 group; its twin GLEDZFL_20 sits at 561, which is 533 + 28.
                return this.DataDefinition.ParameterFields[533];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_JZTCSJ_19 {
            get {
                // The +28 pairing works because the _20 group puts two extra entries, BH_HD_20 and
                // ZJRL_20, ahead of the 26 names it shares with _19: 26 + 2 = 28, so 534 here maps
                // to 562.
                return this.DataDefinition.ParameterFields[534];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_FDSBPJXJS_19 {
            get {
                // FDSBPJXJS_19 at 535 pairs with FDSBPJXJS_20 at 563; if a parameter is inserted
                // or removed in the report before this position, both literals would name the
                // wrong entries.
                return this.DataDefinition.ParameterFields[535];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_FDL_19 {
            get {
                // FDL_19 at 536 pairs with FDL_20 at 564.
                return this.DataDefinition.ParameterFields[536];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_GRL_19 {
            get {
                // GRL_19 at 537 pairs with GRL_20 at 565.
                return this.DataDefinition.ParameterFields[537];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_FDBZMH_19 {
            get {
                // FDBZMH_19 at 538 pairs with FDBZMH_20 at 566, the last of the six leading names
                // before the RLM_ block.
                return this.DataDefinition.ParameterFields[538];
            }
        }
        
        /// <summary>
        /// Positions 539 through 546 hold the eight RLM_ entries of the _19 group; the same eight
        /// names, in the same order, sit at 567 through 574 in the _20 group.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_RLM_XHL_19 {
            get {
                return this.DataDefinition.ParameterFields[539];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_RLM_XHL_FDXHL_19 {
            get {
                // RLM_XHL_FDXHL_19 at 540 and RLM_XHL_GRXHL_19 at 541 share the RLM_XHL_ stem with
                // 539 but are separate positions; reading one never reads the others.
                return this.DataDefinition.ParameterFields[540];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_RLM_XHL_GRXHL_19 {
            get {
                return this.DataDefinition.ParameterFields[541];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_RLM_PJLF_19 {
            get {
                return this.DataDefinition.ParameterFields[542];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_RLM_PJHF_19 {
            get {
                return this.DataDefinition.ParameterFields[543];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_RLM_PJGZWHJHFF_19 {
            get {
                // RLM_PJGZWHJHFF_19 at 544 pairs with RLM_PJGZWHJHFF_20 at 572.
                return this.DataDefinition.ParameterFields[544];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_RLM_PJDWFRL_19 {
            get {
                // RLM_PJDWFRL_19 at 545 pairs with RLM_PJDWFRL_20 at 573.
                return this.DataDefinition.ParameterFields[545];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_RLM_PJHTL_19 {
            get {
                // RLM_PJHTL_19 at 546 closes the RLM_ block; 546 − 539 + 1 = 8 entries.
                return this.DataDefinition.ParameterFields[546];
            }
        }
        
        /// <summary>
        /// The two RLY_ entries follow at 547 and 548 and are mirrored at 575 and 576.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_RLY_XHL_19 {
            get {
                return this.DataDefinition.ParameterFields[547];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_RLY_PJLF_19 {
            get {
                return this.DataDefinition.ParameterFields[548];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_TRQ_XHL_19 {
            get {
                // TRQ_XHL_19 at 549 pairs with TRQ_XHL_20 at 577.
                return this.DataDefinition.ParameterFields[549];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_MQ_XHL_19 {
            get {
                // MQ_XHL_19 at 550 and MQLHQND_19 at 551 pair with 578 and 579; the second name
                // has no underscore after MQ, so it must be spelled exactly as declared.
                return this.DataDefinition.ParameterFields[550];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_MQLHQND_19 {
            get {
                return this.DataDefinition.ParameterFields[551];
            }
        }
        
        /// <summary>
        /// The three MGS_ entries occupy 552 through 554 and reappear at 580 through 582.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_MGS_XHL_19 {
            get {
                return this.DataDefinition.ParameterFields[552];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_MGS_PJLF_19 {
            get {
                return this.DataDefinition.ParameterFields[553];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_MGS_PJHF_19 {
            get {
                return this.DataDefinition.ParameterFields[554];
            }
        }
        
        /// <summary>
        /// The two QT_ entries sit at 555 and 556, mirrored at 583 and 584.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_QT_XHL_19 {
            get {
                return this.DataDefinition.ParameterFields[555];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_QT_LF_19 {
            get {
                return this.DataDefinition.ParameterFields[556];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_TLSSTCSJ_19 {
            get {
                // TLSSTCSJ_19 at 557 pairs with TLSSTCSJ_20 at 585.
                return this.DataDefinition.ParameterFields[557];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_TLGYMC_19 {
            get {
                // TLGYMC_19 at 558 closes the _19 group: 533 + 26 − 1 = 558. The very next
                // position, 559, opens the _20 group.
                return this.DataDefinition.ParameterFields[558];
            }
        }
        
        /// <summary>
        /// BH_HD_20 at 559 and ZJRL_20 at 560 lead the _20 group and have no _19 counterpart among
        /// 533–558; they account for the two-entry gap that makes the pairing stride 28 rather than
        /// 26.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_BH_HD_20 {
            get {
                return this.DataDefinition.ParameterFields[559];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_ZJRL_20 {
            get {
                return this.DataDefinition.ParameterFields[560];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_GLEDZFL_20 {
            get {
                // GLEDZFL_20 at 561 is the first _20 name that also appears in the _19 group, at
                // 533.
                return this.DataDefinition.ParameterFields[561];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_JZTCSJ_20 {
            get {
                // JZTCSJ_20 at 562 pairs with JZTCSJ_19 at 534.
                return this.DataDefinition.ParameterFields[562];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_FDSBPJXJS_20 {
            get {
                return this.DataDefinition.ParameterFields[563];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_FDL_20 {
            get {
                return this.DataDefinition.ParameterFields[564];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_GRL_20 {
            get {
                return this.DataDefinition.ParameterFields[565];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_FDBZMH_20 {
            get {
                // FDBZMH_20 at 566 pairs with FDBZMH_19 at 538.
                return this.DataDefinition.ParameterFields[566];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_RLM_XHL_20 {
            get {
                // RLM_XHL_20 at 567 starts the mirrored eight-entry RLM_ block, 567 = 539 + 28.
                return this.DataDefinition.ParameterFields[567];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_RLM_XHL_FDXHL_20 {
            get {
                return this.DataDefinition.ParameterFields[568];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_RLM_XHL_GRXHL_20 {
            get {
                return this.DataDefinition.ParameterFields[569];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_RLM_PJLF_20 {
            get {
                return this.DataDefinition.ParameterFields[570];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_RLM_PJHF_20 {
            get {
                return this.DataDefinition.ParameterFields[571];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_RLM_PJGZWHJHFF_20 {
            get {
                // RLM_PJGZWHJHFF_20 at 572 pairs with 544.
                return this.DataDefinition.ParameterFields[572];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_RLM_PJDWFRL_20 {
            get {
                return this.DataDefinition.ParameterFields[573];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_RLM_PJHTL_20 {
            get {
                // RLM_PJHTL_20 at 574 closes the mirrored RLM_ block, 574 = 546 + 28.
                return this.DataDefinition.ParameterFields[574];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_RLY_XHL_20 {
            get {
                // RLY_XHL_20 at 575 pairs with RLY_XHL_19 at 547.
                return this.DataDefinition.ParameterFields[575];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_RLY_PJLF_20 {
            get {
                return this.DataDefinition.ParameterFields[576];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_TRQ_XHL_20 {
            get {
                return this.DataDefinition.ParameterFields[577];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_MQ_XHL_20 {
            get {
                // MQ_XHL_20 at 578 pairs with 550.
                return this.DataDefinition.ParameterFields[578];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_MQLHQND_20 {
            get {
                return this.DataDefinition.ParameterFields[579];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_MGS_XHL_20 {
            get {
                return this.DataDefinition.ParameterFields[580];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_MGS_PJLF_20 {
            get {
                // MGS_PJLF_20 at 581 pairs with MGS_PJLF_19 at 553.
                return this.DataDefinition.ParameterFields[581];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_MGS_PJHF_20 {
            get {
                return this.DataDefinition.ParameterFields[582];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_QT_XHL_20 {
            get {
                return this.DataDefinition.ParameterFields[583];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_QT_LF_20 {
            get {
                // QT_LF_20 at 584 pairs with QT_LF_19 at 556.
                return this.DataDefinition.ParameterFields[584];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_TLSSTCSJ_20 {
            get {
                return this.DataDefinition.ParameterFields[585];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_TLGYMC_20 {
            get {
                // TLGYMC_20 at 586 closes the _20 group: 559 + 28 − 1 = 586.
                return this.DataDefinition.ParameterFields[586];
            }
        }
        
        /// <summary>
        /// The _99 group starts at 587 and holds 22 entries through 608. None of its names match a
        /// _19 or _20 name, so the +28 pairing does not apply from here on.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_ZTTLJMC_HD_99 {
            get {
                // ZTTLJMC_HD_99 at 587 pairs with ZTTLJMC_HD_1 at 609; the offset 22 equals the
                // size of the _99 group, because the _1 group follows it directly.
                return this.DataDefinition.ParameterFields[587];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_TLJXHL_99 {
            get {
                // TLJXHL_99 at 588 pairs with TLJXHL_1 at 610.
                return this.DataDefinition.ParameterFields[588];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_TLSSTLXL_99 {
            get {
                // TLSSTLXL_99 at 589 pairs with TLSSTLXL_1 at 611.
                return this.DataDefinition.ParameterFields[589];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_TLSSTYL_99 {
            get {
                // TLSSTYL_99 at 590 pairs with TLSSTYL_1 at 612.
                return this.DataDefinition.ParameterFields[590];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_TLFCWCSL_HD_99 {
            get {
                // TLFCWCSL_HD_99 at 591 pairs with 613. Some names in this group carry _HD before
                // the suffix and some do not, so a name built from a stem and a suffix must
                // include it exactly where declared.
                return this.DataDefinition.ParameterFields[591];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_TXSSTCSJ_99 {
            get {
                // TXSSTCSJ_99 at 592 pairs with TXSSTCSJ_1 at 614.
                return this.DataDefinition.ParameterFields[592];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_TXGYMC_99 {
            get {
                // TXGYMC_99 at 593 pairs with TXGYMC_1 at 615.
                return this.DataDefinition.ParameterFields[593];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_TXSSTXXL_99 {
            get {
                // TXSSTXXL_99 at 594 pairs with 616.
                return this.DataDefinition.ParameterFields[594];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_TXSSTUL_99 {
            get {
                // TXSSTUL_99 at 595 pairs with TXSSTUL_1 at 617.
                return this.DataDefinition.ParameterFields[595];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_TXJMC_99 {
            get {
                // TXJMC_99 at 596 pairs with TXJMC_1 at 618.
                return this.DataDefinition.ParameterFields[596];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_TXJXHL_99 {
            get {
                // TXJXHL_99 at 597 pairs with TXJXHL_1 at 619.
                return this.DataDefinition.ParameterFields[597];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_CCSSTCSJ_HD_99 {
            get {
                // CCSSTCSJ_HD_99 at 598 pairs with CCSSTCSJ_HD_1 at 620.
                return this.DataDefinition.ParameterFields[598];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_CCGYMC_HD_99 {
            get {
                // CCGYMC_HD_99 at 599 is the last _99 name with a _1 twin in this range, at 621;
                // the thirteen names at 587–599 map one-to-one onto 609–621.
                return this.DataDefinition.ParameterFields[599];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_CCSSCCXL_HD_99 {
            get {
                // CCSSCCXL_HD_99 at 600 begins the run 600–608, whose nine names do not reappear
                // with the _1 suffix in this range.
                return this.DataDefinition.ParameterFields[600];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_CCSSTUL_HD_99 {
            get {
                return this.DataDefinition.ParameterFields[601];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_FQ_PFL_HD_99 {
            get {
                // FQ_PFL_HD_99 at 602 sits between the CCSS entries and the EYHL pair.
                return this.DataDefinition.ParameterFields[602];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_EYHL_CSL_99 {
            get {
                // EYHL_CSL_99 at 603 has an underscore after EYHL, while EYHLPFL_99 at 604 has
                // none; the two are distinct positions.
                return this.DataDefinition.ParameterFields[603];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_EYHLPFL_99 {
            get {
                return this.DataDefinition.ParameterFields[604];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_DYH_WCSL_99 {
            get {
                // The DYH_ pair at 605–606 and the YFC_ pair at 607–608 both put the _WCSL entry
                // before the _WPFL entry.
                return this.DataDefinition.ParameterFields[605];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_DYH_WPFL_99 {
            get {
                return this.DataDefinition.ParameterFields[606];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_YFC_WCSL_99 {
            get {
                return this.DataDefinition.ParameterFields[607];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_YFC_WPFL_99 {
            get {
                // YFC_WPFL_99 at 608 closes the _99 group: 587 + 22 − 1 = 608.
                return this.DataDefinition.ParameterFields[608];
            }
        }
        
        /// <summary>
        /// The _1 group starts immediately after, at 609, and holds 13 entries through 621,
        /// repeating the first thirteen _99 names in the same order.
        /// </summary>
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_ZTTLJMC_HD_1 {
            get {
                // ZTTLJMC_HD_1 at 609 = 587 + 22.
                return this.DataDefinition.ParameterFields[609];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_TLJXHL_1 {
            get {
                // TLJXHL_1 at 610 pairs with TLJXHL_99 at 588.
                return this.DataDefinition.ParameterFields[610];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_TLSSTLXL_1 {
            get {
                return this.DataDefinition.ParameterFields[611];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_TLSSTYL_1 {
            get {
                // TLSSTYL_1 at 612 pairs with TLSSTYL_99 at 590.
                return this.DataDefinition.ParameterFields[612];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_TLFCWCSL_HD_1 {
            get {
                // TLFCWCSL_HD_1 at 613 keeps the _HD infix of its twin at 591.
                return this.DataDefinition.ParameterFields[613];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_TXSSTCSJ_1 {
            get {
                return this.DataDefinition.ParameterFields[614];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_TXGYMC_1 {
            get {
                // TXGYMC_1 at 615 pairs with TXGYMC_99 at 593.
                return this.DataDefinition.ParameterFields[615];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_TXSSTXXL_1 {
            get {
                return this.DataDefinition.ParameterFields[616];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_TXSSTUL_1 {
            get {
                // TXSSTUL_1 at 617 pairs with 595.
                return this.DataDefinition.ParameterFields[617];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_TXJMC_1 {
            get {
                return this.DataDefinition.ParameterFields[618];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_TXJXHL_1 {
            get {
                // TXJXHL_1 at 619 pairs with TXJXHL_99 at 597.
                return this.DataDefinition.ParameterFields[619];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_CCSSTCSJ_HD_1 {
            get {
                // CCSSTCSJ_HD_1 at 620 pairs with 598.
                return this.DataDefinition.ParameterFields[620];
            }
        }
        
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        public IParameterField Parameter_CCGYMC_HD_1 {
            get {
                // 621 is the highest position read here, so the loaded report must define enough
                // parameter fields for that position to exist before this property can return a
                // field.
                return this.DataDefinition.ParameterFields[621];
            }
        }
    }
}
