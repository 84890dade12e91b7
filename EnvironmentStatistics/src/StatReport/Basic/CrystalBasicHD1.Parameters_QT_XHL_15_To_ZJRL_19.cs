/*
 * Exposes a run of the report's parameter fields as named IParameterField properties on
 * CrystalBasicHD1, a Crystal Reports ReportClass. Each getter reads DataDefinition.ParameterFields
 * at a fixed integer position, from 443 up to 532, and returns the entry found there. The
 * positions come in blocks of 28, one block per numeric suffix, and the names appear in the same
 * order in every block. A field's index is therefore its block start plus its fixed offset in that
 * order. The properties hold no state and need no call order.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    using System.ComponentModel;

    public partial class CrystalBasicHD1 : ReportClass
    {
        // Properties
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_QT_XHL_15
        {
            // Each read goes back through DataDefinition.ParameterFields instead of a stored
            // field, so it returns whatever sits at that position in the report's definition at
            // the time of the call.
            get
            {
                // The argument is a position in the report's parameter collection, not a name.
                // 0x1bb is 443, which is 28 below QT_XHL_16's 471 (0x1d7). That 28 is the same
                // stride that separates every pair of same-named fields below, so inserting or
                // reordering parameters in the report definition shifts which field each property
                // returns.
                return this.DataDefinition.ParameterFields[0x1bb];
            }
        }

        /// <summary>
        /// Browsable(false) keeps the property out of a designer's property grid.
        /// DesignerSerializationVisibility.Hidden stops the designer from writing the property into
        /// generated code. Every property here carries both attributes, listed in either order,
        /// with the same effect.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QT_LF_15
        {
            get
            {
                // 0x1bc is 444, one past QT_XHL_15. The four _15 properties fill positions 443 to
                // 446 in the order QT_XHL, QT_LF, TLSSTCSJ, TLGYMC, which are offsets 24 to 27 of
                // a 28-field block.
                return this.DataDefinition.ParameterFields[0x1bc];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLSSTCSJ_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1bd];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLGYMC_15
        {
            get
            {
                // 0x1be is 446, the last _15 position; the next property opens the _16 block at
                // 447 with no gap.
                return this.DataDefinition.ParameterFields[0x1be];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_BH_HD_16
        {
            get
            {
                // 0x1bf is 447, offset 0 of the _16 block. Each later suffix starts 28 further on:
                // BH_HD_17 at 475, BH_HD_18 at 503, BH_HD_19 at 531. So BH_HD_n sits at 447 + 28 ×
                // (n − 16), for example 447 + 28 × 2 = 503 for n = 18.
                return this.DataDefinition.ParameterFields[0x1bf];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_ZJRL_16
        {
            get
            {
                // 0x1c0 is 448, offset 1. ZJRL_n sits at 448 + 28 × (n − 16), which gives 532 for
                // ZJRL_19, the highest index read here.
                return this.DataDefinition.ParameterFields[0x1c0];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GLEDZFL_16
        {
            get
            {
                // 0x1c1 is 449, offset 2 of the _16 block.
                return this.DataDefinition.ParameterFields[0x1c1];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_JZTCSJ_16
        {
            get
            {
                // 450 is written in decimal but continues the same run, between 0x1c1 (449) and
                // 0x1c3 (451), so JZTCSJ_16 is offset 3. Literals mix hex and decimal throughout,
                // so compare them by value when checking the sequence.
                return this.DataDefinition.ParameterFields[450];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FDSBPJXJS_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1c3];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FDL_16
        {
            get
            {
                // 0x1c4 is 452, offset 5 of the _16 block; FDL_17 below sits at 452 + 28 = 480.
                return this.DataDefinition.ParameterFields[0x1c4];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GRL_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1c5];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FDBZMH_16
        {
            get
            {
                // 0x1c6 is 454, offset 7; the RLM_ fields follow directly from the next position.
                return this.DataDefinition.ParameterFields[0x1c6];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_XHL_16
        {
            get
            {
                // 0x1c7 is 455, offset 8. It is the first of eight RLM_ fields that fill offsets 8
                // to 15, positions 455 to 462 in the _16 block.
                return this.DataDefinition.ParameterFields[0x1c7];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_XHL_FDXHL_16
        {
            get
            {
                // 0x1c8 is 456, offset 9. In every block shown, RLM_XHL_FDXHL and RLM_XHL_GRXHL
                // come directly after RLM_XHL, at offsets 9 and 10.
                return this.DataDefinition.ParameterFields[0x1c8];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_XHL_GRXHL_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1c9];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJLF_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1ca];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJHF_16
        {
            get
            {
                // 0x1cb is 459, offset 12 of the _16 block.
                return this.DataDefinition.ParameterFields[0x1cb];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_PJGZWHJHFF_16
        {
            get
            {
                // 460 is decimal, between 0x1cb (459) and 0x1cd (461), which makes
                // RLM_PJGZWHJHFF_16 offset 13.
                return this.DataDefinition.ParameterFields[460];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_PJDWFRL_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1cd];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJHTL_16
        {
            get
            {
                // 0x1ce is 462, offset 15, the last RLM_ position of the _16 block.
                return this.DataDefinition.ParameterFields[0x1ce];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLY_XHL_16
        {
            get
            {
                // 0x1cf is 463, offset 16, with RLY_PJLF_16 following at 464 (0x1d0).
                return this.DataDefinition.ParameterFields[0x1cf];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLY_PJLF_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1d0];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TRQ_XHL_16
        {
            get
            {
                // 0x1d1 is 465, offset 18; TRQ_XHL_17 and TRQ_XHL_18 sit at 493 and 521, each 28
                // further.
                return this.DataDefinition.ParameterFields[0x1d1];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQ_XHL_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1d2];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQLHQND_16
        {
            get
            {
                // 0x1d3 is 467, offset 20 of the _16 block.
                return this.DataDefinition.ParameterFields[0x1d3];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MGS_XHL_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1d4];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MGS_PJLF_16
        {
            get
            {
                // 469 and 470 are decimal values that continue the run after 0x1d4 (468). They
                // make MGS_PJLF_16 offset 22 and MGS_PJHF_16 offset 23.
                return this.DataDefinition.ParameterFields[469];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MGS_PJHF_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[470];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QT_XHL_16
        {
            get
            {
                // 0x1d7 is 471, offset 24. Subtracting the 28 stride gives 443, QT_XHL_15's index
                // above, which ties the _15 properties to the same layout.
                return this.DataDefinition.ParameterFields[0x1d7];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QT_LF_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1d8];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLSSTCSJ_16
        {
            get
            {
                // 0x1d9 is 473, offset 26 of the _16 block.
                return this.DataDefinition.ParameterFields[0x1d9];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLGYMC_16
        {
            get
            {
                // 0x1da is 474, offset 27, the last slot of the _16 block. 447 + 27 = 474 confirms
                // the 28-field block size.
                return this.DataDefinition.ParameterFields[0x1da];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BH_HD_17
        {
            get
            {
                // 0x1db is 475, opening the _17 block at 447 + 28.
                return this.DataDefinition.ParameterFields[0x1db];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZJRL_17
        {
            get
            {
                // 0x1dc is 476, offset 1 of the _17 block.
                return this.DataDefinition.ParameterFields[0x1dc];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLEDZFL_17
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1dd];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_JZTCSJ_17
        {
            get
            {
                // 0x1de is 478, offset 3, which is 28 past JZTCSJ_16's decimal 450.
                return this.DataDefinition.ParameterFields[0x1de];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FDSBPJXJS_17
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1df];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FDL_17
        {
            get
            {
                // 0x1e0 is 480, offset 5 of the _17 block.
                return this.DataDefinition.ParameterFields[0x1e0];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GRL_17
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1e1];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FDBZMH_17
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1e2];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_XHL_17
        {
            get
            {
                // 0x1e3 is 483, offset 8. The _17 RLM_ fields span positions 483 to 490.
                return this.DataDefinition.ParameterFields[0x1e3];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_XHL_FDXHL_17
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1e4];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_XHL_GRXHL_17
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1e5];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_PJLF_17
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1e6];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJHF_17
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1e7];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_PJGZWHJHFF_17
        {
            get
            {
                // 0x1e8 is 488, offset 13, the same slot RLM_PJGZWHJHFF_16 holds at 460.
                return this.DataDefinition.ParameterFields[0x1e8];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_PJDWFRL_17
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1e9];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_PJHTL_17
        {
            get
            {
                // 490 is decimal and equals 0x1ea. It sits between 0x1e9 (489) and 0x1eb (491), at
                // offset 15.
                return this.DataDefinition.ParameterFields[490];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLY_XHL_17
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1eb];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLY_PJLF_17
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1ec];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TRQ_XHL_17
        {
            get
            {
                // 0x1ed is 493, offset 18 of the _17 block.
                return this.DataDefinition.ParameterFields[0x1ed];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQ_XHL_17
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1ee];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQLHQND_17
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1ef];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_MGS_XHL_17
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1f0];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MGS_PJLF_17
        {
            get
            {
                // 0x1f1 is 497, offset 22, which is 28 past MGS_PJLF_16's 469.
                return this.DataDefinition.ParameterFields[0x1f1];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MGS_PJHF_17
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1f2];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_QT_XHL_17
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1f3];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_QT_LF_17
        {
            get
            {
                // 500 is decimal and equals 0x1f4. It sits between 0x1f3 (499) and 0x1f5 (501), at
                // offset 25.
                return this.DataDefinition.ParameterFields[500];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTCSJ_17
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1f5];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_17
        {
            get
            {
                // 0x1f6 is 502, offset 27, closing the _17 block.
                return this.DataDefinition.ParameterFields[0x1f6];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_BH_HD_18
        {
            get
            {
                // 0x1f7 is 503, opening the _18 block at 447 + 2 × 28.
                return this.DataDefinition.ParameterFields[0x1f7];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZJRL_18
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1f8];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GLEDZFL_18
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1f9];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_JZTCSJ_18
        {
            get
            {
                // 0x1fa is 506, offset 3 of the _18 block.
                return this.DataDefinition.ParameterFields[0x1fa];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FDSBPJXJS_18
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1fb];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FDL_18
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1fc];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GRL_18
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1fd];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FDBZMH_18
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1fe];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_XHL_18
        {
            get
            {
                // 0x1ff is 511, offset 8. The next literal, 0x200, is 512, so the run passes from
                // 511 to 512 mid-block with no gap.
                return this.DataDefinition.ParameterFields[0x1ff];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_XHL_FDXHL_18
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x200];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_XHL_GRXHL_18
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x201];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJLF_18
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x202];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJHF_18
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x203];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJGZWHJHFF_18
        {
            get
            {
                // 0x204 is 516, offset 13 of the _18 block.
                return this.DataDefinition.ParameterFields[0x204];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLM_PJDWFRL_18
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x205];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLM_PJHTL_18
        {
            get
            {
                // 0x206 is 518, offset 15, the last RLM_ slot of the _18 block.
                return this.DataDefinition.ParameterFields[0x206];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLY_XHL_18
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x207];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLY_PJLF_18
        {
            get
            {
                // 520 is decimal, offset 17, between 0x207 (519) and 0x209 (521).
                return this.DataDefinition.ParameterFields[520];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TRQ_XHL_18
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x209];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_MQ_XHL_18
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x20a];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_MQLHQND_18
        {
            get
            {
                // 0x20b is 523, offset 20 of the _18 block.
                return this.DataDefinition.ParameterFields[0x20b];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_MGS_XHL_18
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x20c];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_MGS_PJLF_18
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x20d];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_MGS_PJHF_18
        {
            get
            {
                // 0x20e is 526, offset 23 of the _18 block.
                return this.DataDefinition.ParameterFields[0x20e];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_QT_XHL_18
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x20f];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_QT_LF_18
        {
            get
            {
                // 0x210 is 528, offset 25 of the _18 block.
                return this.DataDefinition.ParameterFields[0x210];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTCSJ_18
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x211];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_18
        {
            get
            {
                // 530 is decimal, offset 27, closing the _18 block at 503 + 27.
                return this.DataDefinition.ParameterFields[530];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BH_HD_19
        {
            get
            {
                // 0x213 is 531, opening the _19 block at 447 + 3 × 28. Only BH_HD_19 and ZJRL_19
                // of that block are exposed here.
                return this.DataDefinition.ParameterFields[0x213];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_ZJRL_19
        {
            get
            {
                // 0x214 is 532, offset 1 of the _19 block and the highest position these
                // properties read.
                return this.DataDefinition.ParameterFields[0x214];
            }
        }
    }
}
