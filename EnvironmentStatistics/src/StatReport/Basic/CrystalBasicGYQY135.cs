/*
 * Gives named, read-only access to parameter slots 80 through 166 of a Crystal Reports report, so
 * callers can use a property name instead of a slot number. Each getter reads
 * DataDefinition.ParameterFields at a fixed integer position on every call. Nothing is cached and
 * nothing is looked up by parameter name, so each property points at the right parameter only
 * while the report keeps its parameters in the same order. The slots follow a repeating layout. A
 * 22-name sequence is repeated with the suffixes _4, _5, _6 and _7, and NBZHLYCZFS and NBNZHLYCZNL
 * entries sit between the runs. Indexes rise by one with each declaration, in source order.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    public partial class CrystalBasicGYQY135 : CrystalDecisions.CrystalReports.Engine.ReportClass {
        
        /// <summary>
        /// Browsable(false) keeps the property out of property browsers such as PropertyGrid.
        /// DesignerSerializationVisibility.Hidden stops the designer from writing the property into
        /// generated code. The property has no setter and its value comes from the report at run
        /// time, so there is nothing here for the designer to show or store. Every property in this
        /// class carries the same pair of attributes.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_4 {
            get {
                // Slot 80 is the lowest index read here. In the full 22-name order laid out by the
                // _5 run (MC, DM, CSL, ZHLYL, ... QDDQL_WF), ZHLYL_WF_SWDW sits at offset 14. That
                // is why the _4 entries shown begin with this name and not with MC.
                return this.DataDefinition.ParameterFields[80];
            }
        }
        
        /// <summary>
        /// Offset 15 of the 22-name order, slot 81. It directly follows its SWDW sibling here, as
        /// it does in every run (102/103 for _5, 134/135 for _6, 158/159 for _7).
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_4 {
            get {
                // Nothing compares the name of the field at this slot with the property name. If a
                // parameter were inserted earlier in the report's list, this getter would return
                // its neighbour's field with no error, since every slot has the same
                // IParameterField type. Only an index past the end of the collection fails, and it
                // fails when the property is read.
                return this.DataDefinition.ParameterFields[81];
            }
        }
        
        /// <summary>
        /// Opens a block of four CZL_WF slots (82 to 85: plain, WNXC, SWDW, SCZDW) at offsets 16 to
        /// 19. The same four-slot block recurs at 104–107, 136–139 and 160–163.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_4 {
            get {
                return this.DataDefinition.ParameterFields[82];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_4 {
            get {
                return this.DataDefinition.ParameterFields[83];
            }
        }
        
        /// <summary>
        /// Slot 84 is offset 18. Adding 22 gives CZL_WF_SWDW_5 at 106, because the _4 and _5 runs
        /// are adjacent with nothing between them.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_4 {
            get {
                return this.DataDefinition.ParameterFields[84];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_4 {
            get {
                return this.DataDefinition.ParameterFields[85];
            }
        }
        
        /// <summary>
        /// Offset 20, slot 86. XCL appears only in this _WF form in every run. The non-WF half of
        /// the order has no XCL entry, so no plain-name slot maps onto it.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_4 {
            get {
                return this.DataDefinition.ParameterFields[86];
            }
        }
        
        /// <summary>
        /// Last _4 entry, at offset 21. Its slot is 87, so the next declaration, MC_5, starts the
        /// _5 run at 88 = 87 + 1.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_4 {
            get {
                return this.DataDefinition.ParameterFields[87];
            }
        }
        
        /// <summary>
        /// Offset 0 of the _5 run. Any name in the run can be found as 88 + offset. For example,
        /// QDDQL_5 at offset 8 is slot 96, and QDDQL_WF_5 at offset 21 is slot 109.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_5 {
            get {
                // 88 = 80 + 8: the eight _4 slots 80 to 87 come before it.
                return this.DataDefinition.ParameterFields[88];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_5 {
            get {
                return this.DataDefinition.ParameterFields[89];
            }
        }
        
        /// <summary>
        /// Offset 2 of the _5 run, slot 90. The matching WF entry CSL_WF_5 is 9 slots later at 99,
        /// because the nine non-WF names (offsets 0 to 8) come before the WF names start.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_5 {
            get {
                return this.DataDefinition.ParameterFields[90];
            }
        }
        
        /// <summary>
        /// Slot 91, offset 3. ZHLYL_WF_5 is at 100 = 91 + 9, the same +9 step as MC and CSL. That
        /// step only holds up to ZHLYL: later names have extra WF-only entries in between.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_5 {
            get {
                return this.DataDefinition.ParameterFields[91];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_5 {
            get {
                return this.DataDefinition.ParameterFields[92];
            }
        }
        
        /// <summary>
        /// Slot 93, offset 5. CZL_WF_5 is at 104 = 93 + 11, not + 9. The two WF-only entries
        /// ZHLYL_WF_SWDW and ZHLYL_WF_SWTDDW sit between ZHLYL_WF_WNXC and CZL_WF and push it two
        /// slots further.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_5 {
            get {
                return this.DataDefinition.ParameterFields[93];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_5 {
            get {
                return this.DataDefinition.ParameterFields[94];
            }
        }
        
        /// <summary>
        /// Slot 95, offset 7. ZCL has no _WF counterpart in any run, which is one reason the WF
        /// half of the order is longer (13 names) than the non-WF half (9 names).
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_5 {
            get {
                return this.DataDefinition.ParameterFields[95];
            }
        }
        
        /// <summary>
        /// Slot 96, offset 8, the last non-WF name of the run. QDDQL_WF_5 is 13 slots later at 109,
        /// the widest non-WF-to-WF gap, because all four WF-only names and XCL_WF come in between.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_5 {
            get {
                return this.DataDefinition.ParameterFields[96];
            }
        }
        
        /// <summary>
        /// Slot 97 = 88 + 9 starts the WF half of the _5 run. That half covers 13 consecutive
        /// slots, 97 through 109.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_5 {
            get {
                return this.DataDefinition.ParameterFields[97];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_5 {
            get {
                return this.DataDefinition.ParameterFields[98];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_5 {
            get {
                return this.DataDefinition.ParameterFields[99];
            }
        }
        
        /// <summary>
        /// Slot 100 = 97 + 3: ZHLYL_WF is the fourth WF name, after MC_WF, DM_WF and CSL_WF.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_5 {
            get {
                return this.DataDefinition.ParameterFields[100];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_5 {
            get {
                return this.DataDefinition.ParameterFields[101];
            }
        }
        
        /// <summary>
        /// Slot 102 is exactly 22 above ZHLYL_WF_SWDW_4 at 80, which confirms that the _4 run and
        /// the _5 run each take 22 slots with no gap between them.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_5 {
            get {
                return this.DataDefinition.ParameterFields[102];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_5 {
            get {
                return this.DataDefinition.ParameterFields[103];
            }
        }
        
        /// <summary>
        /// Slot 104 is offset 16, and the four CZL_WF slots for _5 span 104 to 107. Adding 32 gives
        /// the _6 block at 136, and adding another 24 gives the _7 block at 160.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_5 {
            get {
                return this.DataDefinition.ParameterFields[104];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_5 {
            get {
                return this.DataDefinition.ParameterFields[105];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_5 {
            get {
                return this.DataDefinition.ParameterFields[106];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_5 {
            get {
                return this.DataDefinition.ParameterFields[107];
            }
        }
        
        /// <summary>
        /// Slot 108, offset 20. The only XCL entry per run, matching XCL_WF_4 at 86 (= 108 − 22).
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_5 {
            get {
                return this.DataDefinition.ParameterFields[108];
            }
        }
        
        /// <summary>
        /// Slot 109, offset 21, ends the _5 run. The run spans 88 to 109, 22 slots in all.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_5 {
            get {
                return this.DataDefinition.ParameterFields[109];
            }
        }
        
        /// <summary>
        /// After the _5 run, the five NBZHLYCZFS entries with suffixes 1 to 5 come first (110 to
        /// 114), then five NBNZHLYCZNL entries (115 to 119). These ten slots are why the _6 run
        /// starts at 120 and not at 110.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_1 {
            get {
                return this.DataDefinition.ParameterFields[110];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_2 {
            get {
                return this.DataDefinition.ParameterFields[111];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_3 {
            get {
                return this.DataDefinition.ParameterFields[112];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_4 {
            get {
                return this.DataDefinition.ParameterFields[113];
            }
        }
        
        /// <summary>
        /// Slot 114 is the last of the five NBZHLYCZFS entries grouped here. The _6 entry is at
        /// 142, 28 higher, and the _7 entry at 166. Later suffixes sit right after their own run,
        /// so suffix and slot are not linked by one fixed step.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_5 {
            get {
                return this.DataDefinition.ParameterFields[114];
            }
        }
        
        /// <summary>
        /// Slot 115 = 110 + 5: the NBNZHLYCZNL group begins after the five NBZHLYCZFS slots, and
        /// its suffix n maps to 114 + n for n from 1 to 5.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_1 {
            get {
                return this.DataDefinition.ParameterFields[115];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_2 {
            get {
                return this.DataDefinition.ParameterFields[116];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_3 {
            get {
                return this.DataDefinition.ParameterFields[117];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_4 {
            get {
                return this.DataDefinition.ParameterFields[118];
            }
        }
        
        /// <summary>
        /// Slot 119 = 114 + 5 closes the ten-slot NB group. NBNZHLYCZNL_6 is at 143, 24 higher,
        /// because the _6 run and NBZHLYCZFS_6 come in between.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_5 {
            get {
                return this.DataDefinition.ParameterFields[119];
            }
        }
        
        /// <summary>
        /// The _6 run starts at 120 = 88 + 22 + 10: the 22-slot _5 run plus the ten NB slots. From
        /// here, a _6 name's slot equals its _5 slot plus 32; MC goes from 88 to 120.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_6 {
            get {
                return this.DataDefinition.ParameterFields[120];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_6 {
            get {
                return this.DataDefinition.ParameterFields[121];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_6 {
            get {
                return this.DataDefinition.ParameterFields[122];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_6 {
            get {
                return this.DataDefinition.ParameterFields[123];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_6 {
            get {
                return this.DataDefinition.ParameterFields[124];
            }
        }
        
        /// <summary>
        /// Slot 125 = 93 + 32 (CZL_5) and = 120 + 5 (offset 5 of the 22-name order). Both routes
        /// give the same index, which is a quick check when adding or moving entries.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_6 {
            get {
                return this.DataDefinition.ParameterFields[125];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_6 {
            get {
                return this.DataDefinition.ParameterFields[126];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_6 {
            get {
                return this.DataDefinition.ParameterFields[127];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_6 {
            get {
                return this.DataDefinition.ParameterFields[128];
            }
        }
        
        /// <summary>
        /// Slot 129 = 120 + 9 starts the 13 WF entries of the _6 run, 129 through 141, in the same
        /// order as 97 through 109 for _5.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_6 {
            get {
                return this.DataDefinition.ParameterFields[129];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_6 {
            get {
                return this.DataDefinition.ParameterFields[130];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_6 {
            get {
                return this.DataDefinition.ParameterFields[131];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_6 {
            get {
                return this.DataDefinition.ParameterFields[132];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_6 {
            get {
                return this.DataDefinition.ParameterFields[133];
            }
        }
        
        /// <summary>
        /// Slot 134 = 102 + 32 = 120 + 14. It keeps offset 14, the same as slot 80 for _4 and 102
        /// for _5.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_6 {
            get {
                return this.DataDefinition.ParameterFields[134];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_6 {
            get {
                return this.DataDefinition.ParameterFields[135];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_6 {
            get {
                return this.DataDefinition.ParameterFields[136];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_6 {
            get {
                return this.DataDefinition.ParameterFields[137];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_6 {
            get {
                return this.DataDefinition.ParameterFields[138];
            }
        }
        
        /// <summary>
        /// Slot 139 closes the _6 CZL_WF block (136 to 139), mirroring 85 and 107. The SCZDW entry
        /// is always the fourth of those four.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_6 {
            get {
                return this.DataDefinition.ParameterFields[139];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_6 {
            get {
                return this.DataDefinition.ParameterFields[140];
            }
        }
        
        /// <summary>
        /// Slot 141 = 120 + 21 ends the _6 run. Only here and in the _5 run is the full 22-name
        /// sequence present, from offset 0 through offset 21.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_6 {
            get {
                return this.DataDefinition.ParameterFields[141];
            }
        }
        
        /// <summary>
        /// Unlike suffixes 1 to 5, the _6 NB entries sit directly after their own run. This one
        /// takes 142 = 141 + 1.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_6 {
            get {
                return this.DataDefinition.ParameterFields[142];
            }
        }
        
        /// <summary>
        /// Slot 143 = 142 + 1. Because two NB slots follow the _6 run, not ten, the gap between _6
        /// and _7 runs is 22 + 2 = 24, not the 32 seen between _5 and _6.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_6 {
            get {
                return this.DataDefinition.ParameterFields[143];
            }
        }
        
        /// <summary>
        /// The _7 run starts at 144 = 120 + 22 + 2. From here, a _7 name's slot equals its _6 slot
        /// plus 24; MC goes from 120 to 144.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_7 {
            get {
                return this.DataDefinition.ParameterFields[144];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_7 {
            get {
                return this.DataDefinition.ParameterFields[145];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_7 {
            get {
                return this.DataDefinition.ParameterFields[146];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_7 {
            get {
                return this.DataDefinition.ParameterFields[147];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_7 {
            get {
                return this.DataDefinition.ParameterFields[148];
            }
        }
        
        /// <summary>
        /// Slot 149 = 125 + 24 (CZL_6) = 144 + 5 (offset 5). Across suffixes CZL goes 93, 125, 149,
        /// with the step changing from 32 to 24 as the number of NB slots between runs changes.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_7 {
            get {
                return this.DataDefinition.ParameterFields[149];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_7 {
            get {
                return this.DataDefinition.ParameterFields[150];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_7 {
            get {
                return this.DataDefinition.ParameterFields[151];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_7 {
            get {
                return this.DataDefinition.ParameterFields[152];
            }
        }
        
        /// <summary>
        /// Slot 153 = 144 + 9, start of the WF half of the _7 run. That half spans 153 through 165.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_7 {
            get {
                return this.DataDefinition.ParameterFields[153];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_7 {
            get {
                return this.DataDefinition.ParameterFields[154];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_7 {
            get {
                return this.DataDefinition.ParameterFields[155];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_7 {
            get {
                return this.DataDefinition.ParameterFields[156];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_7 {
            get {
                return this.DataDefinition.ParameterFields[157];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_7 {
            get {
                return this.DataDefinition.ParameterFields[158];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_7 {
            get {
                return this.DataDefinition.ParameterFields[159];
            }
        }
        
        /// <summary>
        /// Slot 160 = 144 + 16 opens the last CZL_WF block, 160 to 163. That is 136 + 24, keeping
        /// the _6-to-_7 step.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_7 {
            get {
                return this.DataDefinition.ParameterFields[160];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_7 {
            get {
                return this.DataDefinition.ParameterFields[161];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_7 {
            get {
                return this.DataDefinition.ParameterFields[162];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_7 {
            get {
                return this.DataDefinition.ParameterFields[163];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_7 {
            get {
                return this.DataDefinition.ParameterFields[164];
            }
        }
        
        /// <summary>
        /// Slot 165 = 144 + 21 is offset 21, the same position that QDDQL_WF takes at 109 for _5
        /// and 141 for _6, and it closes the _7 run.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_7 {
            get {
                return this.DataDefinition.ParameterFields[165];
            }
        }
        
        /// <summary>
        /// Slot 166 = 165 + 1 is the highest index read by this class. Like NBZHLYCZFS_6 at 142, it
        /// directly follows its own suffix's run and is not grouped with suffixes 1 to 5.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_7 {
            get {
                return this.DataDefinition.ParameterFields[166];
            }
        }
    }
}
