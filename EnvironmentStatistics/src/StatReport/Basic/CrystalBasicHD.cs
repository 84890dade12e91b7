/*
 * Exposes a consecutive run of the report's parameter definitions as named, read-only properties
 * on a ReportClass subclass, so callers can reach a parameter through a member name instead of a
 * bare position. Each getter indexes base.DataDefinition.ParameterFields with a fixed integer, so
 * nothing is cached and every read goes back to the collection at the moment of the call. The
 * slots run without a gap from 349 to 438. The names repeat in blocks of 28, tagged _12 to _15, so
 * a field's slot is 28 × suffix − 1 plus its offset within the block. In this file the _12 block
 * begins at its fifteenth field and the _15 block ends at its twentieth.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using System.ComponentModel;

    public partial class CrystalBasicHD : ReportClass
    {
        /// <summary>
        /// The two attributes keep each property out of the designer's property grid and stop the
        /// designer from writing its value into generated code, so the parameter is reached only
        /// from code. Their order changes from property to property and has no effect. This
        /// property is offset 14 of the _12 block: 28 × 12 − 1 = 335, and 335 + 14 = 349 = 0x15d.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJDWFRL_12
        {
            // There is no setter, so the slot a property points at is fixed by its index literal
            // and can't be redirected at run time.
            get
            {
                // The lookup is by position, not by parameter name. Inserting, deleting or
                // reordering parameters in the report ahead of slot 349 moves every property here
                // onto a different parameter with no compile-time error. A bad index is only
                // detected when this getter runs, not when the report object is constructed.
                return base.DataDefinition.ParameterFields[0x15d];
            }
        }

        /// <summary>
        /// Each property is a thin alias for one slot and has no backing field, so the class holds
        /// no state of its own beyond what ReportClass keeps. Because nothing is cached, code that
        /// uses one parameter many times can keep the returned value in a local instead of walking
        /// DataDefinition again.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_PJHTL_12
        {
            get
            {
                // The decimal 350 sits between hex 0x15d (349) and 0x15f (351). Mixing the two
                // radixes in these literals does not change the order, which stays consecutive.
                // When adding a slot, convert it before comparing it with its neighbours.
                return base.DataDefinition.ParameterFields[350];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLY_XHL_12
        {
            get
            {
                // Offset 16 of the _12 block: 335 + 16 = 351 = 0x15f.
                return base.DataDefinition.ParameterFields[0x15f];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLY_PJLF_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x160];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TRQ_XHL_12
        {
            get
            {
                // Offset 18: 335 + 18 = 353 = 0x161.
                return base.DataDefinition.ParameterFields[0x161];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQ_XHL_12
        {
            get
            {
                // MQ_XHL sits at offset 19 in every block. Here it is 335 + 19 = 354 = 0x162, then
                // 0x17e (382) for _13, 410 for _14 and 0x1b6 (438) for _15, each 28 apart.
                return base.DataDefinition.ParameterFields[0x162];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_MQLHQND_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x163];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_MGS_XHL_12
        {
            get
            {
                // MGS_XHL, MGS_PJLF and MGS_PJHF take offsets 21 to 23, which is 356 to 358 (0x164
                // to 0x166) in this block.
                return base.DataDefinition.ParameterFields[0x164];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_MGS_PJLF_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x165];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MGS_PJHF_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x166];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_QT_XHL_12
        {
            get
            {
                // Offset 24: 335 + 24 = 359 = 0x167.
                return base.DataDefinition.ParameterFields[0x167];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QT_LF_12
        {
            get
            {
                // The decimal 360 is offset 25 (335 + 25), between 0x167 and 0x169.
                return base.DataDefinition.ParameterFields[360];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLSSTCSJ_12
        {
            get
            {
                // Offset 26: 335 + 26 = 361 = 0x169.
                return base.DataDefinition.ParameterFields[0x169];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_12
        {
            get
            {
                // Offset 27 is the last slot of a block at 362 = 0x16a. The next property wraps to
                // offset 0 of the _13 block at 363.
                return base.DataDefinition.ParameterFields[0x16a];
            }
        }

        /// <summary>
        /// The _13 block starts at 28 × 13 − 1 = 363 = 0x16b. In each complete block the names keep
        /// the same order, from BH_HD at offset 0 to TLGYMC at offset 27. Checking that
        /// neighbouring properties differ by exactly one, and that equal names in adjacent blocks
        /// differ by 28, catches a mistyped index.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BH_HD_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x16b];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZJRL_13
        {
            get
            {
                // Offset 1: 363 + 1 = 364 = 0x16c.
                return base.DataDefinition.ParameterFields[0x16c];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GLEDZFL_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x16d];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_JZTCSJ_13
        {
            get
            {
                // Offset 3: 363 + 3 = 366 = 0x16e.
                return base.DataDefinition.ParameterFields[0x16e];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FDSBPJXJS_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x16f];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FDL_13
        {
            get
            {
                // FDL and GRL take offsets 5 and 6, here 368 (0x170) and 369 (0x171).
                return base.DataDefinition.ParameterFields[0x170];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GRL_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x171];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FDBZMH_13
        {
            get
            {
                // The decimal 370 is offset 7 (363 + 7) and completes the first eight fields of
                // the block.
                return base.DataDefinition.ParameterFields[370];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_XHL_13
        {
            get
            {
                // Offsets 8 to 10 hold RLM_XHL and its two suffixed variants, _FDXHL and _GRXHL.
                // Here they are 371, 372 and 373 (0x173 to 0x175).
                return base.DataDefinition.ParameterFields[0x173];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_XHL_FDXHL_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x174];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_XHL_GRXHL_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x175];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJLF_13
        {
            get
            {
                // RLM_PJLF, RLM_PJHF and RLM_PJGZWHJHFF follow at offsets 11 to 13, which is 374
                // to 376 (0x176 to 0x178) in this block.
                return base.DataDefinition.ParameterFields[0x176];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_PJHF_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x177];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJGZWHJHFF_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x178];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJDWFRL_13
        {
            get
            {
                // Offset 14: 363 + 14 = 377 = 0x179. This is exactly 28 above RLM_PJDWFRL_12 at
                // 349, which confirms the block stride.
                return base.DataDefinition.ParameterFields[0x179];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_PJHTL_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x17a];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLY_XHL_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x17b];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLY_PJLF_13
        {
            get
            {
                // The decimal 380 is offset 17 (363 + 17).
                return base.DataDefinition.ParameterFields[380];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TRQ_XHL_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x17d];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQ_XHL_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x17e];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_MQLHQND_13
        {
            get
            {
                // Offset 20: 363 + 20 = 383 = 0x17f.
                return base.DataDefinition.ParameterFields[0x17f];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_MGS_XHL_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x180];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MGS_PJLF_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x181];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_MGS_PJHF_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x182];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QT_XHL_13
        {
            get
            {
                // Offset 24: 363 + 24 = 387 = 0x183.
                return base.DataDefinition.ParameterFields[0x183];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QT_LF_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x184];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLSSTCSJ_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x185];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLGYMC_13
        {
            get
            {
                // The decimal 390 is offset 27 (363 + 27), the last slot of the _13 block.
                return base.DataDefinition.ParameterFields[390];
            }
        }

        /// <summary>
        /// The _14 block starts at 28 × 14 − 1 = 391 = 0x187, right after slot 390.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_BH_HD_14
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x187];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_ZJRL_14
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x188];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GLEDZFL_14
        {
            get
            {
                // Offset 2: 391 + 2 = 393 = 0x189.
                return base.DataDefinition.ParameterFields[0x189];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_JZTCSJ_14
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x18a];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FDSBPJXJS_14
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x18b];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FDL_14
        {
            get
            {
                // Offset 5: 391 + 5 = 396 = 0x18c. FDL_13 was at 368, 28 lower.
                return base.DataDefinition.ParameterFields[0x18c];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GRL_14
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x18d];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FDBZMH_14
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x18e];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_XHL_14
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x18f];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_XHL_FDXHL_14
        {
            get
            {
                // The decimal 400 is offset 9 (391 + 9), the _FDXHL variant of this block.
                return base.DataDefinition.ParameterFields[400];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_XHL_GRXHL_14
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x191];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJLF_14
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x192];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_PJHF_14
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x193];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJGZWHJHFF_14
        {
            get
            {
                // Offset 13: 391 + 13 = 404 = 0x194.
                return base.DataDefinition.ParameterFields[0x194];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJDWFRL_14
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x195];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJHTL_14
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x196];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLY_XHL_14
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x197];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLY_PJLF_14
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x198];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TRQ_XHL_14
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x199];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_MQ_XHL_14
        {
            get
            {
                // The decimal 410 is offset 19 (391 + 19).
                return base.DataDefinition.ParameterFields[410];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQLHQND_14
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x19b];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_MGS_XHL_14
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x19c];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_MGS_PJLF_14
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x19d];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MGS_PJHF_14
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x19e];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_QT_XHL_14
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x19f];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_QT_LF_14
        {
            get
            {
                // Offset 25: 391 + 25 = 416 = 0x1a0.
                return base.DataDefinition.ParameterFields[0x1a0];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTCSJ_14
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x1a1];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_14
        {
            get
            {
                // Offset 27: 391 + 27 = 418 = 0x1a2, the last slot of the _14 block.
                return base.DataDefinition.ParameterFields[0x1a2];
            }
        }

        /// <summary>
        /// The _15 block starts at 28 × 15 − 1 = 419 = 0x1a3.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_BH_HD_15
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x1a3];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZJRL_15
        {
            get
            {
                // The decimal 420 is offset 1 (419 + 1).
                return base.DataDefinition.ParameterFields[420];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GLEDZFL_15
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x1a5];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_JZTCSJ_15
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x1a6];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FDSBPJXJS_15
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x1a7];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FDL_15
        {
            get
            {
                // Offset 5: 419 + 5 = 424 = 0x1a8.
                return base.DataDefinition.ParameterFields[0x1a8];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GRL_15
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x1a9];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FDBZMH_15
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x1aa];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_XHL_15
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x1ab];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_XHL_FDXHL_15
        {
            get
            {
                // Offset 9: 419 + 9 = 428 = 0x1ac.
                return base.DataDefinition.ParameterFields[0x1ac];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_XHL_GRXHL_15
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x1ad];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_PJLF_15
        {
            get
            {
                // The decimal 430 is offset 11 (419 + 11).
                return base.DataDefinition.ParameterFields[430];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_PJHF_15
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x1af];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_PJGZWHJHFF_15
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x1b0];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJDWFRL_15
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x1b1];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJHTL_15
        {
            get
            {
                // Offset 15: 419 + 15 = 434 = 0x1b2.
                return base.DataDefinition.ParameterFields[0x1b2];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLY_XHL_15
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x1b3];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLY_PJLF_15
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x1b4];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TRQ_XHL_15
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x1b5];
            }
        }

        /// <summary>
        /// Offset 19: 419 + 19 = 438 = 0x1b6. This is the highest slot any property here reads, so
        /// the report's parameter collection must reach this position for the getter to resolve.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_MQ_XHL_15
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x1b6];
            }
        }
    }
}
