/*
 * Exposes parameter fields of the CrystalBasicGL8 report as read-only properties, each getter
 * indexing DataDefinition.ParameterFields by a fixed position rather than by name. The positions
 * run without a gap from 442 (0x1ba) to 532 (0x214). They repeat a 30-field pattern per numeric
 * suffix, so index = 30 * suffix - 58 + offset, where offset is the name's place in the pattern;
 * GLXH_17 gives 510 - 58 + 0 = 452. Nothing is cached: every read goes back to the report's data
 * definition. Because access is positional, inserting, removing or reordering parameters in the
 * report shifts every later index and returns a different field with no name check.
 */
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    public partial class CrystalBasicGL8 : ReportClass
    {
        // Properties
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLGYMC_16
        {
            // Each read performs a fresh positional lookup on the report's DataDefinition and
            // keeps no reference between calls.
            get
            {
                // 0x1ba = 442 = 30 * 16 - 58 + 20, so TLGYMC sits at offset 20 of its block, as it
                // does for every suffix below.
                return this.DataDefinition.ParameterFields[0x1ba];
            }
        }

        /// <summary>
        /// Browsable(false) hides the property from property grids, and
        /// DesignerSerializationVisibility.Hidden stops the designer from writing it into generated
        /// code; each property here carries both, in either order.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSBH_16
        {
            get
            {
                // 0x1bb = 443, offset 21, directly after TLGYMC_16.
                return this.DataDefinition.ParameterFields[0x1bb];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXGYMC_16
        {
            get
            {
                // 0x1bc = 444, offset 22 in the suffix-16 block.
                return this.DataDefinition.ParameterFields[0x1bc];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_PQTGD_16
        {
            get
            {
                // 0x1bd = 445, offset 23.
                return this.DataDefinition.ParameterFields[0x1bd];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_YCCSL_16
        {
            get
            {
                // 0x1be = 446, offset 24.
                return this.DataDefinition.ParameterFields[0x1be];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YCPFL_16
        {
            get
            {
                // 0x1bf = 447, offset 25.
                return this.DataDefinition.ParameterFields[0x1bf];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLCSL_16
        {
            get
            {
                // 0x1c0 = 448, offset 26.
                return this.DataDefinition.ParameterFields[0x1c0];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_EYHLPFL_16
        {
            get
            {
                // 0x1c1 = 449, offset 27.
                return this.DataDefinition.ParameterFields[0x1c1];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWCSL_16
        {
            get
            {
                // 450 is written in decimal but equals 0x1c2, so the run continues at offset 28;
                // the later decimal indices 460, 470, 480, 490, 500, 520 and 530 fit the sequence
                // the same way.
                return this.DataDefinition.ParameterFields[450];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWPFL_16
        {
            get
            {
                // 0x1c3 = 451, offset 29, the last slot of the suffix-16 block; the next index,
                // 452, opens suffix 17.
                return this.DataDefinition.ParameterFields[0x1c3];
            }
        }

        /// <summary>
        /// The suffix-17 block starts here at base 30 * 17 - 58 = 452, and its 30 properties
        /// through DYHWPFL_17 occupy 452 to 481.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLXH_17
        {
            get
            {
                // GLXH has offset 0, so its index equals the block base 0x1c4 = 452.
                return this.DataDefinition.ParameterFields[0x1c4];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GLLX_17
        {
            get
            {
                // 0x1c5 = 453, offset 1.
                return this.DataDefinition.ParameterFields[0x1c5];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_EDCL_17
        {
            get
            {
                // 0x1c6 = 454, offset 2.
                return this.DataDefinition.ParameterFields[0x1c6];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLRSFS_17
        {
            get
            {
                // 0x1c7 = 455, offset 3.
                return this.DataDefinition.ParameterFields[0x1c7];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GLYXZQ_17
        {
            get
            {
                // 0x1c8 = 456, offset 4.
                return this.DataDefinition.ParameterFields[0x1c8];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLMLX_17
        {
            get
            {
                // 0x1c9 = 457, offset 5.
                return this.DataDefinition.ParameterFields[0x1c9];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMXHL_17
        {
            get
            {
                // 0x1ca = 458, offset 6.
                return this.DataDefinition.ParameterFields[0x1ca];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJHLL_17
        {
            get
            {
                // 0x1cb = 459, offset 7.
                return this.DataDefinition.ParameterFields[0x1cb];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLMPJHF_17
        {
            get
            {
                // 460 in decimal equals 0x1cc, offset 8.
                return this.DataDefinition.ParameterFields[460];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLMPJGZWHJHFF_17
        {
            get
            {
                // 0x1cd = 461, offset 9.
                return this.DataDefinition.ParameterFields[0x1cd];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLYLX_17
        {
            get
            {
                // 0x1ce = 462, offset 10.
                return this.DataDefinition.ParameterFields[0x1ce];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYXHL_17
        {
            get
            {
                // 0x1cf = 463, offset 11.
                return this.DataDefinition.ParameterFields[0x1cf];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYPJHLL_17
        {
            get
            {
                // 0x1d0 = 464, offset 12.
                return this.DataDefinition.ParameterFields[0x1d0];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQLX_17
        {
            get
            {
                // 0x1d1 = 465, offset 13.
                return this.DataDefinition.ParameterFields[0x1d1];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLQXHL_17
        {
            get
            {
                // 0x1d2 = 466, offset 14.
                return this.DataDefinition.ParameterFields[0x1d2];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLLX_17
        {
            get
            {
                // 0x1d3 = 467, offset 15.
                return this.DataDefinition.ParameterFields[0x1d3];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLXHL_17
        {
            get
            {
                // 0x1d4 = 468, offset 16.
                return this.DataDefinition.ParameterFields[0x1d4];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCSSBH_17
        {
            get
            {
                // 0x1d5 = 469, offset 17.
                return this.DataDefinition.ParameterFields[0x1d5];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCGYMC_17
        {
            get
            {
                // 470 in decimal equals 0x1d6, offset 18.
                return this.DataDefinition.ParameterFields[470];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSBH_17
        {
            get
            {
                // 0x1d7 = 471, offset 19.
                return this.DataDefinition.ParameterFields[0x1d7];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLGYMC_17
        {
            get
            {
                // 0x1d8 = 472, exactly 30 above TLGYMC_16 at 442, which confirms the stride
                // between suffix blocks.
                return this.DataDefinition.ParameterFields[0x1d8];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSBH_17
        {
            get
            {
                // 0x1d9 = 473, offset 21.
                return this.DataDefinition.ParameterFields[0x1d9];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_17
        {
            get
            {
                // 0x1da = 474, offset 22.
                return this.DataDefinition.ParameterFields[0x1da];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_PQTGD_17
        {
            get
            {
                // 0x1db = 475, offset 23.
                return this.DataDefinition.ParameterFields[0x1db];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YCCSL_17
        {
            get
            {
                // 0x1dc = 476, offset 24.
                return this.DataDefinition.ParameterFields[0x1dc];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_YCPFL_17
        {
            get
            {
                // 0x1dd = 477, offset 25.
                return this.DataDefinition.ParameterFields[0x1dd];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_EYHLCSL_17
        {
            get
            {
                // 0x1de = 478, offset 26.
                return this.DataDefinition.ParameterFields[0x1de];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_EYHLPFL_17
        {
            get
            {
                // 0x1df = 479, offset 27.
                return this.DataDefinition.ParameterFields[0x1df];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_DYHWCSL_17
        {
            get
            {
                // 480 in decimal equals 0x1e0, offset 28.
                return this.DataDefinition.ParameterFields[480];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWPFL_17
        {
            get
            {
                // 0x1e1 = 481, offset 29, closing the suffix-17 block.
                return this.DataDefinition.ParameterFields[0x1e1];
            }
        }

        /// <summary>
        /// The suffix-18 block begins at base 30 * 18 - 58 = 482 and runs to 511.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GLXH_18
        {
            get
            {
                // 0x1e2 = 482, offset 0.
                return this.DataDefinition.ParameterFields[0x1e2];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GLLX_18
        {
            get
            {
                // 0x1e3 = 483, offset 1.
                return this.DataDefinition.ParameterFields[0x1e3];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EDCL_18
        {
            get
            {
                // 0x1e4 = 484, offset 2.
                return this.DataDefinition.ParameterFields[0x1e4];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLRSFS_18
        {
            get
            {
                // 0x1e5 = 485, offset 3.
                return this.DataDefinition.ParameterFields[0x1e5];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GLYXZQ_18
        {
            get
            {
                // 0x1e6 = 486, offset 4.
                return this.DataDefinition.ParameterFields[0x1e6];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLMLX_18
        {
            get
            {
                // 0x1e7 = 487, offset 5.
                return this.DataDefinition.ParameterFields[0x1e7];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMXHL_18
        {
            get
            {
                // 0x1e8 = 488, offset 6.
                return this.DataDefinition.ParameterFields[0x1e8];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLMPJHLL_18
        {
            get
            {
                // 0x1e9 = 489, offset 7.
                return this.DataDefinition.ParameterFields[0x1e9];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJHF_18
        {
            get
            {
                // 490 in decimal equals 0x1ea, offset 8.
                return this.DataDefinition.ParameterFields[490];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJGZWHJHFF_18
        {
            get
            {
                // 0x1eb = 491, offset 9.
                return this.DataDefinition.ParameterFields[0x1eb];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLYLX_18
        {
            get
            {
                // 0x1ec = 492, offset 10.
                return this.DataDefinition.ParameterFields[0x1ec];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLYXHL_18
        {
            get
            {
                // 0x1ed = 493, offset 11.
                return this.DataDefinition.ParameterFields[0x1ed];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYPJHLL_18
        {
            get
            {
                // 0x1ee = 494, offset 12.
                return this.DataDefinition.ParameterFields[0x1ee];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQLX_18
        {
            get
            {
                // 0x1ef = 495, offset 13.
                return this.DataDefinition.ParameterFields[0x1ef];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLQXHL_18
        {
            get
            {
                // 0x1f0 = 496, offset 14.
                return this.DataDefinition.ParameterFields[0x1f0];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_SWZRLLX_18
        {
            get
            {
                // 0x1f1 = 497, offset 15.
                return this.DataDefinition.ParameterFields[0x1f1];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_SWZRLXHL_18
        {
            get
            {
                // 0x1f2 = 498, offset 16.
                return this.DataDefinition.ParameterFields[0x1f2];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSBH_18
        {
            get
            {
                // 0x1f3 = 499, offset 17.
                return this.DataDefinition.ParameterFields[0x1f3];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_18
        {
            get
            {
                // 500 in decimal equals 0x1f4, offset 18.
                return this.DataDefinition.ParameterFields[500];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLSSBH_18
        {
            get
            {
                // 0x1f5 = 501, offset 19.
                return this.DataDefinition.ParameterFields[0x1f5];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLGYMC_18
        {
            get
            {
                // 0x1f6 = 502, offset 20, 30 above TLGYMC_17.
                return this.DataDefinition.ParameterFields[0x1f6];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSSBH_18
        {
            get
            {
                // 0x1f7 = 503, offset 21.
                return this.DataDefinition.ParameterFields[0x1f7];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_18
        {
            get
            {
                // 0x1f8 = 504, offset 22.
                return this.DataDefinition.ParameterFields[0x1f8];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_PQTGD_18
        {
            get
            {
                // 0x1f9 = 505, offset 23.
                return this.DataDefinition.ParameterFields[0x1f9];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_YCCSL_18
        {
            get
            {
                // 0x1fa = 506, offset 24.
                return this.DataDefinition.ParameterFields[0x1fa];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YCPFL_18
        {
            get
            {
                // 0x1fb = 507, offset 25.
                return this.DataDefinition.ParameterFields[0x1fb];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_EYHLCSL_18
        {
            get
            {
                // 0x1fc = 508, offset 26.
                return this.DataDefinition.ParameterFields[0x1fc];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLPFL_18
        {
            get
            {
                // 0x1fd = 509, offset 27.
                return this.DataDefinition.ParameterFields[0x1fd];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWCSL_18
        {
            get
            {
                // 0x1fe = 510, offset 28.
                return this.DataDefinition.ParameterFields[0x1fe];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWPFL_18
        {
            get
            {
                // 0x1ff = 511, offset 29, closing the suffix-18 block.
                return this.DataDefinition.ParameterFields[0x1ff];
            }
        }

        /// <summary>
        /// The suffix-19 block begins at base 30 * 19 - 58 = 512; this file covers its offsets 0
        /// through 20.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GLXH_19
        {
            get
            {
                // 0x200 = 512, offset 0.
                return this.DataDefinition.ParameterFields[0x200];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GLLX_19
        {
            get
            {
                // 0x201 = 513, offset 1.
                return this.DataDefinition.ParameterFields[0x201];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_EDCL_19
        {
            get
            {
                // 0x202 = 514, offset 2.
                return this.DataDefinition.ParameterFields[0x202];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GLRSFS_19
        {
            get
            {
                // 0x203 = 515, offset 3.
                return this.DataDefinition.ParameterFields[0x203];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLYXZQ_19
        {
            get
            {
                // 0x204 = 516, offset 4.
                return this.DataDefinition.ParameterFields[0x204];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMLX_19
        {
            get
            {
                // 0x205 = 517, offset 5.
                return this.DataDefinition.ParameterFields[0x205];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMXHL_19
        {
            get
            {
                // 0x206 = 518, offset 6.
                return this.DataDefinition.ParameterFields[0x206];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJHLL_19
        {
            get
            {
                // 0x207 = 519, offset 7.
                return this.DataDefinition.ParameterFields[0x207];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJHF_19
        {
            get
            {
                // 520 in decimal equals 0x208, offset 8.
                return this.DataDefinition.ParameterFields[520];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJGZWHJHFF_19
        {
            get
            {
                // 0x209 = 521, offset 9.
                return this.DataDefinition.ParameterFields[0x209];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYLX_19
        {
            get
            {
                // 0x20a = 522, offset 10.
                return this.DataDefinition.ParameterFields[0x20a];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYXHL_19
        {
            get
            {
                // 0x20b = 523, offset 11.
                return this.DataDefinition.ParameterFields[0x20b];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLYPJHLL_19
        {
            get
            {
                // 0x20c = 524, offset 12.
                return this.DataDefinition.ParameterFields[0x20c];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLQLX_19
        {
            get
            {
                // 0x20d = 525, offset 13.
                return this.DataDefinition.ParameterFields[0x20d];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLQXHL_19
        {
            get
            {
                // 0x20e = 526, offset 14.
                return this.DataDefinition.ParameterFields[0x20e];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLLX_19
        {
            get
            {
                // 0x20f = 527, offset 15.
                return this.DataDefinition.ParameterFields[0x20f];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLXHL_19
        {
            get
            {
                // 0x210 = 528, offset 16.
                return this.DataDefinition.ParameterFields[0x210];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSBH_19
        {
            get
            {
                // 0x211 = 529, offset 17.
                return this.DataDefinition.ParameterFields[0x211];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCGYMC_19
        {
            get
            {
                // 530 in decimal equals 0x212, offset 18.
                return this.DataDefinition.ParameterFields[530];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSBH_19
        {
            get
            {
                // 0x213 = 531, offset 19.
                return this.DataDefinition.ParameterFields[0x213];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_19
        {
            get
            {
                // 0x214 = 532 = 512 + 20, offset 20 and the highest index used in this file.
                return this.DataDefinition.ParameterFields[0x214];
            }
        }
    }
}
