/*
 * Exposes a contiguous run of report parameter fields, positions 1477 through 1555, as named
 * read-only properties of the CrystalBasicGYQYGT report class. Each getter looks up its field by a
 * fixed position in DataDefinition.ParameterFields on every call, so a name is only correct while
 * the loaded report definition keeps its parameters in this order. Names ending in _29 cover
 * 1477–1509 and names ending in _210 cover 1510–1555. The last 33 _210 names repeat the _29 names
 * at an offset of 46. All of them are hidden from the property browser and from designer
 * serialization, so they are reached only from code.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    public partial class CrystalBasicGYQYGT : global::CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFPJLF_29
        {
            get
            {
                // Position 1477 opens this run. Its _210 twin, Parameter_GTRLXHL_JFPJLF_210, is at
                // 1477 + 46 = 1523. The getter returns whatever the collection holds at that
                // position, with no null or type check.
                return this.DataDefinition.ParameterFields[1477];
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_29
        {
            get
            {
                // Position 1478 pairs with Parameter_MQXHL_210 at 1524. Nothing is cached, so each
                // read goes back to DataDefinition.
                return this.DataDefinition.ParameterFields[1478];
            }
        }

        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_GLMQXHL_29
        {
            get
            {
                // Position 1479 is the twin of Parameter_MQXHL_GLMQXHL_210, since 1479 + 46 =
                // 1525.
                return this.DataDefinition.ParameterFields[1479];
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLLHQND_29
        {
            get
            {
                // Position 1480 mirrors 1526. Renumbering one group without the other breaks the
                // 46-step pairing that holds across this run.
                return this.DataDefinition.ParameterFields[1480];
            }
        }

        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_JLMQXHL_29
        {
            get
            {
                // Position 1481 maps to Parameter_MQXHL_JLMQXHL_210 at 1527.
                return this.DataDefinition.ParameterFields[1481];
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_JLMQLHQND_29
        {
            get
            {
                // Position 1482, whose _210 counterpart Parameter_JLMQLHQND_210 reads 1528.
                return this.DataDefinition.ParameterFields[1482];
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_QTRQXHL_29
        {
            get
            {
                // Position 1483 is mirrored by Parameter_QTRQXHL_210 at 1529. It is the last _29
                // name here without a GT2 tag until the TXSS pair at 1493.
                return this.DataDefinition.ParameterFields[1483];
            }
        }

        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSTCSJ_GT2_29
        {
            get
            {
                // Position 1484 starts the GT2-tagged names in the _29 group. It pairs with
                // Parameter_TLSSTCSJ_GT2_210 at 1530.
                return this.DataDefinition.ParameterFields[1484];
            }
        }

        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_GT2_29
        {
            get
            {
                // Position 1485 pairs with 1531, Parameter_TLGYMC_GT2_210.
                return this.DataDefinition.ParameterFields[1485];
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZYTLJMC_GT2_29
        {
            get
            {
                // Position 1486, with its twin at 1486 + 46 = 1532.
                return this.DataDefinition.ParameterFields[1486];
            }
        }

        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLJXHL_GT2_29
        {
            get
            {
                // Position 1487 mirrors Parameter_TLJXHL_GT2_210 at 1533.
                return this.DataDefinition.ParameterFields[1487];
            }
        }

        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSTLXL_GT2_29
        {
            get
            {
                // Position 1488 corresponds to 1534 in the _210 group.
                return this.DataDefinition.ParameterFields[1488];
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSTYL_GT2_29
        {
            get
            {
                // Position 1489 is paired with Parameter_TLSSTYL_GT2_210 at 1535.
                return this.DataDefinition.ParameterFields[1489];
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLFCWCSL_GT2_29
        {
            get
            {
                // Position 1490, with its _210 twin at 1536. Both getters fail together if the
                // report drops below that many parameters.
                return this.DataDefinition.ParameterFields[1490];
            }
        }

        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TCSJ_GT2_29
        {
            get
            {
                // Position 1491 maps to Parameter_TXSS_TCSJ_GT2_210 at 1537.
                return this.DataDefinition.ParameterFields[1491];
            }
        }

        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_GT2_29
        {
            get
            {
                // Position 1492 pairs with 1538.
                return this.DataDefinition.ParameterFields[1492];
            }
        }

        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TXXL_29
        {
            get
            {
                // Position 1493 has no GT2 tag, and neither does its twin Parameter_TXSS_TXXL_210
                // at 1539. The offset of 46 still holds.
                return this.DataDefinition.ParameterFields[1493];
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TUL_29
        {
            get
            {
                // Position 1494, likewise untagged, mirrors Parameter_TXSS_TUL_210 at 1540.
                return this.DataDefinition.ParameterFields[1494];
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZYTXJMC_GT2_29
        {
            get
            {
                // Position 1495 returns to the GT2 tag and pairs with 1541.
                return this.DataDefinition.ParameterFields[1495];
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXJ_XHL_GT2_29
        {
            get
            {
                // Position 1496 maps to Parameter_TXJ_XHL_GT2_210, since 1496 + 46 = 1542.
                return this.DataDefinition.ParameterFields[1496];
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSS_TCSJ_GT2_29
        {
            get
            {
                // Position 1497 corresponds to 1543 in the _210 group.
                return this.DataDefinition.ParameterFields[1497];
            }
        }

        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_GT2_29
        {
            get
            {
                // Position 1498 pairs with Parameter_CCGYMC_GT2_210 at 1544.
                return this.DataDefinition.ParameterFields[1498];
            }
        }

        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSS_CCXL_GT2_29
        {
            get
            {
                // Position 1499 mirrors 1545.
                return this.DataDefinition.ParameterFields[1499];
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSS_TUL_GT2_29
        {
            get
            {
                // Position 1500 pairs with Parameter_CCSS_TUL_GT2_210 at 1546. Unlike the TXSS_TUL
                // pair, both of these carry GT2.
                return this.DataDefinition.ParameterFields[1500];
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FQPFL_29
        {
            get
            {
                // Position 1501 maps to Parameter_FQPFL_210 at 1547.
                return this.DataDefinition.ParameterFields[1501];
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FQ_JTPFL_29
        {
            get
            {
                // Position 1502, with its twin at 1548.
                return this.DataDefinition.ParameterFields[1502];
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FQ_ZCFJ_29
        {
            get
            {
                // Position 1503 pairs with Parameter_FQ_ZCFJ_210 at 1549.
                return this.DataDefinition.ParameterFields[1503];
            }
        }

        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_ERYHLCSL_29
        {
            get
            {
                // Position 1504 corresponds to 1550.
                return this.DataDefinition.ParameterFields[1504];
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ERYHLPFL_29
        {
            get
            {
                // Position 1505 mirrors Parameter_ERYHLPFL_210 at 1551.
                return this.DataDefinition.ParameterFields[1505];
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_GT2_29
        {
            get
            {
                // Position 1506 pairs with 1552.
                return this.DataDefinition.ParameterFields[1506];
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_GT2_29
        {
            get
            {
                // Position 1507 maps to Parameter_DYHWPFL_GT2_210 at 1553.
                return this.DataDefinition.ParameterFields[1507];
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_YFCCSL_GT2_29
        {
            get
            {
                // Position 1508 pairs with 1554.
                return this.DataDefinition.ParameterFields[1508];
            }
        }

        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_YFCPFL_GT2_29
        {
            get
            {
                // Position 1509 closes the _29 group, 33 positions from 1477. Its twin at 1509 +
                // 46 = 1555 is the last position read in this run.
                return this.DataDefinition.ParameterFields[1509];
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BH_GT2_210
        {
            get
            {
                // Position 1510 opens the _210 group. It is the first of 13 positions, 1510
                // through 1522, that have no _29 name in this run.
                return this.DataDefinition.ParameterFields[1510];
            }
        }

        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_SJJSYMJ_210
        {
            get
            {
                // Position 1511 is the second of the 13 _210-only positions.
                return this.DataDefinition.ParameterFields[1511];
            }
        }

        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_SBSCNL_210
        {
            get
            {
                // Position 1512 is read by position only. If a parameter is inserted before it in
                // the report definition, this name points at the wrong field.
                return this.DataDefinition.ParameterFields[1512];
            }
        }

        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_SJKCL_210
        {
            get
            {
                // Position 1513 is the fourth _210-only position.
                return this.DataDefinition.ParameterFields[1513];
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_QTKCL_210
        {
            get
            {
                // Position 1514 sits midway through the _210-only block.
                return this.DataDefinition.ParameterFields[1514];
            }
        }

        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TJKXHL_210
        {
            get
            {
                // Position 1515. Like every getter here it returns the live IParameterField from
                // the report's DataDefinition, not a copy held by this class.
                return this.DataDefinition.ParameterFields[1515];
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TJKPJLF_210
        {
            get
            {
                // Position 1516 is the seventh of the 13 _210-only positions.
                return this.DataDefinition.ParameterFields[1516];
            }
        }

        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_RJNJJXHL_210
        {
            get
            {
                // Position 1517, with five more _210-only positions after it, up to 1522.
                return this.DataDefinition.ParameterFields[1517];
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SJKHLL_210
        {
            get
            {
                // Position 1518 is the ninth _210-only position.
                return this.DataDefinition.ParameterFields[1518];
            }
        }

        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_210
        {
            get
            {
                // Position 1519 starts four GTRLXHL-named positions, 1519 through 1522. Only the
                // JFPJLF variant after them, at 1523, has a _29 twin in this run.
                return this.DataDefinition.ParameterFields[1519];
            }
        }

        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFXHL_210
        {
            get
            {
                // Position 1520 is the second GTRLXHL variant in the _210-only block.
                return this.DataDefinition.ParameterFields[1520];
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFPJLF_210
        {
            get
            {
                // Position 1521 is the third GTRLXHL variant.
                return this.DataDefinition.ParameterFields[1521];
            }
        }

        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFXHL_210
        {
            get
            {
                // Position 1522 is the last of the 13 _210-only positions. From the next property
                // on, every _210 name mirrors a _29 one.
                return this.DataDefinition.ParameterFields[1522];
            }
        }

        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFPJLF_210
        {
            get
            {
                // Position 1523 is the first mirrored _210 position. 1523 − 46 = 1477, which is
                // Parameter_GTRLXHL_JFPJLF_29.
                return this.DataDefinition.ParameterFields[1523];
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_210
        {
            get
            {
                // Position 1524 mirrors Parameter_MQXHL_29 at 1478.
                return this.DataDefinition.ParameterFields[1524];
            }
        }

        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_GLMQXHL_210
        {
            get
            {
                // Position 1525 is the twin of 1479.
                return this.DataDefinition.ParameterFields[1525];
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLLHQND_210
        {
            get
            {
                // Position 1526 corresponds to Parameter_GLLHQND_29 at 1480.
                return this.DataDefinition.ParameterFields[1526];
            }
        }

        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_JLMQXHL_210
        {
            get
            {
                // Position 1527 mirrors 1481.
                return this.DataDefinition.ParameterFields[1527];
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_JLMQLHQND_210
        {
            get
            {
                // Position 1528 pairs with Parameter_JLMQLHQND_29 at 1482.
                return this.DataDefinition.ParameterFields[1528];
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_QTRQXHL_210
        {
            get
            {
                // Position 1529 mirrors 1483, the last untagged name before the GT2 run.
                return this.DataDefinition.ParameterFields[1529];
            }
        }

        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSTCSJ_GT2_210
        {
            get
            {
                // Position 1530 starts the GT2-tagged _210 names, matching 1484.
                return this.DataDefinition.ParameterFields[1530];
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_GT2_210
        {
            get
            {
                // Position 1531 mirrors Parameter_TLGYMC_GT2_29, since 1531 − 46 = 1485.
                return this.DataDefinition.ParameterFields[1531];
            }
        }

        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZYTLJMC_GT2_210
        {
            get
            {
                // Position 1532 pairs with 1486.
                return this.DataDefinition.ParameterFields[1532];
            }
        }

        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLJXHL_GT2_210
        {
            get
            {
                // Position 1533 mirrors Parameter_TLJXHL_GT2_29 at 1487.
                return this.DataDefinition.ParameterFields[1533];
            }
        }

        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSTLXL_GT2_210
        {
            get
            {
                // Position 1534 corresponds to 1488.
                return this.DataDefinition.ParameterFields[1534];
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSTYL_GT2_210
        {
            get
            {
                // Position 1535 pairs with 1489.
                return this.DataDefinition.ParameterFields[1535];
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLFCWCSL_GT2_210
        {
            get
            {
                // Position 1536 mirrors Parameter_TLFCWCSL_GT2_29 at 1490.
                return this.DataDefinition.ParameterFields[1536];
            }
        }

        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TCSJ_GT2_210
        {
            get
            {
                // Position 1537 corresponds to 1491.
                return this.DataDefinition.ParameterFields[1537];
            }
        }

        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_GT2_210
        {
            get
            {
                // Position 1538 pairs with Parameter_TXGYMC_GT2_29 at 1492.
                return this.DataDefinition.ParameterFields[1538];
            }
        }

        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TXXL_210
        {
            get
            {
                // Position 1539 is untagged like its twin at 1493, so GT2 is not a reliable marker
                // of which positions are paired.
                return this.DataDefinition.ParameterFields[1539];
            }
        }

        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TUL_210
        {
            get
            {
                // Position 1540 mirrors Parameter_TXSS_TUL_29 at 1494.
                return this.DataDefinition.ParameterFields[1540];
            }
        }

        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZYTXJMC_GT2_210
        {
            get
            {
                // Position 1541 pairs with 1495.
                return this.DataDefinition.ParameterFields[1541];
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXJ_XHL_GT2_210
        {
            get
            {
                // Position 1542 corresponds to Parameter_TXJ_XHL_GT2_29 at 1496.
                return this.DataDefinition.ParameterFields[1542];
            }
        }

        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSS_TCSJ_GT2_210
        {
            get
            {
                // Position 1543 mirrors 1497.
                return this.DataDefinition.ParameterFields[1543];
            }
        }

        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_GT2_210
        {
            get
            {
                // Position 1544 pairs with Parameter_CCGYMC_GT2_29 at 1498.
                return this.DataDefinition.ParameterFields[1544];
            }
        }

        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSS_CCXL_GT2_210
        {
            get
            {
                // Position 1545 corresponds to 1499.
                return this.DataDefinition.ParameterFields[1545];
            }
        }

        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSS_TUL_GT2_210
        {
            get
            {
                // Position 1546 mirrors 1500.
                return this.DataDefinition.ParameterFields[1546];
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FQPFL_210
        {
            get
            {
                // Position 1547 pairs with Parameter_FQPFL_29 at 1501.
                return this.DataDefinition.ParameterFields[1547];
            }
        }

        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_FQ_JTPFL_210
        {
            get
            {
                // Position 1548 mirrors 1502.
                return this.DataDefinition.ParameterFields[1548];
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FQ_ZCFJ_210
        {
            get
            {
                // Position 1549 corresponds to Parameter_FQ_ZCFJ_29 at 1503.
                return this.DataDefinition.ParameterFields[1549];
            }
        }

        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_ERYHLCSL_210
        {
            get
            {
                // Position 1550 pairs with 1504.
                return this.DataDefinition.ParameterFields[1550];
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ERYHLPFL_210
        {
            get
            {
                // Position 1551 mirrors Parameter_ERYHLPFL_29 at 1505.
                return this.DataDefinition.ParameterFields[1551];
            }
        }

        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.ComponentModel.Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_GT2_210
        {
            get
            {
                // Position 1552 corresponds to 1506.
                return this.DataDefinition.ParameterFields[1552];
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_GT2_210
        {
            get
            {
                // Position 1553 pairs with Parameter_DYHWPFL_GT2_29 at 1507.
                return this.DataDefinition.ParameterFields[1553];
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_YFCCSL_GT2_210
        {
            get
            {
                // Position 1554 mirrors 1508.
                return this.DataDefinition.ParameterFields[1554];
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_YFCPFL_GT2_210
        {
            get
            {
                // Position 1555 is the highest read here, the twin of 1509. The report definition
                // must hold at least 1556 parameter fields for every accessor in this run to
                // resolve.
                return this.DataDefinition.ParameterFields[1555];
            }
        }
    }
}
