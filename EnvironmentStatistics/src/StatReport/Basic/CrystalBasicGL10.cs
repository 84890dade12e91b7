/*
 * Gives named access to a Crystal Reports document's parameters through properties on a
 * ReportClass subclass. Each getter reads base.DataDefinition.ParameterFields at one fixed integer
 * position and returns that IParameterField, so the name-to-parameter link is purely positional
 * and no parameter name is ever compared. The positions here run without gaps from 266 (0x10a) to
 * 356 (0x164). They fall into runs of thirty, one run per numeric suffix, and each run repeats the
 * same thirty name stems in the same order. Nothing is cached: every property read performs the
 * lookup again against the report's current definition.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using System.ComponentModel;

    public partial class CrystalBasicGL10 : ReportClass
    {
        /// <summary>
        /// Browsable(false) keeps the property out of design-time property grids, and
        /// DesignerSerializationVisibility.Hidden stops the designer from writing it into generated
        /// code. Every accessor in the class carries this same pair. The order in which the two
        /// attributes are listed varies from property to property and has no effect.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_10
        {
            // The getter only indexes the parameter collection by position. If parameters are
            // inserted, removed or reordered in the report definition, every property from that
            // position onward silently returns a different parameter. The indices here must then
            // be shifted to match, because this code has nothing that would report the mismatch.
            get
            {
                // 0x10a is 266, the lowest position used here. TLGYMC is offset 20 within its run
                // of thirty. The same offset gives 296 for TLGYMC_11 (276 + 20) and 356 for
                // TLGYMC_13 (336 + 20), and 266 matches it for the _10 run starting at 246.
                return base.DataDefinition.ParameterFields[0x10a];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSBH_10
        {
            get
            {
                // 0x10b is 267, offset 21 in the _10 run. TXSSBH sits at 297 for _11 and 327 for
                // _12, each exactly thirty apart.
                return base.DataDefinition.ParameterFields[0x10b];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_10
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x10c];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_PQTGD_10
        {
            get
            {
                // 0x10d is 269, offset 23. The matching PQTGD accessors read 299 (0x12b) and 329
                // (0x149), one run of thirty further each time.
                return base.DataDefinition.ParameterFields[0x10d];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YCCSL_10
        {
            get
            {
                // This index is written in decimal, but 270 equals 0x10e, so it fills the slot
                // between 0x10d and 0x10f. The other decimal literals in the class (280, 290, 300
                // through 350) likewise fall in sequence once every index is read in one base.
                // YCCSL is offset 24, giving 270, 300 and 330 for suffixes 10, 11 and 12.
                return base.DataDefinition.ParameterFields[270];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YCPFL_10
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x10f];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_EYHLCSL_10
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x110];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLPFL_10
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x111];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWCSL_10
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x112];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWPFL_10
        {
            get
            {
                // 0x113 is 275, offset 29 and the last slot of the _10 run. The next position,
                // 276, starts the _11 run with GLXH.
                return base.DataDefinition.ParameterFields[0x113];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GLXH_11
        {
            get
            {
                // 0x114 is 276, the start of the _11 run, which holds thirty stems through
                // DYHWPFL_11 at 0x131 (305). A run's start follows 30 × suffix − 54: 11 gives 276,
                // 12 gives 306, 13 gives 336. Any accessor's index is that start plus the stem's
                // fixed offset.
                return base.DataDefinition.ParameterFields[0x114];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLLX_11
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x115];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_EDCL_11
        {
            get
            {
                // EDCL is offset 2, so its three accessors read 278 (0x116), 308 (0x134) and 338
                // (0x152). Checking one stem across suffixes this way shows whether an index was
                // mistyped.
                return base.DataDefinition.ParameterFields[0x116];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLRSFS_11
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x117];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GLYXZQ_11
        {
            get
            {
                // 280 is decimal for 0x118: GLYXZQ at offset 4 of the _11 run (276 + 4).
                return base.DataDefinition.ParameterFields[280];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMLX_11
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x119];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLMXHL_11
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x11a];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLMPJHLL_11
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x11b];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLMPJHF_11
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x11c];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLMPJGZWHJHFF_11
        {
            get
            {
                // 0x11d is 285, offset 9 in the _11 run. The same stem reads 315 (0x13b) for _12
                // and 345 (0x159) for _13.
                return base.DataDefinition.ParameterFields[0x11d];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYLX_11
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x11e];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLYXHL_11
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x11f];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLYPJHLL_11
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x120];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQLX_11
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x121];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQXHL_11
        {
            get
            {
                // 290 is decimal for 0x122, offset 14 (276 + 14). It sits between 0x121 and 0x123.
                return base.DataDefinition.ParameterFields[290];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_SWZRLLX_11
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x123];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLXHL_11
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x124];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCSSBH_11
        {
            get
            {
                // 0x125 is 293, offset 17. CCSSBH for suffixes 12 and 13 reads 323 (0x143) and 353
                // (0x161).
                return base.DataDefinition.ParameterFields[0x125];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCGYMC_11
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x126];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSBH_11
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x127];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_11
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x128];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSSBH_11
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x129];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXGYMC_11
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x12a];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_PQTGD_11
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x12b];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_YCCSL_11
        {
            get
            {
                // 300 is decimal for 0x12c, offset 24. It matches YCCSL_10 at 270 plus one run of
                // thirty, which confirms that the _10 accessors use the same layout as the later
                // runs.
                return base.DataDefinition.ParameterFields[300];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_YCPFL_11
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x12d];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_EYHLCSL_11
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x12e];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_EYHLPFL_11
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x12f];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_DYHWCSL_11
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x130];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWPFL_11
        {
            get
            {
                // 0x131 is 305, offset 29 and the final slot of the _11 run. Position 306 opens
                // the _12 run.
                return base.DataDefinition.ParameterFields[0x131];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLXH_12
        {
            get
            {
                // 0x132 is 306 (30 × 12 − 54), the first slot of the _12 run, holding the GLXH
                // stem like 276 does for _11.
                return base.DataDefinition.ParameterFields[0x132];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLLX_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x133];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EDCL_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x134];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLRSFS_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x135];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GLYXZQ_12
        {
            get
            {
                // 310 is decimal for 0x136, GLYXZQ at offset 4 of the _12 run.
                return base.DataDefinition.ParameterFields[310];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMLX_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x137];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLMXHL_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x138];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLMPJHLL_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x139];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJHF_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x13a];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLMPJGZWHJHFF_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x13b];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLYLX_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x13c];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYXHL_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x13d];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYPJHLL_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x13e];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQLX_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x13f];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLQXHL_12
        {
            get
            {
                // 320 is decimal for 0x140, offset 14, the RLQXHL stem one run after 290.
                return base.DataDefinition.ParameterFields[320];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_SWZRLLX_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x141];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_SWZRLXHL_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x142];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCSSBH_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x143];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCGYMC_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x144];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSBH_12
        {
            get
            {
                // 0x145 is 325, offset 19 in the _12 run. TLSSBH reads 295 (0x127) for _11 and 355
                // (0x163) for _13.
                return base.DataDefinition.ParameterFields[0x145];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLGYMC_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x146];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSBH_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x147];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x148];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_PQTGD_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x149];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YCCSL_12
        {
            get
            {
                // 330 is decimal for 0x14a, offset 24. It continues the YCCSL sequence 270, 300,
                // 330.
                return base.DataDefinition.ParameterFields[330];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_YCPFL_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x14b];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_EYHLCSL_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x14c];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLPFL_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x14d];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWCSL_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x14e];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWPFL_12
        {
            get
            {
                // 0x14f is 335, the last slot (offset 29) of the _12 run.
                return base.DataDefinition.ParameterFields[0x14f];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLXH_13
        {
            get
            {
                // 0x150 is 336 (30 × 13 − 54), the first slot of the _13 run.
                return base.DataDefinition.ParameterFields[0x150];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GLLX_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x151];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EDCL_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x152];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLRSFS_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x153];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLYXZQ_13
        {
            get
            {
                // 340 is decimal for 0x154, GLYXZQ at offset 4 of the _13 run.
                return base.DataDefinition.ParameterFields[340];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLMLX_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x155];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLMXHL_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x156];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLMPJHLL_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x157];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLMPJHF_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x158];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJGZWHJHFF_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x159];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYLX_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x15a];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYXHL_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x15b];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLYPJHLL_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x15c];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLQLX_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x15d];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQXHL_13
        {
            get
            {
                // 350 is decimal for 0x15e, offset 14, completing the RLQXHL sequence 290, 320,
                // 350.
                return base.DataDefinition.ParameterFields[350];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_SWZRLLX_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x15f];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLXHL_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x160];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSBH_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x161];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_13
        {
            get
            {
                // 0x162 is 354, offset 18. CCGYMC reads 294 (0x126) for _11 and 324 (0x144) for
                // _12.
                return base.DataDefinition.ParameterFields[0x162];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLSSBH_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x163];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_13
        {
            get
            {
                // 0x164 is 356, the highest position used here and offset 20 of the _13 run. Under
                // the same layout, a TXSSBH_13 accessor would read 357 (336 + 21).
                return base.DataDefinition.ParameterFields[0x164];
            }
        }
    }
}
