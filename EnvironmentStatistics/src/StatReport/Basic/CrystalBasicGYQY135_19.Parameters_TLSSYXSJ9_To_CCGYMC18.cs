/*
 * Gives typed, read-only access to one block of a Crystal Reports report's parameter fields, from
 * positions 523 through 612. The partial class derives from ReportClass. Each property fetches one
 * entry from base.DataDefinition.ParameterFields by a fixed zero-based position, never by name.
 * The 90 properties fall into five name groups: TLSSYXSJ9–20, TXGYMC1–20, TXSSQCXL1–20,
 * TXSSYXSJ1–20 and CCGYMC1–18. These groups fill one unbroken run of positions in that order. The
 * class keeps no state of its own, so each property is correct only while the report lists its
 * parameters in the order these indexes assume.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    using System.ComponentModel;

    public partial class CrystalBasicGYQY135_19 : ReportClass
    {
        /// <summary>
        /// Hidden keeps the Windows Forms designer from writing this property into generated
        /// initialization code, and Browsable(false) hides it from the Properties grid. Every
        /// property in this file carries both attributes. Their order changes from one property to
        /// the next, which has no effect. Parameter_TLSSYXSJ9 is the first property in this block.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLSSYXSJ9
        {
            // Only a getter is defined, so callers cannot replace the property itself. They work
            // with the IParameterField object that the report's collection hands back.
            get
            {
                // 0x20b is 523 in decimal, so this returns the 524th parameter in the report
                // definition's list. If a parameter before it is added, removed or reordered, this
                // index and every later index in the file point at the wrong field.
                return base.DataDefinition.ParameterFields[0x20b];
            }
        }

        /// <summary>
        /// TLSSYXSJ10 takes the next position, 524 (0x20c). TLSSYXSJ9 through TLSSYXSJ20 map
        /// one-to-one onto 523 through 534, so suffix n sits at 514 + n. For example, 514 + 9 =
        /// 523.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLSSYXSJ10
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x20c];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSYXSJ11
        {
            get
            {
                // 0x20d is 525. Nothing is cached, so each read goes back through
                // base.DataDefinition to its ParameterFields collection. The result therefore
                // matches the definition the report holds at the time of the call.
                return base.DataDefinition.ParameterFields[0x20d];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLSSYXSJ12
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x20e];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLSSYXSJ13
        {
            get
            {
                // 0x20f is 527, which is 514 + 13, in line with this group's formula.
                return base.DataDefinition.ParameterFields[0x20f];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLSSYXSJ14
        {
            get
            {
                // 0x210 is 528 for TLSSYXSJ14.
                return base.DataDefinition.ParameterFields[0x210];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLSSYXSJ15
        {
            get
            {
                // 0x211 is 529. The next property uses a decimal literal, and the values stay
                // consecutive.
                return base.DataDefinition.ParameterFields[0x211];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLSSYXSJ16
        {
            get
            {
                // Decimal 530 continues the run with no gap: 0x211 is 529 and 0x213 is 531. Mixing
                // decimal and hex literals in this file never changes the order. Only the numeric
                // value matters to the indexer.
                return base.DataDefinition.ParameterFields[530];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLSSYXSJ17
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x213];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLSSYXSJ18
        {
            get
            {
                // 0x214 is 532, which is 514 + 18.
                return base.DataDefinition.ParameterFields[0x214];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TLSSYXSJ19
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x215];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSYXSJ20
        {
            get
            {
                // 0x216 is 534, the last position in the TLSSYXSJ group. The next property starts
                // TXGYMC at 535, so the groups meet edge to edge and no position is skipped.
                return base.DataDefinition.ParameterFields[0x216];
            }
        }

        /// <summary>
        /// TXGYMC1 through TXGYMC20 map to 535 through 554, so suffix n sits at 534 + n. For
        /// example, TXGYMC7 gives 534 + 7 = 541, which is 0x21d.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXGYMC1
        {
            get
            {
                // 0x217 is 535, the first TXGYMC position.
                return base.DataDefinition.ParameterFields[0x217];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC2
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x218];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXGYMC3
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x219];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC4
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x21a];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC5
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x21b];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC6
        {
            get
            {
                // Decimal 540 is 534 + 6, which matches the group's formula for TXGYMC6.
                return base.DataDefinition.ParameterFields[540];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXGYMC7
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x21d];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC8
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x21e];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC9
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x21f];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXGYMC10
        {
            get
            {
                // 0x220 is 544, that is 534 + 10, for TXGYMC10.
                return base.DataDefinition.ParameterFields[0x220];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXGYMC11
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x221];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXGYMC12
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x222];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXGYMC13
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x223];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC14
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x224];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC15
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x225];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC16
        {
            get
            {
                // Decimal 550 is 534 + 16 for TXGYMC16.
                return base.DataDefinition.ParameterFields[550];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC17
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x227];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC18
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x228];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXGYMC19
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x229];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC20
        {
            get
            {
                // 0x22a is 554, the last TXGYMC position. If the group changes size, the base
                // offset of every group after it shifts.
                return base.DataDefinition.ParameterFields[0x22a];
            }
        }

        /// <summary>
        /// TXSSQCXL1 through TXSSQCXL20 map to 555 through 574, so suffix n sits at 554 + n.
        /// TXSSQCXL1 is 0x22b, which is 555.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSQCXL1
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x22b];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSSQCXL2
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x22c];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSSQCXL3
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x22d];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSQCXL4
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x22e];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSQCXL5
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x22f];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSSQCXL6
        {
            get
            {
                // Decimal 560 is 554 + 6 for TXSSQCXL6.
                return base.DataDefinition.ParameterFields[560];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSSQCXL7
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x231];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSSQCXL8
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x232];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSQCXL9
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x233];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSQCXL10
        {
            get
            {
                // 0x234 is 564, that is 554 + 10.
                return base.DataDefinition.ParameterFields[0x234];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSQCXL11
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x235];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSQCXL12
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x236];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSSQCXL13
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x237];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSSQCXL14
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x238];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSSQCXL15
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x239];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSQCXL16
        {
            get
            {
                // Decimal 570 is 554 + 16 for TXSSQCXL16.
                return base.DataDefinition.ParameterFields[570];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSSQCXL17
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x23b];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSSQCXL18
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x23c];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSQCXL19
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x23d];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSQCXL20
        {
            get
            {
                // 0x23e is 574, which closes the TXSSQCXL group one position before TXSSYXSJ1.
                return base.DataDefinition.ParameterFields[0x23e];
            }
        }

        /// <summary>
        /// TXSSYXSJ1 through TXSSYXSJ20 map to 575 through 594, so suffix n sits at 574 + n. This
        /// group runs from 1, while the TLSSYXSJ group in this file starts at 9.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSYXSJ1
        {
            get
            {
                // 0x23f is 575, the first TXSSYXSJ position.
                return base.DataDefinition.ParameterFields[0x23f];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSSYXSJ2
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x240];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSYXSJ3
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x241];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSSYXSJ4
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x242];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSYXSJ5
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x243];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSYXSJ6
        {
            get
            {
                // 0x244 is 580, written in hex even though 530, 540, 550, 560, 570 and 590 are
                // written in decimal. How a literal is written therefore tells nothing about a
                // property.
                return base.DataDefinition.ParameterFields[0x244];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSYXSJ7
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x245];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSSYXSJ8
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x246];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSSYXSJ9
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x247];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSSYXSJ10
        {
            get
            {
                // 0x248 is 584, that is 574 + 10, for TXSSYXSJ10.
                return base.DataDefinition.ParameterFields[0x248];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSYXSJ11
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x249];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSYXSJ12
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x24a];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSYXSJ13
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x24b];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSSYXSJ14
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x24c];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSSYXSJ15
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x24d];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSYXSJ16
        {
            get
            {
                // Decimal 590 is 574 + 16 for TXSSYXSJ16.
                return base.DataDefinition.ParameterFields[590];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSSYXSJ17
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x24f];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSYXSJ18
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x250];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSYXSJ19
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x251];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_TXSSYXSJ20
        {
            get
            {
                // 0x252 is 594, the last TXSSYXSJ position.
                return base.DataDefinition.ParameterFields[0x252];
            }
        }

        /// <summary>
        /// CCGYMC1 through CCGYMC18 map to 595 through 612, so suffix n sits at 594 + n. This group
        /// has 18 members, not 20.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCGYMC1
        {
            get
            {
                // 0x253 is 595, the first CCGYMC position.
                return base.DataDefinition.ParameterFields[0x253];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCGYMC2
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x254];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC3
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x255];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCGYMC4
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x256];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC5
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x257];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC6
        {
            get
            {
                // Decimal 600 is 594 + 6 for CCGYMC6.
                return base.DataDefinition.ParameterFields[600];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC7
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x259];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCGYMC8
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x25a];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC9
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x25b];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC10
        {
            get
            {
                // 0x25c is 604, that is 594 + 10.
                return base.DataDefinition.ParameterFields[0x25c];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC11
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x25d];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC12
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x25e];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC13
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x25f];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCGYMC14
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x260];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCGYMC15
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x261];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCGYMC16
        {
            get
            {
                // Decimal 610 is 594 + 16 for CCGYMC16.
                return base.DataDefinition.ParameterFields[610];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC17
        {
            get
            {
                return base.DataDefinition.ParameterFields[0x263];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_CCGYMC18
        {
            get
            {
                // 0x264 is 612, the highest position this file reads. The report's ParameterFields
                // collection needs at least 613 entries for this getter to succeed. An
                // out-of-range position fails only when the property is read, not when the report
                // object is created.
                return base.DataDefinition.ParameterFields[0x264];
            }
        }
    }
}
