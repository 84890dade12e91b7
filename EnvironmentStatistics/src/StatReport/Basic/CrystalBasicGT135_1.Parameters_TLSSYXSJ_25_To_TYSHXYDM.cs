/*
 * Gives the CrystalBasicGT135_1 report one read-only property for each of 61 parameter fields, at
 * positions 1315 through 1375 of DataDefinition.ParameterFields. Each getter only indexes that
 * collection by a fixed number. Nothing is stored on the class, so every read repeats the lookup
 * against the report's data definition. The fields come in runs that share a prefix (TLSSYXSJ,
 * then TXSSYXSJ, then CCSSYXSJ), followed by a single TYSHXYDM. The positions rise by one in
 * declaration order, not in the order of the numeric suffix in each name.
 */
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using System.ComponentModel;
using System.Drawing.Design;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    public partial class CrystalBasicGT135_1 : ReportClass
    {
        /// <summary>
        /// Browsable(false) hides the property from the designer's property grid, and Hidden keeps
        /// it out of designer-generated code, so it is reached only from code; every property here
        /// carries the same pair.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSYXSJ_25
        {
            get
            {
                // The TLSSYXSJ run opens here at 1315. Every index in this class assumes the
                // parameter order of the loaded report definition, so adding or removing a
                // parameter ahead of these positions would point each lookup at a different field.
                return this.DataDefinition.ParameterFields[1315];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSYXSJ_28
        {
            get
            {
                // Suffix 28 takes the very next position, 1316, right after suffix 25; the names
                // skip 26 and 27 but the indexes do not, so a suffix cannot be turned into a
                // position by subtracting.
                return this.DataDefinition.ParameterFields[1316];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSYXSJ_29
        {
            get
            {
                // With _29 at 1317, this run holds only three two-digit suffixes before the
                // three-digit ones begin.
                return this.DataDefinition.ParameterFields[1317];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSYXSJ_110
        {
            get
            {
                // _110 comes straight after _29 at 1318, because three-digit suffixes are placed
                // after the two-digit ones, as in the other two runs.
                return this.DataDefinition.ParameterFields[1318];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSYXSJ_111
        {
            get
            {
                return this.DataDefinition.ParameterFields[1319];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSYXSJ_112
        {
            get
            {
                // _112 is the fifth member of this run, so its position is 1315 + 4 = 1319 + 1 =
                // 1320, one step after _111.
                return this.DataDefinition.ParameterFields[1320];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSYXSJ_113
        {
            get
            {
                // There is no backing field, so a call to this getter returns whatever the indexer
                // yields at the time of that call.
                return this.DataDefinition.ParameterFields[1321];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSYXSJ_114
        {
            get
            {
                return this.DataDefinition.ParameterFields[1322];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSYXSJ_115
        {
            get
            {
                // _115 at 1323 is the last of the six three-digit suffixes 110 to 115 in this run.
                return this.DataDefinition.ParameterFields[1323];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSYXSJ_210
        {
            get
            {
                // _210 at 1324 closes the TLSSYXSJ run of ten properties, covering positions 1315
                // to 1324.
                return this.DataDefinition.ParameterFields[1324];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSYXSJ_11
        {
            get
            {
                // The TXSSYXSJ run begins at 1325 and holds 25 properties: nine suffixes 11 to 19,
                // nine suffixes 21 to 29, six suffixes 110 to 115, and then 210, so it ends at
                // 1349.
                return this.DataDefinition.ParameterFields[1325];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSYXSJ_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[1326];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSYXSJ_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[1327];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSYXSJ_14
        {
            get
            {
                // _14 is the fourth member, so its position is 1325 + 3 = 1328.
                return this.DataDefinition.ParameterFields[1328];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSYXSJ_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[1329];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSYXSJ_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[1330];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSYXSJ_17
        {
            get
            {
                return this.DataDefinition.ParameterFields[1331];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSYXSJ_18
        {
            get
            {
                // _18 is the eighth member: 1325 + 7 = 1332.
                return this.DataDefinition.ParameterFields[1332];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSYXSJ_19
        {
            get
            {
                // _19 at 1333 ends the first group of nine; there is no _20, so _21 takes 1334
                // directly.
                return this.DataDefinition.ParameterFields[1333];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSYXSJ_21
        {
            get
            {
                // _21 is the tenth member, so its position is 1325 + 9 = 1334.
                return this.DataDefinition.ParameterFields[1334];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSYXSJ_22
        {
            get
            {
                return this.DataDefinition.ParameterFields[1335];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSYXSJ_23
        {
            get
            {
                return this.DataDefinition.ParameterFields[1336];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSYXSJ_24
        {
            get
            {
                // _24 is the thirteenth member, so its position is 1325 + 12 = 1337.
                return this.DataDefinition.ParameterFields[1337];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSYXSJ_25
        {
            get
            {
                // TXSSYXSJ_25 sits at 1338 and TLSSYXSJ_25 at 1315, which is 23 apart. Yet
                // TXSSYXSJ_28 at 1341 and TLSSYXSJ_28 at 1316 are 25 apart, because TLSSYXSJ has
                // no 26 or 27. So no single offset maps one of these runs onto the other.
                return this.DataDefinition.ParameterFields[1338];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSYXSJ_26
        {
            get
            {
                return this.DataDefinition.ParameterFields[1339];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSYXSJ_27
        {
            get
            {
                return this.DataDefinition.ParameterFields[1340];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSYXSJ_28
        {
            get
            {
                return this.DataDefinition.ParameterFields[1341];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSYXSJ_29
        {
            get
            {
                // _29 at 1342 is the eighteenth member and the last of the two-digit suffixes.
                return this.DataDefinition.ParameterFields[1342];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSYXSJ_110
        {
            get
            {
                // _110 sits at 1343, eighteen places after _11, because the eighteen suffixes 11
                // to 19 and 21 to 29 all come first.
                return this.DataDefinition.ParameterFields[1343];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSYXSJ_111
        {
            get
            {
                return this.DataDefinition.ParameterFields[1344];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSYXSJ_112
        {
            get
            {
                return this.DataDefinition.ParameterFields[1345];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSYXSJ_113
        {
            get
            {
                // _113 is the twenty-first member: 1325 + 20 = 1345 + 1 = 1346, one step after
                // _112.
                return this.DataDefinition.ParameterFields[1346];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSYXSJ_114
        {
            get
            {
                return this.DataDefinition.ParameterFields[1347];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSYXSJ_115
        {
            get
            {
                // _115 at 1348 is the twenty-fourth member, leaving only _210 in this run.
                return this.DataDefinition.ParameterFields[1348];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSYXSJ_210
        {
            get
            {
                // _210 at 1349 is the last TXSSYXSJ entry, and the next run continues at 1350 with
                // no gap.
                return this.DataDefinition.ParameterFields[1349];
            }
        }
        
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSYXSJ_11
        {
            get
            {
                // CCSSYXSJ repeats the TXSSYXSJ suffix list in the same order, so each CCSSYXSJ
                // property sits exactly 25 positions after the TXSSYXSJ property with the same
                // suffix. For _11 that gives 1325 + 25 = 1350.
                return this.DataDefinition.ParameterFields[1350];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSYXSJ_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[1351];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSYXSJ_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[1352];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSYXSJ_14
        {
            get
            {
                // TXSSYXSJ_14 is at 1328, so this one is at 1328 + 25 = 1353.
                return this.DataDefinition.ParameterFields[1353];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSYXSJ_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[1354];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSYXSJ_16
        {
            get
            {
                return this.DataDefinition.ParameterFields[1355];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSYXSJ_17
        {
            get
            {
                return this.DataDefinition.ParameterFields[1356];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSYXSJ_18
        {
            get
            {
                return this.DataDefinition.ParameterFields[1357];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSYXSJ_19
        {
            get
            {
                // _19 at 1358 matches TXSSYXSJ_19 at 1333 plus 25.
                return this.DataDefinition.ParameterFields[1358];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSYXSJ_21
        {
            get
            {
                // _21 at 1359 matches TXSSYXSJ_21 at 1334 plus 25; here too there is no _20
                // between _19 and _21.
                return this.DataDefinition.ParameterFields[1359];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSYXSJ_22
        {
            get
            {
                return this.DataDefinition.ParameterFields[1360];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSYXSJ_23
        {
            get
            {
                return this.DataDefinition.ParameterFields[1361];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSYXSJ_24
        {
            get
            {
                return this.DataDefinition.ParameterFields[1362];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSYXSJ_25
        {
            get
            {
                // _25 at 1363 is TXSSYXSJ_25's 1338 plus 25, and lies 48 positions past
                // TLSSYXSJ_25 at 1315.
                return this.DataDefinition.ParameterFields[1363];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSYXSJ_26
        {
            get
            {
                return this.DataDefinition.ParameterFields[1364];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSYXSJ_27
        {
            get
            {
                return this.DataDefinition.ParameterFields[1365];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSYXSJ_28
        {
            get
            {
                return this.DataDefinition.ParameterFields[1366];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSYXSJ_29
        {
            get
            {
                // _29 at 1367 ends the eighteen two-digit suffixes of this run, which span 1350 to
                // 1367.
                return this.DataDefinition.ParameterFields[1367];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSYXSJ_110
        {
            get
            {
                // _110 at 1368 matches TXSSYXSJ_110 at 1343 plus 25.
                return this.DataDefinition.ParameterFields[1368];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSYXSJ_111
        {
            get
            {
                return this.DataDefinition.ParameterFields[1369];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSYXSJ_112
        {
            get
            {
                return this.DataDefinition.ParameterFields[1370];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSYXSJ_113
        {
            get
            {
                return this.DataDefinition.ParameterFields[1371];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSYXSJ_114
        {
            get
            {
                // _114 is the twenty-third member: 1350 + 22 = 1372.
                return this.DataDefinition.ParameterFields[1372];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSYXSJ_115
        {
            get
            {
                return this.DataDefinition.ParameterFields[1373];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSYXSJ_210
        {
            get
            {
                // _210 at 1374 closes CCSSYXSJ; 1374 − 1350 + 1 gives 25 members, the same count
                // as TXSSYXSJ.
                return this.DataDefinition.ParameterFields[1374];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TYSHXYDM
        {
            get
            {
                // TYSHXYDM stands alone at 1375, right after the CCSSYXSJ run. It is the highest
                // position read in this class, so the loaded report must define a parameter at
                // this index for the getter to reach it.
                return this.DataDefinition.ParameterFields[1375];
            }
        }
    }
}
