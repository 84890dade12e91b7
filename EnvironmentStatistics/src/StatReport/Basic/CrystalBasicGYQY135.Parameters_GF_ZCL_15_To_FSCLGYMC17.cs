/*
 * Exposes one contiguous run of the report's parameter fields, positions 343 through 431, as 89
 * read-only properties, one per position. Each getter goes through
 * this.DataDefinition.ParameterFields on every call and indexes it with a fixed integer. No state
 * is kept between calls, and no property depends on another. Because the lookup is by position
 * rather than by name, a property returns the intended parameter only while the report definition
 * keeps its parameters in exactly this order. The properties form five back-to-back blocks whose
 * numeric suffixes map linearly onto the indices, and every one is hidden from design-time
 * property browsing and from designer code generation.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    public partial class CrystalBasicGYQY135 : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        /// <summary>
        /// First of seventeen properties whose names all end in _15; together they occupy indices
        /// 343 through 359 with no gaps. Browsable(false) keeps the property out of property-grid
        /// editors. DesignerSerializationVisibility.Hidden tells the designer serializer not to
        /// write the property into generated code. As a result, these parameters are reached only
        /// by ordinary code calling the getter.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_15
        {
            // Only a getter is defined, so the property can never be assigned, and the field at
            // position 343 cannot be replaced through it.
            get
            {
                // This is the lowest index read here. For every getter in this class section to
                // resolve, the loaded report must define at least 432 parameter fields: the
                // highest index used, 431, plus one. The expression is evaluated afresh on each
                // access instead of being stored, so there is no cached field to refresh when the
                // report's definition changes.
                return this.DataDefinition.ParameterFields[343];
            }
        }
    
        /// <summary>
        /// Shares its stem with Parameter_GF_QDDQL_WF_15 at index 357. The two have the same type
        /// but different positions, so using one name where the other was meant still compiles and
        /// quietly binds a different report parameter.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_15
        {
            get
            {
                // Within this block an index is 343 plus the property's zero-based order. This is
                // the second property, so 343 + 1 = 344.
                return this.DataDefinition.ParameterFields[344];
            }
        }
    
        /// <summary>
        /// Starts the properties that carry _WF before their _15 ending. They run from here at 345
        /// up to Parameter_GF_QDDQL_WF_15 at 357, and every position in that stretch has _WF
        /// somewhere in its name.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_15
        {
            get
            {
                // Index 345 is the third position of the block. Adding or removing a parameter at
                // any lower position in the report definition would shift which field this number
                // names. The constants here and the report's parameter order must therefore change
                // together.
                return this.DataDefinition.ParameterFields[345];
            }
        }
    
        /// <summary>
        /// Sits directly after Parameter_GF_MC_WF_15. The two are neighbours only by position,
        /// since neither getter refers to the other and they share no field.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_15
        {
            get
            {
                // 346 = 343 + 3, the fourth property of the block.
                return this.DataDefinition.ParameterFields[346];
            }
        }
    
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_15
        {
            get
            {
                // Index 347, the fifth position of the block: 343 + 4.
                return this.DataDefinition.ParameterFields[347];
            }
        }
    
        /// <summary>
        /// Begins a stem that spans four consecutive positions, 348 through 351. This plain name
        /// comes first, followed by the _WNXC, _SWDW and _SWTDDW variants in that order.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[348];
            }
        }
    
        /// <summary>
        /// The _WNXC variant at 349. The same suffix recurs on the CZL_WF stem at 353, four
        /// positions later, so the two are told apart only by their stem.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[349];
            }
        }
    
        /// <summary>
        /// The _SWDW variant at 350. The property with the same suffix on the CZL_WF stem reads
        /// 354, again four positions further on.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[350];
            }
        }
    
        /// <summary>
        /// Last variant of this stem, at 351. The CZL_WF variants that follow use _SCZDW in their
        /// fourth slot instead of this suffix.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[351];
            }
        }
    
        /// <summary>
        /// Begins the second four-position stem, 352 through 355: this plain name, then _WNXC,
        /// _SWDW and _SCZDW. Its layout mirrors the stem at 348 to 351 except for the last variant.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_15
        {
            get
            {
                // 352 = 343 + 9, the tenth property of the block.
                return this.DataDefinition.ParameterFields[352];
            }
        }
    
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_15
        {
            get
            {
                // Index 353 is the _WNXC slot of the CZL_WF stem, 343 + 10.
                return this.DataDefinition.ParameterFields[353];
            }
        }
    
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_15
        {
            get
            {
                // 354 = 343 + 11, the _SWDW slot of this stem.
                return this.DataDefinition.ParameterFields[354];
            }
        }
    
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_15
        {
            get
            {
                // Index 355 closes the CZL_WF stem. The next position, 356, belongs to
                // Parameter_GF_XCL_WF_15.
                return this.DataDefinition.ParameterFields[355];
            }
        }
    
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_15
        {
            get
            {
                // 356 = 343 + 13, the fourteenth property of the block.
                return this.DataDefinition.ParameterFields[356];
            }
        }
    
        /// <summary>
        /// The _WF form of the stem whose plain form, Parameter_GF_QDDQL_15, reads 344. The two are
        /// thirteen positions apart, with 357 - 344 = 13.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_15
        {
            get
            {
                // 357 is the last position in the block that carries the _WF infix; the two
                // properties after it do not.
                return this.DataDefinition.ParameterFields[357];
            }
        }
    
        /// <summary>
        /// The last two properties of the block have no _WF infix and differ in name only by an N
        /// after NB. They still read separate positions: 358 here and 359 next.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[358];
            }
        }
    
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_15
        {
            get
            {
                // Index 359 ends the _15 block as 343 + 16 for the seventeenth property. The next
                // block begins at 360.
                return this.DataDefinition.ParameterFields[359];
            }
        }
    
        /// <summary>
        /// Opens a block of fifteen numbered properties. Suffix n maps to index 359 + n, so _1
        /// reads 360 and _15 reads 374. Only the number after the final underscore changes along
        /// the block.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_LJXCL_WF_1
        {
            get
            {
                return this.DataDefinition.ParameterFields[360];
            }
        }
    
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_LJXCL_WF_2
        {
            get
            {
                // Second in the block: 359 + 2 = 361.
                return this.DataDefinition.ParameterFields[361];
            }
        }
    
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_LJXCL_WF_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[362];
            }
        }
    
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_LJXCL_WF_4
        {
            get
            {
                return this.DataDefinition.ParameterFields[363];
            }
        }
    
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_LJXCL_WF_5
        {
            get
            {
                return this.DataDefinition.ParameterFields[364];
            }
        }
    
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_LJXCL_WF_6
        {
            get
            {
                return this.DataDefinition.ParameterFields[365];
            }
        }
    
        /// <summary>
        /// A mid-block check of the mapping: suffix 7 gives 359 + 7 = 366.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_LJXCL_WF_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[366];
            }
        }
    
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_LJXCL_WF_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[367];
            }
        }
    
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_LJXCL_WF_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[368];
            }
        }
    
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_LJXCL_WF_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[369];
            }
        }
    
        /// <summary>
        /// Suffix 11 reads 370. The offset 359 stays the same across the whole block, so any suffix
        /// converts to its index the same way.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_LJXCL_WF_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[370];
            }
        }
    
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_LJXCL_WF_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[371];
            }
        }
    
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_LJXCL_WF_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[372];
            }
        }
    
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_LJXCL_WF_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[373];
            }
        }
    
        /// <summary>
        /// Last of the block: 359 + 15 = 374. Here _15 is a sequence number, unlike the _15 that
        /// ends every name at positions 343 to 359. Despite the matching ending, this property is
        /// not part of that earlier block.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_LJXCL_WF_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[374];
            }
        }
    
        /// <summary>
        /// Opens a twenty-property block in which the number follows the stem directly, with no
        /// underscore. Suffix n maps to 374 + n, so this first property reads 375 and the last,
        /// FSZLSSCLNL20, reads 394.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL1
        {
            get
            {
                return this.DataDefinition.ParameterFields[375];
            }
        }
    
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL2
        {
            get
            {
                return this.DataDefinition.ParameterFields[376];
            }
        }
    
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL3
        {
            get
            {
                return this.DataDefinition.ParameterFields[377];
            }
        }
    
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL4
        {
            get
            {
                return this.DataDefinition.ParameterFields[378];
            }
        }
    
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL5
        {
            get
            {
                return this.DataDefinition.ParameterFields[379];
            }
        }
    
        /// <summary>
        /// The sixth property of the block; its index is 374 + 6.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL6
        {
            get
            {
                // 380 is the first three-digit index in this class section that ends in zero. It
                // is simply the next free position and has no boundary role.
                return this.DataDefinition.ParameterFields[380];
            }
        }
    
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL7
        {
            get
            {
                return this.DataDefinition.ParameterFields[381];
            }
        }
    
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL8
        {
            get
            {
                return this.DataDefinition.ParameterFields[382];
            }
        }
    
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL9
        {
            get
            {
                return this.DataDefinition.ParameterFields[383];
            }
        }
    
        /// <summary>
        /// The two attributes affect only design-time tools. At run time the property behaves like
        /// any other public getter and is visible to ordinary code and to reflection.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL10
        {
            get
            {
                return this.DataDefinition.ParameterFields[384];
            }
        }
    
        /// <summary>
        /// Suffix 11 reads 385. Two-digit suffixes use the same offset as one-digit ones, so
        /// FSZLSSCLNL10 and FSZLSSCLNL11 sit at 384 and 385.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL11
        {
            get
            {
                return this.DataDefinition.ParameterFields[385];
            }
        }
    
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL12
        {
            get
            {
                return this.DataDefinition.ParameterFields[386];
            }
        }
    
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL13
        {
            get
            {
                return this.DataDefinition.ParameterFields[387];
            }
        }
    
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL14
        {
            get
            {
                return this.DataDefinition.ParameterFields[388];
            }
        }
    
        /// <summary>
        /// Index 389 = 374 + 15. The offset of this block, 374, is itself the index of
        /// Parameter_GF_LJXCL_WF_15, which is why this block starts one past it.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL15
        {
            get
            {
                return this.DataDefinition.ParameterFields[389];
            }
        }
    
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL16
        {
            get
            {
                return this.DataDefinition.ParameterFields[390];
            }
        }
    
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL17
        {
            get
            {
                return this.DataDefinition.ParameterFields[391];
            }
        }
    
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL18
        {
            get
            {
                return this.DataDefinition.ParameterFields[392];
            }
        }
    
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL19
        {
            get
            {
                return this.DataDefinition.ParameterFields[393];
            }
        }
    
        /// <summary>
        /// Twentieth and last of the block: 374 + 20 = 394.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSZLSSCLNL20
        {
            get
            {
                return this.DataDefinition.ParameterFields[394];
            }
        }
    
        /// <summary>
        /// Opens another twenty-property block. Suffix n maps to 394 + n, so this first property
        /// reads 395 and the last, FSCLGYDM20, reads 414.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM1
        {
            get
            {
                return this.DataDefinition.ParameterFields[395];
            }
        }
    
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM2
        {
            get
            {
                return this.DataDefinition.ParameterFields[396];
            }
        }
    
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM3
        {
            get
            {
                return this.DataDefinition.ParameterFields[397];
            }
        }
    
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM4
        {
            get
            {
                return this.DataDefinition.ParameterFields[398];
            }
        }
    
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM5
        {
            get
            {
                return this.DataDefinition.ParameterFields[399];
            }
        }
    
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM6
        {
            get
            {
                return this.DataDefinition.ParameterFields[400];
            }
        }
    
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM7
        {
            get
            {
                // Suffix 7 gives 394 + 7 = 401.
                return this.DataDefinition.ParameterFields[401];
            }
        }
    
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM8
        {
            get
            {
                return this.DataDefinition.ParameterFields[402];
            }
        }
    
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM9
        {
            get
            {
                return this.DataDefinition.ParameterFields[403];
            }
        }
    
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM10
        {
            get
            {
                return this.DataDefinition.ParameterFields[404];
            }
        }
    
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM11
        {
            get
            {
                return this.DataDefinition.ParameterFields[405];
            }
        }
    
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM12
        {
            get
            {
                return this.DataDefinition.ParameterFields[406];
            }
        }
    
        /// <summary>
        /// Suffix 13 reads 407; the offset 394 holds for every member of this block.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM13
        {
            get
            {
                return this.DataDefinition.ParameterFields[407];
            }
        }
    
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM14
        {
            get
            {
                return this.DataDefinition.ParameterFields[408];
            }
        }
    
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM15
        {
            get
            {
                // Index 409 = 394 + 15.
                return this.DataDefinition.ParameterFields[409];
            }
        }
    
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM16
        {
            get
            {
                return this.DataDefinition.ParameterFields[410];
            }
        }
    
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM17
        {
            get
            {
                return this.DataDefinition.ParameterFields[411];
            }
        }
    
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM18
        {
            get
            {
                return this.DataDefinition.ParameterFields[412];
            }
        }
    
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM19
        {
            get
            {
                return this.DataDefinition.ParameterFields[413];
            }
        }
    
        /// <summary>
        /// Twentieth and last of this block, at 414. The next position, 415, opens the FSCLGYMC
        /// block.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYDM20
        {
            get
            {
                return this.DataDefinition.ParameterFields[414];
            }
        }
    
        /// <summary>
        /// Opens the final block of seventeen properties, where suffix n maps to 414 + n. Each
        /// FSCLGYMC n sits exactly twenty positions after FSCLGYDM n, because the DM block holds
        /// twenty entries. For example, FSCLGYDM5 is at 399 and FSCLGYMC5 is at 419.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC1
        {
            get
            {
                return this.DataDefinition.ParameterFields[415];
            }
        }
    
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC2
        {
            get
            {
                return this.DataDefinition.ParameterFields[416];
            }
        }
    
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC3
        {
            get
            {
                return this.DataDefinition.ParameterFields[417];
            }
        }
    
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC4
        {
            get
            {
                return this.DataDefinition.ParameterFields[418];
            }
        }
    
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC5
        {
            get
            {
                return this.DataDefinition.ParameterFields[419];
            }
        }
    
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC6
        {
            get
            {
                return this.DataDefinition.ParameterFields[420];
            }
        }
    
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC7
        {
            get
            {
                return this.DataDefinition.ParameterFields[421];
            }
        }
    
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC8
        {
            get
            {
                return this.DataDefinition.ParameterFields[422];
            }
        }
    
        /// <summary>
        /// Suffix 9 gives 414 + 9 = 423, twenty above FSCLGYDM9 at 403.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC9
        {
            get
            {
                return this.DataDefinition.ParameterFields[423];
            }
        }
    
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC10
        {
            get
            {
                return this.DataDefinition.ParameterFields[424];
            }
        }
    
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC11
        {
            get
            {
                return this.DataDefinition.ParameterFields[425];
            }
        }
    
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC12
        {
            get
            {
                // Suffix 12 reads 426. Like every getter here, it does no range or null check of
                // its own before indexing the collection.
                return this.DataDefinition.ParameterFields[426];
            }
        }
    
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC13
        {
            get
            {
                return this.DataDefinition.ParameterFields[427];
            }
        }
    
        /// <summary>
        /// Suffix 14 reads 428, twenty above FSCLGYDM14 at 408.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC14
        {
            get
            {
                return this.DataDefinition.ParameterFields[428];
            }
        }
    
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC15
        {
            get
            {
                return this.DataDefinition.ParameterFields[429];
            }
        }
    
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC16
        {
            get
            {
                return this.DataDefinition.ParameterFields[430];
            }
        }
    
        /// <summary>
        /// Seventeenth and final member of the block: 414 + 17 = 431. It is the highest position
        /// read by any property here.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FSCLGYMC17
        {
            get
            {
                // Position 431 is looked up on every access, just like the other getters. Repeated
                // reads go back to this.DataDefinition each time rather than to a stored copy.
                return this.DataDefinition.ParameterFields[431];
            }
        }
    }
}
