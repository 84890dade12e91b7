#pragma warning disable 1591

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    
    
    /// <summary>
    ///表示一种报表。
    ///</summary>
    /// <remarks>
    ///对于此类的任何版本，都不保证向后兼容性。
    ///</remarks>
    public partial class CrystalBasicGT135_2 : global::CrystalDecisions.CrystalReports.Engine.ReportClass {
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_SJKHLL_27 {
            // Slot 698 starts a run of 38 names ending in _27 that ends at 735. Each of them has a
            // _28 twin exactly 46 slots later.
            get {
                // The cast is explicit, so if the element at slot 698 does not implement
                // IParameterField the getter throws InvalidCastException rather than returning
                // null. SJKHLL_28 sits at 698 + 46 = 744.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[698]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_27 {
            // There is no setter and no backing field. Reading the property twice queries the data
            // definition twice and returns whatever sits at that slot at the time.
            get {
                // Slot 699 is 698 + 1. Its twin GTRLXHL_28 is at 699 + 46 = 745.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[699]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFXHL_27 {
            // Browsable(false) keeps this property out of property-grid listings, and
            // DesignerSerializationVisibility.Hidden stops a designer from serializing it. Every
            // property here carries both attributes.
            get {
                // 700 + 46 = 746 gives GTRLXHL_MFXHL_28, so moving either parameter inside the
                // report definition breaks the pairing on both sides.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[700]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFPJLF_27 {
            // The lookup is by position, not by name. If a parameter is inserted ahead of this one
            // in the report definition, this getter returns a different field with no compile-time
            // error.
            get {
                // Slot 701 pairs with GTRLXHL_MFPJLF_28 at 747. The four GTRLXHL_ names occupy 699
                // to 703 in the same order as 745 to 749.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[701]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFXHL_27 {
            // The index is a literal, so changing the report's parameter list means renumbering
            // every later getter by the same amount.
            get {
                // Slot 702, twin 748. If one parameter were removed before 702, this slot and all
                // 83 later ones in this class would each need to drop by one.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[702]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFPJLF_27 {
            // The getter reads this.DataDefinition on each call, so it reflects whatever report
            // definition this instance holds when the property is read.
            get {
                // Slot 703 closes the GTRLXHL_ group. 703 + 46 = 749 closes the matching _28
                // group.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[703]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_MQXHL_27 {
            // MQXHL_27 starts a five-slot run from 704 to 708, where MQXHL_ and LHQND-style names
            // interleave.
            get {
                // Slot 704 sits at the same offset as MQXHL_28 at 750 (704 + 46).
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[704]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_MQXHL_GLMQXHL_27 {
            // The property type is the interface, so callers see only IParameterField members and
            // not the concrete class behind the element.
            get {
                // Slot 705; 705 + 46 = 751 is MQXHL_GLMQXHL_28.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[705]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GLLHQND_27 {
            // GLLHQND_27 lies between the two MQXHL_ subfields. Here the index order follows the
            // report's parameter order, not the alphabetical or prefix order of the names.
            get {
                // Slot 706, twin 752. Reordering it next to 707 in the report would swap the
                // fields these two getters return.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[706]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_MQXHL_JLMQXHL_27 {
            // Slot 707 pairs with 753 in the _28 block.
            get {
                // The cast targets the interface type, so any element type in the collection that
                // implements IParameterField passes.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[707]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_JLMQLHQND_27 {
            // JLMQLHQND_27 ends the MQXHL_ run at slot 708.
            get {
                // 708 + 46 = 754, where JLMQLHQND_28 is read.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[708]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_QTRQXHL_27 {
            // QTRQXHL_27 is the last name before the _GT2_ names start at 710.
            get {
                // Slot 709, twin 755. It sits one slot before TLSSTCSJ_GT2_27.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[709]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLSSTCSJ_GT2_27 {
            // Slots 710 to 716 form the TL-prefixed run of seven names, mirrored at 756 to 762 in
            // the _28 block.
            get {
                // Slot 710 = 698 + 12, the thirteenth slot shown for the _27 names. Its twin is
                // 756.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[710]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_GT2_27 {
            // Each access builds no new state. Two callers reading this property at once reach the
            // same underlying collection element.
            get {
                // Slot 711, twin 757 (711 + 46).
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[711]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZYTLJMC_GT2_27 {
            // ZYTLJMC_GT2_27 sits inside the TL run even though its prefix differs. Only the index
            // decides which field is returned.
            get {
                // Slot 712; its _28 counterpart is read at 758.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[712]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLJXHL_GT2_27 {
            // Slot 713 is the fourth TL slot, counting 710 as the first.
            get {
                // 713 + 46 = 759, TLJXHL_GT2_28.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[713]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLSSTLXL_GT2_27 {
            // Slot 714 in the _27 block lines up with 760 in the _28 block.
            get {
                // A slot past the end of ParameterFields raises an exception from the collection
                // indexer instead of yielding a value. Reading this property therefore needs a
                // report definition with at least 715 parameters.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[714]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLSSTYL_GT2_27 {
            // Slot 715; 715 + 46 = 761.
            get {
                // The returned object is the one held by the report's collection, not a copy made
                // by this getter.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[715]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLFCWCSL_GT2_27 {
            // TLFCWCSL_GT2_27 at 716 is the last of the seven TL-prefixed slots.
            get {
                // Slot 716, twin 762 (716 + 46).
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[716]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_GT2_27 {
            // Slots 717 to 722 hold the TX-prefixed run, with ZYTXJMC_GT2_27 placed inside it at
            // 721.
            get {
                // Slot 717; its _28 twin TXGYMC_GT2_28 is at 763.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[717]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSS_TCSJ_GT2_27 {
            // Slot 718 pairs with 764.
            get {
                // As with every getter here, a report whose parameter list differs in order gives
                // a field that merely shares this slot, not one matching the property name.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[718]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSS_TXXL_27 {
            // TXSS_TXXL_27 carries no _GT2 segment, and neither does its twin TXSS_TXXL_28. The
            // slot arithmetic holds regardless of that naming.
            get {
                // Slot 719; 719 + 46 = 765.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[719]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSS_TUL_27 {
            // Slot 720, followed by ZYTXJMC_GT2_27 at 721.
            get {
                // The twin TXSS_TUL_28 is at 766 (720 + 46).
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[720]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZYTXJMC_GT2_27 {
            // ZYTXJMC_GT2_27 at 721 sits between TXSS_TUL_27 and TXJ_XHL_GT2_27, the same order
            // used at 766 to 768.
            get {
                // Slot 721; twin 767.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[721]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXJ_XHL_GT2_27 {
            // Slot 722 closes the TX run.
            get {
                // 722 + 46 = 768, TXJ_XHL_GT2_28.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[722]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCSS_TCSJ_GT2_27 {
            // Slots 723 to 726 are the four CC-prefixed names, mirrored at 769 to 772.
            get {
                // Slot 723; twin CCSS_TCSJ_GT2_28 at 769.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[723]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_GT2_27 {
            // Slot 724 is the second CC slot.
            get {
                // 724 + 46 = 770.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[724]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCSS_CCXL_GT2_27 {
            // Slot 725 pairs with 771.
            get {
                // The getter does no null check on the collection element. Whatever the indexer
                // yields is cast and returned, and a null element casts to null.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[725]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCSS_TUL_GT2_27 {
            // Slot 726 ends the CC run.
            get {
                // Twin at 772 (726 + 46).
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[726]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FQPFL_27 {
            // Slots 727 to 729 hold the three FQ-prefixed names.
            get {
                // Slot 727; 727 + 46 = 773, FQPFL_28.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[727]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FQ_JTPFL_27 {
            // Slot 728, the second FQ slot.
            get {
                // Twin FQ_JTPFL_28 at 774.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[728]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FQ_ZCFJ_27 {
            // Slot 729 ends the FQ run.
            get {
                // 729 + 46 = 775.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[729]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ERYHLCSL_27 {
            // ERYHLCSL_27 and ERYHLPFL_27 at 730 and 731 form a pair, as do 776 and 777 in the _28
            // block.
            get {
                // Slot 730; twin 776.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[730]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ERYHLPFL_27 {
            // Slot 731.
            get {
                // 731 + 46 = 777, ERYHLPFL_28.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[731]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_GT2_27 {
            // Slots 732 to 735 hold two more CSL/PFL pairs, DYHW and then YFC, in that order.
            get {
                // Slot 732; twin 778.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[732]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_GT2_27 {
            // Slot 733 pairs with 779.
            get {
                // The index is 733, one past DYHWCSL_GT2_27, matching the one-step gap between 778
                // and 779.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[733]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_YFCCSL_GT2_27 {
            // Slot 734 is the second-to-last _27 slot.
            get {
                // 734 + 46 = 780, YFCCSL_GT2_28.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[734]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_YFCPFL_GT2_27 {
            // Slot 735 is the last _27 name. The next slot, 736, starts the _28 names.
            get {
                // Twin YFCPFL_GT2_28 at 781. 781 − 735 = 46 confirms the block width.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[735]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_BH_GT2_28 {
            // BH_GT2_28 at 736 is offset 0 of the _28 block. The block runs through 781, which is
            // 46 slots.
            get {
                // 736 + 46 = 782 is BH_GT2_19, so the _19 names start one block width after this
                // one.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[736]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_SJJSYMJ_28 {
            // Slot 737, offset 1 in the _28 block.
            get {
                // SJJSYMJ_19 is read at 737 + 46 = 783.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[737]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_SBSCNL_28 {
            // Slot 738, offset 2.
            get {
                // 738 + 46 = 784 gives SBSCNL_19.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[738]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_SJKCL_28 {
            // Slot 739, offset 3. This is the last _28 name that has a _19 twin in this class.
            get {
                // Twin SJKCL_19 at 785, the highest index read here.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[739]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_QTKCL_28 {
            // Slot 740, offset 4. QTKCL_28 starts four names that have no _27 or _19 twin among
            // these properties.
            get {
                // 740 = 736 + 4. No getter here reads 740 − 46 = 694 or 740 + 46 = 786.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[740]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TJKXHL_28 {
            // Slot 741, offset 5 in the _28 block.
            get {
                // Like every getter here it returns the element cast to IParameterField; 741 is
                // the only index that gives TJKXHL_28.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[741]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TJKPJLF_28 {
            // Slot 742, offset 6.
            get {
                // The element is read fresh each time, so a report reloaded into this object
                // between reads can return a different field.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[742]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_RJNJJXHL_28 {
            // Slot 743, offset 7, the last of the four unpaired names.
            get {
                // 743 is one short of 744, where the names shared with the _27 block resume.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[743]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_SJKHLL_28 {
            // Slot 744, offset 8. From here to 781 the order repeats the _27 names at 698 to 735.
            get {
                // 744 − 46 = 698, the SJKHLL_27 slot.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[744]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_28 {
            // Slot 745, offset 9.
            get {
                // Twin GTRLXHL_27 is at 699 (745 − 46).
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[745]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFXHL_28 {
            // Slot 746 starts the three GTRLXHL_ subfields after the base name.
            get {
                // 746 − 46 = 700.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[746]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFPJLF_28 {
            // Slot 747, offset 11.
            get {
                // Pairs with 701.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[747]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFXHL_28 {
            // Slot 748.
            get {
                // 748 − 46 = 702, GTRLXHL_JFXHL_27.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[748]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFPJLF_28 {
            // Slot 749 ends the GTRLXHL_ group, offset 13.
            get {
                // Twin 703.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[749]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_MQXHL_28 {
            // Slot 750, offset 14, starts the MQXHL_ run.
            get {
                // 750 − 46 = 704.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[750]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_MQXHL_GLMQXHL_28 {
            // Slot 751.
            get {
                // Pairs with 705, MQXHL_GLMQXHL_27.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[751]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GLLHQND_28 {
            // Slot 752, offset 16.
            get {
                // 752 − 46 = 706.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[752]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_MQXHL_JLMQXHL_28 {
            // Slot 753.
            get {
                // Twin 707.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[753]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_JLMQLHQND_28 {
            // Slot 754 ends the MQXHL_ run.
            get {
                // 754 − 46 = 708, JLMQLHQND_27.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[754]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_QTRQXHL_28 {
            // Slot 755, offset 19, the last name before the _GT2_ names.
            get {
                // Twin 709.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[755]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLSSTCSJ_GT2_28 {
            // Slot 756 starts the seven TL-prefixed _28 slots, 756 to 762.
            get {
                // 756 − 46 = 710.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[756]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_GT2_28 {
            // Slot 757.
            get {
                // Pairs with 711.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[757]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZYTLJMC_GT2_28 {
            // Slot 758, offset 22.
            get {
                // 758 − 46 = 712, ZYTLJMC_GT2_27.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[758]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLJXHL_GT2_28 {
            // Slot 759.
            get {
                // Twin 713.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[759]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLSSTLXL_GT2_28 {
            // Slot 760, offset 24.
            get {
                // 760 − 46 = 714.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[760]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLSSTYL_GT2_28 {
            // Slot 761.
            get {
                // Pairs with 715, TLSSTYL_GT2_27.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[761]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TLFCWCSL_GT2_28 {
            // Slot 762 ends the TL run, offset 26.
            get {
                // 762 − 46 = 716.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[762]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_GT2_28 {
            // Slot 763 starts the TX-prefixed _28 slots, 763 to 768.
            get {
                // Twin 717.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[763]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSS_TCSJ_GT2_28 {
            // Slot 764.
            get {
                // 764 − 46 = 718.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[764]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSS_TXXL_28 {
            // Slot 765, offset 29.
            get {
                // Pairs with 719, TXSS_TXXL_27.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[765]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXSS_TUL_28 {
            // Slot 766.
            get {
                // 766 − 46 = 720.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[766]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ZYTXJMC_GT2_28 {
            // Slot 767, offset 31.
            get {
                // Twin 721, ZYTXJMC_GT2_27.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[767]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TXJ_XHL_GT2_28 {
            // Slot 768 ends the TX run.
            get {
                // 768 − 46 = 722.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[768]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCSS_TCSJ_GT2_28 {
            // Slot 769 starts the four CC-prefixed _28 slots.
            get {
                // Pairs with 723.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[769]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_GT2_28 {
            // Slot 770, offset 34.
            get {
                // 770 − 46 = 724.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[770]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCSS_CCXL_GT2_28 {
            // Slot 771.
            get {
                // Twin 725.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[771]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_CCSS_TUL_GT2_28 {
            // Slot 772 ends the CC run, offset 36.
            get {
                // 772 − 46 = 726.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[772]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FQPFL_28 {
            // Slot 773 starts the three FQ-prefixed _28 slots.
            get {
                // Pairs with 727.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[773]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FQ_JTPFL_28 {
            // Slot 774.
            get {
                // 774 − 46 = 728.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[774]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FQ_ZCFJ_28 {
            // Slot 775, offset 39.
            get {
                // Twin 729.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[775]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ERYHLCSL_28 {
            // Slot 776 begins the ERYHL pair.
            get {
                // 776 − 46 = 730.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[776]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_ERYHLPFL_28 {
            // Slot 777.
            get {
                // Pairs with 731.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[777]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_GT2_28 {
            // Slot 778, offset 42, begins the DYHW pair.
            get {
                // 778 − 46 = 732.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[778]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_GT2_28 {
            // Slot 779.
            get {
                // Twin 733.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[779]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_YFCCSL_GT2_28 {
            // Slot 780, offset 44.
            get {
                // 780 − 46 = 734.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[780]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_YFCPFL_GT2_28 {
            // Slot 781, offset 45, is the last _28 name. 781 − 736 + 1 = 46 slots in the block.
            get {
                // Twin 735, YFCPFL_GT2_27.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[781]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_BH_GT2_19 {
            // BH_GT2_19 at 782 opens the _19 names at offset 0, one block width after BH_GT2_28.
            get {
                // 782 − 46 = 736.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[782]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_SJJSYMJ_19 {
            // Slot 783, offset 1, matching SJJSYMJ_28.
            get {
                // 783 − 46 = 737.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[783]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_SBSCNL_19 {
            // Slot 784, offset 2.
            get {
                // Pairs with SBSCNL_28 at 738.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[784]));
            }
        }
        
        /// <summary>
        ///获取参数对象。
        ///</summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_SJKCL_19 {
            // Slot 785, offset 3, is the highest index read here. The report definition needs at
            // least 786 parameters for this getter to return a field.
            get {
                // 785 − 46 = 739, SJKCL_28. This getter works like the others: one positional read
                // and a cast, with nothing stored between calls.
                return ((global::CrystalDecisions.Shared.IParameterField)(this.DataDefinition.ParameterFields[785]));
            }
        }
    }
}

#pragma warning restore 1591
