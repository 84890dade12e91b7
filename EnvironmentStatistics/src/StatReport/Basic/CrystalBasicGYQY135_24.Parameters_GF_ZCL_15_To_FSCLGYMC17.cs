/*
 * Exposes a consecutive run of the report's parameter fields as named, read-only properties on the
 * partial ReportClass subclass. Each getter indexes DataDefinition.ParameterFields at a fixed
 * position from 343 through 431 and returns the entry found there. No state is kept, so every read
 * goes back to the collection and reflects the report definition currently loaded. Lookup depends
 * only on position, never on the parameter's name, so the properties stay correct only while the
 * report keeps its parameters in the order these indices assume. The getters have no order among
 * themselves, and the highest index read, 431, needs a collection of at least 432 entries.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    public partial class CrystalBasicGYQY135_24 : global::CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        #region 参数
        /// <summary>
        /// 参数 GF_ZCL_15
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_15
        {
            // This getter has no backing field. The only state it touches is the report object
            // itself, reached through the DataDefinition member inherited from the ReportClass
            // base.
            get
            {
                // Lookup is by position, not by the name GF_ZCL_15, so the entry returned is
                // whatever parameter sits at index 343. If the report gains or loses a parameter
                // before this slot, this property returns a neighbouring parameter without any
                // error.
                return this.DataDefinition.ParameterFields[343];
            }
        }

        /// <summary>
        /// 参数 GF_QDDQL_15
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_15
        {
            get
            {
                // Index 344 is one past the previous property. Throughout this file the indices
                // run without gaps, one per property, in the same order the properties are
                // declared.
                return this.DataDefinition.ParameterFields[344];
            }
        }

        /// <summary>
        /// 参数 GF_MC_WF_15
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_15
        {
            // The attributes above hide this property from a property grid and stop the forms
            // designer from serialising it. Neither attribute changes what the lookup at index 345
            // returns.
            get
            {
                return this.DataDefinition.ParameterFields[345];
            }
        }

        /// <summary>
        /// 参数 GF_DM_WF_15
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_15
        {
            get
            {
                // With no setter, callers can read the entry at 346 but cannot replace it through
                // this property.
                return this.DataDefinition.ParameterFields[346];
            }
        }

        /// <summary>
        /// 参数 GF_CSL_WF_15
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_15
        {
            get
            {
                // Each call indexes the collection again. A caller that uses several members of
                // this parameter in a row can hold the result in a local rather than looking it up
                // each time.
                return this.DataDefinition.ParameterFields[347];
            }
        }

        /// <summary>
        /// 参数 GF_ZHLYL_WF_15
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_15
        {
            get
            {
                // Renaming this property would not change which parameter comes back. Only
                // changing 348, or reordering the report's parameters, would.
                return this.DataDefinition.ParameterFields[348];
            }
        }

        /// <summary>
        /// 参数 GF_ZHLYL_WF_WNXC_15
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_15
        {
            get
            {
                // The shared _15 suffix in this run is not the index. GF_ZHLYL_WF_WNXC_15 reads
                // position 349, six slots after 343.
                return this.DataDefinition.ParameterFields[349];
            }
        }

        /// <summary>
        /// 参数 GF_ZHLYL_WF_SWDW_15
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_15
        {
            get
            {
                // Position 350 is 343 + 7, making this the eighth property of the run that starts
                // with Parameter_GF_ZCL_15.
                return this.DataDefinition.ParameterFields[350];
            }
        }

        /// <summary>
        /// 参数 GF_ZHLYL_WF_SWTDDW_15
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_15
        {
            get
            {
                // The IParameterField at 351 is handed back as the collection yields it, with no
                // null or type check in between.
                return this.DataDefinition.ParameterFields[351];
            }
        }

        /// <summary>
        /// 参数 GF_CZL_WF_15
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_15
        {
            get
            {
                // Reading index 352 relies on the report's parameter collection holding at least
                // 353 entries.
                return this.DataDefinition.ParameterFields[352];
            }
        }

        /// <summary>
        /// 参数 GF_CZL_WF_WNXC_15
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_15
        {
            get
            {
                // Index 353 comes directly after the GF_CZL_WF_15 slot. Inserting a parameter
                // between those two in the report would shift this one and every later getter by
                // one.
                return this.DataDefinition.ParameterFields[353];
            }
        }

        /// <summary>
        /// 参数 GF_CZL_WF_SWDW_15
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_15
        {
            get
            {
                // Fixed position 354. Nothing here compares the found field's name with
                // GF_CZL_WF_SWDW_15, so a mismatch would go unnoticed at this point.
                return this.DataDefinition.ParameterFields[354];
            }
        }

        /// <summary>
        /// 参数 GF_CZL_WF_SCZDW_15
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_15
        {
            get
            {
                // Index 355 closes the four GF_CZL_WF properties, which occupy 352 through 355.
                return this.DataDefinition.ParameterFields[355];
            }
        }

        /// <summary>
        /// 参数 GF_XCL_WF_15
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_15
        {
            get
            {
                // Position 356 = 343 + 13.
                return this.DataDefinition.ParameterFields[356];
            }
        }

        /// <summary>
        /// 参数 GF_QDDQL_WF_15
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_15
        {
            get
            {
                // GF_QDDQL_WF_15 at 357 and GF_QDDQL_15 at 344 are two separate slots, 13 apart.
                // Each getter reads only its own index.
                return this.DataDefinition.ParameterFields[357];
            }
        }

        /// <summary>
        /// 参数 GF_NBZHLYCZFS_15
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_15
        {
            get
            {
                // Index 358, the sixteenth slot of the run that began at 343.
                return this.DataDefinition.ParameterFields[358];
            }
        }

        /// <summary>
        /// 参数 GF_NBNZHLYCZNL_15
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_15
        {
            get
            {
                // Index 359 ends the _15 run of seventeen properties, 343 through 359. The
                // numbered run that follows starts at 360.
                return this.DataDefinition.ParameterFields[359];
            }
        }

        /// <summary>
        /// 参数 GF_LJXCL_WF_1
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_LJXCL_WF_1
        {
            // From here the suffix is a counter inside the run: Parameter_GF_LJXCL_WF_n reads
            // index 359 + n.
            get
            {
                // With n = 1, 359 + 1 gives 360.
                return this.DataDefinition.ParameterFields[360];
            }
        }

        /// <summary>
        /// 参数 GF_LJXCL_WF_2
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_LJXCL_WF_2
        {
            get
            {
                // With n = 2, 359 + 2 gives 361.
                return this.DataDefinition.ParameterFields[361];
            }
        }

        /// <summary>
        /// 参数 GF_LJXCL_WF_3
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_LJXCL_WF_3
        {
            get
            {
                // With n = 3, 359 + 3 gives 362.
                return this.DataDefinition.ParameterFields[362];
            }
        }

        /// <summary>
        /// 参数 GF_LJXCL_WF_4
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_LJXCL_WF_4
        {
            get
            {
                // Index 363 for n = 4. If the report ever stored these numbered parameters in a
                // different order, the suffix and the returned field would no longer match.
                return this.DataDefinition.ParameterFields[363];
            }
        }

        /// <summary>
        /// 参数 GF_LJXCL_WF_5
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_LJXCL_WF_5
        {
            get
            {
                // Index 364 = 359 + 5.
                return this.DataDefinition.ParameterFields[364];
            }
        }

        /// <summary>
        /// 参数 GF_LJXCL_WF_6
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_LJXCL_WF_6
        {
            get
            {
                // Index 365 = 359 + 6.
                return this.DataDefinition.ParameterFields[365];
            }
        }

        /// <summary>
        /// 参数 GF_LJXCL_WF_7
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_LJXCL_WF_7
        {
            get
            {
                // Index 366 = 359 + 7.
                return this.DataDefinition.ParameterFields[366];
            }
        }

        /// <summary>
        /// 参数 GF_LJXCL_WF_8
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_LJXCL_WF_8
        {
            get
            {
                // Index 367 = 359 + 8.
                return this.DataDefinition.ParameterFields[367];
            }
        }

        /// <summary>
        /// 参数 GF_LJXCL_WF_9
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_LJXCL_WF_9
        {
            get
            {
                // Index 368 = 359 + 9.
                return this.DataDefinition.ParameterFields[368];
            }
        }

        /// <summary>
        /// 参数 GF_LJXCL_WF_10
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_LJXCL_WF_10
        {
            get
            {
                // Two-digit suffixes follow the same rule, so n = 10 gives 369.
                return this.DataDefinition.ParameterFields[369];
            }
        }

        /// <summary>
        /// 参数 GF_LJXCL_WF_11
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_LJXCL_WF_11
        {
            get
            {
                // Index 370 = 359 + 11.
                return this.DataDefinition.ParameterFields[370];
            }
        }

        /// <summary>
        /// 参数 GF_LJXCL_WF_12
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_LJXCL_WF_12
        {
            get
            {
                // Index 371 = 359 + 12.
                return this.DataDefinition.ParameterFields[371];
            }
        }

        /// <summary>
        /// 参数 GF_LJXCL_WF_13
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_LJXCL_WF_13
        {
            get
            {
                // Index 372 = 359 + 13.
                return this.DataDefinition.ParameterFields[372];
            }
        }

        /// <summary>
        /// 参数 GF_LJXCL_WF_14
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_LJXCL_WF_14
        {
            get
            {
                // Index 373 = 359 + 14.
                return this.DataDefinition.ParameterFields[373];
            }
        }

        /// <summary>
        /// 参数 GF_LJXCL_WF_15
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GF_LJXCL_WF_15
        {
            // Last of the GF_LJXCL_WF properties. Its index must stay one below the first
            // FSZLSSCLNL slot, 375, for both runs to line up.
            get
            {
                // n = 15 gives 359 + 15 = 374.
                return this.DataDefinition.ParameterFields[374];
            }
        }

        /// <summary>
        /// 参数 FSZLSSCLNL1
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL1
        {
            // In this run Parameter_FSZLSSCLNLn reads index 374 + n, for n from 1 to 20.
            get
            {
                // n = 1 gives 375.
                return this.DataDefinition.ParameterFields[375];
            }
        }

        /// <summary>
        /// 参数 FSZLSSCLNL2
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL2
        {
            get
            {
                // n = 2 gives 376.
                return this.DataDefinition.ParameterFields[376];
            }
        }

        /// <summary>
        /// 参数 FSZLSSCLNL3
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL3
        {
            get
            {
                // n = 3 gives 377.
                return this.DataDefinition.ParameterFields[377];
            }
        }

        /// <summary>
        /// 参数 FSZLSSCLNL4
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL4
        {
            get
            {
                // n = 4 gives 378.
                return this.DataDefinition.ParameterFields[378];
            }
        }

        /// <summary>
        /// 参数 FSZLSSCLNL5
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL5
        {
            get
            {
                // n = 5 gives 379.
                return this.DataDefinition.ParameterFields[379];
            }
        }

        /// <summary>
        /// 参数 FSZLSSCLNL6
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL6
        {
            get
            {
                // n = 6 gives 380.
                return this.DataDefinition.ParameterFields[380];
            }
        }

        /// <summary>
        /// 参数 FSZLSSCLNL7
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL7
        {
            get
            {
                // n = 7 gives 381.
                return this.DataDefinition.ParameterFields[381];
            }
        }

        /// <summary>
        /// 参数 FSZLSSCLNL8
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL8
        {
            get
            {
                // n = 8 gives 382.
                return this.DataDefinition.ParameterFields[382];
            }
        }

        /// <summary>
        /// 参数 FSZLSSCLNL9
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL9
        {
            get
            {
                // n = 9 gives 383.
                return this.DataDefinition.ParameterFields[383];
            }
        }

        /// <summary>
        /// 参数 FSZLSSCLNL10
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL10
        {
            get
            {
                // n = 10 gives 384. The matching FSCLGYDM10 property reads 404, exactly twenty
                // slots later.
                return this.DataDefinition.ParameterFields[384];
            }
        }

        /// <summary>
        /// 参数 FSZLSSCLNL11
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL11
        {
            get
            {
                // n = 11 gives 385.
                return this.DataDefinition.ParameterFields[385];
            }
        }

        /// <summary>
        /// 参数 FSZLSSCLNL12
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL12
        {
            get
            {
                // n = 12 gives 386.
                return this.DataDefinition.ParameterFields[386];
            }
        }

        /// <summary>
        /// 参数 FSZLSSCLNL13
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL13
        {
            get
            {
                // n = 13 gives 387.
                return this.DataDefinition.ParameterFields[387];
            }
        }

        /// <summary>
        /// 参数 FSZLSSCLNL14
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL14
        {
            get
            {
                // n = 14 gives 388.
                return this.DataDefinition.ParameterFields[388];
            }
        }

        /// <summary>
        /// 参数 FSZLSSCLNL15
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL15
        {
            get
            {
                // n = 15 gives 389.
                return this.DataDefinition.ParameterFields[389];
            }
        }

        /// <summary>
        /// 参数 FSZLSSCLNL16
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL16
        {
            get
            {
                // n = 16 gives 390.
                return this.DataDefinition.ParameterFields[390];
            }
        }

        /// <summary>
        /// 参数 FSZLSSCLNL17
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL17
        {
            get
            {
                // n = 17 gives 391.
                return this.DataDefinition.ParameterFields[391];
            }
        }

        /// <summary>
        /// 参数 FSZLSSCLNL18
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL18
        {
            get
            {
                // n = 18 gives 392.
                return this.DataDefinition.ParameterFields[392];
            }
        }

        /// <summary>
        /// 参数 FSZLSSCLNL19
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL19
        {
            get
            {
                // n = 19 gives 393.
                return this.DataDefinition.ParameterFields[393];
            }
        }

        /// <summary>
        /// 参数 FSZLSSCLNL20
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL20
        {
            // Final FSZLSSCLNL property. The run has twenty entries, 375 through 394, so its
            // length sets where the FSCLGYDM run begins.
            get
            {
                // n = 20 gives 394.
                return this.DataDefinition.ParameterFields[394];
            }
        }

        /// <summary>
        /// 参数 FSCLGYDM1
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM1
        {
            // In this run Parameter_FSCLGYDMn reads index 394 + n. That is the FSZLSSCLNLn index
            // plus 20, since both runs hold twenty entries.
            get
            {
                // n = 1 gives 395.
                return this.DataDefinition.ParameterFields[395];
            }
        }

        /// <summary>
        /// 参数 FSCLGYDM2
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM2
        {
            get
            {
                // n = 2 gives 396.
                return this.DataDefinition.ParameterFields[396];
            }
        }

        /// <summary>
        /// 参数 FSCLGYDM3
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM3
        {
            get
            {
                // n = 3 gives 397.
                return this.DataDefinition.ParameterFields[397];
            }
        }

        /// <summary>
        /// 参数 FSCLGYDM4
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM4
        {
            get
            {
                // n = 4 gives 398.
                return this.DataDefinition.ParameterFields[398];
            }
        }

        /// <summary>
        /// 参数 FSCLGYDM5
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM5
        {
            get
            {
                // n = 5 gives 399.
                return this.DataDefinition.ParameterFields[399];
            }
        }

        /// <summary>
        /// 参数 FSCLGYDM6
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM6
        {
            get
            {
                // n = 6 gives 400.
                return this.DataDefinition.ParameterFields[400];
            }
        }

        /// <summary>
        /// 参数 FSCLGYDM7
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM7
        {
            get
            {
                // n = 7 gives 401.
                return this.DataDefinition.ParameterFields[401];
            }
        }

        /// <summary>
        /// 参数 FSCLGYDM8
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM8
        {
            get
            {
                // n = 8 gives 402.
                return this.DataDefinition.ParameterFields[402];
            }
        }

        /// <summary>
        /// 参数 FSCLGYDM9
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM9
        {
            get
            {
                // n = 9 gives 403.
                return this.DataDefinition.ParameterFields[403];
            }
        }

        /// <summary>
        /// 参数 FSCLGYDM10
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM10
        {
            get
            {
                // n = 10 gives 404.
                return this.DataDefinition.ParameterFields[404];
            }
        }

        /// <summary>
        /// 参数 FSCLGYDM11
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM11
        {
            get
            {
                // n = 11 gives 405.
                return this.DataDefinition.ParameterFields[405];
            }
        }

        /// <summary>
        /// 参数 FSCLGYDM12
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM12
        {
            get
            {
                // n = 12 gives 406.
                return this.DataDefinition.ParameterFields[406];
            }
        }

        /// <summary>
        /// 参数 FSCLGYDM13
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM13
        {
            get
            {
                // n = 13 gives 407.
                return this.DataDefinition.ParameterFields[407];
            }
        }

        /// <summary>
        /// 参数 FSCLGYDM14
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM14
        {
            get
            {
                // n = 14 gives 408.
                return this.DataDefinition.ParameterFields[408];
            }
        }

        /// <summary>
        /// 参数 FSCLGYDM15
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM15
        {
            get
            {
                // n = 15 gives 409.
                return this.DataDefinition.ParameterFields[409];
            }
        }

        /// <summary>
        /// 参数 FSCLGYDM16
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM16
        {
            get
            {
                // n = 16 gives 410.
                return this.DataDefinition.ParameterFields[410];
            }
        }

        /// <summary>
        /// 参数 FSCLGYDM17
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM17
        {
            get
            {
                // n = 17 gives 411.
                return this.DataDefinition.ParameterFields[411];
            }
        }

        /// <summary>
        /// 参数 FSCLGYDM18
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM18
        {
            get
            {
                // n = 18 gives 412.
                return this.DataDefinition.ParameterFields[412];
            }
        }

        /// <summary>
        /// 参数 FSCLGYDM19
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM19
        {
            get
            {
                // n = 19 gives 413.
                return this.DataDefinition.ParameterFields[413];
            }
        }

        /// <summary>
        /// 参数 FSCLGYDM20
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM20
        {
            // Last FSCLGYDM property. Its slot, 414, must sit directly before FSCLGYMC1 at 415 for
            // the offsets of the next run to hold.
            get
            {
                // n = 20 gives 414.
                return this.DataDefinition.ParameterFields[414];
            }
        }

        /// <summary>
        /// 参数 FSCLGYMC1
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC1
        {
            // In this run Parameter_FSCLGYMCn reads index 414 + n, which is the FSCLGYDMn index
            // plus 20.
            get
            {
                // n = 1 gives 415, twenty after FSCLGYDM1 at 395.
                return this.DataDefinition.ParameterFields[415];
            }
        }

        /// <summary>
        /// 参数 FSCLGYMC2
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC2
        {
            get
            {
                // n = 2 gives 416.
                return this.DataDefinition.ParameterFields[416];
            }
        }

        /// <summary>
        /// 参数 FSCLGYMC3
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC3
        {
            get
            {
                // n = 3 gives 417.
                return this.DataDefinition.ParameterFields[417];
            }
        }

        /// <summary>
        /// 参数 FSCLGYMC4
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC4
        {
            get
            {
                // n = 4 gives 418.
                return this.DataDefinition.ParameterFields[418];
            }
        }

        /// <summary>
        /// 参数 FSCLGYMC5
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC5
        {
            get
            {
                // n = 5 gives 419.
                return this.DataDefinition.ParameterFields[419];
            }
        }

        /// <summary>
        /// 参数 FSCLGYMC6
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC6
        {
            get
            {
                // n = 6 gives 420.
                return this.DataDefinition.ParameterFields[420];
            }
        }

        /// <summary>
        /// 参数 FSCLGYMC7
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC7
        {
            get
            {
                // n = 7 gives 421.
                return this.DataDefinition.ParameterFields[421];
            }
        }

        /// <summary>
        /// 参数 FSCLGYMC8
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC8
        {
            get
            {
                // n = 8 gives 422.
                return this.DataDefinition.ParameterFields[422];
            }
        }

        /// <summary>
        /// 参数 FSCLGYMC9
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC9
        {
            get
            {
                // n = 9 gives 423.
                return this.DataDefinition.ParameterFields[423];
            }
        }

        /// <summary>
        /// 参数 FSCLGYMC10
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC10
        {
            get
            {
                // n = 10 gives 424.
                return this.DataDefinition.ParameterFields[424];
            }
        }

        /// <summary>
        /// 参数 FSCLGYMC11
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC11
        {
            get
            {
                // n = 11 gives 425.
                return this.DataDefinition.ParameterFields[425];
            }
        }

        /// <summary>
        /// 参数 FSCLGYMC12
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC12
        {
            get
            {
                // n = 12 gives 426.
                return this.DataDefinition.ParameterFields[426];
            }
        }

        /// <summary>
        /// 参数 FSCLGYMC13
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC13
        {
            get
            {
                // n = 13 gives 427.
                return this.DataDefinition.ParameterFields[427];
            }
        }

        /// <summary>
        /// 参数 FSCLGYMC14
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC14
        {
            get
            {
                // n = 14 gives 428.
                return this.DataDefinition.ParameterFields[428];
            }
        }

        /// <summary>
        /// 参数 FSCLGYMC15
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC15
        {
            get
            {
                // n = 15 gives 429.
                return this.DataDefinition.ParameterFields[429];
            }
        }

        /// <summary>
        /// 参数 FSCLGYMC16
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC16
        {
            get
            {
                // n = 16 gives 430.
                return this.DataDefinition.ParameterFields[430];
            }
        }

        /// <summary>
        /// 参数 FSCLGYMC17
        /// </summary>
        [global::System.ComponentModel.Browsable(false), global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC17
        {
            // This is the highest index read in this file. Reading it needs a parameter collection
            // of at least 432 entries, one more than the index.
            get
            {
                // n = 17 gives 414 + 17 = 431.
                return this.DataDefinition.ParameterFields[431];
            }
        }


        #endregion

	}
}
