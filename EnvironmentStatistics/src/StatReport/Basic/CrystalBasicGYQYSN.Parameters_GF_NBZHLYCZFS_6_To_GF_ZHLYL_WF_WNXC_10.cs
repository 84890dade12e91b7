/*
 * Exposes a contiguous run of the report's parameter definitions, positions 345 through 432, as
 * typed properties on this Crystal Reports class, so callers can reach a parameter field through a
 * named property instead of a raw index. Each getter reads DataDefinition.ParameterFields at a
 * fixed position on every access, and the class stores nothing itself. From position 347 on, the
 * properties follow a repeating block of 24 per numeric suffix, in the same order for suffixes 7,
 * 8, 9 and 10, so position = 347 + 24 × (suffix − 7) + offset within the block. The mapping is
 * purely positional: the report's parameter list must keep this order for each property to return
 * the field its name matches.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using System.ComponentModel;

    public partial class CrystalBasicGYQYSN : ReportClass
    {
        /// <summary>
        /// Position 345 (0x159) is offset 22 in its block by the same arithmetic used for the later
        /// suffixes: 347 − 24 = 323 for suffix 6, and 323 + 22 = 345. Browsable(false) keeps the
        /// property out of the property grid, and DesignerSerializationVisibility.Hidden keeps the
        /// designer from writing it into generated code, so it is only reached from code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_NBZHLYCZFS_6
        {
            get
            {
                // DataDefinition comes from the ReportClass base, and the indexer here is
                // positional, not by parameter name. Renaming a parameter in the report leaves
                // this property pointing at the same slot, while inserting or reordering
                // parameters changes which field it returns.
                return this.DataDefinition.ParameterFields[0x159];
            }
        }

        /// <summary>
        /// Offset 23, the last slot of a block: 323 + 23 = 346. The two attributes appear in either
        /// order across these properties; their order has no effect.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBNZHLYCZNL_6
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x15a];
            }
        }

        /// <summary>
        /// Offset 0 of the suffix-7 block and the anchor of the position formula: 347 + 24 × 0 + 0
        /// = 347 (0x15b). Each later property in this file sits exactly one position after the one
        /// before it, ending at 432.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_MC_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x15b];
            }
        }

        /// <summary>
        /// Offset 1, position 348 (0x15c). Within each block, the first nine slots are the entries
        /// without WF in their names, the next thirteen carry WF, and the last two are NBZHLYCZFS
        /// and NBNZHLYCZNL: 9 + 13 + 2 = 24.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_DM_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x15c];
            }
        }

        /// <summary>
        /// Offset 2, position 349 (0x15d).
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CSL_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x15d];
            }
        }

        /// <summary>
        /// This index is written as the decimal 350 while its neighbours use hex; 350 equals 0x15e,
        /// so the run stays contiguous. It is offset 3 of the suffix-7 block: 347 + 3 = 350.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[350];
            }
        }

        /// <summary>
        /// Offset 4, position 351 (0x15f). The WNXC entry directly follows its base entry here and
        /// again for CZL at offsets 5 and 6.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WNXC_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x15f];
            }
        }

        /// <summary>
        /// Offset 5, position 352 (0x160). Suffix-8, 9 and 10 entries with the same name root sit
        /// 24, 48 and 72 positions later: 376, 400 and 424.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x160];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WNXC_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x161];
            }
        }

        /// <summary>
        /// Offset 7, position 354 (0x162).
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZCL_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x162];
            }
        }

        /// <summary>
        /// Offset 8, position 355 (0x163), the last entry without WF in its name in the suffix-7
        /// block.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x163];
            }
        }

        /// <summary>
        /// First WF entry of the block, offset 9: 347 + 9 = 356 (0x164). The WF run takes MC, DM
        /// and CSL one slot each, then four slots each for ZHLYL and CZL, then XCL and QDDQL: 3 + 4
        /// + 4 + 2 = 13.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_MC_WF_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x164];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_DM_WF_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x165];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CSL_WF_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x166];
            }
        }

        /// <summary>
        /// Offset 12, position 359 (0x167), the first of the four ZHLYL WF slots.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x167];
            }
        }

        /// <summary>
        /// Decimal 360 equals 0x168; offset 13: 347 + 13 = 360.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_WNXC_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[360];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWDW_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x169];
            }
        }

        /// <summary>
        /// Offset 15, position 362 (0x16a), the last of the four ZHLYL WF slots.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x16a];
            }
        }

        /// <summary>
        /// Offset 16, position 363 (0x16b), the first of the four CZL WF slots. Their third and
        /// fourth members are SWDW and SCZDW, where the ZHLYL group has SWDW and SWTDDW.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x16b];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_WNXC_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x16c];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_SWDW_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x16d];
            }
        }

        /// <summary>
        /// Offset 19, position 366 (0x16e), closing the CZL WF group.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_SCZDW_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x16e];
            }
        }

        /// <summary>
        /// Offset 20, position 367 (0x16f). XCL appears only with WF in this file, while ZCL
        /// appears only without it.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_XCL_WF_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x16f];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_WF_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x170];
            }
        }

        /// <summary>
        /// Offset 22, position 369 (0x171).
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_NBZHLYCZFS_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x171];
            }
        }

        /// <summary>
        /// Decimal 370 equals 0x172, the last slot of the suffix-7 block: 347 + 23 = 370. The next
        /// position, 371, opens suffix 8.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBNZHLYCZNL_7
        {
            get
            {
                return this.DataDefinition.ParameterFields[370];
            }
        }

        /// <summary>
        /// Opens the suffix-8 block: 347 + 24 × 1 + 0 = 371 (0x173). From here each block repeats
        /// the suffix-7 order, so any property can be checked by subtracting 24 per step of suffix.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_MC_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x173];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_DM_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x174];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CSL_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x175];
            }
        }

        /// <summary>
        /// Offset 3, position 374 (0x176), which is ZHLYL_7 at 350 plus 24.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x176];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WNXC_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x177];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x178];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WNXC_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x179];
            }
        }

        /// <summary>
        /// Offset 7, position 378 (0x17a).
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZCL_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x17a];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_QDDQL_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x17b];
            }
        }

        /// <summary>
        /// Decimal 380 equals 0x17c; offset 9: 371 + 9 = 380, matching MC_WF_7 at 356 plus 24.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_MC_WF_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[380];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_DM_WF_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x17d];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CSL_WF_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x17e];
            }
        }

        /// <summary>
        /// Offset 12, position 383 (0x17f).
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x17f];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_WNXC_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x180];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWDW_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x181];
            }
        }

        /// <summary>
        /// Offset 15, position 386 (0x182).
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x182];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x183];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_WNXC_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x184];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SWDW_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x185];
            }
        }

        /// <summary>
        /// Decimal 390 equals 0x186; offset 19: 371 + 19 = 390.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_SCZDW_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[390];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_XCL_WF_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x187];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_WF_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x188];
            }
        }

        /// <summary>
        /// Offset 22, position 393 (0x189).
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_NBZHLYCZFS_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x189];
            }
        }

        /// <summary>
        /// Last slot of the suffix-8 block, 394 (0x18a): 371 + 23 = 394.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_NBNZHLYCZNL_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x18a];
            }
        }

        /// <summary>
        /// Opens the suffix-9 block: 347 + 24 × 2 = 395 (0x18b).
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_MC_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x18b];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_DM_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x18c];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CSL_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x18d];
            }
        }

        /// <summary>
        /// Offset 3, position 398 (0x18e).
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x18e];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WNXC_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x18f];
            }
        }

        /// <summary>
        /// Decimal 400 equals 0x190. Traced through the formula: 347 + 24 × (9 − 7) + 5 = 347 + 48
        /// + 5 = 400, the CZL slot.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[400];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WNXC_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x191];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZCL_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x192];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x193];
            }
        }

        /// <summary>
        /// Offset 9, position 404 (0x194), the start of the suffix-9 WF run.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_MC_WF_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x194];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_DM_WF_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x195];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CSL_WF_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x196];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x197];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_WNXC_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x198];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWDW_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x199];
            }
        }

        /// <summary>
        /// Decimal 410 equals 0x19a; offset 15: 395 + 15 = 410.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[410];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x19b];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_WNXC_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x19c];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SWDW_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x19d];
            }
        }

        /// <summary>
        /// Offset 19, position 414 (0x19e).
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SCZDW_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x19e];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_XCL_WF_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x19f];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_WF_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1a0];
            }
        }

        /// <summary>
        /// Offset 22, position 417 (0x1a1).
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_NBZHLYCZFS_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1a1];
            }
        }

        /// <summary>
        /// Last slot of the suffix-9 block, 418 (0x1a2): 395 + 23 = 418.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_NBNZHLYCZNL_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1a2];
            }
        }

        /// <summary>
        /// Opens the suffix-10 block: 347 + 24 × 3 = 419 (0x1a3).
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_MC_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1a3];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_DM_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1a4];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CSL_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1a5];
            }
        }

        /// <summary>
        /// Offset 3, position 422 (0x1a6).
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1a6];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WNXC_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1a7];
            }
        }

        /// <summary>
        /// Offset 5, position 424 (0x1a8), which is CZL_9 at 400 plus 24.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1a8];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WNXC_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1a9];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZCL_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1aa];
            }
        }

        /// <summary>
        /// Offset 8, position 427 (0x1ab).
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_QDDQL_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1ab];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_MC_WF_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1ac];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_DM_WF_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1ad];
            }
        }

        /// <summary>
        /// Decimal 430 equals 0x1ae; offset 11: 419 + 11 = 430, the CSL_WF_7 slot at 358 plus 3 ×
        /// 24 = 72.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CSL_WF_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[430];
            }
        }

        /// <summary>
        /// Offset 12, position 431 (0x1af).
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1af];
            }
        }

        /// <summary>
        /// Highest position in this file, 432 (0x1b0), at offset 13 of the suffix-10 block: 419 +
        /// 13 = 432. By the same formula, offsets 14 to 23 of this block fall on positions 433
        /// through 442.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_WNXC_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1b0];
            }
        }
    }
}
