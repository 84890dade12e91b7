/*
 * Exposes the parameter definitions of a Crystal Reports report class as named read-only
 * properties, each a getter that indexes DataDefinition.ParameterFields at a fixed integer
 * position. The accessors keep no state of their own, and every read goes straight to the report's
 * data definition, so they depend only on the order of the parameter list, not on parameter names.
 * Positions run without gaps from 353 to 442 and fall into groups that share a numeric name
 * suffix. A full group covers 28 consecutive positions, so the same name stem in the next group
 * sits 28 positions later. Every property is hidden from property grids and from designer code
 * serialization.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;

        
    /// <summary>
    /// Provides public access to the methods, properties and fields of CrystalBasicHD135_2, a strongly-typed class
    /// (derived from CrystalDecisions.CrystalReports.Engine.ReportClass) that defines the report&apos;s data
    /// source, parameter fields and their default values and other settings.
    /// </summary>
    public partial class CrystalBasicHD135_2 : ReportClass
    {
        
        #region Parameter Field Properties
        /// <summary>
        /// Browsable(false) keeps the property out of property grids, and
        /// DesignerSerializationVisibility.Hidden stops the designer from writing it into generated
        /// initialization code. A parameter definition is meant to be reached through the report,
        /// not edited as a designer property. Across this class the two attributes appear in either
        /// order, and attribute order has no effect.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public  CrystalDecisions.Shared.IParameterField Parameter_TRQ_XHL_12
        {
            // The getter stores nothing and does not cache. Each read performs a fresh positional
            // lookup on the report's DataDefinition, so the result always reflects whatever
            // definition currently occupies that slot.
            get
            {
                // Position 353 is the lowest index read in this class. It is offset 18 within its
                // suffix group: the group for suffix 13 starts at 363, one group earlier starts at
                // 363 − 28 = 335, and 335 + 18 = 353. This matches Parameter_TRQ_XHL_13 at 381 =
                // 363 + 18.
                return this.DataDefinition.ParameterFields[353];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public  CrystalDecisions.Shared.IParameterField Parameter_MQ_XHL_12
        {
            get
            {
                // Offset 19 in the suffix-12 group, one past Parameter_TRQ_XHL_12. The stem MQ_XHL
                // recurs at 382, 410 and 438 in the later groups, each 28 apart.
                return this.DataDefinition.ParameterFields[354];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public  CrystalDecisions.Shared.IParameterField Parameter_MQLHQND_12
        {
            get
            {
                // Index 355 is offset 20 in its group, so it pairs with Parameter_MQLHQND_13 at
                // 383. Worked: 355 + 28 = 383, and 383 + 28 = 411 for the suffix-14 version.
                return this.DataDefinition.ParameterFields[355];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public  CrystalDecisions.Shared.IParameterField Parameter_MGS_XHL_12
        {
            get
            {
                // Offset 21 in this group. The MGS stem takes three adjacent slots here, 356, 357
                // and 358, in the same relative order as 384 to 386 in the suffix-13 group.
                return this.DataDefinition.ParameterFields[356];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public  CrystalDecisions.Shared.IParameterField Parameter_MGS_PJLF_12
        {
            get
            {
                // Index 357 is offset 22 in its group. If a parameter were added to or removed
                // from the report ahead of this position, this getter would silently resolve to a
                // neighbouring definition, because the lookup is by position.
                return this.DataDefinition.ParameterFields[357];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public  CrystalDecisions.Shared.IParameterField Parameter_MGS_PJHF_12
        {
            get
            {
                // Index 358 is offset 23 in its group and the last of the three MGS slots. Its
                // counterpart with suffix 15, at 442, is the highest index read in this class.
                return this.DataDefinition.ParameterFields[358];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public  CrystalDecisions.Shared.IParameterField Parameter_QT_XHL_12
        {
            get
            {
                // Offset 24 in its group. The QT stem fills two slots, 359 and 360, just as 387
                // and 388 do for suffix 13.
                return this.DataDefinition.ParameterFields[359];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public  CrystalDecisions.Shared.IParameterField Parameter_QT_LF_12
        {
            get
            {
                // Index 360 is offset 25 in its group. Reordering parameters in the report
                // definition changes what this returns even if every parameter name stays the
                // same.
                return this.DataDefinition.ParameterFields[360];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public  CrystalDecisions.Shared.IParameterField Parameter_TLSSTCSJ_12
        {
            get
            {
                // Index 361 is offset 26 in its group, one slot before the end of the suffix-12
                // positions shown here.
                return this.DataDefinition.ParameterFields[361];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public  CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_12
        {
            get
            {
                // Index 362 is offset 27, the final slot of the suffix-12 group. The very next
                // position, 363, begins the suffix-13 group, so the groups are packed with no
                // spacer positions between them.
                return this.DataDefinition.ParameterFields[362];
            }
        }

        /// <summary>
        /// Offset 0 of the suffix-13 group, which spans 28 positions, 363 through 390. The same
        /// stem with suffix 14 and 15 sits at 391 and 419, so any stem's index follows 363 + 28 ×
        /// (suffix − 13) + offset.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BH_HD_13
        {
            get
            {
                // Index 363 is the first slot of this group. Checked against the formula: 363 + 28
                // × 0 + 0 = 363.
                return this.DataDefinition.ParameterFields[363];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZJRL_13
        {
            get
            {
                // Offset 1 of the suffix-13 group. By the group formula its suffix-14 counterpart
                // is 364 + 28 = 392, which is what Parameter_ZJRL_14 reads.
                return this.DataDefinition.ParameterFields[364];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLEDZFL_13
        {
            get
            {
                // Offset 2 of this group, at index 365. The same stem with suffix 15 is 365 + 56 =
                // 421.
                return this.DataDefinition.ParameterFields[365];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_JZTCSJ_13
        {
            get
            {
                // Index 366 is offset 3. Like every accessor here, it returns whatever definition
                // the collection holds at that position, with no name check.
                return this.DataDefinition.ParameterFields[366];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FDSBPJXJS_13
        {
            get
            {
                // Offset 4 of the suffix-13 group. It is followed directly by the offset-5 slot,
                // so any insertion in the report between these two parameters would shift every
                // later index in the class.
                return this.DataDefinition.ParameterFields[367];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FDL_13
        {
            get
            {
                // Worked example of the group layout: offset 5, so 363 + 5 = 368 here, 391 + 5 =
                // 396 for Parameter_FDL_14 and 419 + 5 = 424 for Parameter_FDL_15.
                return this.DataDefinition.ParameterFields[368];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GRL_13
        {
            get
            {
                // Index 369 is offset 6 of the suffix-13 group.
                return this.DataDefinition.ParameterFields[369];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FDBZMH_13
        {
            get
            {
                // Index 370 is offset 7, the last slot before the run of RLM-prefixed stems that
                // fills offsets 8 through 16.
                return this.DataDefinition.ParameterFields[370];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_13
        {
            get
            {
                // Offset 8 of this group. The two stems that extend this name, with FDXHL and
                // GRXHL added, take the next two positions, 372 and 373.
                return this.DataDefinition.ParameterFields[371];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_FDXHL_13
        {
            get
            {
                // Index 372 is offset 9. The same stem appears at 400 and 428, 28 apart each time.
                return this.DataDefinition.ParameterFields[372];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_GRXHL_13
        {
            get
            {
                // Index 373 is offset 10 and the last of the three adjacent RLM_XHL-based slots in
                // this group.
                return this.DataDefinition.ParameterFields[373];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJLF_13
        {
            get
            {
                // Offset 11 of the suffix-13 group, and the start of five RLM_PJ-prefixed stems at
                // consecutive positions 374 through 378.
                return this.DataDefinition.ParameterFields[374];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJHF_13
        {
            get
            {
                // Index 375 is offset 12. Adding 28 gives 403, the index read by
                // Parameter_RLM_PJHF_14.
                return this.DataDefinition.ParameterFields[375];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJGZWHJHFF_13
        {
            get
            {
                // Index 376 is offset 13 of its group.
                return this.DataDefinition.ParameterFields[376];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJDWFRL_13
        {
            get
            {
                // Index 377 is offset 14 of its group. Its suffix-15 counterpart is 377 + 56 =
                // 433.
                return this.DataDefinition.ParameterFields[377];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJHTL_13
        {
            get
            {
                // Index 378 is offset 15, the last of the five RLM_PJ-prefixed slots in this
                // group.
                return this.DataDefinition.ParameterFields[378];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLY_XHL_13
        {
            get
            {
                // Offset 16 of the suffix-13 group. The RLY stem covers two adjacent slots, 379
                // and 380.
                return this.DataDefinition.ParameterFields[379];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLY_PJLF_13
        {
            get
            {
                // Index 380 is offset 17 of its group.
                return this.DataDefinition.ParameterFields[380];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TRQ_XHL_13
        {
            get
            {
                // Index 381 is offset 18. It is exactly 28 above Parameter_TRQ_XHL_12 at 353,
                // which confirms the group width also holds between the suffix-12 and suffix-13
                // positions.
                return this.DataDefinition.ParameterFields[381];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MQ_XHL_13
        {
            get
            {
                // Index 382 is offset 19 of the suffix-13 group.
                return this.DataDefinition.ParameterFields[382];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_MQLHQND_13
        {
            get
            {
                // Index 383 is offset 20 of its group.
                return this.DataDefinition.ParameterFields[383];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_MGS_XHL_13
        {
            get
            {
                // Offset 21 of this group, the first of three MGS slots at 384 to 386.
                return this.DataDefinition.ParameterFields[384];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MGS_PJLF_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[385];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_MGS_PJHF_13
        {
            get
            {
                // Index 386 is offset 23 of its group.
                return this.DataDefinition.ParameterFields[386];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_QT_XHL_13
        {
            get
            {
                // Offset 24 of the suffix-13 group. It matches 359 + 28 from the suffix-12 group.
                return this.DataDefinition.ParameterFields[387];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_QT_LF_13
        {
            get
            {
                // Index 388 is offset 25 of its group.
                return this.DataDefinition.ParameterFields[388];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSTCSJ_13
        {
            get
            {
                // Index 389 is offset 26 of its group.
                return this.DataDefinition.ParameterFields[389];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_13
        {
            get
            {
                // Index 390 is offset 27, the final slot of the suffix-13 group: 363 + 27 = 390.
                // The next position begins suffix 14.
                return this.DataDefinition.ParameterFields[390];
            }
        }

        /// <summary>
        /// First slot of the suffix-14 group, 28 positions after Parameter_BH_HD_13. The suffix-14
        /// group runs from 391 to 418.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BH_HD_14
        {
            get
            {
                // Worked: 363 + 28 × (14 − 13) + 0 = 391.
                return this.DataDefinition.ParameterFields[391];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZJRL_14
        {
            get
            {
                // Index 392 is offset 1 of the suffix-14 group.
                return this.DataDefinition.ParameterFields[392];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLEDZFL_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[393];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_JZTCSJ_14
        {
            get
            {
                // Index 394 is offset 3, matching 366 + 28.
                return this.DataDefinition.ParameterFields[394];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FDSBPJXJS_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[395];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FDL_14
        {
            get
            {
                // Offset 5 of the suffix-14 group: 391 + 5 = 396.
                return this.DataDefinition.ParameterFields[396];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GRL_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[397];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FDBZMH_14
        {
            get
            {
                // Index 398 is offset 7 of its group.
                return this.DataDefinition.ParameterFields[398];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_14
        {
            get
            {
                // Offset 8 of this group: 371 + 28 = 399, with the FDXHL and GRXHL variants
                // following at 400 and 401.
                return this.DataDefinition.ParameterFields[399];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_FDXHL_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[400];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_GRXHL_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[401];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJLF_14
        {
            get
            {
                // Index 402 is offset 11, the first of the RLM_PJ-prefixed slots in this group,
                // which run to 406.
                return this.DataDefinition.ParameterFields[402];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJHF_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[403];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJGZWHJHFF_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[404];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJDWFRL_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[405];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJHTL_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[406];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLY_XHL_14
        {
            get
            {
                // Index 407 is offset 16 of the suffix-14 group.
                return this.DataDefinition.ParameterFields[407];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLY_PJLF_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[408];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TRQ_XHL_14
        {
            get
            {
                // Offset 18 of this group: 353 + 28 × 2 = 409, the same as 381 + 28.
                return this.DataDefinition.ParameterFields[409];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_MQ_XHL_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[410];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_MQLHQND_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[411];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_MGS_XHL_14
        {
            get
            {
                // Index 412 is offset 21 of its group.
                return this.DataDefinition.ParameterFields[412];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_MGS_PJLF_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[413];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_MGS_PJHF_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[414];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_QT_XHL_14
        {
            get
            {
                // Index 415 is offset 24 of its group.
                return this.DataDefinition.ParameterFields[415];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_QT_LF_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[416];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSTCSJ_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[417];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_14
        {
            get
            {
                // Index 418 is offset 27, the final slot of the suffix-14 group. Position 419
                // starts suffix 15.
                return this.DataDefinition.ParameterFields[418];
            }
        }

        /// <summary>
        /// First slot of the suffix-15 group. Following the same layout, its index is 363 + 28 × 2
        /// = 419.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_BH_HD_15
        {
            get
            {
                // Index 419 is the same position the formula gives for any stem at offset 0 with
                // suffix 15.
                return this.DataDefinition.ParameterFields[419];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZJRL_15
        {
            get
            {
                // Index 420 is offset 1 of the suffix-15 group.
                return this.DataDefinition.ParameterFields[420];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLEDZFL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[421];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_JZTCSJ_15
        {
            get
            {
                // Index 422 is offset 3, matching 366 + 56.
                return this.DataDefinition.ParameterFields[422];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FDSBPJXJS_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[423];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FDL_15
        {
            get
            {
                // Offset 5 of this group: 419 + 5 = 424.
                return this.DataDefinition.ParameterFields[424];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GRL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[425];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FDBZMH_15
        {
            get
            {
                // Index 426 is offset 7 of its group.
                return this.DataDefinition.ParameterFields[426];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_15
        {
            get
            {
                // Index 427 is offset 8, the same stem as 371 and 399, each 28 apart.
                return this.DataDefinition.ParameterFields[427];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_FDXHL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[428];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_XHL_GRXHL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[429];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJLF_15
        {
            get
            {
                // Index 430 is offset 11, the first of the RLM_PJ-prefixed slots in this group,
                // running to 434.
                return this.DataDefinition.ParameterFields[430];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJHF_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[431];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJGZWHJHFF_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[432];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJDWFRL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[433];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLM_PJHTL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[434];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLY_XHL_15
        {
            get
            {
                // Index 435 is offset 16 of the suffix-15 group.
                return this.DataDefinition.ParameterFields[435];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RLY_PJLF_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[436];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TRQ_XHL_15
        {
            get
            {
                // Index 437 is offset 18, four groups of stride after nothing: simply 353 + 28 × 3
                // = 437.
                return this.DataDefinition.ParameterFields[437];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MQ_XHL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[438];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_MQLHQND_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[439];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_MGS_XHL_15
        {
            get
            {
                // Index 440 is offset 21, the first of the three MGS slots at 440 to 442.
                return this.DataDefinition.ParameterFields[440];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MGS_PJLF_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[441];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_MGS_PJHF_15
        {
            get
            {
                // Index 442 is offset 23 in the suffix-15 group (419 + 23) and the highest index
                // read in this class. It equals 386 + 56, the suffix-13 position of the same stem
                // shifted by two groups.
                return this.DataDefinition.ParameterFields[442];
            }
        }
        #endregion
    }
}
