/*
 * Gives code that fills or reads this Crystal report typed, named handles onto its parameter
 * fields, each a read-only property that looks up DataDefinition.ParameterFields by a fixed
 * integer position. Nothing is stored in the class: every get goes back to the report's data
 * definition, so a caller sees whatever that collection holds at the moment of the call. The
 * positions run without gaps from 82 to 169 and follow a repeating layout, where the same stem
 * with suffixes _11, _12 and _13 sits exactly 46 slots apart. Because lookup is by position rather
 * than by name, inserting, removing or reordering parameters in the report shifts every accessor
 * after that point.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using CrystalDecisions.Windows.Forms;
    using System.ComponentModel;
    
    
    public partial class CrystalBasicGT135_2 : ReportClass
    {
        /// <summary>
        /// Every accessor here carries the same pair of attributes. Browsable(false) hides it from
        /// a property grid. DesignerSerializationVisibility.Hidden stops the designer from writing
        /// it into generated initialisation code. That matters because the property has no setter
        /// and its value comes from the loaded report, not from designer state.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_TUL_GT2_11
        {
            // The getter takes no input and caches nothing, so each read indexes the live
            // ParameterFields collection again; a caller that needs the same field many times can
            // keep the returned IParameterField instead of repeating the lookup.
            get
            {
                // Slot 82 is the lowest position used in this class. Every position here fits
                // index = 92 + 46 × (suffix − 12) + offset, where offset is the stem's place in
                // its group. For this stem the offset is 36, so 92 − 46 + 36 = 82, and the _12
                // form of the same stem is at 128.
                return this.DataDefinition.ParameterFields[82];
            }
        }
        
        /// <summary>
        /// Slot 83, one past the previous accessor; its _12 counterpart, Parameter_FQPFL_12, is 46
        /// higher at 129, which makes the offset 37.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQPFL_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[83];
            }
        }
        
        /// <summary>
        /// Slot 84 with offset 38; the _12 form of this stem is Parameter_FQ_JTPFL_12 at 130.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_JTPFL_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[84];
            }
        }
        
        /// <summary>
        /// Slot 85 with offset 39. The stem keeps its exact spelling across suffixes, so the _12
        /// accessor at 131 differs from this one only in the trailing number.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_ZCFJ_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[85];
            }
        }
        
        /// <summary>
        /// Slot 86, paired with Parameter_ERYHLCSL_12 at 132; the stride of 46 holds here as
        /// everywhere else in the file.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ERYHLCSL_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[86];
            }
        }
        
        /// <summary>
        /// Slot 87, paired with Parameter_ERYHLPFL_12 at 133 (87 + 46).
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ERYHLPFL_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[87];
            }
        }
        
        /// <summary>
        /// Slot 88. This stem carries the _GT2 infix, and so does its _12 form at 134. To find a
        /// stem's other-suffix accessor, change only the final number and keep any infix.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWCSL_GT2_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[88];
            }
        }
        
        /// <summary>
        /// Slot 89, paired with Parameter_DYHWPFL_GT2_12 at 135.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWPFL_GT2_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[89];
            }
        }
        
        /// <summary>
        /// Slot 90, offset 44, paired with Parameter_YFCCSL_GT2_12 at 136.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFCCSL_GT2_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[90];
            }
        }
        
        /// <summary>
        /// Slot 91 is the last _11 accessor and has offset 45, the highest offset in a group. The
        /// next slot, 92, wraps back to offset 0 and starts the _12 run.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFCPFL_GT2_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[91];
            }
        }
        
        /// <summary>
        /// Slot 92 opens the _12 group, which fills 46 consecutive slots, 92 through 137. The same
        /// stem with _13 is at 92 + 46 = 138. A parameter added or removed in this stretch of the
        /// report would move every later index, including all of the _13 ones.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BH_GT2_12
        {
            get
            {
                // This is the base of the formula, offset 0 at suffix 12, so no arithmetic is
                // needed for this slot.
                return this.DataDefinition.ParameterFields[92];
            }
        }
        
        /// <summary>
        /// Slot 93, offset 1; the _13 form, Parameter_SJJSYMJ_13, is at 139.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJJSYMJ_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[93];
            }
        }
        
        /// <summary>
        /// Slot 94, offset 2, paired with Parameter_SBSCNL_13 at 140.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SBSCNL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[94];
            }
        }
        
        /// <summary>
        /// Slot 95, offset 3; adding 46 gives 141 for Parameter_SJKCL_13.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJKCL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[95];
            }
        }
        
        /// <summary>
        /// Slot 96, offset 4, paired with 142.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QTKCL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[96];
            }
        }
        
        /// <summary>
        /// Worked example: offset 5 gives 92 + 5 = 97 here, and 92 + 46 + 5 = 143 for
        /// Parameter_TJKXHL_13, which matches the index that accessor reads.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TJKXHL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[97];
            }
        }
        
        /// <summary>
        /// Slot 98, offset 6, paired with Parameter_TJKPJLF_13 at 144.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TJKPJLF_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[98];
            }
        }
        
        /// <summary>
        /// Slot 99, offset 7, paired with 145.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RJNJJXHL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[99];
            }
        }
        
        /// <summary>
        /// Slot 100. The index crosses into three digits here with no change in the pattern; offset
        /// 8, _13 form at 146.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJKHLL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[100];
            }
        }
        
        /// <summary>
        /// Slot 101 begins a run of five stems sharing the GTRLXHL prefix (101 to 105). Each is a
        /// separate parameter with its own slot, not a sub-field of this one.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[101];
            }
        }
        
        /// <summary>
        /// Slot 102, offset 10, paired with Parameter_GTRLXHL_MFXHL_13 at 148.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_MFXHL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[102];
            }
        }
        
        /// <summary>
        /// Slot 103, offset 11, paired with 149.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_MFPJLF_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[103];
            }
        }
        
        /// <summary>
        /// Slot 104, offset 12, paired with Parameter_GTRLXHL_JFXHL_13 at 150.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_JFXHL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[104];
            }
        }
        
        /// <summary>
        /// Slot 105, the last of the GTRLXHL run; its _13 form is at 151.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_JFPJLF_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[105];
            }
        }
        
        /// <summary>
        /// Slot 106 starts the MQXHL-prefixed stems. Parameter_GLLHQND_12 at 108 and
        /// Parameter_JLMQLHQND_12 at 110 sit between them, so these stems are not in contiguous
        /// slots.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[106];
            }
        }
        
        /// <summary>
        /// Slot 107, offset 15, paired with 153.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_GLMQXHL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[107];
            }
        }
        
        /// <summary>
        /// Slot 108, offset 16, paired with Parameter_GLLHQND_13 at 154.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLLHQND_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[108];
            }
        }
        
        /// <summary>
        /// Slot 109, offset 17, paired with 155.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_JLMQXHL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[109];
            }
        }
        
        /// <summary>
        /// Slot 110, offset 18, paired with Parameter_JLMQLHQND_13 at 156.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_JLMQLHQND_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[110];
            }
        }
        
        /// <summary>
        /// Slot 111, offset 19, paired with Parameter_QTRQXHL_13 at 157.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QTRQXHL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[111];
            }
        }
        
        /// <summary>
        /// Slot 112 begins the TL-prefixed stems, offsets 20 to 26, which occupy slots 112 to 118
        /// here and 158 to 164 in the _13 group.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTCSJ_GT2_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[112];
            }
        }
        
        /// <summary>
        /// Slot 113, offset 21, paired with 159.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_GT2_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[113];
            }
        }
        
        /// <summary>
        /// Slot 114, offset 22, paired with Parameter_ZYTLJMC_GT2_13 at 160.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZYTLJMC_GT2_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[114];
            }
        }
        
        /// <summary>
        /// Slot 115, offset 23, paired with 161.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLJXHL_GT2_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[115];
            }
        }
        
        /// <summary>
        /// Slot 116, offset 24, paired with 162.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTLXL_GT2_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[116];
            }
        }
        
        /// <summary>
        /// Slot 117, offset 25, paired with 163.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTYL_GT2_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[117];
            }
        }
        
        /// <summary>
        /// Slot 118, offset 26, the end of the TL-prefixed run; its _13 form is at 164.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLFCWCSL_GT2_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[118];
            }
        }
        
        /// <summary>
        /// Slot 119 begins the TX-prefixed stems, offsets 27 to 32. Here they span 119 to 124; in
        /// the _13 group the last one read in this class is at 169.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_GT2_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[119];
            }
        }
        
        /// <summary>
        /// Slot 120, offset 28, paired with Parameter_TXSS_TCSJ_GT2_13 at 166.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSS_TCSJ_GT2_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[120];
            }
        }
        
        /// <summary>
        /// Slot 121. This stem has no _GT2 infix, unlike its neighbours, and neither does its _13
        /// form at 167, so names cannot be built by assuming the infix.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSS_TXXL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[121];
            }
        }
        
        /// <summary>
        /// Slot 122, offset 30, paired with Parameter_TXSS_TUL_13 at 168, which likewise has no
        /// infix.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSS_TUL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[122];
            }
        }
        
        /// <summary>
        /// Slot 123, offset 31, paired with Parameter_ZYTXJMC_GT2_13 at 169.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZYTXJMC_GT2_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[123];
            }
        }
        
        /// <summary>
        /// Slot 124, offset 32, the last TX-prefixed stem in the _12 group.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXJ_XHL_GT2_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[124];
            }
        }
        
        /// <summary>
        /// Slot 125 begins the CC-prefixed stems, offsets 33 to 36. The stem at offset 36 is the
        /// one whose _11 form sits at 82.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_GT2_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[125];
            }
        }
        
        /// <summary>
        /// Slot 126, offset 34.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_TCSJ_GT2_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[126];
            }
        }
        
        /// <summary>
        /// Slot 127, offset 35.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_CCXL_GT2_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[127];
            }
        }
        
        /// <summary>
        /// Slot 128, offset 36. Subtracting 46 gives 82, the slot of Parameter_CCSS_TUL_GT2_11,
        /// which confirms the stride across the _11 and _12 groups.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_TUL_GT2_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[128];
            }
        }
        
        /// <summary>
        /// Slot 129, offset 37. From here to 137 the _12 group repeats the stems of slots 83 to 91,
        /// each 46 higher.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQPFL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[129];
            }
        }
        
        /// <summary>
        /// Slot 130, paired with the _11 form at 84.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_JTPFL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[130];
            }
        }
        
        /// <summary>
        /// Slot 131, paired with 85.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_ZCFJ_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[131];
            }
        }
        
        /// <summary>
        /// Slot 132, paired with 86.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ERYHLCSL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[132];
            }
        }
        
        /// <summary>
        /// Slot 133, paired with 87.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ERYHLPFL_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[133];
            }
        }
        
        /// <summary>
        /// Slot 134, paired with 88.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWCSL_GT2_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[134];
            }
        }
        
        /// <summary>
        /// Slot 135, paired with 89.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWPFL_GT2_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[135];
            }
        }
        
        /// <summary>
        /// Slot 136, paired with 90.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFCCSL_GT2_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[136];
            }
        }
        
        /// <summary>
        /// Slot 137, offset 45, the last slot of the _12 group; the following slot, 138, restarts
        /// at offset 0 for the _13 group.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFCPFL_GT2_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[137];
            }
        }
        
        /// <summary>
        /// Slot 138 opens the _13 group at offset 0 (92 + 46). From here on, each index equals its
        /// _12 counterpart's index plus 46.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BH_GT2_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[138];
            }
        }
        
        /// <summary>
        /// Slot 139, offset 1, 46 above Parameter_SJJSYMJ_12 at 93.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJJSYMJ_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[139];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SBSCNL_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[140];
            }
        }
        
        /// <summary>
        /// Slot 141, offset 3.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJKCL_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[141];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QTKCL_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[142];
            }
        }
        
        /// <summary>
        /// Slot 143, offset 5, the worked example's _13 result.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TJKXHL_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[143];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TJKPJLF_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[144];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RJNJJXHL_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[145];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJKHLL_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[146];
            }
        }
        
        /// <summary>
        /// Slot 147, offset 9, the first of the GTRLXHL-prefixed _13 stems (147 to 151).
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[147];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_MFXHL_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[148];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_MFPJLF_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[149];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_JFXHL_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[150];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_JFPJLF_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[151];
            }
        }
        
        /// <summary>
        /// Slot 152, offset 14; as in the _12 group, the MQXHL-prefixed stems are interleaved with
        /// the GLLHQND and JLMQLHQND stems at 154 and 156.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[152];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_GLMQXHL_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[153];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLLHQND_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[154];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_JLMQXHL_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[155];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_JLMQLHQND_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[156];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QTRQXHL_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[157];
            }
        }
        
        /// <summary>
        /// Slot 158, offset 20, the first TL-prefixed _13 stem; the run ends at 164.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTCSJ_GT2_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[158];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_GT2_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[159];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZYTLJMC_GT2_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[160];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLJXHL_GT2_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[161];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTLXL_GT2_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[162];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTYL_GT2_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[163];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLFCWCSL_GT2_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[164];
            }
        }
        
        /// <summary>
        /// Slot 165, offset 27, the first TX-prefixed _13 stem.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_GT2_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[165];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSS_TCSJ_GT2_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[166];
            }
        }
        
        /// <summary>
        /// Slot 167, offset 29; the name has no _GT2 infix, matching Parameter_TXSS_TXXL_12 at 121.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSS_TXXL_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[167];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSS_TUL_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[168];
            }
        }
        
        /// <summary>
        /// Slot 169 is the highest position used in this class (offset 31, 46 above
        /// Parameter_ZYTXJMC_GT2_12 at 123). The report definition must therefore declare at least
        /// 170 parameter fields for this index to exist.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZYTXJMC_GT2_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[169];
            }
        }
    }
}
