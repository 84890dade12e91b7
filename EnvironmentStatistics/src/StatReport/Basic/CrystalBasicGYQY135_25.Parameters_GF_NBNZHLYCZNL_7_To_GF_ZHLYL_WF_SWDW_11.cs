/*
 * Exposes the report's parameter fields at positions 167 through 254 of
 * DataDefinition.ParameterFields as named, read-only properties on this partial ReportClass, so
 * calling code can reach each field by name instead of by number. Every getter works the same way:
 * it indexes the collection at a fixed position and returns that entry, and keeps no state of its
 * own. The positions follow a 24-slot block for each numeric suffix n, starting at 24 × (n − 1),
 * with a fixed offset per name inside the block. The mapping from name to field therefore depends
 * entirely on the order of parameters in the loaded report definition.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    #region Using Directives

    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using System.ComponentModel;

        
    #endregion
    
    
        public partial class CrystalBasicGYQY135_25 : ReportClass
        {
    
            #region " CrystalDecisions Properties "

            /// <summary>
            /// NBNZHLYCZNL_7 is the only suffix-7 member here; its name takes offset 23, the last
            /// slot of a block, so 24 × (7 − 1) + 23 = 167. Browsable(false) keeps it out of
            /// property grids, and Hidden stops the designer serializer from writing it out. The
            /// value comes from the report definition, so a designer has nothing to store.
            /// </summary>
            [Browsable(false)
            , DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public IParameterField Parameter_GF_NBNZHLYCZNL_7
            {
                    get
                    {
                            // The lookup is purely by position. If parameters are added, removed
                            // or reordered in the report definition, this getter returns whatever
                            // field now sits at 167, and nothing checks that its name matches the
                            // property.
                            return this.DataDefinition.ParameterFields[167];
                    }
            }
            
            /// <summary>
            /// MC_8 opens block 8. Each suffix n starts at 24 × (n − 1), so MC_8 lands at 24 × 7 =
            /// 168. That is directly after the 167 of NBNZHLYCZNL_7, which keeps the blocks back to
            /// back with no gaps.
            /// </summary>
            [Browsable(false)
            , DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public IParameterField Parameter_GF_MC_8
            {
                    get
                    {
                            // Nothing is cached. Every read goes back through this.DataDefinition,
                            // so each call returns whatever the collection holds at position 168
                            // at that moment.
                            return this.DataDefinition.ParameterFields[168];
                    }
            }
            
            /// <summary>
            /// DM takes offset 1 of the block, so block 8 gives 168 + 1 = 169.
            /// </summary>
            [Browsable(false)
            , DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public IParameterField Parameter_GF_DM_8
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[169];
                    }
            }
            
            /// <summary>
            /// CSL takes offset 2, giving 170 here. The same offset gives 194, 218 and 242 for
            /// suffixes 9, 10 and 11.
            /// </summary>
            [Browsable(false)
            , DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public IParameterField Parameter_GF_CSL_8
            {
                    get
                    {
                            // Reads position 170, which is 168 + 2.
                            return this.DataDefinition.ParameterFields[170];
                    }
            }
            
            /// <summary>
            /// The attributes are listed in the reverse order from the neighbouring properties. In
            /// C# the order inside an attribute list has no effect, so this property is hidden
            /// exactly like the rest. ZHLYL takes offset 3, giving 171.
            /// </summary>
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
            , Browsable(false)]
            public IParameterField Parameter_GF_ZHLYL_8
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[171];
                    }
            }
            
            /// <summary>
            /// Each _WNXC member comes directly after its base name. ZHLYL_8 is at 171, so
            /// ZHLYL_WNXC_8 is at offset 4, giving 168 + 4 = 172.
            /// </summary>
            [Browsable(false)
            , DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public IParameterField Parameter_GF_ZHLYL_WNXC_8
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[172];
                    }
            }
            
            /// <summary>
            /// CZL takes offset 5, giving 173, and CZL_WNXC follows at offset 6, giving 174.
            /// </summary>
            [Browsable(false)
            , DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public IParameterField Parameter_GF_CZL_8
            {
                    get
                    {
                            // Reads position 173, which is 168 + 5.
                            return this.DataDefinition.ParameterFields[173];
                    }
            }
            
            [Browsable(false)
            , DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public IParameterField Parameter_GF_CZL_WNXC_8
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[174];
                    }
            }
            
            /// <summary>
            /// ZCL at offset 7 (175) and QDDQL at offset 8 (176) end the first run of nine names in
            /// each block, the ones without WF.
            /// </summary>
            [Browsable(false)
            , DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public IParameterField Parameter_GF_ZCL_8
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[175];
                    }
            }
            
            [Browsable(false)
            , DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public IParameterField Parameter_GF_QDDQL_8
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[176];
                    }
            }
            
            /// <summary>
            /// Offset 9 starts the WF run of the block, so MC_WF_8 is at 177. That is nine slots
            /// after MC_8 at 168.
            /// </summary>
            [Browsable(false)
            , DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public IParameterField Parameter_GF_MC_WF_8
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[177];
                    }
            }
            
            /// <summary>
            /// DM_WF_8 is at 178, again nine slots after DM_8 at 169. The same nine-slot gap holds
            /// between CSL_8 and CSL_WF_8 (170 and 179).
            /// </summary>
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
            , Browsable(false)]
            public IParameterField Parameter_GF_DM_WF_8
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[178];
                    }
            }
            
            [Browsable(false)
            , DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public IParameterField Parameter_GF_CSL_WF_8
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[179];
                    }
            }
            
            /// <summary>
            /// ZHLYL_WF takes offset 12, giving 180. In the non-WF run ZHLYL has one variant after
            /// it; here three variants (WNXC, SWDW, SWTDDW) follow at 181 to 183.
            /// </summary>
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
            , Browsable(false)]
            public IParameterField Parameter_GF_ZHLYL_WF_8
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[180];
                    }
            }
            
            [Browsable(false)
            , DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public IParameterField Parameter_GF_ZHLYL_WF_WNXC_8
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[181];
                    }
            }
            
            /// <summary>
            /// The SWDW suffix appears under both ZHLYL_WF (182) and CZL_WF (186). The two are four
            /// slots apart in every block, for example 206 and 210 in block 9.
            /// </summary>
            [Browsable(false)
            , DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public IParameterField Parameter_GF_ZHLYL_WF_SWDW_8
            {
                    get
                    {
                            // Reads position 182, which is 168 + 14.
                            return this.DataDefinition.ParameterFields[182];
                    }
            }
            
            [Browsable(false)
            , DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_8
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[183];
                    }
            }
            
            /// <summary>
            /// CZL_WF takes offset 16, giving 184. Its WNXC, SWDW and SCZDW variants follow at 185
            /// to 187.
            /// </summary>
            [Browsable(false)
            , DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public IParameterField Parameter_GF_CZL_WF_8
            {
                    get
                    {
                            // Reads position 184, which is 168 + 16.
                            return this.DataDefinition.ParameterFields[184];
                    }
            }
            
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
            , Browsable(false)]
            public IParameterField Parameter_GF_CZL_WF_WNXC_8
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[185];
                    }
            }
            
            [Browsable(false)
            , DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public IParameterField Parameter_GF_CZL_WF_SWDW_8
            {
                    get
                    {
                            // Reads position 186, which is 168 + 18.
                            return this.DataDefinition.ParameterFields[186];
                    }
            }
            
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
            , Browsable(false)]
            public IParameterField Parameter_GF_CZL_WF_SCZDW_8
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[187];
                    }
            }
            
            /// <summary>
            /// XCL_WF takes offset 20, giving 188, and has no counterpart in the non-WF run. So
            /// each block holds 9 names without WF, 11 names with WF, and the two NB-prefixed names
            /// at the end: 9 + 11 + 2 = 24.
            /// </summary>
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
            , Browsable(false)]
            public IParameterField Parameter_GF_XCL_WF_8
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[188];
                    }
            }
            
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
            , Browsable(false)]
            public IParameterField Parameter_GF_QDDQL_WF_8
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[189];
                    }
            }
            
            /// <summary>
            /// The two NB-prefixed names take offsets 22 and 23, so NBZHLYCZFS_8 is at 168 + 22 =
            /// 190.
            /// </summary>
            [Browsable(false)
            , DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public IParameterField Parameter_GF_NBZHLYCZFS_8
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[190];
                    }
            }
            
            /// <summary>
            /// NBNZHLYCZNL_8 fills the last slot of block 8, at 191. The next position, 192, starts
            /// block 9, which is why MC_9 follows it.
            /// </summary>
            [Browsable(false)
            , DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public IParameterField Parameter_GF_NBNZHLYCZNL_8
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[191];
                    }
            }
            
            /// <summary>
            /// Block 9 starts at 24 × 8 = 192. To check any getter below, subtract the block start
            /// and compare the result with the same name's offset in block 8. For CZL, 197 − 192 =
            /// 5 = 173 − 168.
            /// </summary>
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
            , Browsable(false)]
            public IParameterField Parameter_GF_MC_9
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[192];
                    }
            }
            
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
            , Browsable(false)]
            public IParameterField Parameter_GF_DM_9
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[193];
                    }
            }
            
            [Browsable(false)
            , DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public IParameterField Parameter_GF_CSL_9
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[194];
                    }
            }
            
            /// <summary>
            /// ZHLYL_9 is at 192 + 3 = 195.
            /// </summary>
            [Browsable(false)
            , DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public IParameterField Parameter_GF_ZHLYL_9
            {
                    get
                    {
                            // Reads position 195, three slots into block 9.
                            return this.DataDefinition.ParameterFields[195];
                    }
            }
            
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
            , Browsable(false)]
            public IParameterField Parameter_GF_ZHLYL_WNXC_9
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[196];
                    }
            }
            
            [Browsable(false)
            , DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public IParameterField Parameter_GF_CZL_9
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[197];
                    }
            }
            
            [Browsable(false)
            , DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public IParameterField Parameter_GF_CZL_WNXC_9
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[198];
                    }
            }
            
            /// <summary>
            /// ZCL_9 is at 192 + 7 = 199, and QDDQL_9 follows at 200, which ends the non-WF run of
            /// block 9.
            /// </summary>
            [Browsable(false)
            , DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public IParameterField Parameter_GF_ZCL_9
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[199];
                    }
            }
            
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
            , Browsable(false)]
            public IParameterField Parameter_GF_QDDQL_9
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[200];
                    }
            }
            
            /// <summary>
            /// The WF run of block 9 starts at 192 + 9 = 201.
            /// </summary>
            [Browsable(false)
            , DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public IParameterField Parameter_GF_MC_WF_9
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[201];
                    }
            }
            
            [Browsable(false)
            , DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public IParameterField Parameter_GF_DM_WF_9
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[202];
                    }
            }
            
            [Browsable(false)
            , DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public IParameterField Parameter_GF_CSL_WF_9
            {
                    get
                    {
                            // Reads position 203, which is 192 + 11, nine slots after CSL_9 at
                            // 194.
                            return this.DataDefinition.ParameterFields[203];
                    }
            }
            
            [Browsable(false)
            , DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public IParameterField Parameter_GF_ZHLYL_WF_9
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[204];
                    }
            }
            
            [Browsable(false)
            , DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public IParameterField Parameter_GF_ZHLYL_WF_WNXC_9
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[205];
                    }
            }
            
            /// <summary>
            /// ZHLYL_WF_SWDW_9 is at 192 + 14 = 206. Offset 14 is also the slot of the last
            /// property below, in block 11.
            /// </summary>
            [Browsable(false)
            , DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public IParameterField Parameter_GF_ZHLYL_WF_SWDW_9
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[206];
                    }
            }
            
            [Browsable(false)
            , DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_9
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[207];
                    }
            }
            
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
            , Browsable(false)]
            public IParameterField Parameter_GF_CZL_WF_9
            {
                    get
                    {
                            // Reads position 208, which is 192 + 16, the CZL_WF offset.
                            return this.DataDefinition.ParameterFields[208];
                    }
            }
            
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
            , Browsable(false)]
            public IParameterField Parameter_GF_CZL_WF_WNXC_9
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[209];
                    }
            }
            
            [Browsable(false)
            , DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public IParameterField Parameter_GF_CZL_WF_SWDW_9
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[210];
                    }
            }
            
            /// <summary>
            /// CZL_WF_SCZDW_9 takes offset 19, giving 211.
            /// </summary>
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
            , Browsable(false)]
            public IParameterField Parameter_GF_CZL_WF_SCZDW_9
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[211];
                    }
            }
            
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
            , Browsable(false)]
            public IParameterField Parameter_GF_XCL_WF_9
            {
                    get
                    {
                            // Reads position 212, which is 192 + 20, the XCL_WF offset.
                            return this.DataDefinition.ParameterFields[212];
                    }
            }
            
            [Browsable(false)
            , DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public IParameterField Parameter_GF_QDDQL_WF_9
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[213];
                    }
            }
            
            /// <summary>
            /// NBZHLYCZFS_9 at 214 and NBNZHLYCZNL_9 at 215 end block 9.
            /// </summary>
            [Browsable(false)
            , DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public IParameterField Parameter_GF_NBZHLYCZFS_9
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[214];
                    }
            }
            
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
            , Browsable(false)]
            public IParameterField Parameter_GF_NBNZHLYCZNL_9
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[215];
                    }
            }
            
            /// <summary>
            /// Block 10 starts at 24 × 9 = 216, one past the 215 of NBNZHLYCZNL_9.
            /// </summary>
            [Browsable(false)
            , DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public IParameterField Parameter_GF_MC_10
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[216];
                    }
            }
            
            [Browsable(false)
            , DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public IParameterField Parameter_GF_DM_10
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[217];
                    }
            }
            
            [Browsable(false)
            , DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public IParameterField Parameter_GF_CSL_10
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[218];
                    }
            }
            
            [Browsable(false)
            , DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public IParameterField Parameter_GF_ZHLYL_10
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[219];
                    }
            }
            
            [Browsable(false)
            , DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public IParameterField Parameter_GF_ZHLYL_WNXC_10
            {
                    get
                    {
                            // Reads position 220, which is 216 + 4, directly after ZHLYL_10 at
                            // 219.
                            return this.DataDefinition.ParameterFields[220];
                    }
            }
            
            [Browsable(false)
            , DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public IParameterField Parameter_GF_CZL_10
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[221];
                    }
            }
            
            [Browsable(false)
            , DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public IParameterField Parameter_GF_CZL_WNXC_10
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[222];
                    }
            }
            
            /// <summary>
            /// ZCL_10 is at 216 + 7 = 223.
            /// </summary>
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
            , Browsable(false)]
            public IParameterField Parameter_GF_ZCL_10
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[223];
                    }
            }
            
            [Browsable(false)
            , DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public IParameterField Parameter_GF_QDDQL_10
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[224];
                    }
            }
            
            /// <summary>
            /// MC_WF_10 is at 216 + 9 = 225, nine slots after MC_10.
            /// </summary>
            [Browsable(false)
            , DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public IParameterField Parameter_GF_MC_WF_10
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[225];
                    }
            }
            
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
            , Browsable(false)]
            public IParameterField Parameter_GF_DM_WF_10
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[226];
                    }
            }
            
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
            , Browsable(false)]
            public IParameterField Parameter_GF_CSL_WF_10
            {
                    get
                    {
                            // Reads position 227, which is 216 + 11.
                            return this.DataDefinition.ParameterFields[227];
                    }
            }
            
            [Browsable(false)
            , DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public IParameterField Parameter_GF_ZHLYL_WF_10
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[228];
                    }
            }
            
            [Browsable(false)
            , DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public IParameterField Parameter_GF_ZHLYL_WF_WNXC_10
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[229];
                    }
            }
            
            /// <summary>
            /// ZHLYL_WF_SWDW_10 is at 216 + 14 = 230.
            /// </summary>
            [Browsable(false)
            , DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public IParameterField Parameter_GF_ZHLYL_WF_SWDW_10
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[230];
                    }
            }
            
            [Browsable(false)
            , DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_10
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[231];
                    }
            }
            
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
            , Browsable(false)]
            public IParameterField Parameter_GF_CZL_WF_10
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[232];
                    }
            }
            
            [Browsable(false)
            , DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public IParameterField Parameter_GF_CZL_WF_WNXC_10
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[233];
                    }
            }
            
            [Browsable(false)
            , DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public IParameterField Parameter_GF_CZL_WF_SWDW_10
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[234];
                    }
            }
            
            /// <summary>
            /// CZL_WF_SCZDW_10 is at 216 + 19 = 235.
            /// </summary>
            [Browsable(false)
            , DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public IParameterField Parameter_GF_CZL_WF_SCZDW_10
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[235];
                    }
            }
            
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
            , Browsable(false)]
            public IParameterField Parameter_GF_XCL_WF_10
            {
                    get
                    {
                            // Reads position 236, which is 216 + 20.
                            return this.DataDefinition.ParameterFields[236];
                    }
            }
            
            [Browsable(false)
            , DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public IParameterField Parameter_GF_QDDQL_WF_10
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[237];
                    }
            }
            
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
            , Browsable(false)]
            public IParameterField Parameter_GF_NBZHLYCZFS_10
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[238];
                    }
            }
            
            /// <summary>
            /// NBNZHLYCZNL_10 is at 216 + 23 = 239, which ends block 10.
            /// </summary>
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
            , Browsable(false)]
            public IParameterField Parameter_GF_NBNZHLYCZNL_10
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[239];
                    }
            }
            
            /// <summary>
            /// Block 11 starts at 24 × 10 = 240.
            /// </summary>
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
            , Browsable(false)]
            public IParameterField Parameter_GF_MC_11
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[240];
                    }
            }
            
            [Browsable(false)
            , DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public IParameterField Parameter_GF_DM_11
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[241];
                    }
            }
            
            [Browsable(false)
            , DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public IParameterField Parameter_GF_CSL_11
            {
                    get
                    {
                            // Reads position 242, which is 240 + 2.
                            return this.DataDefinition.ParameterFields[242];
                    }
            }
            
            [Browsable(false)
            , DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public IParameterField Parameter_GF_ZHLYL_11
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[243];
                    }
            }
            
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
            , Browsable(false)]
            public IParameterField Parameter_GF_ZHLYL_WNXC_11
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[244];
                    }
            }
            
            /// <summary>
            /// CZL_11 is at 240 + 5 = 245.
            /// </summary>
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
            , Browsable(false)]
            public IParameterField Parameter_GF_CZL_11
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[245];
                    }
            }
            
            [Browsable(false)
            , DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public IParameterField Parameter_GF_CZL_WNXC_11
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[246];
                    }
            }
            
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
            , Browsable(false)]
            public IParameterField Parameter_GF_ZCL_11
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[247];
                    }
            }
            
            [Browsable(false)
            , DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public IParameterField Parameter_GF_QDDQL_11
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[248];
                    }
            }
            
            /// <summary>
            /// MC_WF_11 is at 240 + 9 = 249, which starts the WF run of block 11.
            /// </summary>
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
            , Browsable(false)]
            public IParameterField Parameter_GF_MC_WF_11
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[249];
                    }
            }
            
            [Browsable(false)
            , DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public IParameterField Parameter_GF_DM_WF_11
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[250];
                    }
            }
            
            [Browsable(false)
            , DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public IParameterField Parameter_GF_CSL_WF_11
            {
                    get
                    {
                            // Reads position 251, which is 240 + 11.
                            return this.DataDefinition.ParameterFields[251];
                    }
            }
            
            [Browsable(false)
            , DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
            public IParameterField Parameter_GF_ZHLYL_WF_11
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[252];
                    }
            }
            
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
            , Browsable(false)]
            public IParameterField Parameter_GF_ZHLYL_WF_WNXC_11
            {
                    get
                    {
                            return this.DataDefinition.ParameterFields[253];
                    }
            }
            
            /// <summary>
            /// ZHLYL_WF_SWDW_11 takes offset 14 of block 11, so 240 + 14 = 254. This is the highest
            /// position any getter here reads.
            /// </summary>
            [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
            , Browsable(false)]
            public IParameterField Parameter_GF_ZHLYL_WF_SWDW_11
            {
                    get
                    {
                            // The collection must hold at least 255 entries for this read to reach
                            // a field.
                            return this.DataDefinition.ParameterFields[254];
                    }
            }
            
            #endregion

        }
}
