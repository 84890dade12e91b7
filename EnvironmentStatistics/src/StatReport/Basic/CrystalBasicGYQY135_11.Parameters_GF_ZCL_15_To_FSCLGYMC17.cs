/*
 * Gives calling code named, read-only access to a contiguous run of this Crystal Reports report's
 * parameter fields, so a parameter can be reached by property name instead of by position. Each
 * getter goes through the inherited DataDefinition to its ParameterFields collection and indexes
 * it with a fixed zero-based position. Positions run from 343 for Parameter_GF_ZCL_15, up by one
 * per property, to 431 for Parameter_FSCLGYMC17, 89 properties in all. Nothing is cached: every
 * read repeats the lookup against the definition the instance holds at that moment. The same two
 * attributes on every property keep these members out of property grids and designer
 * serialization.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    
    public partial class CrystalBasicGYQY135_11 : CrystalDecisions.CrystalReports.Engine.ReportClass {
        /// <summary>
        /// The k-th property in this file, counting from zero, reads position 343 + k.
        /// Parameter_GF_ZCL_15, the first, reads 343, and the 89th reads 431. Browsable(false)
        /// keeps the property out of a PropertyGrid. DesignerSerializationVisibility.Hidden stops
        /// the Windows Forms designer from writing it into serialized designer code. With only a
        /// getter, and a live report object as the result, there is nothing here for the designer
        /// to persist.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_15 {
            // Only a getter is declared, so the property cannot be pointed at another field. Any
            // change to the parameter goes through the IParameterField the getter returns, and
            // that object comes out of the report's own DataDefinition.
            get {
                // The lookup is by position, not by parameter name. Renaming this parameter in the
                // report keeps the property working. Inserting, removing or reordering any
                // parameter at or before position 343 makes this getter, and every later one in
                // this file, return a different parameter from the one its name suggests.
                return this.DataDefinition.ParameterFields[343];
            }
        }
        
        /// <summary>
        /// The attribute order here differs from the property above. C# applies attributes the same
        /// way in any order, so the swapped pairs throughout this file change nothing.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_15 {
            get {
                // Position 344 sits directly after Parameter_GF_ZCL_15. A separate property,
                // Parameter_GF_QDDQL_WF_15, reads 357, so these two similar names map to distinct
                // slots thirteen positions apart.
                return this.DataDefinition.ParameterFields[344];
            }
        }
        
        /// <summary>
        /// Parameter_GF_MC_WF_15 at 345 and Parameter_GF_DM_WF_15 at 346 are neighbours. Swapping
        /// their order in the report definition would swap what these two getters return, and
        /// because both return the same interface type the compiler cannot catch the mix-up.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_15 {
            get {
                return this.DataDefinition.ParameterFields[345];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_15 {
            get {
                // 346 = 343 + 3, the fourth property of the file.
                return this.DataDefinition.ParameterFields[346];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_15 {
            get {
                // Position 347 is the fifth slot of the run, 343 + 4.
                return this.DataDefinition.ParameterFields[347];
            }
        }
        
        /// <summary>
        /// Parameter_GF_ZHLYL_WF_15 at 348 is followed by three properties sharing its prefix, with
        /// the extra parts WNXC, SWDW and SWTDDW, at 349, 350 and 351. Each is its own parameter
        /// slot, and none is derived from or combined with the others here.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_15 {
            get {
                return this.DataDefinition.ParameterFields[348];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_15 {
            get {
                // The WNXC variant at 349 is one position past its base at 348.
                return this.DataDefinition.ParameterFields[349];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_15 {
            get {
                // 350 = 343 + 7, the eighth property of the file.
                return this.DataDefinition.ParameterFields[350];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_15 {
            get {
                // SWTDDW at 351 is the last of the ZHLYL_WF set and the ninth property overall,
                // 343 + 8.
                return this.DataDefinition.ParameterFields[351];
            }
        }
        
        /// <summary>
        /// Parameter_GF_CZL_WF_15 at 352 opens a second prefixed set. WNXC and SWDW follow at 353
        /// and 354 as in the earlier set, but the third member at 355 is SCZDW rather than SWTDDW,
        /// so the two sets do not share the same members.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_15 {
            get {
                return this.DataDefinition.ParameterFields[352];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_15 {
            get {
                // The CZL_WF WNXC variant at 353 sits four positions after the ZHLYL_WF WNXC
                // variant at 349, matching the four-slot width of each set.
                return this.DataDefinition.ParameterFields[353];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_15 {
            get {
                // SWDW at 354 lines up four positions after the ZHLYL_WF SWDW at 350 in the same
                // way.
                return this.DataDefinition.ParameterFields[354];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_15 {
            get {
                // Position 355 closes the CZL_WF set, so the two prefixed sets cover 348–351 and
                // 352–355 with no slot between them.
                return this.DataDefinition.ParameterFields[355];
            }
        }
        
        /// <summary>
        /// Parameter_GF_XCL_WF_15 at 356 and the Parameter_GF_LJXCL_WF_n properties from 360 onward
        /// are different slots. The shared letters in the names do not link them in the code.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_15 {
            get {
                return this.DataDefinition.ParameterFields[356];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_15 {
            get {
                // Second of the QDDQL pair: 357 = 344 + 13.
                return this.DataDefinition.ParameterFields[357];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_15 {
            get {
                return this.DataDefinition.ParameterFields[358];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_15 {
            get {
                // Position 359 ends the first run of seventeen properties, 343 through 359, whose
                // names end in _15. The next property begins a numbered series.
                return this.DataDefinition.ParameterFields[359];
            }
        }
        
        /// <summary>
        /// Parameter_GF_LJXCL_WF_n reads position 359 + n for n from 1 to 15, so the number in the
        /// name and the index rise together. Parameter_GF_LJXCL_WF_1 reads 360, and
        /// Parameter_GF_LJXCL_WF_15 reads 374.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_LJXCL_WF_1 {
            get {
                return this.DataDefinition.ParameterFields[360];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_LJXCL_WF_2 {
            get {
                // n = 2 gives 359 + 2 = 361.
                return this.DataDefinition.ParameterFields[361];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_LJXCL_WF_3 {
            get {
                return this.DataDefinition.ParameterFields[362];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_LJXCL_WF_4 {
            get {
                return this.DataDefinition.ParameterFields[363];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_LJXCL_WF_5 {
            get {
                return this.DataDefinition.ParameterFields[364];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_LJXCL_WF_6 {
            get {
                return this.DataDefinition.ParameterFields[365];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_LJXCL_WF_7 {
            get {
                // Worked through the series rule, n = 7 gives 359 + 7 = 366.
                return this.DataDefinition.ParameterFields[366];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_LJXCL_WF_8 {
            get {
                return this.DataDefinition.ParameterFields[367];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_LJXCL_WF_9 {
            get {
                return this.DataDefinition.ParameterFields[368];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_LJXCL_WF_10 {
            get {
                return this.DataDefinition.ParameterFields[369];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_LJXCL_WF_11 {
            get {
                return this.DataDefinition.ParameterFields[370];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_LJXCL_WF_12 {
            get {
                // n = 12 gives 359 + 12 = 371.
                return this.DataDefinition.ParameterFields[371];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_LJXCL_WF_13 {
            get {
                return this.DataDefinition.ParameterFields[372];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_LJXCL_WF_14 {
            get {
                return this.DataDefinition.ParameterFields[373];
            }
        }
        
        /// <summary>
        /// Last of the numbered series, at 374. Its name ends in _15 like the seventeen properties
        /// at 343–359, but it is a separate slot fifteen positions past the series start and not
        /// part of that earlier run.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_LJXCL_WF_15 {
            get {
                return this.DataDefinition.ParameterFields[374];
            }
        }
        
        /// <summary>
        /// Parameter_FSZLSSCLNLn reads position 374 + n for n from 1 to 20, covering 375 through
        /// 394. Unlike the earlier names there is no underscore before the number, so
        /// Parameter_FSZLSSCLNL1 and Parameter_FSZLSSCLNL10 through Parameter_FSZLSSCLNL19 differ
        /// only in their trailing digits.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL1 {
            get {
                return this.DataDefinition.ParameterFields[375];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL2 {
            get {
                return this.DataDefinition.ParameterFields[376];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL3 {
            get {
                // n = 3 gives 374 + 3 = 377.
                return this.DataDefinition.ParameterFields[377];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL4 {
            get {
                return this.DataDefinition.ParameterFields[378];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL5 {
            get {
                return this.DataDefinition.ParameterFields[379];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL6 {
            get {
                // n = 6 gives 374 + 6 = 380.
                return this.DataDefinition.ParameterFields[380];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL7 {
            get {
                return this.DataDefinition.ParameterFields[381];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL8 {
            get {
                return this.DataDefinition.ParameterFields[382];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL9 {
            get {
                return this.DataDefinition.ParameterFields[383];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL10 {
            get {
                return this.DataDefinition.ParameterFields[384];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL11 {
            get {
                return this.DataDefinition.ParameterFields[385];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL12 {
            get {
                // n = 12 gives 374 + 12 = 386.
                return this.DataDefinition.ParameterFields[386];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL13 {
            get {
                return this.DataDefinition.ParameterFields[387];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL14 {
            get {
                return this.DataDefinition.ParameterFields[388];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL15 {
            get {
                // n = 15 gives 389. This series uses the same one-per-step rule as the LJXCL_WF
                // series, but from base 374 instead of 359.
                return this.DataDefinition.ParameterFields[389];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL16 {
            get {
                return this.DataDefinition.ParameterFields[390];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL17 {
            get {
                return this.DataDefinition.ParameterFields[391];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL18 {
            get {
                return this.DataDefinition.ParameterFields[392];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL19 {
            get {
                return this.DataDefinition.ParameterFields[393];
            }
        }
        
        /// <summary>
        /// Position 394 is the twentieth and last of this series. Counting from 343, it also closes
        /// the first 52 properties of the file.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL20 {
            get {
                return this.DataDefinition.ParameterFields[394];
            }
        }
        
        /// <summary>
        /// Parameter_FSCLGYDMn reads position 394 + n for n from 1 to 20, covering 395 through 414,
        /// the same length as the series before it.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM1 {
            get {
                return this.DataDefinition.ParameterFields[395];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM2 {
            get {
                return this.DataDefinition.ParameterFields[396];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM3 {
            get {
                return this.DataDefinition.ParameterFields[397];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM4 {
            get {
                return this.DataDefinition.ParameterFields[398];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM5 {
            get {
                return this.DataDefinition.ParameterFields[399];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM6 {
            get {
                // n = 6 gives 400, exactly twenty slots after Parameter_FSZLSSCLNL6 at 380,
                // because both series have twenty members and follow each other directly.
                return this.DataDefinition.ParameterFields[400];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM7 {
            get {
                return this.DataDefinition.ParameterFields[401];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM8 {
            get {
                return this.DataDefinition.ParameterFields[402];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM9 {
            get {
                return this.DataDefinition.ParameterFields[403];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM10 {
            get {
                return this.DataDefinition.ParameterFields[404];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM11 {
            get {
                // n = 11 gives 394 + 11 = 405.
                return this.DataDefinition.ParameterFields[405];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM12 {
            get {
                return this.DataDefinition.ParameterFields[406];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM13 {
            get {
                return this.DataDefinition.ParameterFields[407];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM14 {
            get {
                return this.DataDefinition.ParameterFields[408];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM15 {
            get {
                return this.DataDefinition.ParameterFields[409];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM16 {
            get {
                return this.DataDefinition.ParameterFields[410];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM17 {
            get {
                // n = 17 gives 411, twenty positions before Parameter_FSCLGYMC17 at 431.
                return this.DataDefinition.ParameterFields[411];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM18 {
            get {
                return this.DataDefinition.ParameterFields[412];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM19 {
            get {
                return this.DataDefinition.ParameterFields[413];
            }
        }
        
        /// <summary>
        /// Position 414 ends the FSCLGYDM series at n = 20, and the numbering restarts at 1 in the
        /// next property.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM20 {
            get {
                return this.DataDefinition.ParameterFields[414];
            }
        }
        
        /// <summary>
        /// Parameter_FSCLGYMCn reads position 414 + n. This series stops at n = 17, index 431,
        /// three short of the twenty in the FSCLGYDM series. Only FSCLGYDM1 through FSCLGYDM17 have
        /// a same-numbered property here.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC1 {
            get {
                return this.DataDefinition.ParameterFields[415];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC2 {
            get {
                return this.DataDefinition.ParameterFields[416];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC3 {
            get {
                return this.DataDefinition.ParameterFields[417];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC4 {
            get {
                return this.DataDefinition.ParameterFields[418];
            }
        }
        
        /// <summary>
        /// n = 5 gives 419, twenty positions after Parameter_FSCLGYDM5 at 399. That fixed gap of
        /// twenty holds for every n from 1 to 17.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC5 {
            get {
                return this.DataDefinition.ParameterFields[419];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC6 {
            get {
                return this.DataDefinition.ParameterFields[420];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC7 {
            get {
                return this.DataDefinition.ParameterFields[421];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC8 {
            get {
                return this.DataDefinition.ParameterFields[422];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC9 {
            get {
                return this.DataDefinition.ParameterFields[423];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC10 {
            get {
                // n = 10 gives 424, twenty past Parameter_FSCLGYDM10 at 404.
                return this.DataDefinition.ParameterFields[424];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC11 {
            get {
                return this.DataDefinition.ParameterFields[425];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC12 {
            get {
                return this.DataDefinition.ParameterFields[426];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC13 {
            get {
                return this.DataDefinition.ParameterFields[427];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC14 {
            get {
                // n = 14 gives 414 + 14 = 428.
                return this.DataDefinition.ParameterFields[428];
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC15 {
            get {
                return this.DataDefinition.ParameterFields[429];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC16 {
            get {
                return this.DataDefinition.ParameterFields[430];
            }
        }
        
        /// <summary>
        /// Position 431 is the highest index read here. For this getter to find a field, the
        /// report's ParameterFields collection must hold at least 432 entries, positions 0 through
        /// 431.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC17 {
            get {
                // Like every getter above, this one returns the field at its position without
                // checking the field's name. A report whose parameters were laid out differently
                // would hand back whichever field now occupies position 431.
                return this.DataDefinition.ParameterFields[431];
            }
        }
    }
}
