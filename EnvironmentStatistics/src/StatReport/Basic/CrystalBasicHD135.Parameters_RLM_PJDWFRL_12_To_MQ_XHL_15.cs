/*
 * Gives named access to a contiguous block of this report's parameter fields. Each read-only
 * property returns the entry at a fixed position in DataDefinition.ParameterFields rather than
 * looking the parameter up by name. The positions run without a gap from 349 (0x15d) to 438
 * (0x1b6), one property per position. The name stems repeat in runs of 28 with suffixes _12, _13,
 * _14 and _15, so a stem's counterpart under the next suffix is always 28 positions higher.
 * Nothing is stored between calls: each getter goes back to DataDefinition when read.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using System.ComponentModel;
    
    public partial class CrystalBasicHD135 : ReportClass
    {
        /// <summary>
        /// Browsable(false) hides the property from the designer's property grid, and
        /// DesignerSerializationVisibility.Hidden keeps the designer from writing it into generated
        /// code. Every property in this class carries this same pair. This one reads position 349
        /// (0x15d), the lowest index here; its _13, _14 and _15 counterparts are at 377, 405 and
        /// 433.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_PJDWFRL_12
        {
            // There is no setter, so the property itself cannot be reassigned. Each read fetches
            // the field object from DataDefinition again instead of returning a cached copy.
            get
            {
                // The lookup is by position in the report's parameter list, and nothing checks the
                // parameter's name. If a parameter is added, removed or reordered ahead of this
                // slot in the report definition, every index here shifts, and each getter returns
                // a different field with no error raised by this code.
                return this.DataDefinition.ParameterFields[0x15d];
            }
        }
        
        /// <summary>
        /// Position 350, one after the previous property. Adding 28 gives 378, where the _13
        /// version of this stem sits.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_PJHTL_12
        {
            get
            {
                // 350 is written in decimal while its neighbours use hex, but it equals 0x15e, so
                // the run stays contiguous. The same happens at 360, 370, 380, 390 and 400.
                return this.DataDefinition.ParameterFields[350];
            }
        }
        
        /// <summary>
        /// The attribute order here differs from the previous property, which has no effect. This
        /// reads position 351 (0x15f); the _13 counterpart is 379.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLY_XHL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x15f];
            }
        }
        
        /// <summary>
        /// Position 352 (0x160). Its counterparts under suffixes 13, 14 and 15 are 380, 408 and
        /// 436, each 28 apart.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLY_PJLF_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x160];
            }
        }
        
        /// <summary>
        /// Position 353 (0x161), exactly 28 below TRQ_XHL_13 at 381.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TRQ_XHL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x161];
            }
        }
        
        /// <summary>
        /// Position 354 (0x162). MQ_XHL_15 at 438 is three strides higher (354 + 84) and is the
        /// highest index read in this class part.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_MQ_XHL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x162];
            }
        }
        
        /// <summary>
        /// Position 355 (0x163); the _13 counterpart is 383.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQLHQND_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x163];
            }
        }
        
        /// <summary>
        /// Position 356 (0x164); the _14 counterpart is 412, two strides of 28 higher.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_MGS_XHL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x164];
            }
        }
        
        /// <summary>
        /// Position 357 (0x165), matched by 385 under _13 and 413 under _14.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MGS_PJLF_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x165];
            }
        }
        
        /// <summary>
        /// Position 358 (0x166). 358 + 28 = 386 gives the _13 version.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_MGS_PJHF_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x166];
            }
        }
        
        /// <summary>
        /// Position 359 (0x167), with 387 and 415 for _13 and _14.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QT_XHL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x167];
            }
        }
        
        /// <summary>
        /// Position 360, written in decimal; it equals 0x168 and follows 0x167 directly.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_QT_LF_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[360];
            }
        }
        
        /// <summary>
        /// Position 361 (0x169); the _13 counterpart is 389.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLSSTCSJ_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x169];
            }
        }
        
        /// <summary>
        /// Position 362 (0x16a), the last _12 stem here. The next position, 363, starts the _13
        /// run.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLGYMC_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x16a];
            }
        }
        
        /// <summary>
        /// Position 363 (0x16b) opens the _13 run of 28 fields. That run ends with TLGYMC_13 at 390
        /// (363 + 27), and the same stem order repeats for _14 from 391 and for _15 from 419.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_BH_HD_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x16b];
            }
        }
        
        /// <summary>
        /// Position 364 (0x16c), offset 1 in its run; the _14 version is 392 and the _15 version is
        /// 420.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_ZJRL_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x16c];
            }
        }
        
        /// <summary>
        /// Position 365 (0x16d), offset 2. 365 + 28 = 393 gives the _14 version.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLEDZFL_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x16d];
            }
        }
        
        /// <summary>
        /// Position 366 (0x16e); the counterparts are 394 under _14 and 422 under _15.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_JZTCSJ_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x16e];
            }
        }
        
        /// <summary>
        /// Position 367 (0x16f), offset 4 in the _13 run; its _14 version is at 395.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FDSBPJXJS_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x16f];
            }
        }
        
        /// <summary>
        /// Position 368 (0x170). The _15 version sits two strides later, at 368 + 56 = 424.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FDL_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x170];
            }
        }
        
        /// <summary>
        /// Position 369 (0x171); the _14 counterpart is 397.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GRL_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x171];
            }
        }
        
        /// <summary>
        /// Position 370, written in decimal and equal to 0x172; offset 7 in the _13 run.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FDBZMH_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[370];
            }
        }
        
        /// <summary>
        /// Position 371 (0x173). The three RLM_XHL stems occupy 371, 372 and 373 and keep that
        /// order in each run, for example 399, 400 and 401 under _14.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_XHL_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x173];
            }
        }
        
        /// <summary>
        /// Position 372 (0x174); the _14 counterpart is 400, which is also written in decimal.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_XHL_FDXHL_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x174];
            }
        }
        
        /// <summary>
        /// Position 373 (0x175); the _15 counterpart is 429.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_XHL_GRXHL_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x175];
            }
        }
        
        /// <summary>
        /// Position 374 (0x176), offset 11. 374 + 28 = 402 gives the _14 version.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_PJLF_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x176];
            }
        }
        
        /// <summary>
        /// Position 375 (0x177); the _14 counterpart is 403.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_PJHF_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x177];
            }
        }
        
        /// <summary>
        /// Position 376 (0x178), offset 13, directly before the RLM_PJDWFRL slot.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJGZWHJHFF_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x178];
            }
        }
        
        /// <summary>
        /// Position 377 (0x179) equals 349 + 28, which matches the stride between the _12 and _13
        /// runs.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_PJDWFRL_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x179];
            }
        }
        
        /// <summary>
        /// Position 378 (0x17a); the _14 counterpart is 406.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJHTL_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x17a];
            }
        }
        
        /// <summary>
        /// Position 379 (0x17b); the _15 counterpart is 435.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLY_XHL_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x17b];
            }
        }
        
        /// <summary>
        /// Position 380, written in decimal and equal to 0x17c. The _12 version was 352.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLY_PJLF_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[380];
            }
        }
        
        /// <summary>
        /// Position 381 (0x17d). 381 − 28 = 353, the index of TRQ_XHL_12.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TRQ_XHL_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x17d];
            }
        }
        
        /// <summary>
        /// Position 382 (0x17e), offset 19. The _15 version at 438 is the last position read in
        /// this class part.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_MQ_XHL_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x17e];
            }
        }
        
        /// <summary>
        /// Position 383 (0x17f); the _14 counterpart is 411.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQLHQND_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x17f];
            }
        }
        
        /// <summary>
        /// Position 384 (0x180). 384 − 28 = 356 gives the _12 version.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_MGS_XHL_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x180];
            }
        }
        
        /// <summary>
        /// Position 385 (0x181); the _14 counterpart is 413.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MGS_PJLF_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x181];
            }
        }
        
        /// <summary>
        /// Position 386 (0x182), offset 23; the _12 version was 358.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_MGS_PJHF_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x182];
            }
        }
        
        /// <summary>
        /// Position 387 (0x183); the _14 counterpart is 415.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_QT_XHL_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x183];
            }
        }
        
        /// <summary>
        /// Position 388 (0x184). 388 − 28 = 360, where the _12 version is written in decimal.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_QT_LF_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x184];
            }
        }
        
        /// <summary>
        /// Position 389 (0x185), offset 26, with 417 under _14.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLSSTCSJ_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x185];
            }
        }
        
        /// <summary>
        /// Position 390 closes the _13 run; it is written in decimal and equals 0x186.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLGYMC_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[390];
            }
        }
        
        /// <summary>
        /// Position 391 (0x187) = 363 + 28 opens the _14 run, in the same stem order as _13.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BH_HD_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x187];
            }
        }
        
        /// <summary>
        /// Position 392 (0x188), offset 1; the _15 version is 420.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_ZJRL_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x188];
            }
        }
        
        /// <summary>
        /// Position 393 (0x189); the _15 counterpart is 421.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLEDZFL_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x189];
            }
        }
        
        /// <summary>
        /// Position 394 (0x18a); 394 − 28 = 366 for _13.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_JZTCSJ_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x18a];
            }
        }
        
        /// <summary>
        /// Position 395 (0x18b); 395 − 28 = 367.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FDSBPJXJS_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x18b];
            }
        }
        
        /// <summary>
        /// Position 396 (0x18c); the _15 counterpart is 424.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FDL_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x18c];
            }
        }
        
        /// <summary>
        /// Position 397 (0x18d); the _15 counterpart is 425.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GRL_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x18d];
            }
        }
        
        /// <summary>
        /// Position 398 (0x18e), offset 7 in the _14 run.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FDBZMH_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x18e];
            }
        }
        
        /// <summary>
        /// Position 399 (0x18f), the first of the three RLM_XHL stems in this run.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_XHL_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x18f];
            }
        }
        
        /// <summary>
        /// Position 400, written in decimal and equal to 0x190.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_XHL_FDXHL_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[400];
            }
        }
        
        /// <summary>
        /// Position 401 (0x191); 401 − 28 = 373.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_XHL_GRXHL_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x191];
            }
        }
        
        /// <summary>
        /// Position 402 (0x192), offset 11; the _15 version is 430.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJLF_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x192];
            }
        }
        
        /// <summary>
        /// Position 403 (0x193); the _15 counterpart is 431.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_PJHF_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x193];
            }
        }
        
        /// <summary>
        /// Position 404 (0x194); the _13 version was 376.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJGZWHJHFF_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x194];
            }
        }
        
        /// <summary>
        /// Position 405 (0x195) = 349 + 2 × 28, two strides above the first _12 stem shown.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_PJDWFRL_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x195];
            }
        }
        
        /// <summary>
        /// Position 406 (0x196); 406 + 28 = 434.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_PJHTL_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x196];
            }
        }
        
        /// <summary>
        /// Position 407 (0x197); the _15 counterpart is 435.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLY_XHL_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x197];
            }
        }
        
        /// <summary>
        /// Position 408 (0x198); 408 − 56 = 352 for _12.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLY_PJLF_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x198];
            }
        }
        
        /// <summary>
        /// Position 409 (0x199), offset 18 in the _14 run.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TRQ_XHL_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x199];
            }
        }
        
        /// <summary>
        /// Position 410 (0x19a); 410 + 28 = 438, the highest index read here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_MQ_XHL_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x19a];
            }
        }
        
        /// <summary>
        /// Position 411 (0x19b); the _13 version was 383.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQLHQND_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x19b];
            }
        }
        
        /// <summary>
        /// Position 412 (0x19c); 412 − 56 = 356.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_MGS_XHL_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x19c];
            }
        }
        
        /// <summary>
        /// Position 413 (0x19d), offset 22.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_MGS_PJLF_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x19d];
            }
        }
        
        /// <summary>
        /// Position 414 (0x19e); the _13 version was 386.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_MGS_PJHF_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x19e];
            }
        }
        
        /// <summary>
        /// Position 415 (0x19f); the _12 version was 359.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_QT_XHL_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x19f];
            }
        }
        
        /// <summary>
        /// Position 416 (0x1a0); 416 − 28 = 388.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_QT_LF_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1a0];
            }
        }
        
        /// <summary>
        /// Position 417 (0x1a1), offset 26.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLSSTCSJ_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1a1];
            }
        }
        
        /// <summary>
        /// Position 418 (0x1a2) closes the _14 run, since 391 + 27 = 418.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLGYMC_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1a2];
            }
        }
        
        /// <summary>
        /// Position 419 (0x1a3) = 391 + 28 opens the _15 run, with the same stem order again.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BH_HD_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1a3];
            }
        }
        
        /// <summary>
        /// Position 420 (0x1a4), offset 1; 420 − 56 = 364.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_ZJRL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1a4];
            }
        }
        
        /// <summary>
        /// Position 421 (0x1a5); the _14 version was 393.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GLEDZFL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1a5];
            }
        }
        
        /// <summary>
        /// Position 422 (0x1a6), offset 3.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_JZTCSJ_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1a6];
            }
        }
        
        /// <summary>
        /// Position 423 (0x1a7); 423 − 28 = 395.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FDSBPJXJS_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1a7];
            }
        }
        
        /// <summary>
        /// Position 424 (0x1a8); the _13 version was 368.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FDL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1a8];
            }
        }
        
        /// <summary>
        /// Position 425 (0x1a9), offset 6.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GRL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1a9];
            }
        }
        
        /// <summary>
        /// Position 426 (0x1aa); the _14 version was 398.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FDBZMH_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1aa];
            }
        }
        
        /// <summary>
        /// Position 427 (0x1ab), the first RLM_XHL stem of the _15 run.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_XHL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1ab];
            }
        }
        
        /// <summary>
        /// Position 428 (0x1ac); 428 − 28 = 400.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_XHL_FDXHL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1ac];
            }
        }
        
        /// <summary>
        /// Position 429 (0x1ad); the _13 version was 373.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_XHL_GRXHL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1ad];
            }
        }
        
        /// <summary>
        /// Position 430 (0x1ae), offset 11.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_PJLF_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1ae];
            }
        }
        
        /// <summary>
        /// Position 431 (0x1af); 431 − 56 = 375.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJHF_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1af];
            }
        }
        
        /// <summary>
        /// Position 432 (0x1b0); the _14 version was 404.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_PJGZWHJHFF_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1b0];
            }
        }
        
        /// <summary>
        /// Position 433 (0x1b1) = 349 + 3 × 28.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_PJDWFRL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1b1];
            }
        }
        
        /// <summary>
        /// Position 434 (0x1b2); 434 − 84 = 350, the _12 version.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJHTL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1b2];
            }
        }
        
        /// <summary>
        /// Position 435 (0x1b3), offset 16.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLY_XHL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1b3];
            }
        }
        
        /// <summary>
        /// Position 436 (0x1b4); 436 − 28 = 408.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLY_PJLF_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1b4];
            }
        }
        
        /// <summary>
        /// Position 437 (0x1b5); the _12 version was 353.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TRQ_XHL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1b5];
            }
        }
        
        /// <summary>
        /// Position 438 (0x1b6) is the last position read in this class part, at offset 19 in the
        /// _15 run.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQ_XHL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1b6];
            }
        }
    }
}
