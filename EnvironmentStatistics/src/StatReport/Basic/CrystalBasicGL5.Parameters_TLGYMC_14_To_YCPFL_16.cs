/*
 * Exposes a range of the report's parameter fields as named properties, so calling code can reach
 * them without knowing their positions in DataDefinition.ParameterFields. Each getter is a fixed
 * positional lookup made on every read, with nothing cached and no state besides the report's own
 * data definition, so every position must match the parameter order of the loaded report. Across
 * this file the positions run from 357 to 447, each used exactly once, in blocks by numeric
 * suffix: _13 at 357–365, _14 at 366–395, _15 at 396–425 and _16 at 426–447. The attributes on
 * each property keep it out of designer property grids and generated designer code.
 */
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using System.ComponentModel;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    public partial class CrystalBasicGL5 : ReportClass
    {
        // Properties
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLGYMC_14
        {
            // Resolves the field on each read, so the result always reflects the definition the
            // report currently holds. If the report's parameter list were reordered or shortened,
            // this fixed position would point at a different field or at none.
            get
            {
                // Position 386 sits in the _14 block (366–395). Adding 30 gives 416, the position
                // of Parameter_TLGYMC_15 further down.
                return this.DataDefinition.ParameterFields[386];
            }
        }

        /// <summary>
        /// Browsable(false) hides the property from property grids, and
        /// DesignerSerializationVisibility.Hidden stops the designer from writing it into generated
        /// code. The two attributes appear in either order across this file, which changes nothing.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLXH_14
        {
            get
            {
                // 366 is the first position of the _14 block, so this stem leads that block even
                // though it is declared second here.
                return this.DataDefinition.ParameterFields[366];
            }
        }
     
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_14
        {
            get
            {
                // 384, directly after CCSSBH_14 at 383. The same pair of adjacent positions
                // repeats as 413/414 in the _15 block and 439/440 in the _16 block.
                return this.DataDefinition.ParameterFields[384];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_15
        {
            get
            {
                // 414 = 384 + 30, the usual step from a _14 position to its _15 partner.
                return this.DataDefinition.ParameterFields[414];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_16
        {
            get
            {
                // 440 = 414 + 26, not + 30, because the _16 block holds 22 fields rather than 30.
                // Positions in that block have to be read here rather than computed.
                return this.DataDefinition.ParameterFields[440];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSBH_14
        {
            get
            {
                // 383 is the _14 position for this stem; its _15 and _16 partners follow at 413
                // and 439.
                return this.DataDefinition.ParameterFields[383];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSBH_15
        {
            get
            {
                // 413 = 383 + 30.
                return this.DataDefinition.ParameterFields[413];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSBH_16
        {
            get
            {
                // 439 = 413 + 26, the same +26 step seen for CCGYMC between 414 and 440.
                return this.DataDefinition.ParameterFields[439];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWCSL_13
        {
            get
            {
                // 364 lies in the _13 block, which spans only 357–365 and holds nine fields.
                return this.DataDefinition.ParameterFields[364];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWCSL_14
        {
            get
            {
                // 394 = 364 + 30, so stepping from the _13 block to the _14 block also adds 30.
                return this.DataDefinition.ParameterFields[394];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWCSL_15
        {
            get
            {
                // 424 = 394 + 30, the second +30 step for this stem.
                return this.DataDefinition.ParameterFields[424];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWPFL_13
        {
            get
            {
                // 365 is the last position of the _13 block; the next position, 366, already
                // belongs to the _14 block.
                return this.DataDefinition.ParameterFields[365];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWPFL_14
        {
            get
            {
                // 395 = 365 + 30 and closes the _14 block.
                return this.DataDefinition.ParameterFields[395];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWPFL_15
        {
            get
            {
                // 425 = 395 + 30 closes the _15 block; 426 starts the _16 block.
                return this.DataDefinition.ParameterFields[425];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EDCL_14
        {
            get
            {
                // 368, third in the _14 block after GLXH_14 at 366 and GLLX_14 at 367.
                return this.DataDefinition.ParameterFields[368];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EDCL_15
        {
            get
            {
                // 398 = 368 + 30.
                return this.DataDefinition.ParameterFields[398];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EDCL_16
        {
            get
            {
                // 427 = 398 + 29. This +29 step is one case showing why _16 positions cannot be
                // derived from _15 ones by a fixed offset.
                return this.DataDefinition.ParameterFields[427];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLCSL_13
        {
            get
            {
                // 362, in the _13 block between YCPFL_13 at 361 and EYHLPFL_13 at 363.
                return this.DataDefinition.ParameterFields[362];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLCSL_14
        {
            get
            {
                // 392 = 362 + 30.
                return this.DataDefinition.ParameterFields[392];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLCSL_15
        {
            get
            {
                // 422 = 392 + 30.
                return this.DataDefinition.ParameterFields[422];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLPFL_13
        {
            get
            {
                // 363, directly after EYHLCSL_13. The CSL/PFL pairing of this stem stays adjacent
                // in every block: 363/393/423 follow 362/392/422.
                return this.DataDefinition.ParameterFields[363];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_EYHLPFL_14
        {
            get
            {
                // 393 = 363 + 30.
                return this.DataDefinition.ParameterFields[393];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLPFL_15
        {
            get
            {
                // 423 = 393 + 30.
                return this.DataDefinition.ParameterFields[423];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLLX_14
        {
            get
            {
                // 367, second position of the _14 block.
                return this.DataDefinition.ParameterFields[367];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLLX_15
        {
            get
            {
                // 397 = 367 + 30, second position of the _15 block. The _14 and _15 blocks list
                // their stems in the same order, so a stem's rank within its block is the same in
                // both.
                return this.DataDefinition.ParameterFields[397];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLRSFS_14
        {
            get
            {
                // 369; its _15 partner is at 399.
                return this.DataDefinition.ParameterFields[369];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GLRSFS_15
        {
            get
            {
                // 399 = 369 + 30.
                return this.DataDefinition.ParameterFields[399];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLXH_15
        {
            get
            {
                // 396 = 366 + 30 and opens the _15 block, mirroring GLXH_14 opening the _14 block.
                return this.DataDefinition.ParameterFields[396];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLXH_16
        {
            get
            {
                // 426 = 396 + 30 opens the _16 block. This stem is the only one in the _16 block
                // whose step from _15 is still 30, since it comes first.
                return this.DataDefinition.ParameterFields[426];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLYXZQ_14
        {
            get
            {
                // 370, the fifth position of the _14 block.
                return this.DataDefinition.ParameterFields[370];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLYXZQ_15
        {
            get
            {
                // 400 = 370 + 30.
                return this.DataDefinition.ParameterFields[400];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_PQTGD_13
        {
            get
            {
                // 359, the third position of the _13 block.
                return this.DataDefinition.ParameterFields[359];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_PQTGD_14
        {
            get
            {
                // 389 = 359 + 30.
                return this.DataDefinition.ParameterFields[389];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_PQTGD_15
        {
            get
            {
                // 419 = 389 + 30.
                return this.DataDefinition.ParameterFields[419];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_PQTGD_16
        {
            get
            {
                // 445 = 419 + 26. It is one of the last three _16 positions, with YCCSL_16 at 446
                // and YCPFL_16 at 447.
                return this.DataDefinition.ParameterFields[445];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLMLX_14
        {
            get
            {
                // 371, directly before RLMXHL_14 at 372. The RLM stems are grouped in positions
                // 371–375.
                return this.DataDefinition.ParameterFields[371];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLMLX_15
        {
            get
            {
                // 401 = 371 + 30.
                return this.DataDefinition.ParameterFields[401];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLMPJHF_14
        {
            get
            {
                // 374 sits after RLMPJHLL_14 at 373, so position order within a block is not
                // alphabetical by property name.
                return this.DataDefinition.ParameterFields[374];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJHF_15
        {
            get
            {
                // 404 = 374 + 30.
                return this.DataDefinition.ParameterFields[404];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJHF_16
        {
            get
            {
                // 430 = 404 + 26.
                return this.DataDefinition.ParameterFields[430];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLMPJHLL_14
        {
            get
            {
                // 373, between RLMXHL_14 at 372 and RLMPJHF_14 at 374.
                return this.DataDefinition.ParameterFields[373];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLMPJHLL_15
        {
            get
            {
                // 403 = 373 + 30.
                return this.DataDefinition.ParameterFields[403];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLMPJHLL_16
        {
            get
            {
                // 429 = 403 + 26.
                return this.DataDefinition.ParameterFields[429];
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLMPJGZWHJHFF_14
        {
            get
            {
                // 375 closes the RLM group of the _14 block (371–375); RLYLX_14 follows at 376.
                return this.DataDefinition.ParameterFields[375];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLMPJGZWHJHFF_15
        {
            get
            {
                // 405 = 375 + 30.
                return this.DataDefinition.ParameterFields[405];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLMPJGZWHJHFF_16
        {
            get
            {
                // 431 = 405 + 26.
                return this.DataDefinition.ParameterFields[431];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLMXHL_14
        {
            get
            {
                // 372, the second position of the RLM group in the _14 block.
                return this.DataDefinition.ParameterFields[372];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMXHL_15
        {
            get
            {
                // 402 = 372 + 30.
                return this.DataDefinition.ParameterFields[402];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLMXHL_16
        {
            get
            {
                // 428 = 402 + 26. This is the first _16 stem with the +26 step, which then holds
                // for every later _16 position in this file.
                return this.DataDefinition.ParameterFields[428];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQLX_14
        {
            get
            {
                // 379, which opens the RLQ pair 379–380 in the _14 block.
                return this.DataDefinition.ParameterFields[379];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQLX_15
        {
            get
            {
                // 409 = 379 + 30.
                return this.DataDefinition.ParameterFields[409];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQLX_16
        {
            get
            {
                // 435 = 409 + 26.
                return this.DataDefinition.ParameterFields[435];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLQXHL_14
        {
            get
            {
                // 380, paired with RLQLX_14 at 379.
                return this.DataDefinition.ParameterFields[380];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQXHL_15
        {
            get
            {
                // 410 = 380 + 30.
                return this.DataDefinition.ParameterFields[410];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQXHL_16
        {
            get
            {
                // 436 = 410 + 26.
                return this.DataDefinition.ParameterFields[436];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLYLX_14
        {
            get
            {
                // 376 opens the RLY group 376–378 of the _14 block.
                return this.DataDefinition.ParameterFields[376];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLYLX_15
        {
            get
            {
                // 406 = 376 + 30.
                return this.DataDefinition.ParameterFields[406];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYLX_16
        {
            get
            {
                // 432 = 406 + 26.
                return this.DataDefinition.ParameterFields[432];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLYPJHLL_14
        {
            get
            {
                // 378 follows RLYXHL_14 at 377, the same name order used in the RLM group.
                return this.DataDefinition.ParameterFields[378];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYPJHLL_15
        {
            get
            {
                // 408 = 378 + 30.
                return this.DataDefinition.ParameterFields[408];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYPJHLL_16
        {
            get
            {
                // 434 = 408 + 26.
                return this.DataDefinition.ParameterFields[434];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYXHL_14
        {
            get
            {
                // 377, the middle of the RLY group.
                return this.DataDefinition.ParameterFields[377];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYXHL_15
        {
            get
            {
                // 407 = 377 + 30.
                return this.DataDefinition.ParameterFields[407];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLYXHL_16
        {
            get
            {
                // 433 = 407 + 26.
                return this.DataDefinition.ParameterFields[433];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLLX_14
        {
            get
            {
                // 381; with SWZRLXHL_14 at 382 it sits just before the CC pair at 383–384.
                return this.DataDefinition.ParameterFields[381];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLLX_15
        {
            get
            {
                // 411 = 381 + 30.
                return this.DataDefinition.ParameterFields[411];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLLX_16
        {
            get
            {
                // 437 = 411 + 26.
                return this.DataDefinition.ParameterFields[437];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLXHL_14
        {
            get
            {
                // 382.
                return this.DataDefinition.ParameterFields[382];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_SWZRLXHL_15
        {
            get
            {
                // 412 = 382 + 30.
                return this.DataDefinition.ParameterFields[412];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLXHL_16
        {
            get
            {
                // 438 = 412 + 26.
                return this.DataDefinition.ParameterFields[438];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLGYMC_15
        {
            get
            {
                // 416 = 386 + 30, the partner of the first property in this file.
                return this.DataDefinition.ParameterFields[416];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLGYMC_16
        {
            get
            {
                // 442 = 416 + 26.
                return this.DataDefinition.ParameterFields[442];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSBH_14
        {
            get
            {
                // 385 directly precedes TLGYMC_14 at 386. This SSBH-then-GYMC pairing also holds
                // for the CC and TX stems.
                return this.DataDefinition.ParameterFields[385];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSBH_15
        {
            get
            {
                // 415 = 385 + 30.
                return this.DataDefinition.ParameterFields[415];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSBH_16
        {
            get
            {
                // 441 = 415 + 26.
                return this.DataDefinition.ParameterFields[441];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_13
        {
            get
            {
                // 358, the second position of the _13 block.
                return this.DataDefinition.ParameterFields[358];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_14
        {
            get
            {
                // 388 = 358 + 30.
                return this.DataDefinition.ParameterFields[388];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_15
        {
            get
            {
                // 418 = 388 + 30.
                return this.DataDefinition.ParameterFields[418];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_16
        {
            get
            {
                // 444 = 418 + 26.
                return this.DataDefinition.ParameterFields[444];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSBH_13
        {
            get
            {
                // 357 is the lowest position used in this file and opens the _13 block.
                return this.DataDefinition.ParameterFields[357];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSSBH_14
        {
            get
            {
                // 387 = 357 + 30.
                return this.DataDefinition.ParameterFields[387];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSBH_15
        {
            get
            {
                // 417 = 387 + 30.
                return this.DataDefinition.ParameterFields[417];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSBH_16
        {
            get
            {
                // 443 = 417 + 26.
                return this.DataDefinition.ParameterFields[443];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YCCSL_13
        {
            get
            {
                // 360, the fourth position of the _13 block.
                return this.DataDefinition.ParameterFields[360];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YCCSL_14
        {
            get
            {
                // 390 = 360 + 30.
                return this.DataDefinition.ParameterFields[390];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YCCSL_15
        {
            get
            {
                // 420 = 390 + 30.
                return this.DataDefinition.ParameterFields[420];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YCCSL_16
        {
            get
            {
                // 446 = 420 + 26.
                return this.DataDefinition.ParameterFields[446];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_YCPFL_13
        {
            get
            {
                // 361, the fifth of the nine _13 positions.
                return this.DataDefinition.ParameterFields[361];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YCPFL_14
        {
            get
            {
                // 391 = 361 + 30.
                return this.DataDefinition.ParameterFields[391];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YCPFL_15
        {
            get
            {
                // 421 = 391 + 30.
                return this.DataDefinition.ParameterFields[421];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_YCPFL_16
        {
            get
            {
                // 447 = 421 + 26 is the highest position used in this file and closes the _16
                // block (426–447, 22 fields).
                return this.DataDefinition.ParameterFields[447];
            }
        }
    }


}
