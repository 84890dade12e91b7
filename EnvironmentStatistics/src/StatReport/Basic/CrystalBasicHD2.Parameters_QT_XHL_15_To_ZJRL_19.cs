/*
 * Exposes a contiguous run of the report's parameter fields as named IParameterField properties on
 * this Crystal Reports ReportClass subclass, so callers can reach a parameter by name instead of
 * by number. Each getter reads base.DataDefinition.ParameterFields at a fixed integer position on
 * every call and keeps no state of its own. The positions run without gaps from 443 (0x1bb) to 532
 * (0x214). After four leading entries with suffix 15, they fall into blocks of 28 per numeric
 * suffix, with each name at the same offset in every block. Because lookup is by position, each
 * property is correct only while the report keeps its parameters in this exact order.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using System.ComponentModel;

    public partial class CrystalBasicHD2 : ReportClass
    {
        /// <summary>
        /// Browsable(false) keeps the property out of the designer's property grid, and
        /// DesignerSerializationVisibility.Hidden stops the designer from writing it into generated
        /// code. Every property in this file carries both attributes; the order in which they are
        /// listed has no effect.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QT_XHL_15
        {
            get
            {
                // 0x1bb is 443, the lowest position in this file. Applying the block layout below
                // backwards confirms it: QT_XHL_16 sits at 471, so QT_XHL_15 is at 471 - 28 = 443.
                // The suffix-15 entries are therefore the tail of an earlier block laid out the
                // same way.
                return base.DataDefinition.ParameterFields[0x1bb];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QT_LF_15
        {
            get
            {
                // 0x1bc is 444, one slot after QT_XHL_15. QT_LF has offset 25 in each block, so
                // QT_LF_16 is at 472, QT_LF_17 at 500, and QT_LF_18 at 528.
                return base.DataDefinition.ParameterFields[0x1bc];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTCSJ_15
        {
            get
            {
                // 0x1bd is 445. This is the same offset that TLSSTCSJ_16 has at 0x1d9 = 473, one
                // block of 28 further on.
                return base.DataDefinition.ParameterFields[0x1bd];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_15
        {
            get
            {
                // 0x1be is 446. This is the last slot before the suffix-16 block starts at 447, so
                // nothing lies between the suffix-15 tail and the next block.
                return base.DataDefinition.ParameterFields[0x1be];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BH_HD_16
        {
            get
            {
                // 0x1bf is 447 and starts the suffix-16 block at offset 0. BH_HD_n is at 447 + 28
                // * (n - 16), which gives 447, 475, 503 and 531 for suffixes 16 to 19. Inserting a
                // parameter anywhere before this position in the report would move every later
                // property onto the wrong field.
                return base.DataDefinition.ParameterFields[0x1bf];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_ZJRL_16
        {
            get
            {
                // 0x1c0 is 448, offset 1 in the block. ZJRL_17 is at 0x1dc = 476 and ZJRL_18 is at
                // 0x1f8 = 504, each exactly 28 further on.
                return base.DataDefinition.ParameterFields[0x1c0];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GLEDZFL_16
        {
            get
            {
                // 0x1c1 is 449, offset 2. GLEDZFL_17 is at 0x1dd = 477 and GLEDZFL_18 is at 0x1f9
                // = 505, which keeps the same offset in each block.
                return base.DataDefinition.ParameterFields[0x1c1];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_JZTCSJ_16
        {
            get
            {
                // The decimal literal 450 equals 0x1c2 and falls between 0x1c1 and 0x1c3. Writing
                // some positions in decimal and others in hex does not change the order; all of
                // them are ordinary int indexes.
                return base.DataDefinition.ParameterFields[450];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FDSBPJXJS_16
        {
            get
            {
                // 0x1c3 is 451, offset 4. FDSBPJXJS_17 at 0x1df = 479 and FDSBPJXJS_18 at 0x1fb =
                // 507 follow the same stride of 28.
                return base.DataDefinition.ParameterFields[0x1c3];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FDL_16
        {
            get
            {
                // 0x1c4 is 452, offset 5 in the block. Worked trace: FDL_17 is 452 + 28 = 480,
                // written in decimal below, and FDL_18 is 480 + 28 = 508 = 0x1fc.
                return base.DataDefinition.ParameterFields[0x1c4];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GRL_16
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x1c5];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FDBZMH_16
        {
            get
            {
                // 0x1c6 is 454, offset 7. FDBZMH_17 is at 0x1e2 = 482 and FDBZMH_18 is at 0x1fe =
                // 510.
                return base.DataDefinition.ParameterFields[0x1c6];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_XHL_16
        {
            get
            {
                // 0x1c7 is 455, offset 8. The RLM_ group of entries runs from here to offset 15
                // (0x1ce = 462) with no other names in between.
                return base.DataDefinition.ParameterFields[0x1c7];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_XHL_FDXHL_16
        {
            get
            {
                // 0x1c8 is 456. Adding two blocks gives 456 + 56 = 512, which is the 0x200 used by
                // RLM_XHL_FDXHL_18.
                return base.DataDefinition.ParameterFields[0x1c8];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_XHL_GRXHL_16
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x1c9];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJLF_16
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x1ca];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJHF_16
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x1cb];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_PJGZWHJHFF_16
        {
            get
            {
                // 460 is the decimal form of 0x1cc, offset 13, between 0x1cb and 0x1cd.
                return base.DataDefinition.ParameterFields[460];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJDWFRL_16
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x1cd];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_PJHTL_16
        {
            get
            {
                // 0x1ce is 462, offset 15 and the last RLM_ entry in the block. RLM_PJHTL_18 is at
                // 462 + 56 = 518 = 0x206.
                return base.DataDefinition.ParameterFields[0x1ce];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLY_XHL_16
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x1cf];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLY_PJLF_16
        {
            get
            {
                // 0x1d0 is 464, offset 17. Adding two blocks gives 520, which RLY_PJLF_18 writes
                // in decimal.
                return base.DataDefinition.ParameterFields[0x1d0];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TRQ_XHL_16
        {
            get
            {
                // 0x1d1 is 465, offset 18. TRQ_XHL_17 is at 465 + 28 = 493 = 0x1ed.
                return base.DataDefinition.ParameterFields[0x1d1];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQ_XHL_16
        {
            get
            {
                // 0x1d2 is 466, offset 19. MQ_XHL_17 is at 0x1ee = 494 and MQ_XHL_18 is at 0x20a =
                // 522.
                return base.DataDefinition.ParameterFields[0x1d2];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_MQLHQND_16
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x1d3];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_MGS_XHL_16
        {
            get
            {
                // 0x1d4 is 468, offset 21. MGS_XHL_18 is at 468 + 56 = 524 = 0x20c.
                return base.DataDefinition.ParameterFields[0x1d4];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_MGS_PJLF_16
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x1d5];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MGS_PJHF_16
        {
            get
            {
                // 470 is the decimal form of 0x1d6, offset 23. It is the last MGS_ entry before
                // the QT_ pair.
                return base.DataDefinition.ParameterFields[470];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_QT_XHL_16
        {
            get
            {
                // 0x1d7 is 471, offset 24. This is the same offset as QT_XHL_15 at 443, which
                // places the suffix-15 entries exactly one block earlier.
                return base.DataDefinition.ParameterFields[0x1d7];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QT_LF_16
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x1d8];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLSSTCSJ_16
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x1d9];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_16
        {
            get
            {
                // 0x1da is 474, offset 27 and the last slot of the suffix-16 block. The next
                // position, 475, starts the suffix-17 block.
                return base.DataDefinition.ParameterFields[0x1da];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BH_HD_17
        {
            get
            {
                // 0x1db is 475 = 447 + 28 and starts the suffix-17 block, which covers 475 through
                // 502.
                return base.DataDefinition.ParameterFields[0x1db];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_ZJRL_17
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x1dc];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLEDZFL_17
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x1dd];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_JZTCSJ_17
        {
            get
            {
                // 0x1de is 478, offset 3, matching JZTCSJ_16 at 450 plus 28.
                return base.DataDefinition.ParameterFields[0x1de];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FDSBPJXJS_17
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x1df];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FDL_17
        {
            get
            {
                // 480 is the decimal form of 0x1e0. FDL_16 at 452 plus 28 lands here, which
                // confirms the stride holds across the mixed notation.
                return base.DataDefinition.ParameterFields[480];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GRL_17
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x1e1];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FDBZMH_17
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x1e2];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_XHL_17
        {
            get
            {
                // 0x1e3 is 483 = 455 + 28. This starts the suffix-17 RLM_ entries, which run to
                // 0x1ea = 490.
                return base.DataDefinition.ParameterFields[0x1e3];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_XHL_FDXHL_17
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x1e4];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_XHL_GRXHL_17
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x1e5];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_PJLF_17
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x1e6];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_PJHF_17
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x1e7];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJGZWHJHFF_17
        {
            get
            {
                // 0x1e8 is 488, offset 13, matching 460 for RLM_PJGZWHJHFF_16 plus 28.
                return base.DataDefinition.ParameterFields[0x1e8];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJDWFRL_17
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x1e9];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJHTL_17
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x1ea];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLY_XHL_17
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x1eb];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLY_PJLF_17
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x1ec];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TRQ_XHL_17
        {
            get
            {
                // 0x1ed is 493, offset 18 in the suffix-17 block.
                return base.DataDefinition.ParameterFields[0x1ed];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQ_XHL_17
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x1ee];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQLHQND_17
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x1ef];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_MGS_XHL_17
        {
            get
            {
                // 0x1f0 is 496, offset 21, matching MGS_XHL_16 at 468 plus 28.
                return base.DataDefinition.ParameterFields[0x1f0];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_MGS_PJLF_17
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x1f1];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MGS_PJHF_17
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x1f2];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_QT_XHL_17
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x1f3];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QT_LF_17
        {
            get
            {
                // 500 is the decimal form of 0x1f4, offset 25 = QT_LF_16 at 472 plus 28.
                return base.DataDefinition.ParameterFields[500];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTCSJ_17
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x1f5];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLGYMC_17
        {
            get
            {
                // 0x1f6 is 502, the last slot of the suffix-17 block, offset 27.
                return base.DataDefinition.ParameterFields[0x1f6];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_BH_HD_18
        {
            get
            {
                // 0x1f7 is 503 = 447 + 56 and starts the suffix-18 block, which covers 503 through
                // 530.
                return base.DataDefinition.ParameterFields[0x1f7];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_ZJRL_18
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x1f8];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GLEDZFL_18
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x1f9];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_JZTCSJ_18
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x1fa];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FDSBPJXJS_18
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x1fb];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FDL_18
        {
            get
            {
                // 0x1fc is 508 = 480 + 28, offset 5, the same offset FDL has in every block.
                return base.DataDefinition.ParameterFields[0x1fc];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GRL_18
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x1fd];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FDBZMH_18
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x1fe];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_XHL_18
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x1ff];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_XHL_FDXHL_18
        {
            get
            {
                // 0x200 is 512 = 456 + 56, offset 9, which places it directly after RLM_XHL_18 at
                // 511.
                return base.DataDefinition.ParameterFields[0x200];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_XHL_GRXHL_18
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x201];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_PJLF_18
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x202];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJHF_18
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x203];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJGZWHJHFF_18
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x204];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_PJDWFRL_18
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x205];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJHTL_18
        {
            get
            {
                // 0x206 is 518, offset 15, the last RLM_ entry of the suffix-18 block.
                return base.DataDefinition.ParameterFields[0x206];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLY_XHL_18
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x207];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLY_PJLF_18
        {
            get
            {
                // 520 is the decimal form of 0x208, offset 17. It is RLY_PJLF_16 at 464 plus two
                // blocks of 28.
                return base.DataDefinition.ParameterFields[520];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TRQ_XHL_18
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x209];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQ_XHL_18
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x20a];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQLHQND_18
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x20b];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MGS_XHL_18
        {
            get
            {
                // 0x20c is 524, offset 21 in the suffix-18 block.
                return base.DataDefinition.ParameterFields[0x20c];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_MGS_PJLF_18
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x20d];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_MGS_PJHF_18
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x20e];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QT_XHL_18
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x20f];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_QT_LF_18
        {
            get
            {
                // 0x210 is 528, offset 25 = 500 + 28.
                return base.DataDefinition.ParameterFields[0x210];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTCSJ_18
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x211];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLGYMC_18
        {
            get
            {
                // 530 is the decimal form of 0x212, offset 27 and the last slot of the suffix-18
                // block (474 + 56).
                return base.DataDefinition.ParameterFields[530];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_BH_HD_19
        {
            get
            {
                // 0x213 is 531 = 447 + 3 * 28 and opens the suffix-19 block at offset 0.
                return base.DataDefinition.ParameterFields[0x213];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_ZJRL_19
        {
            get
            {
                // 0x214 is 532, the highest position in this file. It is offset 1, matching
                // ZJRL_16 at 448 plus three blocks (448 + 84 = 532).
                return base.DataDefinition.ParameterFields[0x214];
            }
        }
    }
}
