/*
 * Exposes a contiguous run of CrystalBasicGYQYSN's report parameters as named, read-only
 * properties, each returning the entry of DataDefinition.ParameterFields at a fixed position from
 * 433 to 520. The properties keep no state of their own, so every get goes through DataDefinition
 * to the report's parameter collection. Positions follow a repeating block of 24 names per numeric
 * suffix, so a position equals the block base plus the name's offset in the block. The base for
 * suffix 11 is 443, and each higher suffix adds 24. Callers work with the returned IParameterField
 * directly, and the properties are hidden from the designer and the property grid.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Class to represent CrystalReport &apos;CrystalBasicGYQYSN.rpt&apos;
    /// </summary>
    public partial class CrystalBasicGYQYSN : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        /// <summary>
        /// Position 433 is offset 14 in the block for suffix 10, whose base works out to 419 (443 −
        /// 24), so the accessors begin partway through that block. Browsable(false) keeps the
        /// property out of the PropertyGrid. DesignerSerializationVisibility.Hidden stops the
        /// designer from writing the value into designer-written initialization code, and with no
        /// setter there is nothing to persist anyway.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_10 {
            // Only a getter is declared, so the property cannot be reassigned; any work on the
            // parameter goes through the IParameterField object it returns.
            get {
                // The argument is a position in ParameterFields, not a name or ID. If a parameter
                // is added to or removed from the report ahead of this one, 433 silently picks up
                // a different parameter with no compile-time error. Every accessor from that point
                // on then has to be renumbered.
                return this.DataDefinition.ParameterFields[433];
            }
        }
        
        /// <summary>
        /// Offset 15 of block 10 gives 419 + 15 = 434. In each of suffixes 10 to 13, SWTDDW
        /// directly follows SWDW under ZHLYL_WF, so the pairs are 433/434, 457/458, 481/482 and
        /// 505/506.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_10 {
            get {
                return this.DataDefinition.ParameterFields[434];
            }
        }
        
        /// <summary>
        /// CZL_WF sits at offset 16, giving 419 + 16 = 435. It comes after the ZHLYL_WF entries,
        /// not next to the plain CZL entry at offset 5, so the two are 11 positions apart (448/459
        /// for suffix 11).
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_10 {
            get {
                return this.DataDefinition.ParameterFields[435];
            }
        }
        
        /// <summary>
        /// Offset 17 gives 435 + 1 = 436. As with the plain names, the WNXC variant directly
        /// follows its base name.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_10 {
            get {
                return this.DataDefinition.ParameterFields[436];
            }
        }
        
        /// <summary>
        /// CZL_WF has three suffixed variants, WNXC, SWDW and SCZDW, at offsets 17 to 19. This SWDW
        /// entry therefore lands at 437, while ZHLYL_WF's SWDW entry sits four positions earlier at
        /// 433.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_10 {
            get {
                return this.DataDefinition.ParameterFields[437];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_10 {
            get {
                return this.DataDefinition.ParameterFields[438];
            }
        }
        
        /// <summary>
        /// XCL occurs only with _WF in these blocks. It sits at offset 20, giving 419 + 20 = 439,
        /// and has no plain counterpart earlier in the block.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_10 {
            get {
                return this.DataDefinition.ParameterFields[439];
            }
        }
        
        /// <summary>
        /// Offset 21 gives 440. The plain QDDQL is at offset 8, so the pair is 13 positions apart
        /// in each block, for example 451 and 464 for suffix 11.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_10 {
            get {
                return this.DataDefinition.ParameterFields[440];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_10 {
            get {
                return this.DataDefinition.ParameterFields[441];
            }
        }
        
        /// <summary>
        /// Offset 23 is the last slot of a block, giving 419 + 23 = 442. The next position, 443,
        /// opens suffix 11, so block boundaries fall at 443, 467, 491 and 515.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_10 {
            get {
                return this.DataDefinition.ParameterFields[442];
            }
        }
        
        /// <summary>
        /// Block 11 starts at 443. From here the offsets run 0 to 23 in the same order each time,
        /// so an accessor for suffix k can be checked as 443 + 24 × (k − 11) + offset. MC has
        /// offset 0.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_11 {
            get {
                return this.DataDefinition.ParameterFields[443];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_11 {
            get {
                return this.DataDefinition.ParameterFields[444];
            }
        }
        
        /// <summary>
        /// Offset 2 gives 443 + 2 = 445. MC, DM, CSL and ZHLYL each reappear with _WF exactly nine
        /// positions later, here 454 for CSL_WF_11.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_11 {
            get {
                return this.DataDefinition.ParameterFields[445];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_11 {
            get {
                return this.DataDefinition.ParameterFields[446];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_11 {
            get {
                return this.DataDefinition.ParameterFields[447];
            }
        }
        
        /// <summary>
        /// CZL is at offset 5, giving 443 + 5 = 448. Applied to later suffixes, CZL_13 is 443 + 24
        /// × 2 + 5 = 496 and CZL_14 is 443 + 24 × 3 + 5 = 520, matching those accessors below.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_11 {
            get {
                return this.DataDefinition.ParameterFields[448];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_11 {
            get {
                return this.DataDefinition.ParameterFields[449];
            }
        }
        
        /// <summary>
        /// ZCL at offset 7 (450) has no _WF partner in blocks 11 to 13. The _WF entries start two
        /// positions later, at offset 9, after QDDQL at offset 8.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_11 {
            get {
                return this.DataDefinition.ParameterFields[450];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_11 {
            get {
                return this.DataDefinition.ParameterFields[451];
            }
        }
        
        /// <summary>
        /// Offset 9 (452) begins the _WF part of the block, which runs through offset 21. Offsets
        /// 22 and 23 hold the NB pair, which has no _WF form.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_11 {
            get {
                return this.DataDefinition.ParameterFields[452];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_11 {
            get {
                return this.DataDefinition.ParameterFields[453];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_11 {
            get {
                return this.DataDefinition.ParameterFields[454];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_11 {
            get {
                return this.DataDefinition.ParameterFields[455];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_11 {
            get {
                return this.DataDefinition.ParameterFields[456];
            }
        }
        
        /// <summary>
        /// Offset 14 again gives 443 + 14 = 457, exactly 24 above Parameter_GF_ZHLYL_WF_SWDW_10 at
        /// 433. This confirms the stride between blocks is the same block length.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_11 {
            get {
                return this.DataDefinition.ParameterFields[457];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_11 {
            get {
                return this.DataDefinition.ParameterFields[458];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_11 {
            get {
                return this.DataDefinition.ParameterFields[459];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_11 {
            get {
                return this.DataDefinition.ParameterFields[460];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_11 {
            get {
                return this.DataDefinition.ParameterFields[461];
            }
        }
        
        /// <summary>
        /// Offset 19 (462) is the last of the CZL_WF variants, and XCL_WF follows at 463.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_11 {
            get {
                return this.DataDefinition.ParameterFields[462];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_11 {
            get {
                return this.DataDefinition.ParameterFields[463];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_11 {
            get {
                return this.DataDefinition.ParameterFields[464];
            }
        }
        
        /// <summary>
        /// Offset 22 gives 443 + 22 = 465. NBZHLYCZFS and NBNZHLYCZNL close every complete block,
        /// in that order.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_11 {
            get {
                return this.DataDefinition.ParameterFields[465];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_11 {
            get {
                return this.DataDefinition.ParameterFields[466];
            }
        }
        
        /// <summary>
        /// Block 12 starts at 443 + 24 = 467, and MC_12 sits at offset 0.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_12 {
            get {
                return this.DataDefinition.ParameterFields[467];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_12 {
            get {
                return this.DataDefinition.ParameterFields[468];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_12 {
            get {
                return this.DataDefinition.ParameterFields[469];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_12 {
            get {
                return this.DataDefinition.ParameterFields[470];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_12 {
            get {
                return this.DataDefinition.ParameterFields[471];
            }
        }
        
        /// <summary>
        /// CZL_12 is 467 + 5 = 472, with CZL_WNXC_12 directly after it at 473 and ZCL_12 one
        /// further at 474.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_12 {
            get {
                return this.DataDefinition.ParameterFields[472];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_12 {
            get {
                return this.DataDefinition.ParameterFields[473];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_12 {
            get {
                return this.DataDefinition.ParameterFields[474];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_12 {
            get {
                return this.DataDefinition.ParameterFields[475];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_12 {
            get {
                return this.DataDefinition.ParameterFields[476];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_12 {
            get {
                return this.DataDefinition.ParameterFields[477];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_12 {
            get {
                return this.DataDefinition.ParameterFields[478];
            }
        }
        
        /// <summary>
        /// ZHLYL_WF is at offset 12, giving 467 + 12 = 479. Its plain form ZHLYL_12 is nine
        /// positions back at 470.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_12 {
            get {
                return this.DataDefinition.ParameterFields[479];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_12 {
            get {
                return this.DataDefinition.ParameterFields[480];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_12 {
            get {
                return this.DataDefinition.ParameterFields[481];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_12 {
            get {
                return this.DataDefinition.ParameterFields[482];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_12 {
            get {
                return this.DataDefinition.ParameterFields[483];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_12 {
            get {
                return this.DataDefinition.ParameterFields[484];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_12 {
            get {
                return this.DataDefinition.ParameterFields[485];
            }
        }
        
        /// <summary>
        /// Offset 19 gives 467 + 19 = 486, the last CZL_WF variant of block 12.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_12 {
            get {
                return this.DataDefinition.ParameterFields[486];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_12 {
            get {
                return this.DataDefinition.ParameterFields[487];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_12 {
            get {
                return this.DataDefinition.ParameterFields[488];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_12 {
            get {
                return this.DataDefinition.ParameterFields[489];
            }
        }
        
        /// <summary>
        /// This is the last slot of block 12, giving 467 + 23 = 490.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_12 {
            get {
                return this.DataDefinition.ParameterFields[490];
            }
        }
        
        /// <summary>
        /// Block 13 starts at 467 + 24 = 491, the third full block of 24.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_13 {
            get {
                return this.DataDefinition.ParameterFields[491];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_13 {
            get {
                return this.DataDefinition.ParameterFields[492];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_13 {
            get {
                return this.DataDefinition.ParameterFields[493];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_13 {
            get {
                return this.DataDefinition.ParameterFields[494];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_13 {
            get {
                return this.DataDefinition.ParameterFields[495];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_13 {
            get {
                return this.DataDefinition.ParameterFields[496];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WNXC_13 {
            get {
                return this.DataDefinition.ParameterFields[497];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZCL_13 {
            get {
                return this.DataDefinition.ParameterFields[498];
            }
        }
        
        /// <summary>
        /// QDDQL_13 is at offset 8, giving 491 + 8 = 499. QDDQL_WF_13 is 13 positions further on at
        /// 512.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_13 {
            get {
                return this.DataDefinition.ParameterFields[499];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_WF_13 {
            get {
                return this.DataDefinition.ParameterFields[500];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_WF_13 {
            get {
                return this.DataDefinition.ParameterFields[501];
            }
        }
        
        /// <summary>
        /// CSL_WF is at offset 11, giving 491 + 11 = 502, which is nine positions after CSL_13 at
        /// 493.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_WF_13 {
            get {
                return this.DataDefinition.ParameterFields[502];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_13 {
            get {
                return this.DataDefinition.ParameterFields[503];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_WNXC_13 {
            get {
                return this.DataDefinition.ParameterFields[504];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWDW_13 {
            get {
                return this.DataDefinition.ParameterFields[505];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_13 {
            get {
                return this.DataDefinition.ParameterFields[506];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_13 {
            get {
                return this.DataDefinition.ParameterFields[507];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_WNXC_13 {
            get {
                return this.DataDefinition.ParameterFields[508];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SWDW_13 {
            get {
                return this.DataDefinition.ParameterFields[509];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_WF_SCZDW_13 {
            get {
                return this.DataDefinition.ParameterFields[510];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_XCL_WF_13 {
            get {
                return this.DataDefinition.ParameterFields[511];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_QDDQL_WF_13 {
            get {
                return this.DataDefinition.ParameterFields[512];
            }
        }
        
        /// <summary>
        /// Offset 22 gives 491 + 22 = 513. NBNZHLYCZNL_13 follows at 514 and ends the block.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBZHLYCZFS_13 {
            get {
                return this.DataDefinition.ParameterFields[513];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_NBNZHLYCZNL_13 {
            get {
                return this.DataDefinition.ParameterFields[514];
            }
        }
        
        /// <summary>
        /// Block 14 starts at 491 + 24 = 515, and MC_14 sits at offset 0. The accessors for this
        /// block stop at offset 5.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_MC_14 {
            get {
                return this.DataDefinition.ParameterFields[515];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_DM_14 {
            get {
                return this.DataDefinition.ParameterFields[516];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CSL_14 {
            get {
                return this.DataDefinition.ParameterFields[517];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_14 {
            get {
                return this.DataDefinition.ParameterFields[518];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_ZHLYL_WNXC_14 {
            get {
                return this.DataDefinition.ParameterFields[519];
            }
        }
        
        /// <summary>
        /// Offset 5 of block 14 gives 515 + 5 = 520, the highest position any accessor above reads.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GF_CZL_14 {
            get {
                // A wrong number here shows up only when the property is read, since nothing
                // evaluates the position any earlier.
                return this.DataDefinition.ParameterFields[520];
            }
        }
    }
}
