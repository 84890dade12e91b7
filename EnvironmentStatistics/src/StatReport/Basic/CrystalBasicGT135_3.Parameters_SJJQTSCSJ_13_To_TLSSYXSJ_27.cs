/*
 * Exposes 88 parameter fields of the CrystalBasicGT135_3 report as named, read-only properties in
 * one part of the partial class. Each getter looks up DataDefinition.ParameterFields by a fixed
 * zero-based integer position, from 0x4cb (1227) to 0x522 (1314), one higher for each property in
 * declaration order. Nothing is stored on the class, so every read repeats the lookup against
 * whatever report definition is loaded at that moment. The properties form four runs sharing a
 * name prefix, 23, 25, 25 and 15 long, which together fill one gapless block of positions. Because
 * lookup is by position rather than by name, the parameter order inside the loaded report decides
 * which field each property returns.
 */
using System.ComponentModel;
using System.Resources;
using System.Runtime.Serialization.Formatters;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    /// <summary>
    /// Basic Report.
    /// </summary>
    public partial class CrystalBasicGT135_3 : ReportClass
    {
        /// <summary>
        /// Browsable(false) hides the property from property grids, and the Hidden serialization
        /// setting keeps designer-generated code from writing it out, since a getter-only value
        /// fetched from the report has nothing to persist; every property below carries the same
        /// pair. This first one reads position 0x4cb, decimal 1227, the lowest position used here.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJJQTSCSJ_13
        {
            // Only a getter is defined, so callers cannot replace the definition itself; any
            // change to the parameter has to go through the object returned.
            get
            {
                // The integer indexer selects by zero-based position within the report's parameter
                // collection, so the loaded report needs at least 1228 parameters for position
                // 1227 to exist.
                return this.DataDefinition.ParameterFields[0x4cb];
            }
        }

        /// <summary>
        /// Position 0x4cc, 1228, is one past the previous property; the block advances by exactly
        /// one for each declaration.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJJQTSCSJ_14
        {
            get
            {
                // The lookup runs again on each read instead of returning a cached reference, so
                // the value reflects the report definition current at the time of the call.
                return this.DataDefinition.ParameterFields[0x4cc];
            }
        }

        /// <summary>
        /// Position 0x4cd, decimal 1229.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJJQTSCSJ_15
        {
            get
            {
                // Adding or removing a parameter ahead of this position in the report shifts which
                // field comes back, while the property name stays the same.
                return this.DataDefinition.ParameterFields[0x4cd];
            }
        }

        /// <summary>
        /// Position 0x4ce, decimal 1230.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJJQTSCSJ_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x4ce];
            }
        }

        /// <summary>
        /// Position 0x4cf, decimal 1231.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJJQTSCSJ_17
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x4cf];
            }
        }

        /// <summary>
        /// Position 0x4d0, decimal 1232.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJJQTSCSJ_18
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x4d0];
            }
        }

        /// <summary>
        /// Position 0x4d1, decimal 1233, the last of suffixes 13 through 19 in this run.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJJQTSCSJ_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x4d1];
            }
        }

        /// <summary>
        /// The name suffix jumps from 19 to 21, yet the position steps only from 0x4d1 (1233) to
        /// 0x4d2 (1234). Positions run contiguously, so a suffix cannot be turned into a position
        /// by arithmetic.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJJQTSCSJ_21
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x4d2];
            }
        }

        /// <summary>
        /// Position 0x4d3, decimal 1235.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJJQTSCSJ_22
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x4d3];
            }
        }

        /// <summary>
        /// Position 0x4d4, decimal 1236.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJJQTSCSJ_23
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x4d4];
            }
        }

        /// <summary>
        /// Position 0x4d5, decimal 1237.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJJQTSCSJ_24
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x4d5];
            }
        }

        /// <summary>
        /// Position 0x4d6, decimal 1238.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJJQTSCSJ_25
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x4d6];
            }
        }

        /// <summary>
        /// Position 0x4d7, decimal 1239.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJJQTSCSJ_26
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x4d7];
            }
        }

        /// <summary>
        /// Position 0x4d8, decimal 1240.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJJQTSCSJ_27
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x4d8];
            }
        }

        /// <summary>
        /// Position 0x4d9, decimal 1241.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJJQTSCSJ_28
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x4d9];
            }
        }

        /// <summary>
        /// Position 0x4da, decimal 1242, closing the suffixes 21 through 29.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJJQTSCSJ_29
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x4da];
            }
        }

        /// <summary>
        /// Suffix 110 follows 29 in both declaration and position, 0x4da (1242) then 0x4db (1243).
        /// The hard-coded positions track declaration order, not any numeric or text ordering of
        /// suffixes.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJJQTSCSJ_110
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x4db];
            }
        }

        /// <summary>
        /// Position 0x4dc, decimal 1244.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJJQTSCSJ_111
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x4dc];
            }
        }

        /// <summary>
        /// Position 0x4dd, decimal 1245.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJJQTSCSJ_112
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x4dd];
            }
        }

        /// <summary>
        /// Position 0x4de, decimal 1246.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJJQTSCSJ_113
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x4de];
            }
        }

        /// <summary>
        /// Position 0x4df, decimal 1247.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJJQTSCSJ_114
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x4df];
            }
        }

        /// <summary>
        /// Position 0x4e0, decimal 1248, ending the suffixes 110 through 115.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJJQTSCSJ_115
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x4e0];
            }
        }

        /// <summary>
        /// Last SJJQTSCSJ property at 0x4e1 (1249). From 0x4cb to 0x4e1 is 22 steps, so this run
        /// covers 23 positions, one per property from suffix 13 to suffix 210.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJJQTSCSJ_210
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x4e1];
            }
        }

        /// <summary>
        /// First GTRLPJHLL property at 0x4e2 (1250), immediately after the previous run's 0x4e1, so
        /// the runs share one gapless block with no spare positions between them.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLPJHLL_11
        {
            get
            {
                // The same positional lookup as every other getter here; only the hex literal
                // differs.
                return this.DataDefinition.ParameterFields[0x4e2];
            }
        }

        /// <summary>
        /// Position 0x4e3, decimal 1251.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLPJHLL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x4e3];
            }
        }

        /// <summary>
        /// Position 0x4e4, decimal 1252.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLPJHLL_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x4e4];
            }
        }

        /// <summary>
        /// Position 0x4e5, decimal 1253.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLPJHLL_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x4e5];
            }
        }

        /// <summary>
        /// Position 0x4e6, decimal 1254.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLPJHLL_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x4e6];
            }
        }

        /// <summary>
        /// Position 0x4e7, decimal 1255.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLPJHLL_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x4e7];
            }
        }

        /// <summary>
        /// Position 0x4e8, decimal 1256.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLPJHLL_17
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x4e8];
            }
        }

        /// <summary>
        /// Position 0x4e9, decimal 1257.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLPJHLL_18
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x4e9];
            }
        }

        /// <summary>
        /// Position 0x4ea, decimal 1258, the last of suffixes 11 through 19 in this run.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLPJHLL_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x4ea];
            }
        }

        /// <summary>
        /// Suffix 21 takes 0x4eb (1259), directly after suffix 19, matching the step seen in the
        /// first run.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLPJHLL_21
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x4eb];
            }
        }

        /// <summary>
        /// Position 0x4ec, decimal 1260.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLPJHLL_22
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x4ec];
            }
        }

        /// <summary>
        /// Position 0x4ed, decimal 1261.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLPJHLL_23
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x4ed];
            }
        }

        /// <summary>
        /// Position 0x4ee, decimal 1262.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLPJHLL_24
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x4ee];
            }
        }

        /// <summary>
        /// Position 0x4ef, decimal 1263.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLPJHLL_25
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x4ef];
            }
        }

        /// <summary>
        /// Position 0x4f0, decimal 1264.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLPJHLL_26
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x4f0];
            }
        }

        /// <summary>
        /// Position 0x4f1, decimal 1265.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLPJHLL_27
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x4f1];
            }
        }

        /// <summary>
        /// Position 0x4f2, decimal 1266.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLPJHLL_28
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x4f2];
            }
        }

        /// <summary>
        /// Position 0x4f3, decimal 1267.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLPJHLL_29
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x4f3];
            }
        }

        /// <summary>
        /// Suffix 110 at 0x4f4 (1268), one past suffix 29's 0x4f3.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLPJHLL_110
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x4f4];
            }
        }

        /// <summary>
        /// Position 0x4f5, decimal 1269.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLPJHLL_111
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x4f5];
            }
        }

        /// <summary>
        /// Position 0x4f6, decimal 1270.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLPJHLL_112
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x4f6];
            }
        }

        /// <summary>
        /// Position 0x4f7, decimal 1271.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLPJHLL_113
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x4f7];
            }
        }

        /// <summary>
        /// Position 0x4f8, decimal 1272.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLPJHLL_114
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x4f8];
            }
        }

        /// <summary>
        /// Position 0x4f9, decimal 1273.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLPJHLL_115
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x4f9];
            }
        }

        /// <summary>
        /// Ends GTRLPJHLL at 0x4fa (1274). 0x4fa minus 0x4e2 is 24, giving 25 positions, which
        /// matches its 25 suffixes: 11 to 19, 21 to 29, 110 to 115 and 210.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLPJHLL_210
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x4fa];
            }
        }

        /// <summary>
        /// MQPJLHQND starts at 0x4fb (1275), right after GTRLPJHLL_210 at 0x4fa, and repeats the
        /// same suffix pattern as the run before it.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQPJLHQND_11
        {
            get
            {
                // A report with fewer than 1276 parameters has no entry at this position, so this
                // getter and every later one cannot resolve.
                return this.DataDefinition.ParameterFields[0x4fb];
            }
        }

        /// <summary>
        /// Position 0x4fc, decimal 1276.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQPJLHQND_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x4fc];
            }
        }

        /// <summary>
        /// Position 0x4fd, decimal 1277.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQPJLHQND_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x4fd];
            }
        }

        /// <summary>
        /// Position 0x4fe, decimal 1278.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQPJLHQND_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x4fe];
            }
        }

        /// <summary>
        /// Position 0x4ff, decimal 1279.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQPJLHQND_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x4ff];
            }
        }

        /// <summary>
        /// Position 0x500, decimal 1280; the literal crosses from 0x4ff to 0x500 with no skip.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQPJLHQND_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x500];
            }
        }

        /// <summary>
        /// Position 0x501, decimal 1281.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQPJLHQND_17
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x501];
            }
        }

        /// <summary>
        /// Position 0x502, decimal 1282.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQPJLHQND_18
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x502];
            }
        }

        /// <summary>
        /// Position 0x503, decimal 1283, the last of suffixes 11 through 19 here.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQPJLHQND_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x503];
            }
        }

        /// <summary>
        /// Suffix 21 at 0x504 (1284), again one step after suffix 19.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQPJLHQND_21
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x504];
            }
        }

        /// <summary>
        /// Position 0x505, decimal 1285.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQPJLHQND_22
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x505];
            }
        }

        /// <summary>
        /// Position 0x506, decimal 1286.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQPJLHQND_23
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x506];
            }
        }

        /// <summary>
        /// Position 0x507, decimal 1287.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQPJLHQND_24
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x507];
            }
        }

        /// <summary>
        /// Position 0x508, decimal 1288.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQPJLHQND_25
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x508];
            }
        }

        /// <summary>
        /// Position 0x509, decimal 1289.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQPJLHQND_26
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x509];
            }
        }

        /// <summary>
        /// Position 0x50a, decimal 1290.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQPJLHQND_27
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x50a];
            }
        }

        /// <summary>
        /// Position 0x50b, decimal 1291.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQPJLHQND_28
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x50b];
            }
        }

        /// <summary>
        /// Position 0x50c, decimal 1292.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQPJLHQND_29
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x50c];
            }
        }

        /// <summary>
        /// Suffix 110 at 0x50d (1293), one past suffix 29.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQPJLHQND_110
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x50d];
            }
        }

        /// <summary>
        /// Position 0x50e, decimal 1294.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQPJLHQND_111
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x50e];
            }
        }

        /// <summary>
        /// Position 0x50f, decimal 1295.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQPJLHQND_112
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x50f];
            }
        }

        /// <summary>
        /// Position 0x510, decimal 1296.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQPJLHQND_113
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x510];
            }
        }

        /// <summary>
        /// Position 0x511, decimal 1297.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQPJLHQND_114
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x511];
            }
        }

        /// <summary>
        /// Position 0x512, decimal 1298.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQPJLHQND_115
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x512];
            }
        }

        /// <summary>
        /// Ends MQPJLHQND at 0x513 (1299). 0x513 minus 0x4fb is 24, so this run also spans 25
        /// positions.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQPJLHQND_210
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x513];
            }
        }

        /// <summary>
        /// TLSSYXSJ starts at 0x514 (1300), continuing the block with no gap after 0x513.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSYXSJ_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x514];
            }
        }

        /// <summary>
        /// Position 0x515, decimal 1301.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSYXSJ_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x515];
            }
        }

        /// <summary>
        /// Position 0x516, decimal 1302.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSYXSJ_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x516];
            }
        }

        /// <summary>
        /// Position 0x517, decimal 1303.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSYXSJ_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x517];
            }
        }

        /// <summary>
        /// Position 0x518, decimal 1304.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSYXSJ_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x518];
            }
        }

        /// <summary>
        /// Position 0x519, decimal 1305.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSYXSJ_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x519];
            }
        }

        /// <summary>
        /// Position 0x51a, decimal 1306.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSYXSJ_17
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x51a];
            }
        }

        /// <summary>
        /// Position 0x51b, decimal 1307.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSYXSJ_18
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x51b];
            }
        }

        /// <summary>
        /// Position 0x51c, decimal 1308, the last of suffixes 11 through 19.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSYXSJ_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x51c];
            }
        }

        /// <summary>
        /// Suffix 21 at 0x51d (1309), one step after suffix 19.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSYXSJ_21
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x51d];
            }
        }

        /// <summary>
        /// Position 0x51e, decimal 1310.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSYXSJ_22
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x51e];
            }
        }

        /// <summary>
        /// Position 0x51f, decimal 1311.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSYXSJ_23
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x51f];
            }
        }

        /// <summary>
        /// Position 0x520, decimal 1312.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSYXSJ_24
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x520];
            }
        }

        /// <summary>
        /// No suffix 25 is declared in this run, so suffix 26 takes 0x521 (1313), the position
        /// right after suffix 24's 0x520 (1312).
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSYXSJ_26
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x521];
            }
        }

        /// <summary>
        /// Last property here, at 0x522 (1314), the highest position read. Every getter resolves
        /// only if the report has at least 1315 parameters. 1314 minus 1227, plus one, gives the 88
        /// properties in this part.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSYXSJ_27
        {
            get
            {
                // Like the others, this returns whatever field sits at the position, with no check
                // that its name matches the property.
                return this.DataDefinition.ParameterFields[0x522];
            }
        }
    }
}
