/*
 * Exposes 88 of a Crystal Reports report's parameter fields as read-only properties on the
 * strongly typed report class. Each getter looks up DataDefinition.ParameterFields by a fixed
 * integer position, from 522 through 609. Positions rise by one in declaration order. Nothing is
 * stored in this class: every read does a fresh positional lookup against whatever definition the
 * ReportClass base has loaded at that moment. The names repeat in runs that differ only by a
 * trailing 23, 24 or 25, and each repeated name sits exactly 46 positions after its previous
 * occurrence, so BH_GT2_24 is at 552 and BH_GT2_25 is at 598.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    using CrystalDecisions.CrystalReports.Engine;
    
    
    /// <summary>
    ///Represents the strongly typed report class.
    ///</summary>
    public partial class CrystalBasicGT135_3 : ReportClass {
        
        /// <summary>
        /// DesignerSerializationVisibility.Hidden stops the Windows Forms designer from writing
        /// this property into generated code, and Browsable(false) keeps it out of the Properties
        /// window. All 88 properties below carry the same pair of attributes, so none of them shows
        /// up in the designer's property grid or serialized output.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLLHQND_23 {
            // There is no setter, so the property itself can never be reassigned; the getter is
            // the only way in, and it takes no arguments.
            get {
                // The lookup is purely positional, and the property name plays no part in it. If
                // parameters in the report definition were added, removed or reordered, this
                // getter would return whatever now sits at 522, with no error raised here. No
                // range check or caching happens in this class; handling of a position the
                // collection lacks is left to its indexer.
                return this.DataDefinition.ParameterFields[522];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_JLMQXHL_23 {
            get {
                // Index 523, one after Parameter_GLLHQND_23; the matching
                // Parameter_MQXHL_JLMQXHL_24 reads 569, which is 523 + 46.
                return this.DataDefinition.ParameterFields[523];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_JLMQLHQND_23 {
            get {
                // Index 524; its 24 counterpart, Parameter_JLMQLHQND_24, reads 570, keeping the
                // 46-position gap between runs.
                return this.DataDefinition.ParameterFields[524];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_QTRQXHL_23 {
            get {
                // Index 525; Parameter_QTRQXHL_24 reads 571 = 525 + 46, so renumbering one must
                // shift the other to keep the runs aligned.
                return this.DataDefinition.ParameterFields[525];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSTCSJ_GT2_23 {
            get {
                // Index 526, the first GT2-tagged name in this stretch; Parameter_TLSSTCSJ_GT2_24
                // reads 572.
                return this.DataDefinition.ParameterFields[526];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_GT2_23 {
            get {
                // Index 527; mirrored by Parameter_TLGYMC_GT2_24 at 573.
                return this.DataDefinition.ParameterFields[527];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZYTLJMC_GT2_23 {
            get {
                // Index 528; Parameter_ZYTLJMC_GT2_24 reads 574, again 46 higher.
                return this.DataDefinition.ParameterFields[528];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLJXHL_GT2_23 {
            get {
                // Index 529; Parameter_TLJXHL_GT2_24 reads 575.
                return this.DataDefinition.ParameterFields[529];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSTLXL_GT2_23 {
            get {
                // Index 530; paired with Parameter_TLSSTLXL_GT2_24 at 576.
                return this.DataDefinition.ParameterFields[530];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSTYL_GT2_23 {
            get {
                // Index 531; Parameter_TLSSTYL_GT2_24 reads 577.
                return this.DataDefinition.ParameterFields[531];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLFCWCSL_GT2_23 {
            get {
                // Index 532; Parameter_TLFCWCSL_GT2_24 reads 578 = 532 + 46.
                return this.DataDefinition.ParameterFields[532];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_GT2_23 {
            get {
                // Index 533; Parameter_TXGYMC_GT2_24 reads 579.
                return this.DataDefinition.ParameterFields[533];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TCSJ_GT2_23 {
            get {
                // Index 534; Parameter_TXSS_TCSJ_GT2_24 reads 580.
                return this.DataDefinition.ParameterFields[534];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TXXL_23 {
            get {
                // Index 535. This name carries no GT2 tag, unlike its neighbours, but the position
                // still follows the run: Parameter_TXSS_TXXL_24 reads 581.
                return this.DataDefinition.ParameterFields[535];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TUL_23 {
            get {
                // Index 536; Parameter_TXSS_TUL_24 reads 582. The name pattern differs from
                // Parameter_CCSS_TUL_GT2_23 further down, yet only the position decides what is
                // returned.
                return this.DataDefinition.ParameterFields[536];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZYTXJMC_GT2_23 {
            get {
                // Index 537; Parameter_ZYTXJMC_GT2_24 reads 583.
                return this.DataDefinition.ParameterFields[537];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXJ_XHL_GT2_23 {
            get {
                // Index 538; Parameter_TXJ_XHL_GT2_24 reads 584.
                return this.DataDefinition.ParameterFields[538];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSS_TCSJ_GT2_23 {
            get {
                // Index 539; Parameter_CCSS_TCSJ_GT2_24 reads 585.
                return this.DataDefinition.ParameterFields[539];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_GT2_23 {
            get {
                // Index 540; Parameter_CCGYMC_GT2_24 reads 586.
                return this.DataDefinition.ParameterFields[540];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSS_CCXL_GT2_23 {
            get {
                // Index 541; Parameter_CCSS_CCXL_GT2_24 reads 587.
                return this.DataDefinition.ParameterFields[541];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSS_TUL_GT2_23 {
            get {
                // Index 542; Parameter_CCSS_TUL_GT2_24 reads 588 = 542 + 46.
                return this.DataDefinition.ParameterFields[542];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FQPFL_23 {
            get {
                // Index 543; Parameter_FQPFL_24 reads 589.
                return this.DataDefinition.ParameterFields[543];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FQ_JTPFL_23 {
            get {
                // Index 544; Parameter_FQ_JTPFL_24 reads 590.
                return this.DataDefinition.ParameterFields[544];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FQ_ZCFJ_23 {
            get {
                // Index 545; Parameter_FQ_ZCFJ_24 reads 591.
                return this.DataDefinition.ParameterFields[545];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_ERYHLCSL_23 {
            get {
                // Index 546; Parameter_ERYHLCSL_24 reads 592.
                return this.DataDefinition.ParameterFields[546];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_ERYHLPFL_23 {
            get {
                // Index 547; Parameter_ERYHLPFL_24 reads 593.
                return this.DataDefinition.ParameterFields[547];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_GT2_23 {
            get {
                // Index 548; Parameter_DYHWCSL_GT2_24 reads 594.
                return this.DataDefinition.ParameterFields[548];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_GT2_23 {
            get {
                // Index 549; Parameter_DYHWPFL_GT2_24 reads 595.
                return this.DataDefinition.ParameterFields[549];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_YFCCSL_GT2_23 {
            get {
                // Index 550; Parameter_YFCCSL_GT2_24 reads 596.
                return this.DataDefinition.ParameterFields[550];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_YFCPFL_GT2_23 {
            get {
                // Index 551, the last name ending in 23. Its counterpart Parameter_YFCPFL_GT2_24
                // reads 597, the last of the 24 run, and the very next position starts the 24
                // names.
                return this.DataDefinition.ParameterFields[551];
            }
        }
        
        /// <summary>
        /// Index 552 opens the run of names ending in 24. That run holds 46 entries, ending with
        /// Parameter_YFCPFL_GT2_24 at 597, and Parameter_BH_GT2_25 at 598 restarts at the same
        /// name. Any name's position is therefore 552 plus its offset within the run, plus 46 for
        /// the 25 version. For example, GTRLXHL_MFPJLF is at offset 11, giving 563 for 24 and 609
        /// for 25.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_BH_GT2_24 {
            get {
                // Offset 0 of the 24 run; the same name with 25 reads 598.
                return this.DataDefinition.ParameterFields[552];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_SJJSYMJ_24 {
            get {
                // Index 553, offset 1; Parameter_SJJSYMJ_25 reads 599.
                return this.DataDefinition.ParameterFields[553];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_SBSCNL_24 {
            get {
                // Index 554, offset 2; Parameter_SBSCNL_25 reads 600.
                return this.DataDefinition.ParameterFields[554];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_SJKCL_24 {
            get {
                // Index 555, offset 3; Parameter_SJKCL_25 reads 601.
                return this.DataDefinition.ParameterFields[555];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_QTKCL_24 {
            get {
                // Index 556, offset 4; Parameter_QTKCL_25 reads 602.
                return this.DataDefinition.ParameterFields[556];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TJKXHL_24 {
            get {
                // Index 557, offset 5; Parameter_TJKXHL_25 reads 603.
                return this.DataDefinition.ParameterFields[557];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TJKPJLF_24 {
            get {
                // Index 558, offset 6; Parameter_TJKPJLF_25 reads 604.
                return this.DataDefinition.ParameterFields[558];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RJNJJXHL_24 {
            get {
                // Index 559, offset 7; Parameter_RJNJJXHL_25 reads 605.
                return this.DataDefinition.ParameterFields[559];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_SJKHLL_24 {
            get {
                // Index 560, offset 8; Parameter_SJKHLL_25 reads 606.
                return this.DataDefinition.ParameterFields[560];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_24 {
            get {
                // Index 561, offset 9; Parameter_GTRLXHL_25 reads 607.
                return this.DataDefinition.ParameterFields[561];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFXHL_24 {
            get {
                // Index 562, offset 10; Parameter_GTRLXHL_MFXHL_25 reads 608.
                return this.DataDefinition.ParameterFields[562];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFPJLF_24 {
            get {
                // Index 563, offset 11; Parameter_GTRLXHL_MFPJLF_25 reads 609, the highest
                // position used by these properties.
                return this.DataDefinition.ParameterFields[563];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFXHL_24 {
            get {
                // Index 564, offset 12 in the 24 run. No 23 or 25 version of this name appears
                // among these properties.
                return this.DataDefinition.ParameterFields[564];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFPJLF_24 {
            get {
                // Index 565, offset 13; like the previous entry, it appears here only with the 24
                // suffix.
                return this.DataDefinition.ParameterFields[565];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_24 {
            get {
                // Index 566, offset 14.
                return this.DataDefinition.ParameterFields[566];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_GLMQXHL_24 {
            get {
                // Index 567, offset 15. This is the entry just before Parameter_GLLHQND_24, so
                // inserting a parameter here in the report would shift every later getter by one.
                return this.DataDefinition.ParameterFields[567];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLLHQND_24 {
            get {
                // Index 568 = Parameter_GLLHQND_23's 522 + 46, which confirms the 46-wide stride
                // between the 23 and 24 runs.
                return this.DataDefinition.ParameterFields[568];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_JLMQXHL_24 {
            get {
                // Index 569; the 23 version reads 523.
                return this.DataDefinition.ParameterFields[569];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_JLMQLHQND_24 {
            get {
                // Index 570; the 23 version reads 524.
                return this.DataDefinition.ParameterFields[570];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_QTRQXHL_24 {
            get {
                // Index 571; Parameter_QTRQXHL_23 reads 525.
                return this.DataDefinition.ParameterFields[571];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSTCSJ_GT2_24 {
            get {
                // Index 572; Parameter_TLSSTCSJ_GT2_23 reads 526.
                return this.DataDefinition.ParameterFields[572];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_GT2_24 {
            get {
                // Index 573; the 23 version reads 527.
                return this.DataDefinition.ParameterFields[573];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZYTLJMC_GT2_24 {
            get {
                // Index 574; the 23 version reads 528.
                return this.DataDefinition.ParameterFields[574];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLJXHL_GT2_24 {
            get {
                // Index 575; Parameter_TLJXHL_GT2_23 reads 529.
                return this.DataDefinition.ParameterFields[575];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSTLXL_GT2_24 {
            get {
                // Index 576; the 23 version reads 530.
                return this.DataDefinition.ParameterFields[576];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSTYL_GT2_24 {
            get {
                // Index 577; the 23 version reads 531.
                return this.DataDefinition.ParameterFields[577];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLFCWCSL_GT2_24 {
            get {
                // Index 578; Parameter_TLFCWCSL_GT2_23 reads 532.
                return this.DataDefinition.ParameterFields[578];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_GT2_24 {
            get {
                // Index 579; the 23 version reads 533.
                return this.DataDefinition.ParameterFields[579];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TCSJ_GT2_24 {
            get {
                // Index 580; the 23 version reads 534.
                return this.DataDefinition.ParameterFields[580];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TXXL_24 {
            get {
                // Index 581; Parameter_TXSS_TXXL_23 reads 535, and neither version carries GT2.
                return this.DataDefinition.ParameterFields[581];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TUL_24 {
            get {
                // Index 582; Parameter_TXSS_TUL_23 reads 536.
                return this.DataDefinition.ParameterFields[582];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZYTXJMC_GT2_24 {
            get {
                // Index 583; the 23 version reads 537.
                return this.DataDefinition.ParameterFields[583];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXJ_XHL_GT2_24 {
            get {
                // Index 584; the 23 version reads 538.
                return this.DataDefinition.ParameterFields[584];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSS_TCSJ_GT2_24 {
            get {
                // Index 585; Parameter_CCSS_TCSJ_GT2_23 reads 539.
                return this.DataDefinition.ParameterFields[585];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_GT2_24 {
            get {
                // Index 586; the 23 version reads 540.
                return this.DataDefinition.ParameterFields[586];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSS_CCXL_GT2_24 {
            get {
                // Index 587; the 23 version reads 541.
                return this.DataDefinition.ParameterFields[587];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSS_TUL_GT2_24 {
            get {
                // Index 588; Parameter_CCSS_TUL_GT2_23 reads 542.
                return this.DataDefinition.ParameterFields[588];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FQPFL_24 {
            get {
                // Index 589; Parameter_FQPFL_23 reads 543.
                return this.DataDefinition.ParameterFields[589];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FQ_JTPFL_24 {
            get {
                // Index 590; the 23 version reads 544.
                return this.DataDefinition.ParameterFields[590];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FQ_ZCFJ_24 {
            get {
                // Index 591; the 23 version reads 545.
                return this.DataDefinition.ParameterFields[591];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_ERYHLCSL_24 {
            get {
                // Index 592; Parameter_ERYHLCSL_23 reads 546.
                return this.DataDefinition.ParameterFields[592];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_ERYHLPFL_24 {
            get {
                // Index 593; the 23 version reads 547.
                return this.DataDefinition.ParameterFields[593];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_GT2_24 {
            get {
                // Index 594; the 23 version reads 548.
                return this.DataDefinition.ParameterFields[594];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_GT2_24 {
            get {
                // Index 595; Parameter_DYHWPFL_GT2_23 reads 549.
                return this.DataDefinition.ParameterFields[595];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_YFCCSL_GT2_24 {
            get {
                // Index 596; the 23 version reads 550.
                return this.DataDefinition.ParameterFields[596];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_YFCPFL_GT2_24 {
            get {
                // Index 597, the last of the 24 run: 552 + 45. The next position begins the 25
                // names.
                return this.DataDefinition.ParameterFields[597];
            }
        }
        
        /// <summary>
        /// Index 598 starts the names ending in 25. Here that run covers 598 through 609, which are
        /// the first 12 names of the 24 run in the same order, each 46 higher.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_BH_GT2_25 {
            get {
                return this.DataDefinition.ParameterFields[598];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_SJJSYMJ_25 {
            get {
                // Index 599 = Parameter_SJJSYMJ_24's 553 + 46.
                return this.DataDefinition.ParameterFields[599];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_SBSCNL_25 {
            get {
                // Index 600; the 24 version reads 554.
                return this.DataDefinition.ParameterFields[600];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_SJKCL_25 {
            get {
                // Index 601; the 24 version reads 555.
                return this.DataDefinition.ParameterFields[601];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_QTKCL_25 {
            get {
                // Index 602; Parameter_QTKCL_24 reads 556.
                return this.DataDefinition.ParameterFields[602];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TJKXHL_25 {
            get {
                // Index 603; the 24 version reads 557.
                return this.DataDefinition.ParameterFields[603];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TJKPJLF_25 {
            get {
                // Index 604; the 24 version reads 558.
                return this.DataDefinition.ParameterFields[604];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RJNJJXHL_25 {
            get {
                // Index 605; Parameter_RJNJJXHL_24 reads 559.
                return this.DataDefinition.ParameterFields[605];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_SJKHLL_25 {
            get {
                // Index 606; the 24 version reads 560.
                return this.DataDefinition.ParameterFields[606];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_25 {
            get {
                // Index 607; Parameter_GTRLXHL_24 reads 561.
                return this.DataDefinition.ParameterFields[607];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFXHL_25 {
            get {
                // Index 608; the 24 version reads 562.
                return this.DataDefinition.ParameterFields[608];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFPJLF_25 {
            get {
                // Index 609 = 563 + 46, the highest position read by these properties. The loaded
                // report definition must hold at least 610 parameter fields, positions 0 through
                // 609, for this getter to resolve, and it must keep them in the same order or this
                // returns a different parameter.
                return this.DataDefinition.ParameterFields[609];
            }
        }
    }
}
