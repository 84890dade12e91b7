/*
 * Exposes ninety of the report's parameter fields as read-only properties. Each one returns the
 * entry at a fixed position, 262 through 351, of the DataDefinition.ParameterFields collection
 * inherited from ReportClass. Nothing is stored or cached, so every get reads the collection
 * again. The names come in runs that share a trailing number, and each run fills thirty
 * consecutive positions in the same order, so position = 30 × trailing number − 54 + the name's
 * place in the run. Because the mapping is only by position, reordering, inserting or removing
 * parameters in the report definition changes which field each property returns, and nothing fails
 * at compile time.
 */
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
	/// <summary>
	/// Summary description for CrystalBasicGL4.
	/// </summary>
	public partial class CrystalBasicGL4 : ReportClass
	{
        /// <summary>
        /// Browsable(false) keeps this property out of the designer's property grid, and
        /// DesignerSerializationVisibility.Hidden stops the designer from generating code that
        /// saves its value. Every property here carries the same pair, listed in either order,
        /// which does not change their meaning. Position 262 is offset 16 in the run for trailing
        /// number 10: 30 × 10 − 54 = 246, and 246 + 16 = 262.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLXHL_10
        {
            get
            {
                // No range check is made here. Position 262 needs the collection to hold at least
                // 263 entries, and the collection's own indexer decides what happens when it holds
                // fewer.
                return this.DataDefinition.ParameterFields[262];
            }
        }
        /// <summary>
        /// Position 263 follows 262 directly. Throughout this file each property's position is one
        /// more than the property above it, so the order of declarations mirrors the order of the
        /// collection from 262 to 351.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCSSBH_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[263];
            }
        }
        /// <summary>
        /// Offset 18 in the run for 10 (246 + 18 = 264). The same name with trailing 11 and 12 sits
        /// thirty further on each time, at 294 and 324.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[264];
            }
        }
        /// <summary>
        /// Offset 19 (246 + 19 = 265). The matching entries for 11 and 12 are at 295 and 325.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLSSBH_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[265];
            }
        }
        /// <summary>
        /// Offset 20 (246 + 20 = 266). The matching entries for 11 and 12 are at 296 and 326.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLGYMC_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[266];
            }
        }
        /// <summary>
        /// Offset 21 (246 + 21 = 267). The matching entries for 11 and 12 are at 297 and 327.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSSBH_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[267];
            }
        }
        /// <summary>
        /// Offset 22 (246 + 22 = 268). The matching entries for 11 and 12 are at 298 and 328.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXGYMC_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[268];
            }
        }
        /// <summary>
        /// Offset 23 (246 + 23 = 269). The matching entries for 11 and 12 are at 299 and 329.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_PQTGD_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[269];
            }
        }
        /// <summary>
        /// Offset 24 (246 + 24 = 270). The matching entries for 11 and 12 are at 300 and 330.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_YCCSL_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[270];
            }
        }
        /// <summary>
        /// Offset 25 (246 + 25 = 271). The matching entries for 11 and 12 are at 301 and 331.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YCPFL_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[271];
            }
        }
        /// <summary>
        /// Offset 26 (246 + 26 = 272). The matching entries for 11 and 12 are at 302 and 332.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_EYHLCSL_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[272];
            }
        }
        /// <summary>
        /// Offset 27 (246 + 27 = 273). The matching entries for 11 and 12 are at 303 and 333.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_EYHLPFL_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[273];
            }
        }
        /// <summary>
        /// Offset 28 (246 + 28 = 274). The matching entries for 11 and 12 are at 304 and 334.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_DYHWCSL_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[274];
            }
        }
        /// <summary>
        /// Offset 29 (246 + 29 = 275) is the last place in a run of thirty, so the next position
        /// begins the run for trailing number 11.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_DYHWPFL_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[275];
            }
        }
        /// <summary>
        /// Opens the run for 11 at offset 0: 30 × 11 − 54 = 276. The runs for 11 and 12 are
        /// complete here with thirty properties each, while the run for 10 starts at offset 16 and
        /// the run for 13 stops at offset 15.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLXH_11
        {
            get
            {
                // Because the index is a literal, renaming this property leaves the field it
                // returns unchanged. Only the number decides which parameter is read.
                return this.DataDefinition.ParameterFields[276];
            }
        }
        /// <summary>
        /// Offset 1 in the run for 11 (276 + 1 = 277). The same name with trailing 12 is at 307,
        /// and with 13 at 337.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GLLX_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[277];
            }
        }
        /// <summary>
        /// Offset 2 (276 + 2 = 278). It matches 308 for 12 and 338 for 13.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EDCL_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[278];
            }
        }
        /// <summary>
        /// Offset 3 (276 + 3 = 279). It matches 309 for 12 and 339 for 13.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GLRSFS_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[279];
            }
        }
        /// <summary>
        /// Offset 4 (276 + 4 = 280). It matches 310 for 12 and 340 for 13.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GLYXZQ_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[280];
            }
        }
        /// <summary>
        /// Offset 5 (276 + 5 = 281). Adding thirty gives 311 for the run for 12.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLMLX_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[281];
            }
        }
        /// <summary>
        /// Offset 6 (276 + 6 = 282). It matches 312 for 12 and 342 for 13.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMXHL_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[282];
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJHLL_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[283];
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJHF_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[284];
            }
        }
        /// <summary>
        /// Offset 9 (276 + 9 = 285). It matches 315 for 12 and 345 for 13.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJGZWHJHFF_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[285];
            }
        }
        /// <summary>
        /// Offset 10 (276 + 10 = 286). It matches 316 for 12 and 346 for 13.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLYLX_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[286];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLYXHL_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[287];
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYPJHLL_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[288];
            }
        }
        /// <summary>
        /// Offset 13 (276 + 13 = 289). It matches 319 for 12 and 349 for 13.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQLX_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[289];
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQXHL_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[290];
            }
        }
        /// <summary>
        /// Offset 15 (276 + 15 = 291). In the run for 13 this offset is the final property of the
        /// file, at 351.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_SWZRLLX_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[291];
            }
        }
        /// <summary>
        /// Offset 16 (276 + 16 = 292), the same offset at which the run for 10 begins at 262. This
        /// is why the run for 10 holds fourteen properties rather than thirty.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_SWZRLXHL_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[292];
            }
        }
        /// <summary>
        /// Offset 17 (276 + 17 = 293), thirty past the 263 used for trailing number 10.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSBH_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[293];
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[294];
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSBH_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[295];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLGYMC_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[296];
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSBH_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[297];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXGYMC_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[298];
            }
        }
        /// <summary>
        /// Offset 23 (276 + 23 = 299). Together with 269 and 329, it shows the fixed spacing of
        /// thirty between runs.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_PQTGD_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[299];
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YCCSL_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[300];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_YCPFL_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[301];
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLCSL_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[302];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_EYHLPFL_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[303];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_DYHWCSL_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[304];
            }
        }
        /// <summary>
        /// Offset 29 (276 + 29 = 305) closes the run for 11. The following property starts the run
        /// for 12 at 306.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWPFL_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[305];
            }
        }
        /// <summary>
        /// Opens the run for 12 at offset 0: 30 × 12 − 54 = 306. The names then follow the same
        /// order as in the run for 11.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GLXH_12
        {
            get
            {
                // There is no setter, so the mapping from this property to position 306 cannot be
                // changed at run time through this class.
                return this.DataDefinition.ParameterFields[306];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GLLX_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[307];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_EDCL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[308];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GLRSFS_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[309];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GLYXZQ_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[310];
            }
        }
        /// <summary>
        /// Offset 5 in the run for 12 (306 + 5 = 311). Tracing the formula gives 30 × 12 − 54 + 5 =
        /// 311.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMLX_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[311];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLMXHL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[312];
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJHLL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[313];
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJHF_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[314];
            }
        }
        /// <summary>
        /// Offset 9 (306 + 9 = 315), the place that follows the three entries at offsets 6 to 8 in
        /// every complete run.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLMPJGZWHJHFF_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[315];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLYLX_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[316];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLYXHL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[317];
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYPJHLL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[318];
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQLX_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[319];
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQXHL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[320];
            }
        }
        /// <summary>
        /// Offset 15 (306 + 15 = 321). It matches 291 for 11 and 351 for 13.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLLX_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[321];
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLXHL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[322];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCSSBH_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[323];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCGYMC_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[324];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLSSBH_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[325];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLGYMC_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[326];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSSBH_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[327];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXGYMC_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[328];
            }
        }
        /// <summary>
        /// Offset 23 (306 + 23 = 329). Adding thirty to 299, the entry for 11, gives the same
        /// number.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_PQTGD_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[329];
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YCCSL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[330];
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YCPFL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[331];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_EYHLCSL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[332];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_EYHLPFL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[333];
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWCSL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[334];
            }
        }
        /// <summary>
        /// Offset 29 (306 + 29 = 335) closes the run for 12. Position 336 follows.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_DYHWPFL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[335];
            }
        }
        /// <summary>
        /// Opens the run for 13 at offset 0: 30 × 13 − 54 = 336. Only offsets 0 to 15 of this run
        /// are declared here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GLXH_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[336];
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLLX_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[337];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_EDCL_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[338];
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLRSFS_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[339];
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLYXZQ_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[340];
            }
        }
        /// <summary>
        /// Offset 5 in the run for 13 (336 + 5 = 341), thirty past 311.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLMLX_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[341];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLMXHL_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[342];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLMPJHLL_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[343];
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJHF_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[344];
            }
        }
        /// <summary>
        /// Offset 9 (336 + 9 = 345). It matches 285 for 11 and 315 for 12.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLMPJGZWHJHFF_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[345];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLYLX_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[346];
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYXHL_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[347];
            }
        }
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYPJHLL_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[348];
            }
        }
        /// <summary>
        /// Offset 13 (336 + 13 = 349). It matches 319 for 12.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQLX_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[349];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_RLQXHL_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[350];
            }
        }
        /// <summary>
        /// Offset 15 (336 + 15 = 351), the highest position read in this file. Reading it needs the
        /// collection to hold at least 352 entries.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_SWZRLLX_13
        {
            get
            {
                // As with every getter here, the result is whatever the collection holds at
                // position 351 when the call is made.
                return this.DataDefinition.ParameterFields[351];
            }
        }
	}
}
