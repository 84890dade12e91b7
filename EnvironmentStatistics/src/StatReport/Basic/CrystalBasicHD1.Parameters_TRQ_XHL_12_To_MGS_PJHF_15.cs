/*
 * Exposes a contiguous run of the report's parameter fields as named properties, each reading a
 * fixed position in DataDefinition.ParameterFields whenever it is read. The positions run without
 * gaps from 353 to 442 in blocks of 28, one block per numeric suffix. The same name therefore sits
 * 28 places further on in the next suffix: TRQ_XHL_12 is at 353, TRQ_XHL_13 at 381, TRQ_XHL_14 at
 * 409 and TRQ_XHL_15 at 437. No state is kept; every getter goes back to whatever report
 * definition the instance currently holds. Both attributes keep the properties out of the property
 * grid and out of designer-generated code.
 */
using System.ComponentModel;
using System.Windows.Forms;

using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions.ReportSource;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    public partial class CrystalBasicHD1 : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
    	/// <summary>
    	/// Browsable(false) hides the property from the Windows Forms property grid.
    	/// DesignerSerializationVisibility.Hidden stops the designer from writing it into generated
    	/// initialisation code. Every property below carries the same pair, sometimes in the other
    	/// order, which changes nothing about how they apply.
    	/// </summary>
    	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TRQ_XHL_12
        {
            // The getter keeps no cached value. It reads this.DataDefinition on each call, so the
            // result always reflects the report definition loaded into this instance at that
            // moment.
            get
            {
                // The lookup is by position, not by parameter name. If the report's parameter list
                // is reordered or gains an entry before this point, the property returns a
                // different field under the same name. 353 is offset 18 of the 28-wide block that
                // starts at 335, the offset TRQ_XHL keeps in later blocks (381, 409, 437).
                return	this.DataDefinition.ParameterFields[353];
            }
        }
     	/// <summary>
     	/// The attribute order is reversed here compared with its neighbours, with the same effect.
     	/// </summary>
     	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    	[Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_MQ_XHL_12
        {
            get
            {
                // Offset 19: 335 + 19 = 354. Adding 28 each time gives MQ_XHL_13 at 382, MQ_XHL_14
                // at 410 and MQ_XHL_15 at 438.
                return this.DataDefinition.ParameterFields[354];
            }
        }
    	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MQLHQND_12
        {
            get
            {
                // Offset 20: 335 + 20 = 355. One block later, MQLHQND_13 is at 355 + 28 = 383.
                return this.DataDefinition.ParameterFields[355];
            }
        }
    	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MGS_XHL_12
        {
            get
            {
                // Offset 21 gives 356. The three MGS entries take offsets 21, 22 and 23 in every
                // block, so their relative order must match the report's parameter order.
                return this.DataDefinition.ParameterFields[356];
            }
        }
    	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MGS_PJLF_12
        {
            get
            {
                // Offset 22: 357. Plus 28 gives MGS_PJLF_13 at 385.
                return this.DataDefinition.ParameterFields[357];
            }
        }
     	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MGS_PJHF_12
        {
            get
            {
                // Offset 23: 358. In the suffix-15 block the same offset, 419 + 23 = 442, is the
                // highest index read.
                return this.DataDefinition.ParameterFields[358];
            }
        }
     	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_QT_XHL_12
        {
            get
            {
                // QT_XHL and QT_LF occupy offsets 24 and 25. That puts them at 359 and 360 here,
                // and at 387 and 388 for suffix 13.
                return this.DataDefinition.ParameterFields[359];
            }
        }
     	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_QT_LF_12
        {
            get
            {
                // Offset 25: 335 + 25 = 360.
                return this.DataDefinition.ParameterFields[360];
            }
        }
    	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSTCSJ_12
        {
            get
            {
                // Offset 26: 361. TLSSTCSJ_13 follows at 389, TLSSTCSJ_14 at 417.
                return this.DataDefinition.ParameterFields[361];
            }
        }
     	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_12
        {
            get
            {
                // Offset 27 is the last slot of a block. The very next index, 363, begins suffix
                // 13 at offset 0. Inserting or removing a property anywhere in this run would
                // shift every index after it.
                return this.DataDefinition.ParameterFields[362];
            }
        }
     	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BH_HD_13
        {
            get
            {
                // First entry of the suffix-13 block: 335 + 28 = 363. Every suffix-13 property
                // below is 363 plus a fixed offset from 0 to 27, ending with TLGYMC_13 at 390.
                return this.DataDefinition.ParameterFields[363];
            }
        }
    	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZJRL_13
        {
            get
            {
                // Offset 1: 364. Its suffix-14 and suffix-15 counterparts are at 392 and 420.
                return this.DataDefinition.ParameterFields[364];
            }
        }
    	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLEDZFL_13
        {
            get
            {
                // Offset 2: 363 + 2 = 365. GLEDZFL_14 and GLEDZFL_15 follow at 393 and 421.
                return this.DataDefinition.ParameterFields[365];
            }
        }
    	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_JZTCSJ_13
        {
            get
            {
                // Offset 3: 366.
                return this.DataDefinition.ParameterFields[366];
            }
        }
     	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FDSBPJXJS_13
        {
            get
            {
                // Offset 4: 367. The same offset in the next block is 395.
                return this.DataDefinition.ParameterFields[367];
            }
        }
     	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FDL_13
        {
            get
            {
                // Offset 5: 368. FDL_14 is at 396 and FDL_15 at 424, each 28 apart.
                return this.DataDefinition.ParameterFields[368];
            }
        }
    	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GRL_13
        {
            get
            {
                // Offset 6: 369.
                return this.DataDefinition.ParameterFields[369];
            }
        }
     	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FDBZMH_13
        {
            get
            {
                // Offset 7: 370. The eight RLM entries that follow fill offsets 8 through 15 in a
                // fixed order.
                return this.DataDefinition.ParameterFields[370];
            }
        }
     	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_13
        {
            get
            {
                // Offset 8: 371. This is the first of three XHL-named RLM entries, at offsets 8, 9
                // and 10.
                return this.DataDefinition.ParameterFields[371];
            }
        }
     	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_FDXHL_13
        {
            get
            {
                // Offset 9: 363 + 9 = 372.
                return this.DataDefinition.ParameterFields[372];
            }
        }
     	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_GRXHL_13
        {
            get
            {
                // Offset 10: 373.
                return this.DataDefinition.ParameterFields[373];
            }
        }
     	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJLF_13
        {
            get
            {
                // Offset 11: 374. In the next block it moves to 402.
                return this.DataDefinition.ParameterFields[374];
            }
        }
    	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJHF_13
        {
            get
            {
                // Offset 12: 375.
                return this.DataDefinition.ParameterFields[375];
            }
        }
     	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJGZWHJHFF_13
        {
            get
            {
                // Offset 13: 376.
                return this.DataDefinition.ParameterFields[376];
            }
        }
     	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJDWFRL_13
        {
            get
            {
                // Offset 14: 377.
                return this.DataDefinition.ParameterFields[377];
            }
        }
    	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJHTL_13
        {
            get
            {
                // Offset 15: 378. This is the last RLM entry; the two RLY entries take offsets 16
                // and 17.
                return this.DataDefinition.ParameterFields[378];
            }
        }
     	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLY_XHL_13
        {
            get
            {
                // Offset 16: 379.
                return this.DataDefinition.ParameterFields[379];
            }
        }
    	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLY_PJLF_13
        {
            get
            {
                // Offset 17: 380. RLY_PJLF_14 and RLY_PJLF_15 are at 408 and 436.
                return this.DataDefinition.ParameterFields[380];
            }
        }
     	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TRQ_XHL_13
        {
            get
            {
                // Offset 18: 381, exactly 28 after TRQ_XHL_12 at 353. This confirms the block
                // stride between suffix 12 and suffix 13.
                return this.DataDefinition.ParameterFields[381];
            }
        }
     	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MQ_XHL_13
        {
            get
            {
                // Offset 19: 382.
                return this.DataDefinition.ParameterFields[382];
            }
        }
     	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MQLHQND_13
        {
            get
            {
                // Offset 20: 383.
                return this.DataDefinition.ParameterFields[383];
            }
        }
    	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MGS_XHL_13
        {
            get
            {
                // Offset 21: 384.
                return this.DataDefinition.ParameterFields[384];
            }
        }
     	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MGS_PJLF_13
        {
            get
            {
                // Offset 22: 385.
                return this.DataDefinition.ParameterFields[385];
            }
        }
     	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MGS_PJHF_13
        {
            get
            {
                // Offset 23: 386. The suffix-15 block ends at this same offset.
                return this.DataDefinition.ParameterFields[386];
            }
        }
    	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_QT_XHL_13
        {
            get
            {
                // Offset 24: 387.
                return this.DataDefinition.ParameterFields[387];
            }
        }
    	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_QT_LF_13
        {
            get
            {
                // Offset 25: 388.
                return this.DataDefinition.ParameterFields[388];
            }
        }
     	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSTCSJ_13
        {
            get
            {
                // Offset 26: 389.
                return this.DataDefinition.ParameterFields[389];
            }
        }
     	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_13
        {
            get
            {
                // Offset 27: 363 + 27 = 390, the last index of the suffix-13 block.
                return this.DataDefinition.ParameterFields[390];
            }
        }
     	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BH_HD_14
        {
            get
            {
                // Start of the suffix-14 block: 363 + 28 = 391. Offsets repeat exactly as for
                // suffix 13, so each index here is its suffix-13 index plus 28. For example,
                // FDBZMH_14 is 370 + 28 = 398.
                return this.DataDefinition.ParameterFields[391];
            }
        }
    	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZJRL_14
        {
            get
            {
                // Offset 1: 392.
                return this.DataDefinition.ParameterFields[392];
            }
        }
    	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLEDZFL_14
        {
            get
            {
                // Offset 2: 393.
                return this.DataDefinition.ParameterFields[393];
            }
        }
     	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_JZTCSJ_14
        {
            get
            {
                // Offset 3: 394.
                return this.DataDefinition.ParameterFields[394];
            }
        }
     	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FDSBPJXJS_14
        {
            get
            {
                // Offset 4: 395.
                return this.DataDefinition.ParameterFields[395];
            }
        }
     	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FDL_14
        {
            get
            {
                // Offset 5: 396.
                return this.DataDefinition.ParameterFields[396];
            }
        }
    	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GRL_14
        {
            get
            {
                // Offset 6: 397.
                return this.DataDefinition.ParameterFields[397];
            }
        }
     	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FDBZMH_14
        {
            get
            {
                // Offset 7: 391 + 7 = 398.
                return this.DataDefinition.ParameterFields[398];
            }
        }
     	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_14
        {
            get
            {
                // Offset 8: 399, the first RLM index of this block.
                return this.DataDefinition.ParameterFields[399];
            }
        }
     	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_FDXHL_14
        {
            get
            {
                // Offset 9: 400. Like every index here, it assumes the definition still has the
                // same parameters in front of it.
                return this.DataDefinition.ParameterFields[400];
            }
        }
    	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_GRXHL_14
        {
            get
            {
                // Offset 10: 401.
                return this.DataDefinition.ParameterFields[401];
            }
        }
     	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJLF_14
        {
            get
            {
                // Offset 11: 402.
                return this.DataDefinition.ParameterFields[402];
            }
        }
     	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJHF_14
        {
            get
            {
                // Offset 12: 403.
                return this.DataDefinition.ParameterFields[403];
            }
        }
     	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJGZWHJHFF_14
        {
            get
            {
                // Offset 13: 404.
                return this.DataDefinition.ParameterFields[404];
            }
        }
    	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJDWFRL_14
        {
            get
            {
                // Offset 14: 405.
                return this.DataDefinition.ParameterFields[405];
            }
        }
     	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJHTL_14
        {
            get
            {
                // Offset 15: 406.
                return this.DataDefinition.ParameterFields[406];
            }
        }
     	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLY_XHL_14
        {
            get
            {
                // Offset 16: 407.
                return this.DataDefinition.ParameterFields[407];
            }
        }
     	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLY_PJLF_14
        {
            get
            {
                // Offset 17: 408.
                return this.DataDefinition.ParameterFields[408];
            }
        }
     	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TRQ_XHL_14
        {
            get
            {
                // Offset 18: 409 = 381 + 28.
                return this.DataDefinition.ParameterFields[409];
            }
        }
    	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MQ_XHL_14
        {
            get
            {
                // Offset 19: 410.
                return this.DataDefinition.ParameterFields[410];
            }
        }
     	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MQLHQND_14
        {
            get
            {
                // Offset 20: 411.
                return this.DataDefinition.ParameterFields[411];
            }
        }
     	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MGS_XHL_14
        {
            get
            {
                // Offset 21: 412.
                return this.DataDefinition.ParameterFields[412];
            }
        }
     	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MGS_PJLF_14
        {
            get
            {
                // Offset 22: 413.
                return this.DataDefinition.ParameterFields[413];
            }
        }
     	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MGS_PJHF_14
        {
            get
            {
                // Offset 23: 414.
                return this.DataDefinition.ParameterFields[414];
            }
        }
    	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_QT_XHL_14
        {
            get
            {
                // Offset 24: 415.
                return this.DataDefinition.ParameterFields[415];
            }
        }
     	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_QT_LF_14
        {
            get
            {
                // Offset 25: 416.
                return this.DataDefinition.ParameterFields[416];
            }
        }
     	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSTCSJ_14
        {
            get
            {
                // Offset 26: 417.
                return this.DataDefinition.ParameterFields[417];
            }
        }
     	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_14
        {
            get
            {
                // Offset 27: 391 + 27 = 418, closing the suffix-14 block.
                return this.DataDefinition.ParameterFields[418];
            }
        }
     	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BH_HD_15
        {
            get
            {
                // Start of the suffix-15 block: 391 + 28 = 419. Here the run stops at offset 23,
                // ending with MGS_PJHF_15 at 442 instead of reaching offset 27.
                return this.DataDefinition.ParameterFields[419];
            }
        }
     	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZJRL_15
        {
            get
            {
                // Offset 1: 420.
                return this.DataDefinition.ParameterFields[420];
            }
        }
     	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLEDZFL_15
        {
            get
            {
                // Offset 2: 421.
                return this.DataDefinition.ParameterFields[421];
            }
        }
     	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_JZTCSJ_15
        {
            get
            {
                // Offset 3: 422.
                return this.DataDefinition.ParameterFields[422];
            }
        }
    	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FDSBPJXJS_15
        {
            get
            {
                // Offset 4: 423.
                return this.DataDefinition.ParameterFields[423];
            }
        }
     	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FDL_15
        {
            get
            {
                // Offset 5: 424.
                return this.DataDefinition.ParameterFields[424];
            }
        }
     	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GRL_15
        {
            get
            {
                // Offset 6: 425.
                return this.DataDefinition.ParameterFields[425];
            }
        }
     	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FDBZMH_15
        {
            get
            {
                // Offset 7: 426.
                return this.DataDefinition.ParameterFields[426];
            }
        }
     	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_15
        {
            get
            {
                // Offset 8: 427.
                return this.DataDefinition.ParameterFields[427];
            }
        }
     	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_FDXHL_15
        {
            get
            {
                // Offset 9: 428.
                return this.DataDefinition.ParameterFields[428];
            }
        }
     	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_GRXHL_15
        {
            get
            {
                // Offset 10: 429.
                return this.DataDefinition.ParameterFields[429];
            }
        }
    	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJLF_15
        {
            get
            {
                // Offset 11: 430.
                return this.DataDefinition.ParameterFields[430];
            }
        }
     	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJHF_15
        {
            get
            {
                // Offset 12: 431.
                return this.DataDefinition.ParameterFields[431];
            }
        }
    	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJGZWHJHFF_15
        {
            get
            {
                // Offset 13: 432.
                return this.DataDefinition.ParameterFields[432];
            }
        }
     	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJDWFRL_15
        {
            get
            {
                // Offset 14: 433.
                return this.DataDefinition.ParameterFields[433];
            }
        }
     	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJHTL_15
        {
            get
            {
                // Offset 15: 434.
                return this.DataDefinition.ParameterFields[434];
            }
        }
     	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLY_XHL_15
        {
            get
            {
                // Offset 16: 435.
                return this.DataDefinition.ParameterFields[435];
            }
        }
     	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLY_PJLF_15
        {
            get
            {
                // Offset 17: 436.
                return this.DataDefinition.ParameterFields[436];
            }
        }
    	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TRQ_XHL_15
        {
            get
            {
                // Offset 18: 437, the fourth TRQ_XHL index: 353, 381, 409, 437.
                return this.DataDefinition.ParameterFields[437];
            }
        }
    	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MQ_XHL_15
        {
            get
            {
                // Offset 19: 438.
                return this.DataDefinition.ParameterFields[438];
            }
        }
     	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MQLHQND_15
        {
            get
            {
                // Offset 20: 439.
                return this.DataDefinition.ParameterFields[439];
            }
        }
     	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MGS_XHL_15
        {
            get
            {
                // Offset 21: 440.
                return this.DataDefinition.ParameterFields[440];
            }
        }
     	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MGS_PJLF_15
        {
            get
            {
                // Offset 22: 441.
                return this.DataDefinition.ParameterFields[441];
            }
        }
     	[Browsable(false)]
    	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MGS_PJHF_15
        {
            get
            {
                // Offset 23: 419 + 23 = 442, the highest index read here. This property can only
                // resolve if the report definition holds at least 443 parameter fields.
                return this.DataDefinition.ParameterFields[442];
            }
        }
    }
}
