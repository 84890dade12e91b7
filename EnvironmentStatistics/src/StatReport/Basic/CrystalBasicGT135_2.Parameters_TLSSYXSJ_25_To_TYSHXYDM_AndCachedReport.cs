/*
 * Exposes a fixed run of a Crystal Reports document's parameter fields as named read-only
 * properties, and adds a companion component that lets the Crystal report-source framework build
 * and cache that report. Each property getter reads `DataDefinition.ParameterFields` at a
 * hard-coded position, from 1315 through 1375, so the names only mean something while the loaded
 * report keeps its parameters in that order. The cached companion holds no state of its own. Its
 * `CreateReport` returns a fresh report object carrying the component's current `Site`, and its
 * remaining members return fixed answers for every call.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    public partial class CrystalBasicGT135_2 : CrystalDecisions.CrystalReports.Engine.ReportClass
    {

        /// <summary>
        /// Every property in this block pairs `Browsable(false)` with
        /// `DesignerSerializationVisibility.Hidden`, which keeps it out of the property grid and
        /// out of designer-written initialization code. There is no setter and the value is read
        /// live from the report, so there is nothing for a designer to persist. The TLSSYXSJ group
        /// runs across 10 consecutive slots, 1315 to 1324, in the suffix order 25, 28, 29, 110 to
        /// 115 and 210.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ_25
        {
            // The getter keeps no local copy. Each read asks `DataDefinition` again, so the result
            // follows whatever report definition is loaded at the moment of the call.
            get
            {
                // The lookup is purely positional. Position 1315 must exist in the loaded report's
                // parameter collection, and if parameters are added or removed before it, this
                // name points at a different field.
                return this.DataDefinition.ParameterFields[1315];
            }
        }
        /// <summary>
        /// Slot numbers rise by one per property even where the suffix skips. TLSSYXSJ_25 sits at
        /// 1315, and TLSSYXSJ_28 takes the next slot, 1316, with no slots set aside for 26 or 27.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ_28
        {
            get
            {
                // Renumbering any one slot means shifting every later property too, because the
                // positions run contiguously through 1375.
                return this.DataDefinition.ParameterFields[1316];
            }
        }
        /// <summary>
        /// TLSSYXSJ_29 at 1317 is the last two-digit suffix in this group. The next slot moves on
        /// to suffix 110.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ_29
        {
            get
            {
                return this.DataDefinition.ParameterFields[1317];
            }
        }
        /// <summary>
        /// The suffix jumps from 29 to 110, yet the slot goes only from 1317 to 1318. The suffix
        /// therefore gives no arithmetic route to the position.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ_110
        {
            get
            {
                // Position 1318 follows directly from TLSSYXSJ_29's 1317.
                return this.DataDefinition.ParameterFields[1318];
            }
        }
        /// <summary>
        /// TLSSYXSJ_111 through TLSSYXSJ_115 take 1319 to 1323, one apiece in suffix order.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ_111
        {
            get
            {
                return this.DataDefinition.ParameterFields[1319];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ_112
        {
            get
            {
                return this.DataDefinition.ParameterFields[1320];
            }
        }
        /// <summary>
        /// Suffix 113 maps to 1321: slot 1318 for suffix 110, plus three steps.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ_113
        {
            get
            {
                return this.DataDefinition.ParameterFields[1321];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ_114
        {
            get
            {
                return this.DataDefinition.ParameterFields[1322];
            }
        }
        /// <summary>
        /// TLSSYXSJ_115 at 1323 is the last of the 11x run in this group.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ_115
        {
            get
            {
                return this.DataDefinition.ParameterFields[1323];
            }
        }
        /// <summary>
        /// TLSSYXSJ_210 closes the TLSSYXSJ group at 1324. The very next position, 1325, starts the
        /// TXSSYXSJ group.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ_210
        {
            get
            {
                return this.DataDefinition.ParameterFields[1324];
            }
        }
        /// <summary>
        /// The TXSSYXSJ group covers 25 slots, 1325 to 1349. Its suffix order is 11 to 19, then 21
        /// to 29, then 110 to 115, then 210, so it holds more entries than the 10-slot TLSSYXSJ
        /// group.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ_11
        {
            get
            {
                // Position 1325 is TLSSYXSJ_210's slot 1324 plus one.
                return this.DataDefinition.ParameterFields[1325];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[1326];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[1327];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ_14
        {
            get
            {
                // Within the 11 to 19 run, slot equals 1325 plus (suffix minus 11). For suffix 14
                // that is 1325 + 3 = 1328.
                return this.DataDefinition.ParameterFields[1328];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[1329];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[1330];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ_17
        {
            get
            {
                return this.DataDefinition.ParameterFields[1331];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ_18
        {
            get
            {
                return this.DataDefinition.ParameterFields[1332];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ_19
        {
            get
            {
                // TXSSYXSJ_19 at 1333 ends the first nine-entry run of this group.
                return this.DataDefinition.ParameterFields[1333];
            }
        }
        /// <summary>
        /// No suffix 20 appears, so TXSSYXSJ_21 follows suffix 19 directly at 1334.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ_21
        {
            get
            {
                return this.DataDefinition.ParameterFields[1334];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ_22
        {
            get
            {
                return this.DataDefinition.ParameterFields[1335];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ_23
        {
            get
            {
                return this.DataDefinition.ParameterFields[1336];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ_24
        {
            get
            {
                // Within the 21 to 29 run, slot equals 1334 plus (suffix minus 21). For suffix 24
                // that is 1334 + 3 = 1337.
                return this.DataDefinition.ParameterFields[1337];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ_25
        {
            get
            {
                return this.DataDefinition.ParameterFields[1338];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ_26
        {
            get
            {
                return this.DataDefinition.ParameterFields[1339];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ_27
        {
            get
            {
                return this.DataDefinition.ParameterFields[1340];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ_28
        {
            get
            {
                return this.DataDefinition.ParameterFields[1341];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ_29
        {
            get
            {
                // TXSSYXSJ_29 ends the second run at 1342, which is 1334 + 8.
                return this.DataDefinition.ParameterFields[1342];
            }
        }
        /// <summary>
        /// As in the TLSSYXSJ group, the suffix jumps from 29 to 110 while the slot advances by
        /// just one, to 1343.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ_110
        {
            get
            {
                return this.DataDefinition.ParameterFields[1343];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ_111
        {
            get
            {
                return this.DataDefinition.ParameterFields[1344];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ_112
        {
            get
            {
                return this.DataDefinition.ParameterFields[1345];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ_113
        {
            get
            {
                // Suffix 113 maps to 1346: 1343 for suffix 110, plus three.
                return this.DataDefinition.ParameterFields[1346];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ_114
        {
            get
            {
                return this.DataDefinition.ParameterFields[1347];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ_115
        {
            get
            {
                // TXSSYXSJ_115 at 1348 is the last of this group's 11x entries.
                return this.DataDefinition.ParameterFields[1348];
            }
        }
        /// <summary>
        /// TXSSYXSJ_210 at 1349 is the group's 25th and final slot: 1325 + 24.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ_210
        {
            get
            {
                return this.DataDefinition.ParameterFields[1349];
            }
        }
        /// <summary>
        /// The CCSSYXSJ group repeats TXSSYXSJ's 25-suffix sequence exactly, shifted up by 25 slots
        /// to 1350 through 1374. Any TXSSYXSJ slot plus 25 gives the matching CCSSYXSJ slot; for
        /// suffix 11, 1325 + 25 = 1350.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[1350];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[1351];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[1352];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ_14
        {
            get
            {
                // For suffix 14: TXSSYXSJ_14's 1328 plus 25 gives 1353.
                return this.DataDefinition.ParameterFields[1353];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[1354];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[1355];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ_17
        {
            get
            {
                return this.DataDefinition.ParameterFields[1356];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ_18
        {
            get
            {
                return this.DataDefinition.ParameterFields[1357];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ_19
        {
            get
            {
                // CCSSYXSJ_19 at 1358 ends the first run of this group.
                return this.DataDefinition.ParameterFields[1358];
            }
        }
        /// <summary>
        /// As before, no suffix 20 appears. CCSSYXSJ_21 takes 1359, which is TXSSYXSJ_21's 1334
        /// plus 25.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ_21
        {
            get
            {
                return this.DataDefinition.ParameterFields[1359];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ_22
        {
            get
            {
                return this.DataDefinition.ParameterFields[1360];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ_23
        {
            get
            {
                return this.DataDefinition.ParameterFields[1361];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ_24
        {
            get
            {
                return this.DataDefinition.ParameterFields[1362];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ_25
        {
            get
            {
                // For suffix 25: 1359 + 4 = 1363.
                return this.DataDefinition.ParameterFields[1363];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ_26
        {
            get
            {
                return this.DataDefinition.ParameterFields[1364];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ_27
        {
            get
            {
                return this.DataDefinition.ParameterFields[1365];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ_28
        {
            get
            {
                return this.DataDefinition.ParameterFields[1366];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ_29
        {
            get
            {
                // CCSSYXSJ_29 at 1367 closes the 21 to 29 run.
                return this.DataDefinition.ParameterFields[1367];
            }
        }
        /// <summary>
        /// The suffix jumps to 110 while the slot advances by one, to 1368, which is TXSSYXSJ_110's
        /// 1343 plus 25.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ_110
        {
            get
            {
                return this.DataDefinition.ParameterFields[1368];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ_111
        {
            get
            {
                return this.DataDefinition.ParameterFields[1369];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ_112
        {
            get
            {
                return this.DataDefinition.ParameterFields[1370];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ_113
        {
            get
            {
                // Suffix 113 maps to 1371: 1368 plus three.
                return this.DataDefinition.ParameterFields[1371];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ_114
        {
            get
            {
                return this.DataDefinition.ParameterFields[1372];
            }
        }
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ_115
        {
            get
            {
                // CCSSYXSJ_115 at 1373 is the last 11x entry here.
                return this.DataDefinition.ParameterFields[1373];
            }
        }
        /// <summary>
        /// CCSSYXSJ_210 at 1374 closes the group, 25 slots after TXSSYXSJ_210 at 1349.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ_210
        {
            get
            {
                return this.DataDefinition.ParameterFields[1374];
            }
        }
        /// <summary>
        /// TYSHXYDM stands alone at the end of the run. Counting the TLSSYXSJ group's 10, the two
        /// 25-slot groups and this one gives 61 properties over positions 1315 to 1375.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TYSHXYDM
        {
            get
            {
                // This is the highest position read here, so the loaded report must hold at least
                // 1376 parameter fields for the lookup to land on an existing entry.
                return this.DataDefinition.ParameterFields[1375];
            }
        }
    }
}

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    /// <summary>
    /// The toolbox icon is taken from the resource named report.bmp in the assembly that defines
    /// `ExportOptions`. The class implements `ICachedReport` so the report-source layer can ask it
    /// whether and how to cache `CrystalBasicGT135_2` instances, and call `CreateReport` for new
    /// ones.
    /// </summary>
    [System.Drawing.ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedCrystalBasicGT135_2 : System.ComponentModel.Component, CrystalDecisions.ReportSource.ICachedReport
    {

        /// <summary>
        /// The constructor does no work. `Site` stays unset until a container assigns it, and
        /// `CreateReport` reads it only at call time.
        /// </summary>
        public CachedCrystalBasicGT135_2()
        {
        }
        /// <summary>
        /// `IsCacheable` always reports true, and its setter discards the assigned value.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get
            {
                // The getter returns the constant, so reading this property right after assigning
                // false still gives true. A subclass can override this virtual property to change
                // that.
                return true;
            }
            // The empty body makes assignment a no-op. It still compiles and runs without error
            // for any value.
            set
            {
            }
        }
        /// <summary>
        /// `ShareDBLogonInfo` is fixed at false, and the setter ignores whatever is assigned.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            get
            {
                // The constant false does not depend on the report or on any request.
                return false;
            }
            // Assigning true has no effect, because the next read still returns false.
            set
            {
            }
        }
        /// <summary>
        /// The cache timeout is never stored on this object. Each read returns the library's
        /// default constant, and assigning any other `TimeSpan` does not change that.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.TimeSpan CacheTimeOut
        {
            get
            {
                // The default value comes from `CachedReportConstants`. A different timeout needs
                // an override, since the setter discards input.
                return CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT;
            }
            // The discarded value means two instances always report the same timeout.
            set
            {
            }
        }
        /// <summary>
        /// `CreateReport` builds a new report object on every call and never returns a shared one.
        /// The caller receives the returned `ReportDocument` and is responsible for it.
        /// </summary>
        public virtual CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
        {
            // Each call runs `CrystalBasicGT135_2`'s constructor, so two calls yield two separate
            // objects, each with its own `DataDefinition` and parameter fields.
            CrystalBasicGT135_2 result = new CrystalBasicGT135_2();
            // The component's `Site` is copied as it stands at this moment. If the component has
            // not been sited yet, the report gets a null `Site`, and later siting of this
            // component does not reach reports already created.
            result.Site = this.Site;
            // Returned as a `ReportDocument`, whose parameter properties above are reachable by
            // casting back to `CrystalBasicGT135_2`.
            return result;
        }
        /// <summary>
        /// The request context is never read. Every call, for any request, produces the same null
        /// key.
        /// </summary>
        public virtual string GetCustomizedCacheKey(CrystalDecisions.Shared.RequestContext request)
        {
            // No key is computed from the request, so nothing about the request distinguishes one
            // cache key from another here.
            string result = null;
            // The null result is returned as is, and the caller's handling of a null key decides
            // the cache keying.
            return result;
        }
    }
}
