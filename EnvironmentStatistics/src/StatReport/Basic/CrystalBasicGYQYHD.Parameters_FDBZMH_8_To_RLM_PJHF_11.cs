/*
 * Exposes 90 of the report's parameter fields as read-only, designer-hidden properties, each
 * returning the entry at a fixed position in the inherited DataDefinition.ParameterFields
 * collection. Every position from 0x155 (341) to 0x1ae (430) is used exactly once, with no gaps or
 * repeats. The numeric suffix on each name marks a block: blocks 9 and 10 each hold the same 28
 * names in the same order, from BH_HD to TLGYMC, so each block starts 28 positions after the one
 * before. Blocks 8 and 11 appear only in part here and follow that same order. No state is kept,
 * so every get does a fresh positional lookup, and the mapping holds only while the report
 * definition lists its parameters in this exact order.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;

    public partial class CrystalBasicGYQYHD : ReportClass
    {
        /// <summary>
        /// Browsable(false) hides the property from the Properties grid, and
        /// DesignerSerializationVisibility.Hidden stops the designer from writing it into generated
        /// code, so these properties are reached only from code. The two attributes appear in
        /// either order across the file, and the order has no effect.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FDBZMH_8
        {
            // No backing field is kept. Each call goes back to the report's parameter collection,
            // so the returned object is whatever that collection holds at that position when the
            // call is made.
            get
            {
                // 0x155 is 341 in decimal, the lowest position in this file. The lookup is by
                // position, not by name, so adding, removing or reordering parameters in the
                // report definition changes which field this returns. The property's name does not
                // change with it.
                return this.DataDefinition.ParameterFields[0x155];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_XHL_8
        {
            // The getters use this. and base. interchangeably. While the class declares no
            // DataDefinition of its own, both reach the same inherited member, so the choice does
            // not change the result.
            get
            {
                // 0x156 is 342, one past FDBZMH_8. Each property down the file adds one to the
                // position.
                return base.DataDefinition.ParameterFields[0x156];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_XHL_FDXHL_8
        {
            get
            {
                // 0x157 is 343.
                return base.DataDefinition.ParameterFields[0x157];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_XHL_GRXHL_8
        {
            get
            {
                // 0x158 is 344.
                return this.DataDefinition.ParameterFields[0x158];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_PJLF_8
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x159];
            }
        }

        /// <summary>
        /// RLM_PJHF sits 12 positions after the start of its block. Block 8 has it at 346 (0x15a),
        /// block 9 at 374, block 10 at 402 and block 11 at 430, each 28 apart, which is the block
        /// length.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJHF_8
        {
            get
            {
                // 0x15a is 346.
                return this.DataDefinition.ParameterFields[0x15a];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJGZWHJHFF_8
        {
            get
            {
                // 0x15b is 347.
                return base.DataDefinition.ParameterFields[0x15b];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_PJDWFRL_8
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x15c];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_PJHTL_8
        {
            get
            {
                // 0x15d is 349.
                return this.DataDefinition.ParameterFields[0x15d];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLY_XHL_8
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x15e];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLY_PJLF_8
        {
            get
            {
                // 0x15f is 351.
                return this.DataDefinition.ParameterFields[0x15f];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TRQ_XHL_8
        {
            get
            {
                // 0x160 is 352. TRQ_XHL lies 18 after each block's start, so the same name
                // reappears at 380 in block 9 and 408 in block 10.
                return base.DataDefinition.ParameterFields[0x160];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQ_XHL_8
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x161];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQLHQND_8
        {
            get
            {
                // 0x162 is 354.
                return this.DataDefinition.ParameterFields[0x162];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_MGS_XHL_8
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x163];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MGS_PJLF_8
        {
            get
            {
                // 0x164 is 356.
                return this.DataDefinition.ParameterFields[0x164];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_MGS_PJHF_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x165];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QT_XHL_8
        {
            get
            {
                // 0x166 is 358.
                return this.DataDefinition.ParameterFields[0x166];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QT_LF_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x167];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTCSJ_8
        {
            get
            {
                // 0x168 is 360.
                return this.DataDefinition.ParameterFields[0x168];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLGYMC_8
        {
            get
            {
                // 0x169 is 361, the last position of block 8 in this file. The next position, 362,
                // starts block 9 with BH_HD_9.
                return this.DataDefinition.ParameterFields[0x169];
            }
        }

        /// <summary>
        /// BH_HD_9 opens the first complete block in the file. It has 28 properties at 0x16a
        /// through 0x185 (362 to 389), in the order BH_HD, ZJRL, GLEDZFL, JZTCSJ, FDSBPJXJS, FDL,
        /// GRL, FDBZMH, then the RLM, RLY, TRQ, MQ, MGS, QT and TL names.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_BH_HD_9
        {
            get
            {
                // 0x16a is 362, which is 341 + 21, because the 21 block-8 properties above take
                // positions 341 through 361.
                return this.DataDefinition.ParameterFields[0x16a];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZJRL_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x16b];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GLEDZFL_9
        {
            get
            {
                // 0x16c is 364, offset 2 in block 9.
                return this.DataDefinition.ParameterFields[0x16c];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_JZTCSJ_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x16d];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FDSBPJXJS_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x16e];
            }
        }

        /// <summary>
        /// A name's position is its block start plus its offset in the block. FDL is 5 after BH_HD,
        /// which gives 362 + 5 = 367 = 0x16f here and 390 + 5 = 395 = 0x18b in block 10.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FDL_9
        {
            get
            {
                // 0x16f is 367.
                return base.DataDefinition.ParameterFields[0x16f];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GRL_9
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x170];
            }
        }

        /// <summary>
        /// FDBZMH has offset 7. Here that gives 362 + 7 = 369, and its block-8 counterpart above
        /// sits at 341, exactly 28 lower.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FDBZMH_9
        {
            get
            {
                // 0x171 is 369.
                return this.DataDefinition.ParameterFields[0x171];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_XHL_9
        {
            get
            {
                // 0x172 is 370, offset 8 in block 9.
                return this.DataDefinition.ParameterFields[0x172];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_XHL_FDXHL_9
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x173];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_XHL_GRXHL_9
        {
            get
            {
                // 0x174 is 372.
                return this.DataDefinition.ParameterFields[0x174];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJLF_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x175];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJHF_9
        {
            get
            {
                // 0x176 is 374, which is 346 + 28.
                return this.DataDefinition.ParameterFields[0x176];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJGZWHJHFF_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x177];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJDWFRL_9
        {
            get
            {
                // 0x178 is 376.
                return this.DataDefinition.ParameterFields[0x178];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJHTL_9
        {
            get
            {
                // 0x179 is 377.
                return base.DataDefinition.ParameterFields[0x179];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLY_XHL_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x17a];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLY_PJLF_9
        {
            get
            {
                // 0x17b is 379.
                return this.DataDefinition.ParameterFields[0x17b];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TRQ_XHL_9
        {
            get
            {
                // 0x17c is 380, which is 362 + 18.
                return this.DataDefinition.ParameterFields[0x17c];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQ_XHL_9
        {
            get
            {
                // 0x17d is 381.
                return base.DataDefinition.ParameterFields[0x17d];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQLHQND_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x17e];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_MGS_XHL_9
        {
            get
            {
                // 0x17f is 383.
                return this.DataDefinition.ParameterFields[0x17f];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_MGS_PJLF_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x180];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MGS_PJHF_9
        {
            get
            {
                // 0x181 is 385.
                return this.DataDefinition.ParameterFields[0x181];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QT_XHL_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x182];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QT_LF_9
        {
            get
            {
                // 0x183 is 387.
                return base.DataDefinition.ParameterFields[0x183];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTCSJ_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x184];
            }
        }

        /// <summary>
        /// TLGYMC is the last name in each block, at offset 27.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_9
        {
            get
            {
                // 0x185 is 389, which is 362 + 27, so this closes block 9.
                return this.DataDefinition.ParameterFields[0x185];
            }
        }

        /// <summary>
        /// Block 10 repeats block 9's 28 names in the same order, at 0x186 through 0x1a1 (390 to
        /// 417). Each property here is its block-9 counterpart plus 28.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BH_HD_10
        {
            get
            {
                // 0x186 is 390, which is 362 + 28.
                return this.DataDefinition.ParameterFields[0x186];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZJRL_10
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x187];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GLEDZFL_10
        {
            get
            {
                // 0x188 is 392, GLEDZFL at offset 2 again.
                return this.DataDefinition.ParameterFields[0x188];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_JZTCSJ_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x189];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FDSBPJXJS_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x18a];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FDL_10
        {
            get
            {
                // 0x18b is 395, which is 390 + 5.
                return this.DataDefinition.ParameterFields[0x18b];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GRL_10
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x18c];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FDBZMH_10
        {
            get
            {
                // 0x18d is 397, which is 369 + 28.
                return base.DataDefinition.ParameterFields[0x18d];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_XHL_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x18e];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_XHL_FDXHL_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x18f];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_XHL_GRXHL_10
        {
            get
            {
                // 0x190 is 400.
                return base.DataDefinition.ParameterFields[0x190];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJLF_10
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x191];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJHF_10
        {
            get
            {
                // 0x192 is 402, RLM_PJHF at offset 12.
                return this.DataDefinition.ParameterFields[0x192];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_PJGZWHJHFF_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x193];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJDWFRL_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x194];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJHTL_10
        {
            get
            {
                // 0x195 is 405.
                return base.DataDefinition.ParameterFields[0x195];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLY_XHL_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x196];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLY_PJLF_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x197];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TRQ_XHL_10
        {
            get
            {
                // 0x198 is 408, which is 390 + 18.
                return base.DataDefinition.ParameterFields[0x198];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQ_XHL_10
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x199];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_MQLHQND_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x19a];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MGS_XHL_10
        {
            get
            {
                // 0x19b is 411.
                return base.DataDefinition.ParameterFields[0x19b];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_MGS_PJLF_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x19c];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MGS_PJHF_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x19d];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QT_XHL_10
        {
            get
            {
                // 0x19e is 414.
                return this.DataDefinition.ParameterFields[0x19e];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_QT_LF_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x19f];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTCSJ_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1a0];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLGYMC_10
        {
            get
            {
                // 0x1a1 is 417, which is 390 + 27, the last position of block 10.
                return this.DataDefinition.ParameterFields[0x1a1];
            }
        }

        /// <summary>
        /// Block 11 starts at 418 (0x1a2). In this file it runs only from offset 0 (BH_HD) through
        /// offset 12 (RLM_PJHF).
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BH_HD_11
        {
            get
            {
                // 0x1a2 is 418, which is 390 + 28.
                return base.DataDefinition.ParameterFields[0x1a2];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_ZJRL_11
        {
            get
            {
                // 0x1a3 is 419.
                return this.DataDefinition.ParameterFields[0x1a3];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GLEDZFL_11
        {
            // The getter follows the same fresh-lookup pattern as the others. Only the way its
            // position is written differs.
            get
            {
                // 420 is written in decimal but equals 0x1a4. It falls between ZJRL_11 at 0x1a3
                // and JZTCSJ_11 at 0x1a5, so the sequence stays unbroken. GLEDZFL keeps offset 2
                // in every block: 364, 392 and 420.
                return this.DataDefinition.ParameterFields[420];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_JZTCSJ_11
        {
            get
            {
                // 0x1a5 is 421.
                return base.DataDefinition.ParameterFields[0x1a5];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FDSBPJXJS_11
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x1a6];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FDL_11
        {
            get
            {
                // 0x1a7 is 423, which is 418 + 5.
                return this.DataDefinition.ParameterFields[0x1a7];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GRL_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1a8];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FDBZMH_11
        {
            get
            {
                // 0x1a9 is 425, which is 397 + 28.
                return this.DataDefinition.ParameterFields[0x1a9];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_XHL_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1aa];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_XHL_FDXHL_11
        {
            get
            {
                // 0x1ab is 427.
                return this.DataDefinition.ParameterFields[0x1ab];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_XHL_GRXHL_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1ac];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJLF_11
        {
            get
            {
                // 0x1ad is 429.
                return base.DataDefinition.ParameterFields[0x1ad];
            }
        }

        /// <summary>
        /// RLM_PJHF_11 is the last property in this file. It sits at offset 12 of block 11,
        /// matching its counterparts at 346, 374 and 402.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJHF_11
        {
            get
            {
                // 0x1ae is 430, which is 418 + 12, the highest position used here. The report's
                // parameter collection must therefore hold at least 431 entries for this lookup to
                // reach a field.
                return this.DataDefinition.ParameterFields[0x1ae];
            }
        }
    }
}
