/*
 * Exposes a contiguous run of the report's parameter fields, positions 343 through 431, as named
 * read-only properties on a Crystal Reports ReportClass. Calling code can reach a field by
 * property name instead of by a bare number. Each getter indexes DataDefinition.ParameterFields by
 * a fixed integer, with no caching, no lookup by name and no checking. The class is partial, so
 * the compiler merges these properties with any other members declared for the same class. The
 * mapping is purely positional: it holds only while the loaded report keeps its parameter fields
 * in the same order and the collection reaches index 431.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using System.ComponentModel;
    using CrystalDecisions.ReportSource;
    
    
    
    public partial class CrystalBasicGYQY135_16 : ReportClass {
        
        /// <summary>
        /// Browsable(false) keeps the property out of property grids.
        /// DesignerSerializationVisibility.Hidden stops a visual designer from writing the property
        /// into generated code, so a designer never tries to persist the live field object that the
        /// report owns. Every property below carries the same pair of attributes.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZCL_15 {
            // There is only a getter, so the property cannot be reassigned. Callers change a
            // parameter through the object it returns or through the report itself.
            get {
                // Index 343 opens this run. From here the indices rise by exactly one per property
                // down to 431, with no gaps and no repeats. Inserting a property in the middle
                // therefore means shifting every index after it by hand.
                return this.DataDefinition.ParameterFields[343];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_15 {
            get {
                // The index is positional. If the report definition gains, loses or reorders a
                // parameter at a lower position, this getter silently returns a different
                // parameter. Neither the compiler nor the runtime flags the change, so the indices
                // must be rechecked whenever the report's parameter list is edited.
                return this.DataDefinition.ParameterFields[344];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_MC_WF_15 {
            get {
                // DataDefinition is read again on every call. Two reads therefore return whatever
                // the collection holds at each moment, not a value captured earlier.
                return this.DataDefinition.ParameterFields[345];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_DM_WF_15 {
            get {
                // Only the integer decides which field comes back. The property name, including
                // its _15 suffix, is just an identifier and plays no part in the lookup.
                return this.DataDefinition.ParameterFields[346];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CSL_WF_15 {
            get {
                return this.DataDefinition.ParameterFields[347];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_15 {
            get {
                // Properties with a shared stem, such as the ZHLYL_WF names at 348 to 351, are
                // independent lookups. Nothing in the code ties them together beyond their
                // adjacent indices, so a report edit can break one while leaving the others
                // correct.
                return this.DataDefinition.ParameterFields[348];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_WNXC_15 {
            get {
                return this.DataDefinition.ParameterFields[349];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWDW_15 {
            get {
                return this.DataDefinition.ParameterFields[350];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_15 {
            get {
                return this.DataDefinition.ParameterFields[351];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_15 {
            get {
                // The CZL_WF names continue the same pattern at 352 to 355. Each is an independent
                // indexed read with no shared state between them.
                return this.DataDefinition.ParameterFields[352];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_WNXC_15 {
            get {
                return this.DataDefinition.ParameterFields[353];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SWDW_15 {
            get {
                return this.DataDefinition.ParameterFields[354];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SCZDW_15 {
            get {
                return this.DataDefinition.ParameterFields[355];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_XCL_WF_15 {
            get {
                // Index 356 falls between the CZL_WF and QDDQL_WF names. Order in this run follows
                // position in the report's collection, not any grouping by name.
                return this.DataDefinition.ParameterFields[356];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_WF_15 {
            get {
                return this.DataDefinition.ParameterFields[357];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBZHLYCZFS_15 {
            get {
                // Indices 358 and 359 end the names that carry the _15 suffix. The next property
                // opens a numbered series, which starts at 360.
                return this.DataDefinition.ParameterFields[358];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBNZHLYCZNL_15 {
            get {
                // The run of _15-suffixed names covers 343 through 359, which is seventeen
                // properties.
                return this.DataDefinition.ParameterFields[359];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_LJXCL_WF_1 {
            get {
                // Parameter_GF_LJXCL_WF_n maps to index 359 + n. For example, _1 gives 360, _8
                // gives 367 and _15 gives 374. The series stops at _15, so there is no property
                // for a sixteenth entry.
                return this.DataDefinition.ParameterFields[360];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_LJXCL_WF_2 {
            get {
                return this.DataDefinition.ParameterFields[361];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_LJXCL_WF_3 {
            get {
                return this.DataDefinition.ParameterFields[362];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_LJXCL_WF_4 {
            get {
                return this.DataDefinition.ParameterFields[363];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_LJXCL_WF_5 {
            get {
                // Tracing the formula: _5 gives 359 + 5 = 364. A mismatch between a suffix and 359
                // + suffix shows that an index was edited by hand.
                return this.DataDefinition.ParameterFields[364];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_LJXCL_WF_6 {
            get {
                return this.DataDefinition.ParameterFields[365];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_LJXCL_WF_7 {
            get {
                return this.DataDefinition.ParameterFields[366];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_LJXCL_WF_8 {
            get {
                // _8 sits at 367, halfway through the series. Its neighbours _7 at 366 and _9 at
                // 368 follow the same one-step pattern.
                return this.DataDefinition.ParameterFields[367];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_LJXCL_WF_9 {
            get {
                return this.DataDefinition.ParameterFields[368];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_LJXCL_WF_10 {
            get {
                return this.DataDefinition.ParameterFields[369];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_LJXCL_WF_11 {
            get {
                return this.DataDefinition.ParameterFields[370];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_LJXCL_WF_12 {
            get {
                // _12 gives 359 + 12 = 371. The mapping stays linear to the end of the series with
                // no skipped positions.
                return this.DataDefinition.ParameterFields[371];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_LJXCL_WF_13 {
            get {
                return this.DataDefinition.ParameterFields[372];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_LJXCL_WF_14 {
            get {
                return this.DataDefinition.ParameterFields[373];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_LJXCL_WF_15 {
            get {
                // _15 at 374 is the last of this series. Index 375 begins the next series, which
                // uses a different naming style.
                return this.DataDefinition.ParameterFields[374];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSZLSSCLNL1 {
            get {
                // Parameter_FSZLSSCLNLn maps to index 374 + n, so 1 gives 375 and 20 gives 394.
                // Unlike the preceding series, these names have no underscore before the number. A
                // text search written for one pattern will miss the other.
                return this.DataDefinition.ParameterFields[375];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSZLSSCLNL2 {
            get {
                return this.DataDefinition.ParameterFields[376];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSZLSSCLNL3 {
            get {
                return this.DataDefinition.ParameterFields[377];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSZLSSCLNL4 {
            get {
                return this.DataDefinition.ParameterFields[378];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSZLSSCLNL5 {
            get {
                // FSZLSSCLNL5 gives 374 + 5 = 379. Each numbered property in this series is a
                // plain positional read like the rest.
                return this.DataDefinition.ParameterFields[379];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSZLSSCLNL6 {
            get {
                return this.DataDefinition.ParameterFields[380];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSZLSSCLNL7 {
            get {
                return this.DataDefinition.ParameterFields[381];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSZLSSCLNL8 {
            get {
                return this.DataDefinition.ParameterFields[382];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSZLSSCLNL9 {
            get {
                return this.DataDefinition.ParameterFields[383];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSZLSSCLNL10 {
            get {
                // FSZLSSCLNL10 gives 374 + 10 = 384. For any number n, the FSCLGYDM property with
                // the same number sits exactly 20 positions later, at 394 + n; for example,
                // FSCLGYDM10 is at 404.
                return this.DataDefinition.ParameterFields[384];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSZLSSCLNL11 {
            get {
                return this.DataDefinition.ParameterFields[385];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSZLSSCLNL12 {
            get {
                return this.DataDefinition.ParameterFields[386];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSZLSSCLNL13 {
            get {
                return this.DataDefinition.ParameterFields[387];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSZLSSCLNL14 {
            get {
                return this.DataDefinition.ParameterFields[388];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSZLSSCLNL15 {
            get {
                // FSZLSSCLNL15 gives 389. This series runs to 20 entries, five more than the
                // LJXCL_WF series before it.
                return this.DataDefinition.ParameterFields[389];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSZLSSCLNL16 {
            get {
                return this.DataDefinition.ParameterFields[390];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSZLSSCLNL17 {
            get {
                return this.DataDefinition.ParameterFields[391];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSZLSSCLNL18 {
            get {
                return this.DataDefinition.ParameterFields[392];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSZLSSCLNL19 {
            get {
                return this.DataDefinition.ParameterFields[393];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSZLSSCLNL20 {
            get {
                // FSZLSSCLNL20 at 394 closes this series of twenty. The following property starts
                // the FSCLGYDM series at 395.
                return this.DataDefinition.ParameterFields[394];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLGYDM1 {
            get {
                // Parameter_FSCLGYDMn maps to index 394 + n, so 1 gives 395 and 20 gives 414. It
                // has the same length as the FSZLSSCLNL series, which keeps same-numbered
                // properties in the two series a constant 20 positions apart.
                return this.DataDefinition.ParameterFields[395];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLGYDM2 {
            get {
                return this.DataDefinition.ParameterFields[396];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLGYDM3 {
            get {
                return this.DataDefinition.ParameterFields[397];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLGYDM4 {
            get {
                return this.DataDefinition.ParameterFields[398];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLGYDM5 {
            get {
                // FSCLGYDM5 gives 394 + 5 = 399. The FSCLGYMC property with the same number,
                // FSCLGYMC5, is at 419, another 20 positions on.
                return this.DataDefinition.ParameterFields[399];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLGYDM6 {
            get {
                return this.DataDefinition.ParameterFields[400];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLGYDM7 {
            get {
                return this.DataDefinition.ParameterFields[401];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLGYDM8 {
            get {
                return this.DataDefinition.ParameterFields[402];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLGYDM9 {
            get {
                return this.DataDefinition.ParameterFields[403];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLGYDM10 {
            get {
                // FSCLGYDM10 gives 404. Its same-numbered counterparts sit at 384 in the series
                // before and at 424 in the series after.
                return this.DataDefinition.ParameterFields[404];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLGYDM11 {
            get {
                return this.DataDefinition.ParameterFields[405];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLGYDM12 {
            get {
                return this.DataDefinition.ParameterFields[406];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLGYDM13 {
            get {
                return this.DataDefinition.ParameterFields[407];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLGYDM14 {
            get {
                return this.DataDefinition.ParameterFields[408];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLGYDM15 {
            get {
                // FSCLGYDM15 gives 394 + 15 = 409. Like every getter here, it does nothing beyond
                // the indexed read.
                return this.DataDefinition.ParameterFields[409];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLGYDM16 {
            get {
                return this.DataDefinition.ParameterFields[410];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLGYDM17 {
            get {
                return this.DataDefinition.ParameterFields[411];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLGYDM18 {
            get {
                // FSCLGYDM18 at 412 has no same-numbered FSCLGYMC property, because that series
                // ends at 17. The same holds for 19 and 20.
                return this.DataDefinition.ParameterFields[412];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLGYDM19 {
            get {
                return this.DataDefinition.ParameterFields[413];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLGYDM20 {
            get {
                // FSCLGYDM20 at 414 closes this series. The final series starts at 415.
                return this.DataDefinition.ParameterFields[414];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLGYMC1 {
            get {
                // Parameter_FSCLGYMCn maps to index 414 + n, so 1 gives 415 and 17 gives 431. This
                // series has 17 entries, three fewer than the two series before it. Code that
                // loops over numbers 1 to 20 across the series must stop at 17 here.
                return this.DataDefinition.ParameterFields[415];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLGYMC2 {
            get {
                return this.DataDefinition.ParameterFields[416];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLGYMC3 {
            get {
                return this.DataDefinition.ParameterFields[417];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLGYMC4 {
            get {
                return this.DataDefinition.ParameterFields[418];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLGYMC5 {
            get {
                // FSCLGYMC5 gives 414 + 5 = 419, which is exactly 20 above FSCLGYDM5 at 399.
                return this.DataDefinition.ParameterFields[419];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLGYMC6 {
            get {
                return this.DataDefinition.ParameterFields[420];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLGYMC7 {
            get {
                return this.DataDefinition.ParameterFields[421];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLGYMC8 {
            get {
                return this.DataDefinition.ParameterFields[422];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLGYMC9 {
            get {
                return this.DataDefinition.ParameterFields[423];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLGYMC10 {
            get {
                // FSCLGYMC10 gives 424. The one-step spacing continues unchanged through the end
                // of the run.
                return this.DataDefinition.ParameterFields[424];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLGYMC11 {
            get {
                return this.DataDefinition.ParameterFields[425];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLGYMC12 {
            get {
                return this.DataDefinition.ParameterFields[426];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLGYMC13 {
            get {
                return this.DataDefinition.ParameterFields[427];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLGYMC14 {
            get {
                return this.DataDefinition.ParameterFields[428];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLGYMC15 {
            get {
                // FSCLGYMC15 gives 414 + 15 = 429. Two properties remain, at 430 and 431.
                return this.DataDefinition.ParameterFields[429];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLGYMC16 {
            get {
                // FSCLGYMC16 gives 430. Its getter, like the others, depends on that position
                // existing in the loaded report's collection.
                return this.DataDefinition.ParameterFields[430];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLGYMC17 {
            get {
                // FSCLGYMC17 at 431 is the highest index read in this run. The loaded report's
                // parameter collection must reach this position for the property to return a
                // field.
                return this.DataDefinition.ParameterFields[431];
            }
        }
    }
}
