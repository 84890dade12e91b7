/*
 * Exposes ninety parameters of the CrystalBasicGYQY135_20 report as read-only properties, each
 * returning the entry at one fixed position in the report's DataDefinition.ParameterFields
 * collection. The properties keep no state of their own: every read goes back to the definition of
 * whatever report is loaded into this ReportClass instance. Positions run without gaps from 523 to
 * 612 across five named series, and each position rises by one with the series suffix. The link
 * between a property name and a report parameter rests only on the order of parameters inside the
 * report. Both attributes on every property keep it out of the designer's property grid and out of
 * designer-generated serialization code.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    
    
    public partial class CrystalBasicGYQY135_20 : ReportClass {
        
        /// <summary>
        /// 设置&quot;Parameter_TLSSYXSJ9&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ9 {
            // There is no setter, so callers cannot replace the parameter object through this
            // property. Any change has to be made on the object the getter returns.
            get {
                // Looks the parameter up by position 523, not by name. Inserting or removing a
                // parameter ahead of it in the report shifts which field this returns, and nothing
                // here would notice.
                return this.DataDefinition.ParameterFields[523];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TLSSYXSJ10&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ10 {
            get {
                // Within the TLSSYXSJ series the position is 514 plus the suffix. Suffix 10 gives
                // 514 + 10 = 524, one past TLSSYXSJ9 at 523.
                return this.DataDefinition.ParameterFields[524];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TLSSYXSJ11&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ11 {
            get {
                // Suffix 11 gives 514 + 11 = 525. This holds only while the report keeps these
                // parameters contiguous and in suffix order.
                return this.DataDefinition.ParameterFields[525];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TLSSYXSJ12&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ12 {
            // Each read evaluates DataDefinition and indexes the collection again, because nothing
            // is cached. Store the returned object in a local if it is used many times in a row.
            get {
                // Position 526 for suffix 12. No count check comes before the lookup, so a report
                // with fewer parameters than this makes the read fail inside the collection
                // indexer instead of returning null.
                return this.DataDefinition.ParameterFields[526];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TLSSYXSJ13&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ13 {
            get {
                // Position 527 for suffix 13, four past TLSSYXSJ9, matching the four-step gap
                // between suffixes 9 and 13.
                return this.DataDefinition.ParameterFields[527];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TLSSYXSJ14&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ14 {
            get {
                // Suffix 14 maps to 514 + 14 = 528, five past TLSSYXSJ9 at 523.
                return this.DataDefinition.ParameterFields[528];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TLSSYXSJ15&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ15 {
            get {
                // Position 529 for suffix 15. The code never compares the report parameter's name
                // with this property name, so a check for misordering has to read the name from
                // the returned object.
                return this.DataDefinition.ParameterFields[529];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TLSSYXSJ16&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ16 {
            get {
                // Suffix 16 gives 530. The compiler accepts any integer here, so if you add or
                // edit a property, check the index by hand against the report's parameter order.
                return this.DataDefinition.ParameterFields[530];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TLSSYXSJ17&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ17 {
            get {
                // Position 531 for suffix 17. Two properties written with the same index would
                // both compile and would silently return the same report parameter.
                return this.DataDefinition.ParameterFields[531];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TLSSYXSJ18&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ18 {
            get {
                // Suffix 18 gives 514 + 18 = 532, the same rule as every TLSSYXSJ property here.
                return this.DataDefinition.ParameterFields[532];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TLSSYXSJ19&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ19 {
            get {
                // Position 533 for suffix 19, the second-to-last slot of the TLSSYXSJ series.
                return this.DataDefinition.ParameterFields[533];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TLSSYXSJ20&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ20 {
            get {
                // Position 534 closes the TLSSYXSJ series at suffix 20. The next position, 535,
                // starts a new series whose suffix goes back to 1.
                return this.DataDefinition.ParameterFields[534];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TXGYMC1&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC1 {
            // In the TXGYMC series the suffix restarts at 1 while the position keeps counting, so
            // the rule becomes 534 plus the suffix.
            get {
                // Position 535 is 534 + 1, the first of twenty consecutive TXGYMC positions ending
                // at 554.
                return this.DataDefinition.ParameterFields[535];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TXGYMC2&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC2 {
            get {
                // Suffix 2 gives 534 + 2 = 536. Using the TLSSYXSJ offset of 514 here would land
                // 20 positions too low, at 516.
                return this.DataDefinition.ParameterFields[536];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TXGYMC3&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC3 {
            get {
                // Position 537 for suffix 3, following the 534 + suffix rule.
                return this.DataDefinition.ParameterFields[537];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TXGYMC4&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC4 {
            get {
                // Suffix 4 gives 534 + 4 = 538.
                return this.DataDefinition.ParameterFields[538];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TXGYMC5&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC5 {
            get {
                // Position 539 for suffix 5, five past the end of the TLSSYXSJ series at 534.
                return this.DataDefinition.ParameterFields[539];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TXGYMC6&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC6 {
            get {
                // Suffix 6 gives 540. Like every getter here, it returns whatever definition sits
                // at that slot in the currently loaded report.
                return this.DataDefinition.ParameterFields[540];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TXGYMC7&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC7 {
            get {
                // Suffix 7 gives 541. Going the other way, 541 minus 534 gives back suffix 7,
                // which helps when tracing a report parameter back to its property.
                return this.DataDefinition.ParameterFields[541];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TXGYMC8&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC8 {
            get {
                // Position 542 for suffix 8.
                return this.DataDefinition.ParameterFields[542];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TXGYMC9&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC9 {
            get {
                // Suffix 9 gives 534 + 9 = 543. TLSSYXSJ9 uses the same suffix but sits twenty
                // positions lower, at 523.
                return this.DataDefinition.ParameterFields[543];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TXGYMC10&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC10 {
            get {
                // Position 544 for suffix 10. It is the midpoint of the series range 535 to 554,
                // rounded down.
                return this.DataDefinition.ParameterFields[544];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TXGYMC11&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC11 {
            get {
                // Suffix 11 gives 534 + 11 = 545.
                return this.DataDefinition.ParameterFields[545];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TXGYMC12&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC12 {
            get {
                // Position 546 for suffix 12, keeping the one-per-suffix step.
                return this.DataDefinition.ParameterFields[546];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TXGYMC13&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC13 {
            get {
                // Suffix 13 gives 547. Positions here never skip, so each index from 535 on
                // belongs to exactly one property in this series.
                return this.DataDefinition.ParameterFields[547];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TXGYMC14&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC14 {
            get {
                // Position 548 for suffix 14.
                return this.DataDefinition.ParameterFields[548];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TXGYMC15&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC15 {
            get {
                // Suffix 15 gives 534 + 15 = 549.
                return this.DataDefinition.ParameterFields[549];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TXGYMC16&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC16 {
            get {
                // Position 550 for suffix 16. Unlike the suffix, which repeats across series, the
                // index is unique to this property.
                return this.DataDefinition.ParameterFields[550];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TXGYMC17&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC17 {
            get {
                // Suffix 17 gives 551.
                return this.DataDefinition.ParameterFields[551];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TXGYMC18&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC18 {
            get {
                // Position 552 for suffix 18.
                return this.DataDefinition.ParameterFields[552];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TXGYMC19&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC19 {
            get {
                // Suffix 19 gives 534 + 19 = 553, the second-to-last TXGYMC slot.
                return this.DataDefinition.ParameterFields[553];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TXGYMC20&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC20 {
            get {
                // Position 554 ends the TXGYMC series at suffix 20. TXSSQCXL1 takes the next
                // position, 555.
                return this.DataDefinition.ParameterFields[554];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TXSSQCXL1&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL1 {
            // The TXSSQCXL series starts its suffix at 1 again, so its position is 554 plus the
            // suffix.
            get {
                // Position 555 is 554 + 1, the first of twenty consecutive TXSSQCXL positions
                // ending at 574.
                return this.DataDefinition.ParameterFields[555];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TXSSQCXL2&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL2 {
            get {
                // Suffix 2 gives 554 + 2 = 556. Applying the previous series' offset of 534 would
                // return TXGYMC2's parameter at 536 instead.
                return this.DataDefinition.ParameterFields[556];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TXSSQCXL3&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL3 {
            get {
                // Position 557 for suffix 3.
                return this.DataDefinition.ParameterFields[557];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TXSSQCXL4&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL4 {
            get {
                // Suffix 4 gives 558, under the 554 + suffix rule.
                return this.DataDefinition.ParameterFields[558];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TXSSQCXL5&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL5 {
            get {
                // Position 559 for suffix 5.
                return this.DataDefinition.ParameterFields[559];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TXSSQCXL6&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL6 {
            get {
                // Suffix 6 gives 554 + 6 = 560.
                return this.DataDefinition.ParameterFields[560];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TXSSQCXL7&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL7 {
            get {
                // Position 561 for suffix 7. Subtracting 554 from a position between 555 and 574
                // gives the TXSSQCXL suffix.
                return this.DataDefinition.ParameterFields[561];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TXSSQCXL8&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL8 {
            get {
                // Suffix 8 gives 562.
                return this.DataDefinition.ParameterFields[562];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TXSSQCXL9&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL9 {
            get {
                // Position 563 for suffix 9, twenty past TXGYMC9 at 543, since each full series
                // here spans twenty slots.
                return this.DataDefinition.ParameterFields[563];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TXSSQCXL10&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL10 {
            get {
                // Suffix 10 gives 554 + 10 = 564.
                return this.DataDefinition.ParameterFields[564];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TXSSQCXL11&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL11 {
            get {
                // Position 565 for suffix 11.
                return this.DataDefinition.ParameterFields[565];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TXSSQCXL12&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL12 {
            get {
                // Suffix 12 gives 566.
                return this.DataDefinition.ParameterFields[566];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TXSSQCXL13&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL13 {
            get {
                // Position 567 for suffix 13.
                return this.DataDefinition.ParameterFields[567];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TXSSQCXL14&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL14 {
            get {
                // Suffix 14 gives 554 + 14 = 568.
                return this.DataDefinition.ParameterFields[568];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TXSSQCXL15&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL15 {
            get {
                // Position 569 for suffix 15.
                return this.DataDefinition.ParameterFields[569];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TXSSQCXL16&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL16 {
            get {
                // Suffix 16 gives 570.
                return this.DataDefinition.ParameterFields[570];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TXSSQCXL17&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL17 {
            get {
                // Position 571 for suffix 17.
                return this.DataDefinition.ParameterFields[571];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TXSSQCXL18&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL18 {
            get {
                // Suffix 18 gives 554 + 18 = 572.
                return this.DataDefinition.ParameterFields[572];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TXSSQCXL19&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL19 {
            get {
                // Position 573 for suffix 19, the second-to-last TXSSQCXL slot.
                return this.DataDefinition.ParameterFields[573];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TXSSQCXL20&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL20 {
            get {
                // Position 574 ends the TXSSQCXL series at suffix 20. The TXSSYXSJ series starts
                // at 575.
                return this.DataDefinition.ParameterFields[574];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TXSSYXSJ1&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ1 {
            // The TXSSYXSJ series uses 574 plus the suffix. Its name differs from TLSSYXSJ by a
            // single letter, but the two map to different positions, so check which one you mean
            // when editing.
            get {
                // Position 575 is 574 + 1, the first of twenty consecutive TXSSYXSJ positions
                // ending at 594.
                return this.DataDefinition.ParameterFields[575];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TXSSYXSJ2&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ2 {
            get {
                // Suffix 2 gives 576.
                return this.DataDefinition.ParameterFields[576];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TXSSYXSJ3&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ3 {
            get {
                // Position 577 for suffix 3.
                return this.DataDefinition.ParameterFields[577];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TXSSYXSJ4&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ4 {
            get {
                // Suffix 4 gives 574 + 4 = 578.
                return this.DataDefinition.ParameterFields[578];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TXSSYXSJ5&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ5 {
            get {
                // Position 579 for suffix 5.
                return this.DataDefinition.ParameterFields[579];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TXSSYXSJ6&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ6 {
            get {
                // Suffix 6 gives 580.
                return this.DataDefinition.ParameterFields[580];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TXSSYXSJ7&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ7 {
            get {
                // Position 581 for suffix 7.
                return this.DataDefinition.ParameterFields[581];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TXSSYXSJ8&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ8 {
            get {
                // Suffix 8 gives 574 + 8 = 582.
                return this.DataDefinition.ParameterFields[582];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TXSSYXSJ9&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ9 {
            get {
                // Suffix 9 gives 583. TLSSYXSJ9, with a nearly identical name, reads position 523
                // instead, sixty slots lower.
                return this.DataDefinition.ParameterFields[583];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TXSSYXSJ10&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ10 {
            get {
                // Position 584 for suffix 10. TLSSYXSJ10 is at 524, the same sixty-slot gap.
                return this.DataDefinition.ParameterFields[584];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TXSSYXSJ11&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ11 {
            get {
                // Suffix 11 gives 585.
                return this.DataDefinition.ParameterFields[585];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TXSSYXSJ12&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ12 {
            get {
                // Position 586 for suffix 12.
                return this.DataDefinition.ParameterFields[586];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TXSSYXSJ13&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ13 {
            get {
                // Suffix 13 gives 574 + 13 = 587.
                return this.DataDefinition.ParameterFields[587];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TXSSYXSJ14&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ14 {
            get {
                // Position 588 for suffix 14.
                return this.DataDefinition.ParameterFields[588];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TXSSYXSJ15&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ15 {
            get {
                // Suffix 15 gives 589.
                return this.DataDefinition.ParameterFields[589];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TXSSYXSJ16&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ16 {
            get {
                // Position 590 for suffix 16.
                return this.DataDefinition.ParameterFields[590];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TXSSYXSJ17&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ17 {
            get {
                // Suffix 17 gives 574 + 17 = 591.
                return this.DataDefinition.ParameterFields[591];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TXSSYXSJ18&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ18 {
            get {
                // Position 592 for suffix 18.
                return this.DataDefinition.ParameterFields[592];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TXSSYXSJ19&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ19 {
            get {
                // Suffix 19 gives 593, the second-to-last TXSSYXSJ slot.
                return this.DataDefinition.ParameterFields[593];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_TXSSYXSJ20&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ20 {
            get {
                // Position 594 ends the TXSSYXSJ series at suffix 20. CCGYMC1 takes 595 next.
                return this.DataDefinition.ParameterFields[594];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_CCGYMC1&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC1 {
            // The CCGYMC series uses 594 plus the suffix and, as shown, runs only to suffix 18,
            // not 20 like the series before it.
            get {
                // Position 595 is 594 + 1, the first of eighteen consecutive CCGYMC positions
                // ending at 612.
                return this.DataDefinition.ParameterFields[595];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_CCGYMC2&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC2 {
            get {
                // Suffix 2 gives 596.
                return this.DataDefinition.ParameterFields[596];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_CCGYMC3&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC3 {
            get {
                // Position 597 for suffix 3.
                return this.DataDefinition.ParameterFields[597];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_CCGYMC4&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC4 {
            get {
                // Suffix 4 gives 594 + 4 = 598.
                return this.DataDefinition.ParameterFields[598];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_CCGYMC5&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC5 {
            get {
                // Position 599 for suffix 5.
                return this.DataDefinition.ParameterFields[599];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_CCGYMC6&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC6 {
            get {
                // Suffix 6 gives 600.
                return this.DataDefinition.ParameterFields[600];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_CCGYMC7&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC7 {
            get {
                // Position 601 for suffix 7.
                return this.DataDefinition.ParameterFields[601];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_CCGYMC8&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC8 {
            get {
                // Suffix 8 gives 594 + 8 = 602.
                return this.DataDefinition.ParameterFields[602];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_CCGYMC9&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC9 {
            get {
                // Position 603 for suffix 9.
                return this.DataDefinition.ParameterFields[603];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_CCGYMC10&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC10 {
            get {
                // Suffix 10 gives 604.
                return this.DataDefinition.ParameterFields[604];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_CCGYMC11&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC11 {
            get {
                // Position 605 for suffix 11.
                return this.DataDefinition.ParameterFields[605];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_CCGYMC12&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC12 {
            get {
                // Suffix 12 gives 594 + 12 = 606.
                return this.DataDefinition.ParameterFields[606];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_CCGYMC13&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC13 {
            get {
                // Position 607 for suffix 13.
                return this.DataDefinition.ParameterFields[607];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_CCGYMC14&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC14 {
            get {
                // Suffix 14 gives 608.
                return this.DataDefinition.ParameterFields[608];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_CCGYMC15&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC15 {
            get {
                // Position 609 for suffix 15.
                return this.DataDefinition.ParameterFields[609];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_CCGYMC16&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC16 {
            get {
                // Suffix 16 gives 594 + 16 = 610.
                return this.DataDefinition.ParameterFields[610];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_CCGYMC17&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC17 {
            get {
                // Position 611 for suffix 17.
                return this.DataDefinition.ParameterFields[611];
            }
        }
        
        /// <summary>
        /// 设置&quot;Parameter_CCGYMC18&quot;
        /// </summary>
        /// <value>
        /// 参数字段虚拟对象，可以对这个对象进行读/写操作
        /// </value>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC18 {
            // This is the last getter declared here. Its index is the largest the class reads
            // through these properties.
            get {
                // Position 612 for suffix 18, the highest index used in this listing. Counting
                // from position 0, the loaded report must define at least 613 parameters for every
                // property here to resolve.
                return this.DataDefinition.ParameterFields[612];
            }
        }
    }
}
