/*
 * Exposes individual parameter fields of the CrystalBasicGL report as named, read-only properties.
 * Each property returns the entry at one fixed position in the report's
 * DataDefinition.ParameterFields collection. No state is held: every getter reads through
 * DataDefinition on each call, so it reflects whatever report definition the ReportClass base
 * currently has loaded. Positions run consecutively from 538 to 628, in blocks of thirty that
 * repeat the same name stems and differ only in the numeric suffix. Because lookups go by position
 * and not by name, the order of these properties must match the order of parameters in the report
 * definition, or a name resolves to the wrong field.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    
    
    public partial class CrystalBasicGL : ReportClass
    {
        
        /// <summary>
        /// Returns the field at position 538. EYHLCSL sits at offset 26 in the suffix 20 block (568
        /// - 542), and this suffix 19 entry is exactly thirty positions earlier. That matches the
        /// thirty-wide spacing between the 20 and 21 blocks, so 538 + 30 = 568 and 568 + 30 = 598.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLCSL_19
        {
            // Nothing is cached. Each read goes back to DataDefinition, so the result always comes
            // from the definition that is loaded at the moment of the call, not from when the
            // object was created.
            get
            {
                // The integer is a position in the ParameterFields collection, not an identifier.
                // It must be below the collection's count for the loaded report, and this getter
                // performs no check of its own before indexing.
                return this.DataDefinition.ParameterFields[538];
            }
        }
        
        /// <summary>
        /// Position 539, offset 27 in its block. EYHLPFL always directly follows EYHLCSL, here and
        /// in the 20 and 21 blocks (569 and 599).
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLPFL_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[539];
            }
        }
        
        /// <summary>
        /// Position 540, offset 28. In every complete block, the DYHWCSL and DYHWPFL pair follows
        /// the EYHLCSL and EYHLPFL pair.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWCSL_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[540];
            }
        }
        
        /// <summary>
        /// Position 541, offset 29, the last slot of the suffix 19 block. The next property,
        /// GLXH_20, opens the suffix 20 block at 542.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWPFL_19
        {
            get
            {
                // If a parameter were inserted ahead of this one in the report definition,
                // position 541 would then hold what is now at 540. Every property at or after the
                // insertion point would silently shift by one.
                return this.DataDefinition.ParameterFields[541];
            }
        }
        
        /// <summary>
        /// Opens the suffix 20 block at 542 (offset 0). Each stem has a fixed offset within a
        /// block, so the index of a stem in block 20 is 542 plus that offset. For example, RLMPJHF
        /// is at offset 8, giving 542 + 8 = 550.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLXH_20
        {
            get
            {
                return this.DataDefinition.ParameterFields[542];
            }
        }
        
        /// <summary>
        /// Browsable(false) keeps the property out of design-time property grids.
        /// DesignerSerializationVisibility.Hidden stops the designer from writing its value into
        /// designer-maintained code. Both matter because the property is get-only and returns a
        /// live field object.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLLX_20
        {
            get
            {
                return this.DataDefinition.ParameterFields[543];
            }
        }
        
        /// <summary>
        /// Position 544, offset 2. GLXH, GLLX and EDCL take the first three offsets of each block
        /// (0, 1, 2).
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EDCL_20
        {
            get
            {
                return this.DataDefinition.ParameterFields[544];
            }
        }
        
        /// <summary>
        /// Position 545, offset 3, followed by GLYXZQ at offset 4. These two are the last of the
        /// GL-prefixed stems in the block.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLRSFS_20
        {
            get
            {
                return this.DataDefinition.ParameterFields[545];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLYXZQ_20
        {
            get
            {
                return this.DataDefinition.ParameterFields[546];
            }
        }
        
        /// <summary>
        /// Position 547, offset 5. The RLM stems occupy offsets 5 through 9 (547 to 551 here).
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMLX_20
        {
            get
            {
                return this.DataDefinition.ParameterFields[547];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMXHL_20
        {
            get
            {
                return this.DataDefinition.ParameterFields[548];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJHLL_20
        {
            get
            {
                return this.DataDefinition.ParameterFields[549];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJHF_20
        {
            get
            {
                return this.DataDefinition.ParameterFields[550];
            }
        }
        
        /// <summary>
        /// Position 551, offset 9, the last of the RLM group. The RLY group starts right after at
        /// 552.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJGZWHJHFF_20
        {
            get
            {
                return this.DataDefinition.ParameterFields[551];
            }
        }
        
        /// <summary>
        /// Position 552, offset 10. RLYLX, RLYXHL and RLYPJHLL take offsets 10 to 12.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYLX_20
        {
            get
            {
                return this.DataDefinition.ParameterFields[552];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYXHL_20
        {
            get
            {
                return this.DataDefinition.ParameterFields[553];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYPJHLL_20
        {
            get
            {
                return this.DataDefinition.ParameterFields[554];
            }
        }
        
        /// <summary>
        /// Position 555, offset 13. The RLQ pair takes offsets 13 and 14.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQLX_20
        {
            get
            {
                return this.DataDefinition.ParameterFields[555];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQXHL_20
        {
            get
            {
                return this.DataDefinition.ParameterFields[556];
            }
        }
        
        /// <summary>
        /// Position 557, offset 15. The SWZ pair takes offsets 15 and 16, closing the RL-related
        /// run that began at offset 5.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLLX_20
        {
            get
            {
                return this.DataDefinition.ParameterFields[557];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLXHL_20
        {
            get
            {
                return this.DataDefinition.ParameterFields[558];
            }
        }
        
        /// <summary>
        /// Position 559, offset 17. The CC, TL and TX stems come as consecutive SSBH/GYMC pairs, at
        /// offsets 17 to 22 (559 to 564).
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSBH_20
        {
            get
            {
                return this.DataDefinition.ParameterFields[559];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_20
        {
            get
            {
                return this.DataDefinition.ParameterFields[560];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSBH_20
        {
            get
            {
                return this.DataDefinition.ParameterFields[561];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_20
        {
            get
            {
                return this.DataDefinition.ParameterFields[562];
            }
        }
        
        /// <summary>
        /// Position 563, offset 21. TXSSBH_21 lands at 593, which is 563 + 30, showing the pair
        /// layout repeats unchanged.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSBH_20
        {
            get
            {
                return this.DataDefinition.ParameterFields[563];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_20
        {
            get
            {
                return this.DataDefinition.ParameterFields[564];
            }
        }
        
        /// <summary>
        /// Position 565, offset 23. PQTGD sits alone between the GYMC pairs and the YC pair.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_PQTGD_20
        {
            get
            {
                return this.DataDefinition.ParameterFields[565];
            }
        }
        
        /// <summary>
        /// Position 566, offset 24. YCCSL and YCPFL take offsets 24 and 25, just before the EYHL
        /// pair.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YCCSL_20
        {
            get
            {
                return this.DataDefinition.ParameterFields[566];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YCPFL_20
        {
            get
            {
                return this.DataDefinition.ParameterFields[567];
            }
        }
        
        /// <summary>
        /// Position 568, offset 26. This is exactly thirty past EYHLCSL_19 at 538, confirming the
        /// block width.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLCSL_20
        {
            get
            {
                return this.DataDefinition.ParameterFields[568];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLPFL_20
        {
            get
            {
                return this.DataDefinition.ParameterFields[569];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWCSL_20
        {
            get
            {
                return this.DataDefinition.ParameterFields[570];
            }
        }
        
        /// <summary>
        /// Position 571, offset 29, the last of the suffix 20 block: 542 + 29 = 571. The block
        /// therefore spans thirty positions, 542 through 571.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWPFL_20
        {
            get
            {
                // Reading an index past the report's parameter count would fail at this call
                // rather than when the class is constructed. Mismatches between these positions
                // and the report surface only when a property is read.
                return this.DataDefinition.ParameterFields[571];
            }
        }
        
        /// <summary>
        /// Opens the suffix 21 block at 572, which is 542 + 30. Any stem's index in block 21 is 572
        /// plus its offset, e.g. YCPFL at offset 25 is 597.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLXH_21
        {
            get
            {
                return this.DataDefinition.ParameterFields[572];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLLX_21
        {
            get
            {
                return this.DataDefinition.ParameterFields[573];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EDCL_21
        {
            get
            {
                return this.DataDefinition.ParameterFields[574];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLRSFS_21
        {
            get
            {
                return this.DataDefinition.ParameterFields[575];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLYXZQ_21
        {
            get
            {
                return this.DataDefinition.ParameterFields[576];
            }
        }
        
        /// <summary>
        /// Position 577 = 572 + 5, the first of the RLM stems in block 21, matching RLMLX_20 at
        /// 547.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMLX_21
        {
            get
            {
                return this.DataDefinition.ParameterFields[577];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMXHL_21
        {
            get
            {
                return this.DataDefinition.ParameterFields[578];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJHLL_21
        {
            get
            {
                return this.DataDefinition.ParameterFields[579];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJHF_21
        {
            get
            {
                return this.DataDefinition.ParameterFields[580];
            }
        }
        
        /// <summary>
        /// Position 581 = 572 + 9, mirroring RLMPJGZWHJHFF_20 at 551.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJGZWHJHFF_21
        {
            get
            {
                return this.DataDefinition.ParameterFields[581];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYLX_21
        {
            get
            {
                return this.DataDefinition.ParameterFields[582];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYXHL_21
        {
            get
            {
                return this.DataDefinition.ParameterFields[583];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYPJHLL_21
        {
            get
            {
                return this.DataDefinition.ParameterFields[584];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQLX_21
        {
            get
            {
                return this.DataDefinition.ParameterFields[585];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQXHL_21
        {
            get
            {
                return this.DataDefinition.ParameterFields[586];
            }
        }
        
        /// <summary>
        /// Position 587 = 572 + 15. This is SWZRLLX, thirty past its suffix 20 counterpart at 557.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLLX_21
        {
            get
            {
                return this.DataDefinition.ParameterFields[587];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLXHL_21
        {
            get
            {
                return this.DataDefinition.ParameterFields[588];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSBH_21
        {
            get
            {
                return this.DataDefinition.ParameterFields[589];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_21
        {
            get
            {
                return this.DataDefinition.ParameterFields[590];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSBH_21
        {
            get
            {
                return this.DataDefinition.ParameterFields[591];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_21
        {
            get
            {
                return this.DataDefinition.ParameterFields[592];
            }
        }
        
        /// <summary>
        /// Position 593 = 572 + 21, inside the SSBH/GYMC pairs that run from 589 to 594 in this
        /// block.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSBH_21
        {
            get
            {
                return this.DataDefinition.ParameterFields[593];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_21
        {
            get
            {
                return this.DataDefinition.ParameterFields[594];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_PQTGD_21
        {
            get
            {
                return this.DataDefinition.ParameterFields[595];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YCCSL_21
        {
            get
            {
                return this.DataDefinition.ParameterFields[596];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YCPFL_21
        {
            get
            {
                return this.DataDefinition.ParameterFields[597];
            }
        }
        
        /// <summary>
        /// Position 598 = 572 + 26, thirty past EYHLCSL_20 at 568 and sixty past EYHLCSL_19 at 538.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLCSL_21
        {
            get
            {
                return this.DataDefinition.ParameterFields[598];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLPFL_21
        {
            get
            {
                return this.DataDefinition.ParameterFields[599];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWCSL_21
        {
            get
            {
                return this.DataDefinition.ParameterFields[600];
            }
        }
        
        /// <summary>
        /// Position 601 = 572 + 29, the last of block 21. The suffix 99 block begins immediately
        /// after.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWPFL_21
        {
            get
            {
                return this.DataDefinition.ParameterFields[601];
            }
        }
        
        /// <summary>
        /// Opens the suffix 99 block at 602, directly after 601. The suffix is not used
        /// arithmetically: a thirty-per-step rule counted from block 20 would give 542 + 30 × 79 =
        /// 2912. Instead, this block simply follows block 21.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLXH_99
        {
            get
            {
                // Within block 99 the offsets still hold, so position 602 is offset 0. Any stem's
                // index here is 602 plus its offset.
                return this.DataDefinition.ParameterFields[602];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLLX_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[603];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EDCL_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[604];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLRSFS_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[605];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLYXZQ_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[606];
            }
        }
        
        /// <summary>
        /// Position 607 = 602 + 5. The RLM stems occupy 607 to 611 in this block.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMLX_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[607];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMXHL_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[608];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJHLL_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[609];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJHF_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[610];
            }
        }
        
        /// <summary>
        /// Position 611 = 602 + 9, the last RLM stem, with RLYLX_99 following at 612.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJGZWHJHFF_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[611];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYLX_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[612];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYXHL_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[613];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYPJHLL_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[614];
            }
        }
        
        /// <summary>
        /// Position 615 = 602 + 13, the start of the RLQ pair in this block.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQLX_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[615];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQXHL_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[616];
            }
        }
        
        /// <summary>
        /// Position 617 = 602 + 15, the start of the SWZ pair, which covers 617 and 618.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLLX_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[617];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLXHL_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[618];
            }
        }
        
        /// <summary>
        /// Position 619 = 602 + 17, the first of the three SSBH/GYMC pairs, which run 619 to 624.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSBH_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[619];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[620];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSBH_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[621];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[622];
            }
        }
        
        /// <summary>
        /// Position 623 = 602 + 21, the TX pair's first entry, with TXGYMC_99 at 624.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSBH_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[623];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[624];
            }
        }
        
        /// <summary>
        /// Position 625 = 602 + 23. PQTGD keeps its place between the pairs and the YC stems.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_PQTGD_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[625];
            }
        }
        
        /// <summary>
        /// Position 626 = 602 + 24. The YC pair here takes 626 and 627.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YCCSL_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[626];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YCPFL_99
        {
            get
            {
                return this.DataDefinition.ParameterFields[627];
            }
        }
        
        /// <summary>
        /// Highest position used: 628 = 602 + 26. The suffix 99 properties therefore cover offsets
        /// 0 through 26, twenty-seven entries against thirty for blocks 20 and 21.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLCSL_99
        {
            get
            {
                // As with every property here, the result depends only on position. Inserting a
                // parameter earlier in the report would make 628 return what is now 627.
                return this.DataDefinition.ParameterFields[628];
            }
        }
    }
}
