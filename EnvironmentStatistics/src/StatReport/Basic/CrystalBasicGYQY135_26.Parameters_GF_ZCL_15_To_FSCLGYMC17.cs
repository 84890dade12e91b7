/*
 * Exposes a contiguous block of the report's parameter fields as read-only properties of type
 * IParameterField. Each getter returns the entry at a fixed integer position in the base report's
 * DataDefinition.ParameterFields collection. The positions run from 343 to 431 in declaration
 * order, one per property. Nothing is cached or stored, so every read goes back to the collection.
 * The name-to-entry mapping depends entirely on the order in which the report definition lists its
 * parameters. The two attributes on each property keep it out of designer-generated code and out
 * of the property grid.
 */
#region Crystal Report 类由系统生成 - 不要修改
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    
    
    /// <summary>
    ///此类包括存取所有参数对象的属性。
    /// </summary>
    public partial class CrystalBasicGYQY135_26 : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        
        #region 存取所有参数对象的属性
        #region PARAMETER _GF_ZCL_15 

        /// <summary>
        /// Parameter_GF_ZCL_15 opens a run of seventeen properties whose names end in _15,
        /// occupying indexes 343 through 359 with no gaps. It returns whatever parameter sits at
        /// position 343, so the property name is only a label over that position.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_15
        {
            // No setter is declared, so this property can only hand out the entry at 343; it
            // cannot place a different parameter there.
            get
            {
                // The integer indexer selects by position, not by parameter name. If a parameter
                // were inserted ahead of this one in the report definition, index 343 would return
                // a neighbouring parameter while the property name stayed the same.
                return this.DataDefinition.ParameterFields[343];
            }
        }
		
        #endregion
        #region PARAMETER _GF_QDDQL_15 

        /// <summary>
        /// DesignerSerializationVisibility.Hidden keeps the Windows Forms designer from writing
        /// this property into generated initialization code, and Browsable(false) hides it from the
        /// property grid. Every property in this class carries the same pair.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_15
        {
            get
            {
                // Index 344 is one past Parameter_GF_ZCL_15, so the report must list these two
                // parameters next to each other and in this order.
                return this.DataDefinition.ParameterFields[344];
            }
        }
		
        #endregion
        #region PARAMETER _GF_MC_WF_15 

        /// <summary>
        /// Third entry of the _15 run: 343 + 2 = 345. The offset within the run equals the
        /// property's position counted from zero.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_15
        {
            get
            {
                // The getter does no bounds or name check of its own; whatever the collection's
                // indexer does for position 345 is what the caller sees.
                return this.DataDefinition.ParameterFields[345];
            }
        }
		
        #endregion
        #region PARAMETER _GF_DM_WF_15 

        /// <summary>
        /// Parameter_GF_DM_WF_15 follows Parameter_GF_MC_WF_15 directly, at 346, so the two always
        /// name consecutive entries of the collection.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_15
        {
            get
            {
                // Reading this property twice performs two lookups; no reference is kept between
                // calls.
                return this.DataDefinition.ParameterFields[346];
            }
        }
		
        #endregion
        #region PARAMETER _GF_CSL_WF_15 

        /// <summary>
        /// Fifth in the _15 run: 343 + 4 = 347.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_15
        {
            get
            {
                // The result is typed as the IParameterField interface, so callers use the
                // parameter through that contract rather than through a concrete Crystal Reports
                // class.
                return this.DataDefinition.ParameterFields[347];
            }
        }
		
        #endregion
        #region PARAMETER _GF_ZHLYL_WF_15 

        /// <summary>
        /// Parameter_GF_ZHLYL_WF_15 starts a group of three names sharing the GF_ZHLYL_WF prefix,
        /// at 348, 349 and 350 in that order.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_15
        {
            get
            {
                // Position 348 is reached as 343 + 5, the sixth slot of the _15 run.
                return this.DataDefinition.ParameterFields[348];
            }
        }
		
        #endregion
        #region PARAMETER _GF_ZHLYL_WF_WNXC_15 

        /// <summary>
        /// The second GF_ZHLYL_WF name adds the suffix _WNXC, and its index, 349, is exactly one
        /// above the plain GF_ZHLYL_WF_15 entry.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_15
        {
            get
            {
                // Like every getter here, this one goes through this.DataDefinition, which is
                // inherited from ReportClass; the property has no state of its own.
                return this.DataDefinition.ParameterFields[349];
            }
        }
		
        #endregion
        #region PARAMETER _GF_ZHLYL_WF_SWDW_15 

        /// <summary>
        /// Third of the GF_ZHLYL_WF group, at 350. The group's three indexes are consecutive, so
        /// reordering any one of them in the report shifts which parameter the other two return.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_15
        {
            get
            {
                // Worked offset: 350 - 343 = 7, the eighth property of the _15 run.
                return this.DataDefinition.ParameterFields[350];
            }
        }
		
        #endregion
        #region PARAMETER _GF_ZHLYL_WF_SWTDDW_15 

        /// <summary>
        /// Parameter_GF_ZHLYL_WF_SWTDDW_15 sits at 351, immediately after the three GF_ZHLYL_WF
        /// entries and before the GF_CZL_WF group.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_15
        {
            get
            {
                // Returning the collection entry directly means a caller holding the result works
                // with the same object the report's data definition exposes at position 351.
                return this.DataDefinition.ParameterFields[351];
            }
        }
		
        #endregion
        #region PARAMETER _GF_CZL_WF_15 

        /// <summary>
        /// Parameter_GF_CZL_WF_15 starts a four-name GF_CZL_WF group at 352. Its pattern matches
        /// the GF_ZHLYL_WF group: plain name first, then suffixed variants.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_15
        {
            get
            {
                // 343 + 9 = 352, the tenth slot in the _15 run.
                return this.DataDefinition.ParameterFields[352];
            }
        }
		
        #endregion
        #region PARAMETER _GF_CZL_WF_WNXC_15 

        /// <summary>
        /// The _WNXC variant again follows its plain name by one, at 353, the same spacing as
        /// Parameter_GF_ZHLYL_WF_WNXC_15.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_15
        {
            get
            {
                // There is no fallback when the collection holds fewer entries than 354; the
                // getter simply indexes at 353 and returns the result.
                return this.DataDefinition.ParameterFields[353];
            }
        }
		
        #endregion
        #region PARAMETER _GF_CZL_WF_SWDW_15 

        /// <summary>
        /// Third of the GF_CZL_WF group, at 354, the same slot within its group as
        /// Parameter_GF_ZHLYL_WF_SWDW_15 has within its own.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_15
        {
            get
            {
                // 354 - 343 = 11, the twelfth property of the _15 run.
                return this.DataDefinition.ParameterFields[354];
            }
        }
		
        #endregion
        #region PARAMETER _GF_CZL_WF_SCZDW_15 

        /// <summary>
        /// Parameter_GF_CZL_WF_SCZDW_15 closes the GF_CZL_WF group at 355. It is the only suffix in
        /// that group not shared with the GF_ZHLYL_WF group.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_15
        {
            get
            {
                // The value is fetched on demand, so a caller that needs it several times can
                // store the returned reference instead of repeating the lookup.
                return this.DataDefinition.ParameterFields[355];
            }
        }
		
        #endregion
        #region PARAMETER _GF_XCL_WF_15 

        /// <summary>
        /// Parameter_GF_XCL_WF_15 at 356 comes before the GF_LJXCL_WF_n series, which uses a
        /// numeric suffix rather than the fixed _15.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_15
        {
            get
            {
                // Offset 13 in the _15 run: 343 + 13 = 356.
                return this.DataDefinition.ParameterFields[356];
            }
        }
		
        #endregion
        #region PARAMETER _GF_QDDQL_WF_15 

        /// <summary>
        /// Parameter_GF_QDDQL_WF_15 at 357 and Parameter_GF_QDDQL_15 at 344 share a stem but sit
        /// thirteen positions apart, so each needs its own index.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_15
        {
            get
            {
                // Both the attributes and this index must stay with the property if it is moved;
                // the position, not the declaration order, fixes which parameter it returns.
                return this.DataDefinition.ParameterFields[357];
            }
        }
		
        #endregion
        #region PARAMETER _GF_NBZHLYCZFS_15 

        /// <summary>
        /// Second-to-last of the _15 run, at 358.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_15
        {
            get
            {
                // 343 + 15 = 358. The index is a literal, so the run stays consistent only while
                // the report keeps its parameter order.
                return this.DataDefinition.ParameterFields[358];
            }
        }
		
        #endregion
        #region PARAMETER _GF_NBNZHLYCZNL_15 

        /// <summary>
        /// Parameter_GF_NBNZHLYCZNL_15 is the last of the seventeen _15 properties, at 359. The
        /// next index, 360, begins the GF_LJXCL_WF_n series.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_15
        {
            get
            {
                // 359 - 343 = 16, the seventeenth and final slot, which confirms the run covers
                // 343 through 359 inclusive.
                return this.DataDefinition.ParameterFields[359];
            }
        }
		
        #endregion
        #region PARAMETER _GF_LJXCL_WF_1 

        /// <summary>
        /// Parameter_GF_LJXCL_WF_1 opens a fifteen-property series whose index is 359 + n for
        /// suffix n. Here n = 1 gives 360.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_LJXCL_WF_1
        {
            get
            {
                // Suffix 1 maps to 360, not 359, because 359 is already taken by the last _15
                // property.
                return this.DataDefinition.ParameterFields[360];
            }
        }
		
        #endregion
        #region PARAMETER _GF_LJXCL_WF_2 

        /// <summary>
        /// n = 2 gives 359 + 2 = 361.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_LJXCL_WF_2
        {
            get
            {
                // Each GF_LJXCL_WF_n getter is an independent lookup; reading _2 does not require
                // _1 to have been read first.
                return this.DataDefinition.ParameterFields[361];
            }
        }
		
        #endregion
        #region PARAMETER _GF_LJXCL_WF_3 

        /// <summary>
        /// n = 3 gives 362. The series has no gaps, so any suffix can be checked against this
        /// formula.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_LJXCL_WF_3
        {
            get
            {
                // Index 362 is positional; renaming the parameter in the report would leave this
                // getter returning the same slot.
                return this.DataDefinition.ParameterFields[362];
            }
        }
		
        #endregion
        #region PARAMETER _GF_LJXCL_WF_4 

        /// <summary>
        /// n = 4 gives 363.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_LJXCL_WF_4
        {
            get
            {
                // The getter has no side effects: it neither modifies the collection nor records
                // the access.
                return this.DataDefinition.ParameterFields[363];
            }
        }
		
        #endregion
        #region PARAMETER _GF_LJXCL_WF_5 

        /// <summary>
        /// n = 5 gives 364, the midpoint between _1 at 360 and _9 at 368.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_LJXCL_WF_5
        {
            get
            {
                // Returned as IParameterField, the same type as every other property in this
                // class.
                return this.DataDefinition.ParameterFields[364];
            }
        }
		
        #endregion
        #region PARAMETER _GF_LJXCL_WF_6 

        /// <summary>
        /// n = 6 gives 365.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_LJXCL_WF_6
        {
            get
            {
                // Adding a parameter to the report before position 365 would shift this and every
                // later index in the class by one.
                return this.DataDefinition.ParameterFields[365];
            }
        }
		
        #endregion
        #region PARAMETER _GF_LJXCL_WF_7 

        /// <summary>
        /// n = 7 gives 366.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_LJXCL_WF_7
        {
            get
            {
                // 366 - 359 = 7, matching the suffix.
                return this.DataDefinition.ParameterFields[366];
            }
        }
		
        #endregion
        #region PARAMETER _GF_LJXCL_WF_8 

        /// <summary>
        /// n = 8 gives 367.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_LJXCL_WF_8
        {
            get
            {
                // As with the rest of the series, this getter reads the collection at call time
                // and returns the entry unchanged.
                return this.DataDefinition.ParameterFields[367];
            }
        }
		
        #endregion
        #region PARAMETER _GF_LJXCL_WF_9 

        /// <summary>
        /// n = 9 gives 368.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_LJXCL_WF_9
        {
            get
            {
                // Index 368 lies beyond the _15 run, so it is unaffected by the order of the
                // parameters at 343 through 359 as long as their count stays at seventeen.
                return this.DataDefinition.ParameterFields[368];
            }
        }
		
        #endregion
        #region PARAMETER _GF_LJXCL_WF_10 

        /// <summary>
        /// n = 10 gives 369. Suffixes of two digits follow the same formula as single-digit ones.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_LJXCL_WF_10
        {
            get
            {
                // 359 + 10 = 369.
                return this.DataDefinition.ParameterFields[369];
            }
        }
		
        #endregion
        #region PARAMETER _GF_LJXCL_WF_11 

        /// <summary>
        /// n = 11 gives 370.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_LJXCL_WF_11
        {
            get
            {
                // The literal 370 is what links this property to its parameter; the _11 in the
                // name carries no meaning for the lookup.
                return this.DataDefinition.ParameterFields[370];
            }
        }
		
        #endregion
        #region PARAMETER _GF_LJXCL_WF_12 

        /// <summary>
        /// n = 12 gives 371.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_LJXCL_WF_12
        {
            get
            {
                // 371 - 359 = 12.
                return this.DataDefinition.ParameterFields[371];
            }
        }
		
        #endregion
        #region PARAMETER _GF_LJXCL_WF_13 

        /// <summary>
        /// n = 13 gives 372.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_LJXCL_WF_13
        {
            get
            {
                // Read-only, like the rest of the series; the getter only returns the entry at
                // 372.
                return this.DataDefinition.ParameterFields[372];
            }
        }
		
        #endregion
        #region PARAMETER _GF_LJXCL_WF_14 

        /// <summary>
        /// n = 14 gives 373.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_LJXCL_WF_14
        {
            get
            {
                // 359 + 14 = 373.
                return this.DataDefinition.ParameterFields[373];
            }
        }
		
        #endregion
        #region PARAMETER _GF_LJXCL_WF_15 

        /// <summary>
        /// Parameter_GF_LJXCL_WF_15 ends the series at n = 15, index 374. The next position, 375,
        /// starts the FSZLSSCLNL series.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_LJXCL_WF_15
        {
            get
            {
                // The series spans fifteen consecutive indexes, 360 through 374 inclusive.
                return this.DataDefinition.ParameterFields[374];
            }
        }
		
        #endregion
        #region PARAMETER FSZLSSCLNL1 

        /// <summary>
        /// Parameter_FSZLSSCLNL1 opens a twenty-property series whose index is 374 + n for suffix
        /// n. Here n = 1 gives 375.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL1
        {
            get
            {
                // Unlike the earlier groups, these names have no GF_ prefix and no leading
                // underscore in their region labels, but they are looked up the same way.
                return this.DataDefinition.ParameterFields[375];
            }
        }
		
        #endregion
        #region PARAMETER FSZLSSCLNL2 

        /// <summary>
        /// n = 2 gives 376.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL2
        {
            get
            {
                // 374 + 2 = 376.
                return this.DataDefinition.ParameterFields[376];
            }
        }
		
        #endregion
        #region PARAMETER FSZLSSCLNL3 

        /// <summary>
        /// n = 3 gives 377.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL3
        {
            get
            {
                // The getter performs the same positional lookup as every other property here, at
                // 377.
                return this.DataDefinition.ParameterFields[377];
            }
        }
		
        #endregion
        #region PARAMETER FSZLSSCLNL4 

        /// <summary>
        /// n = 4 gives 378.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL4
        {
            get
            {
                // 378 - 374 = 4.
                return this.DataDefinition.ParameterFields[378];
            }
        }
		
        #endregion
        #region PARAMETER FSZLSSCLNL5 

        /// <summary>
        /// n = 5 gives 379.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL5
        {
            get
            {
                // Nothing is cached, so the result reflects the collection at the moment of the
                // call.
                return this.DataDefinition.ParameterFields[379];
            }
        }
		
        #endregion
        #region PARAMETER FSZLSSCLNL6 

        /// <summary>
        /// n = 6 gives 380.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL6
        {
            get
            {
                // 374 + 6 = 380.
                return this.DataDefinition.ParameterFields[380];
            }
        }
		
        #endregion
        #region PARAMETER FSZLSSCLNL7 

        /// <summary>
        /// n = 7 gives 381.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL7
        {
            get
            {
                // Position 381 is hard-coded; changing the parameter layout of the report means
                // updating this literal as well.
                return this.DataDefinition.ParameterFields[381];
            }
        }
		
        #endregion
        #region PARAMETER FSZLSSCLNL8 

        /// <summary>
        /// n = 8 gives 382.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL8
        {
            get
            {
                // 374 + 8 = 382.
                return this.DataDefinition.ParameterFields[382];
            }
        }
		
        #endregion
        #region PARAMETER FSZLSSCLNL9 

        /// <summary>
        /// n = 9 gives 383.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL9
        {
            get
            {
                // Returned as IParameterField, with no conversion or wrapping.
                return this.DataDefinition.ParameterFields[383];
            }
        }
		
        #endregion
        #region PARAMETER FSZLSSCLNL10 

        /// <summary>
        /// n = 10 gives 384.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL10
        {
            get
            {
                // 384 - 374 = 10.
                return this.DataDefinition.ParameterFields[384];
            }
        }
		
        #endregion
        #region PARAMETER FSZLSSCLNL11 

        /// <summary>
        /// n = 11 gives 385.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL11
        {
            get
            {
                // This getter is independent of its neighbours; each property resolves only its
                // own slot.
                return this.DataDefinition.ParameterFields[385];
            }
        }
		
        #endregion
        #region PARAMETER FSZLSSCLNL12 

        /// <summary>
        /// n = 12 gives 386.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL12
        {
            get
            {
                // 374 + 12 = 386.
                return this.DataDefinition.ParameterFields[386];
            }
        }
		
        #endregion
        #region PARAMETER FSZLSSCLNL13 

        /// <summary>
        /// n = 13 gives 387.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL13
        {
            get
            {
                // Index 387 is read from DataDefinition, inherited from the report base class, on
                // every access.
                return this.DataDefinition.ParameterFields[387];
            }
        }
		
        #endregion
        #region PARAMETER FSZLSSCLNL14 

        /// <summary>
        /// n = 14 gives 388.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL14
        {
            get
            {
                // 374 + 14 = 388.
                return this.DataDefinition.ParameterFields[388];
            }
        }
		
        #endregion
        #region PARAMETER FSZLSSCLNL15 

        /// <summary>
        /// n = 15 gives 389. The shared suffix does not link it to Parameter_GF_LJXCL_WF_15, which
        /// sits at 374.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL15
        {
            get
            {
                // 389 - 374 = 15.
                return this.DataDefinition.ParameterFields[389];
            }
        }
		
        #endregion
        #region PARAMETER FSZLSSCLNL16 

        /// <summary>
        /// n = 16 gives 390.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL16
        {
            get
            {
                // No setter exists, so the parameter at 390 cannot be replaced through this
                // property.
                return this.DataDefinition.ParameterFields[390];
            }
        }
		
        #endregion
        #region PARAMETER FSZLSSCLNL17 

        /// <summary>
        /// n = 17 gives 391.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL17
        {
            get
            {
                // 374 + 17 = 391.
                return this.DataDefinition.ParameterFields[391];
            }
        }
		
        #endregion
        #region PARAMETER FSZLSSCLNL18 

        /// <summary>
        /// n = 18 gives 392.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL18
        {
            get
            {
                // The lookup is by index only; a parameter with a matching name at another
                // position would not be found.
                return this.DataDefinition.ParameterFields[392];
            }
        }
		
        #endregion
        #region PARAMETER FSZLSSCLNL19 

        /// <summary>
        /// n = 19 gives 393.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL19
        {
            get
            {
                // 374 + 19 = 393.
                return this.DataDefinition.ParameterFields[393];
            }
        }
		
        #endregion
        #region PARAMETER FSZLSSCLNL20 

        /// <summary>
        /// Parameter_FSZLSSCLNL20 ends the series at 394, covering 375 through 394. The next index,
        /// 395, begins FSCLGYDM.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL20
        {
            get
            {
                // 394 - 374 = 20, the last of the twenty.
                return this.DataDefinition.ParameterFields[394];
            }
        }
		
        #endregion
        #region PARAMETER FSCLGYDM1 

        /// <summary>
        /// Parameter_FSCLGYDM1 opens another twenty-property series, with index 394 + n for suffix
        /// n. Here n = 1 gives 395.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM1
        {
            get
            {
                // Suffix 1 maps to 395 because 394 is taken by Parameter_FSZLSSCLNL20.
                return this.DataDefinition.ParameterFields[395];
            }
        }
		
        #endregion
        #region PARAMETER FSCLGYDM2 

        /// <summary>
        /// n = 2 gives 396.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM2
        {
            get
            {
                // 394 + 2 = 396.
                return this.DataDefinition.ParameterFields[396];
            }
        }
		
        #endregion
        #region PARAMETER FSCLGYDM3 

        /// <summary>
        /// n = 3 gives 397.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM3
        {
            get
            {
                // Same positional lookup as the rest of the class, at 397.
                return this.DataDefinition.ParameterFields[397];
            }
        }
		
        #endregion
        #region PARAMETER FSCLGYDM4 

        /// <summary>
        /// n = 4 gives 398.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM4
        {
            get
            {
                // 398 - 394 = 4.
                return this.DataDefinition.ParameterFields[398];
            }
        }
		
        #endregion
        #region PARAMETER FSCLGYDM5 

        /// <summary>
        /// n = 5 gives 399.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM5
        {
            get
            {
                // Read-only; the getter returns the entry at 399 and nothing else.
                return this.DataDefinition.ParameterFields[399];
            }
        }
		
        #endregion
        #region PARAMETER FSCLGYDM6 

        /// <summary>
        /// n = 6 gives 400.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM6
        {
            get
            {
                // 394 + 6 = 400.
                return this.DataDefinition.ParameterFields[400];
            }
        }
		
        #endregion
        #region PARAMETER FSCLGYDM7 

        /// <summary>
        /// n = 7 gives 401.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM7
        {
            get
            {
                // The result is fetched fresh from DataDefinition.ParameterFields on each read.
                return this.DataDefinition.ParameterFields[401];
            }
        }
		
        #endregion
        #region PARAMETER FSCLGYDM8 

        /// <summary>
        /// n = 8 gives 402.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM8
        {
            get
            {
                // 394 + 8 = 402.
                return this.DataDefinition.ParameterFields[402];
            }
        }
		
        #endregion
        #region PARAMETER FSCLGYDM9 

        /// <summary>
        /// n = 9 gives 403.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM9
        {
            get
            {
                // Index 403 is fixed in code; a change in the report's parameter order moves the
                // parameter but not this number.
                return this.DataDefinition.ParameterFields[403];
            }
        }
		
        #endregion
        #region PARAMETER FSCLGYDM10 

        /// <summary>
        /// n = 10 gives 404.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM10
        {
            get
            {
                // 404 - 394 = 10.
                return this.DataDefinition.ParameterFields[404];
            }
        }
		
        #endregion
        #region PARAMETER FSCLGYDM11 

        /// <summary>
        /// n = 11 gives 405.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM11
        {
            get
            {
                // Returned as IParameterField without any transformation.
                return this.DataDefinition.ParameterFields[405];
            }
        }
		
        #endregion
        #region PARAMETER FSCLGYDM12 

        /// <summary>
        /// n = 12 gives 406.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM12
        {
            get
            {
                // 394 + 12 = 406.
                return this.DataDefinition.ParameterFields[406];
            }
        }
		
        #endregion
        #region PARAMETER FSCLGYDM13 

        /// <summary>
        /// n = 13 gives 407.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM13
        {
            get
            {
                // Independent of the other FSCLGYDM properties; each reads only its own index.
                return this.DataDefinition.ParameterFields[407];
            }
        }
		
        #endregion
        #region PARAMETER FSCLGYDM14 

        /// <summary>
        /// n = 14 gives 408.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM14
        {
            get
            {
                // 394 + 14 = 408.
                return this.DataDefinition.ParameterFields[408];
            }
        }
		
        #endregion
        #region PARAMETER FSCLGYDM15 

        /// <summary>
        /// n = 15 gives 409.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM15
        {
            get
            {
                // 409 - 394 = 15.
                return this.DataDefinition.ParameterFields[409];
            }
        }
		
        #endregion
        #region PARAMETER FSCLGYDM16 

        /// <summary>
        /// n = 16 gives 410.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM16
        {
            get
            {
                // Like its neighbours, this getter has no side effects on the report or the
                // collection.
                return this.DataDefinition.ParameterFields[410];
            }
        }
		
        #endregion
        #region PARAMETER FSCLGYDM17 

        /// <summary>
        /// n = 17 gives 411.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM17
        {
            get
            {
                // 394 + 17 = 411.
                return this.DataDefinition.ParameterFields[411];
            }
        }
		
        #endregion
        #region PARAMETER FSCLGYDM18 

        /// <summary>
        /// n = 18 gives 412.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM18
        {
            get
            {
                // Position 412 is resolved at call time through the inherited DataDefinition.
                return this.DataDefinition.ParameterFields[412];
            }
        }
		
        #endregion
        #region PARAMETER FSCLGYDM19 

        /// <summary>
        /// n = 19 gives 413.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM19
        {
            get
            {
                // 394 + 19 = 413.
                return this.DataDefinition.ParameterFields[413];
            }
        }
		
        #endregion
        #region PARAMETER FSCLGYDM20 

        /// <summary>
        /// Parameter_FSCLGYDM20 ends this series at 414, covering 395 through 414. FSCLGYMC begins
        /// at 415.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM20
        {
            get
            {
                // 414 - 394 = 20.
                return this.DataDefinition.ParameterFields[414];
            }
        }
		
        #endregion
        #region PARAMETER FSCLGYMC1 

        /// <summary>
        /// Parameter_FSCLGYMC1 opens the final series, with index 414 + n for suffix n. Here n = 1
        /// gives 415. Unlike the two twenty-entry series before it, this one stops at 17.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC1
        {
            get
            {
                // Suffix 1 maps to 415 because 414 belongs to Parameter_FSCLGYDM20.
                return this.DataDefinition.ParameterFields[415];
            }
        }
		
        #endregion
        #region PARAMETER FSCLGYMC2 

        /// <summary>
        /// n = 2 gives 416.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC2
        {
            get
            {
                // 414 + 2 = 416.
                return this.DataDefinition.ParameterFields[416];
            }
        }
		
        #endregion
        #region PARAMETER FSCLGYMC3 

        /// <summary>
        /// n = 3 gives 417.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC3
        {
            get
            {
                // Positional lookup at 417, the same pattern as every getter in the class.
                return this.DataDefinition.ParameterFields[417];
            }
        }
		
        #endregion
        #region PARAMETER FSCLGYMC4 

        /// <summary>
        /// n = 4 gives 418.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC4
        {
            get
            {
                // 418 - 414 = 4.
                return this.DataDefinition.ParameterFields[418];
            }
        }
		
        #endregion
        #region PARAMETER FSCLGYMC5 

        /// <summary>
        /// n = 5 gives 419.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC5
        {
            get
            {
                // Read-only; nothing can be assigned through this property.
                return this.DataDefinition.ParameterFields[419];
            }
        }
		
        #endregion
        #region PARAMETER FSCLGYMC6 

        /// <summary>
        /// n = 6 gives 420.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC6
        {
            get
            {
                // 414 + 6 = 420.
                return this.DataDefinition.ParameterFields[420];
            }
        }
		
        #endregion
        #region PARAMETER FSCLGYMC7 

        /// <summary>
        /// n = 7 gives 421.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC7
        {
            get
            {
                // Each read repeats the lookup; the property keeps no copy of the entry.
                return this.DataDefinition.ParameterFields[421];
            }
        }
		
        #endregion
        #region PARAMETER FSCLGYMC8 

        /// <summary>
        /// n = 8 gives 422.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC8
        {
            get
            {
                // 414 + 8 = 422.
                return this.DataDefinition.ParameterFields[422];
            }
        }
		
        #endregion
        #region PARAMETER FSCLGYMC9 

        /// <summary>
        /// n = 9 gives 423.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC9
        {
            get
            {
                // The literal 423 alone decides which parameter comes back.
                return this.DataDefinition.ParameterFields[423];
            }
        }
		
        #endregion
        #region PARAMETER FSCLGYMC10 

        /// <summary>
        /// n = 10 gives 424.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC10
        {
            get
            {
                // 424 - 414 = 10.
                return this.DataDefinition.ParameterFields[424];
            }
        }
		
        #endregion
        #region PARAMETER FSCLGYMC11 

        /// <summary>
        /// n = 11 gives 425.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC11
        {
            get
            {
                // Returned as IParameterField, matching every other property here.
                return this.DataDefinition.ParameterFields[425];
            }
        }
		
        #endregion
        #region PARAMETER FSCLGYMC12 

        /// <summary>
        /// n = 12 gives 426.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC12
        {
            get
            {
                // 414 + 12 = 426.
                return this.DataDefinition.ParameterFields[426];
            }
        }
		
        #endregion
        #region PARAMETER FSCLGYMC13 

        /// <summary>
        /// n = 13 gives 427.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC13
        {
            get
            {
                // Independent lookup; no other FSCLGYMC property needs to be read first.
                return this.DataDefinition.ParameterFields[427];
            }
        }
		
        #endregion
        #region PARAMETER FSCLGYMC14 

        /// <summary>
        /// n = 14 gives 428.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC14
        {
            get
            {
                // 414 + 14 = 428.
                return this.DataDefinition.ParameterFields[428];
            }
        }
		
        #endregion
        #region PARAMETER FSCLGYMC15 

        /// <summary>
        /// n = 15 gives 429.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC15
        {
            get
            {
                // 429 - 414 = 15.
                return this.DataDefinition.ParameterFields[429];
            }
        }
		
        #endregion
        #region PARAMETER FSCLGYMC16 

        /// <summary>
        /// n = 16 gives 430.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC16
        {
            get
            {
                // No bounds check of its own; the value comes straight from the collection's
                // indexer.
                return this.DataDefinition.ParameterFields[430];
            }
        }
		
        #endregion
        #region PARAMETER FSCLGYMC17 

        /// <summary>
        /// Parameter_FSCLGYMC17 is the last property of the class, at 431. This closes the block of
        /// 89 consecutive indexes that began at 343.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC17
        {
            get
            {
                // 414 + 17 = 431, and 431 - 343 + 1 = 89, one index for each property in this
                // class.
                return this.DataDefinition.ParameterFields[431];
            }
        }
		
        #endregion
		#endregion
    }
}
#endregion
