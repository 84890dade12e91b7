/*
 * Exposes ninety parameters of this Crystal Reports report class as typed properties, each a fixed
 * positional read from DataDefinition.ParameterFields, covering indices 352 through 441 with no
 * gaps and no repeats. The numeric suffix 13, 14, 15 or 16 on each name marks a block. Blocks 14
 * and 15 list the same thirty names in the same order, so a name's block-15 index is its block-14
 * index plus 30. Block 16 starts at 426 and lists sixteen names, so its offsets from block 15
 * shrink. No state is kept here: every getter goes back to the report's DataDefinition on each
 * call.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    using System.ComponentModel;
    using System.Runtime;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    
    public partial class CrystalBasicGL4 : ReportClass
    {
        /// <summary>
        /// Browsable(false) keeps the property out of property grids, and the Hidden serialization
        /// setting stops a designer from writing it into generated code; together they leave it
        /// reachable only from code. Index 352 is the lowest position read in this part of the
        /// class.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLXHL_13
        {
            get
            {
                // The lookup is purely positional: the name of the property plays no part in which
                // field comes back. If the order of parameters loaded into DataDefinition changes,
                // an in-range index silently returns a different parameter rather than failing, so
                // these numbers must move with that order.
                return this.DataDefinition.ParameterFields[352];
            }
        }
        
        /// <summary>
        /// Index 353 follows directly on 352; every getter here reads the slot one past the
        /// previous property, which is how the contiguous 352–441 range is kept.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSBH_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[353];
            }
        }
        
        /// <summary>
        /// CCGYMC_13 reads slot 354; its block-14 counterpart CCGYMC_14 reads 384, thirty places
        /// later, matching the block stride.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[354];
            }
        }
        
        /// <summary>
        /// TLSSBH recurs in every block: 355 here, 385 for _14, 415 for _15 and 441 for _16. The
        /// first three steps are 30 apart, but the last step is only 26 because block 16 lists
        /// fewer names ahead of it.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSBH_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[355];
            }
        }
        
        /// <summary>
        /// The two attributes appear in the opposite order here; attribute order has no effect in
        /// C#, so this property is hidden exactly like those above.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLGYMC_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[356];
            }
        }
        
        /// <summary>
        /// TXSSBH_13 at 357 pairs with TXSSBH_14 at 387 and TXSSBH_15 at 417, again a step of 30
        /// each time.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSSBH_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[357];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXGYMC_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[358];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_PQTGD_13
        {
            get
            {
                // Slot 359 for PQTGD_13; adding the block stride gives 389 for PQTGD_14 and 419
                // for PQTGD_15, the values their getters use below.
                return this.DataDefinition.ParameterFields[359];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YCCSL_13
        {
            get
            {
                // YCCSL_13 and YCPFL_13 sit in adjacent slots 360 and 361, and the same adjacent
                // pairing holds in blocks 14 (390, 391) and 15 (420, 421).
                return this.DataDefinition.ParameterFields[360];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YCPFL_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[361];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLCSL_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[362];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLPFL_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[363];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWCSL_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[364];
            }
        }
        
        /// <summary>
        /// DYHWPFL_13 at 365 is the last block-13 slot read here; the very next slot, 366, opens
        /// block 14, so inserting a property between them means renumbering everything after it.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWPFL_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[365];
            }
        }
        
        /// <summary>
        /// GLXH_14 at 366 opens a thirty-name block running through 395. Worked example: 366 + 30 =
        /// 396, the index GLXH_15 uses, and 396 + 30 = 426, the index GLXH_16 uses.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GLXH_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[366];
            }
        }
        
        /// <summary>
        /// GLLX_14 at 367 has a block-15 partner at 397, but block 16 has no GLLX name. That is why
        /// EDCL_16 sits at 427, directly after GLXH_16.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLLX_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[367];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_EDCL_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[368];
            }
        }
        
        /// <summary>
        /// GLRSFS_14 (369) and GLYXZQ_14 (370) occur in blocks 14 and 15 only; block 16 moves from
        /// EDCL straight to RLMXHL, skipping these two and RLMLX.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GLRSFS_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[369];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLYXZQ_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[370];
            }
        }
        
        /// <summary>
        /// RLMLX_14 at 371 is the last block-14 name without a block-16 partner; from RLMXHL onward
        /// the names in blocks 14, 15 and 16 line up one to one.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLMLX_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[371];
            }
        }
        
        /// <summary>
        /// RLMXHL takes slot 372 here, 402 in block 15 and 428 in block 16. The 26-slot gap from
        /// 402 to 428 reflects the four block-15 names absent from block 16: GLLX, GLRSFS, GLYXZQ
        /// and RLMLX.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMXHL_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[372];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJHLL_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[373];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJHF_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[374];
            }
        }
        
        /// <summary>
        /// RLMPJGZWHJHFF_14 at 375 pairs with 405 in block 15 and 431 in block 16; that last gap is
        /// again 26, as for every name after RLMXHL.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJGZWHJHFF_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[375];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLYLX_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[376];
            }
        }
        
        /// <summary>
        /// RLYXHL_14 reads 377; the matching getters use 407 for _15 and 433 for _16.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLYXHL_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[377];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYPJHLL_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[378];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQLX_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[379];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQXHL_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[380];
            }
        }
        
        /// <summary>
        /// SWZRLLX_14 at 381 immediately precedes SWZRLXHL_14 at 382; both keep the same adjacent
        /// pairing at 411/412 in block 15 and 437/438 in block 16.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_SWZRLLX_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[381];
            }
        }
        
        /// <summary>
        /// Slot 382 is SWZRLXHL_13's slot 352 plus 30, which confirms that block 13 and block 14
        /// share the stride for the names shown in both.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_SWZRLXHL_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[382];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSBH_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[383];
            }
        }
        
        /// <summary>
        /// CCGYMC_14 reads 384, thirty past CCGYMC_13 at 354, and its block-16 partner reads 440,
        /// 26 past CCGYMC_15 at 414.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[384];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSBH_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[385];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[386];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSBH_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[387];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[388];
            }
        }
        
        /// <summary>
        /// PQTGD_14 at 389 is the eighth slot counted back from the end of block 14 (395). The same
        /// position counted from 425 gives 419 for PQTGD_15.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_PQTGD_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[389];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_YCCSL_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[390];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_YCPFL_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[391];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_EYHLCSL_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[392];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLPFL_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[393];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_DYHWCSL_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[394];
            }
        }
        
        /// <summary>
        /// DYHWPFL_14 at 395 closes block 14, and 366 through 395 is thirty slots. GLXH_15 then
        /// takes 396.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWPFL_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[395];
            }
        }
        
        /// <summary>
        /// GLXH_15 at 396 opens block 15, which uses exactly the block-14 name order, so every
        /// index from here to 425 equals its block-14 counterpart plus 30.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GLXH_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[396];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLLX_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[397];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EDCL_15
        {
            get
            {
                // EDCL_15 at 398 maps to EDCL_16 at 427. The gap is 29, not 30, because block 16
                // drops only GLLX before EDCL.
                return this.DataDefinition.ParameterFields[398];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLRSFS_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[399];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLYXZQ_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[400];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLMLX_15
        {
            get
            {
                // RLMLX_15 at 401 is the final slot in block 15 with no block-16 counterpart. Code
                // that loops over blocks by name must treat block 16 as shorter.
                return this.DataDefinition.ParameterFields[401];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMXHL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[402];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLMPJHLL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[403];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJHF_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[404];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLMPJGZWHJHFF_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[405];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYLX_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[406];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYXHL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[407];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLYPJHLL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[408];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQLX_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[409];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQXHL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[410];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLLX_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[411];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLXHL_15
        {
            get
            {
                // SWZRLXHL_15 reads 412, which is 396 + 16: it is the seventeenth name in both
                // full blocks.
                return this.DataDefinition.ParameterFields[412];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSBH_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[413];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[414];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSBH_15
        {
            get
            {
                // TLSSBH_15 at 415 is the last name that blocks 15 and 16 share in this class;
                // TLSSBH_16 reads 441.
                return this.DataDefinition.ParameterFields[415];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLGYMC_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[416];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSSBH_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[417];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXGYMC_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[418];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_PQTGD_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[419];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YCCSL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[420];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_YCPFL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[421];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_EYHLCSL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[422];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLPFL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[423];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_DYHWCSL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[424];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_DYHWPFL_15
        {
            get
            {
                // DYHWPFL_15 at 425 ends block 15 after thirty slots (396–425). Block 16 starts at
                // the very next index.
                return this.DataDefinition.ParameterFields[425];
            }
        }
        
        /// <summary>
        /// GLXH_16 at 426 opens the sixteen-name block that runs through 441. Within it, positions
        /// no longer match the full blocks after the first name.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GLXH_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[426];
            }
        }
        
        /// <summary>
        /// EDCL_16 takes 427, right after GLXH_16, because block 16 has no GLLX entry in between.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_EDCL_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[427];
            }
        }
        
        /// <summary>
        /// From RLMXHL_16 at 428 onward, each block-16 index equals the block-15 index of the same
        /// name plus 26. For example, 402 + 26 = 428 here, and RLYLX gives 406 + 26 = 432.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLMXHL_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[428];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJHLL_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[429];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJHF_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[430];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLMPJGZWHJHFF_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[431];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLYLX_16
        {
            get
            {
                // RLYLX_16 at 432 starts the RLY trio (432, 433, 434), which mirrors 406–408 in
                // block 15 and 376–378 in block 14.
                return this.DataDefinition.ParameterFields[432];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYXHL_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[433];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLYPJHLL_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[434];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQLX_16
        {
            get
            {
                // RLQLX_16 (435) and RLQXHL_16 (436) keep the same back-to-back pairing seen at
                // 379/380 and 409/410.
                return this.DataDefinition.ParameterFields[435];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQXHL_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[436];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLLX_16
        {
            get
            {
                // SWZRLLX_16 at 437 is 411 + 26, consistent with the block-16 offset that applies
                // from RLMXHL onward.
                return this.DataDefinition.ParameterFields[437];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLXHL_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[438];
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSBH_16
        {
            get
            {
                // CCSSBH_16 reads 439, its block-15 partner 413 plus 26.
                return this.DataDefinition.ParameterFields[439];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCGYMC_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[440];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLSSBH_16
        {
            get
            {
                // Index 441 is the highest slot read here, so ParameterFields must hold at least
                // 442 entries for this getter to succeed. The ninety properties fill 352 through
                // 441 exactly.
                return this.DataDefinition.ParameterFields[441];
            }
        }
    }
}
