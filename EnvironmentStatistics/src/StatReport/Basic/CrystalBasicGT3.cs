/*
 * Gives code named, typed access to a slice of the loaded report's parameter fields, so callers
 * can reach each one by property instead of by a raw position. Each property is read-only and
 * looks up a fixed literal position in base.DataDefinition.ParameterFields when it is read,
 * covering positions 80 through 167 with one property per position and no gaps. The names form
 * runs that differ by the trailing _11, _12 or _13, and a stem in one run sits exactly 46
 * positions after the same stem in the run before. The class keeps no fields of its own, so the
 * only shared state is the report definition inherited from ReportClass.
 */
using System.ComponentModel;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;


namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    public partial class CrystalBasicGT3 : ReportClass
    {
        /// <summary>
        /// Browsable(false) keeps this property out of a property grid, and
        /// DesignerSerializationVisibility.Hidden keeps a designer from writing it into generated
        /// code. The same pair sits on every property in the class, so a property added to the run
        /// needs both to behave the same way in the designer.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSS_TCSJ_GT2_11
        {
            // The getter caches nothing: each read indexes the collection again, so the result
            // follows whatever report definition the base class holds at that moment.
            get
            {
                // Position 80 is a literal, not a lookup by name, so it stays right only while the
                // report keeps its parameters in this order. A parameter inserted or removed ahead
                // of it shifts which field comes back, and nothing here reports an error. Renaming
                // the property does not change which field is returned. The element comes back
                // through the IParameterField interface from CrystalDecisions.Shared.
                return base.DataDefinition.ParameterFields[80];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSS_CCXL_GT2_11
        {
            get
            {
                // 81 is 80 plus one. Consecutive properties in the file map to consecutive
                // positions, so the file order itself records the parameter order the report has
                // to keep.
                return base.DataDefinition.ParameterFields[81];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSS_TUL_GT2_11
        {
            get
            {
                // CCSS_TUL_GT2_11 at 82 closes the CCSS_ trio at 80–82. In the _12 run the same
                // trio reads 126–128, each position 46 higher.
                return base.DataDefinition.ParameterFields[82];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FQPFL_11
        {
            get
            {
                // FQPFL_11 reads 83 and FQPFL_12 reads 129. That is 83 + 46, the same offset that
                // links every _11 stem here to its _12 form.
                return base.DataDefinition.ParameterFields[83];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FQ_JTPFL_11
        {
            get
            {
                // FQ_JTPFL_11 at 84 and FQ_ZCFJ_11 at 85 follow FQPFL_11 directly, and their _12
                // forms read 130 and 131.
                return base.DataDefinition.ParameterFields[84];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FQ_ZCFJ_11
        {
            get
            {
                return base.DataDefinition.ParameterFields[85];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ERYHLCSL_11
        {
            get
            {
                // ERYHLCSL_11 at 86 pairs with ERYHLCSL_12 at 132, which is 86 + 46.
                return base.DataDefinition.ParameterFields[86];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ERYHLPFL_11
        {
            get
            {
                return base.DataDefinition.ParameterFields[87];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_GT2_11
        {
            get
            {
                // DYHWCSL_GT2_11 at 88 and DYHWPFL_GT2_11 at 89 sit side by side, like the pair at
                // 86/87. Their _12 forms read 134 and 135.
                return base.DataDefinition.ParameterFields[88];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_GT2_11
        {
            get
            {
                return base.DataDefinition.ParameterFields[89];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_YFCCSL_GT2_11
        {
            get
            {
                // YFCCSL_GT2_11 at 90 maps to YFCCSL_GT2_12 at 136.
                return base.DataDefinition.ParameterFields[90];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_YFCPFL_GT2_11
        {
            get
            {
                // Position 91 is the last _11 property, and 92 opens the _12 run. A parameter
                // inserted between them in the report would fall between the two runs and move
                // every later property by one.
                return base.DataDefinition.ParameterFields[91];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BH_GT2_12
        {
            get
            {
                // BH_GT2_12 at 92 starts the _12 run, and BH_GT2_13 at 138 starts the _13 run. The
                // k-th stem of a run is run start + k. For example, k = 20 gives TLSSTCSJ_GT2_12
                // at 112 and TLSSTCSJ_GT2_13 at 158.
                return base.DataDefinition.ParameterFields[92];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SJJSYMJ_12
        {
            get
            {
                // SJJSYMJ_12 at 93 is run start + 1, and SJJSYMJ_13 at 139 is 138 + 1. This lets
                // any stem in one run be found in another by arithmetic rather than by name.
                return base.DataDefinition.ParameterFields[93];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SBSCNL_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[94];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SJKCL_12
        {
            get
            {
                // SJKCL_12 at 95 and QTKCL_12 at 96 reappear as SJKCL_13 at 141 and QTKCL_13 at
                // 142.
                return base.DataDefinition.ParameterFields[95];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_QTKCL_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[96];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TJKXHL_12
        {
            get
            {
                // TJKXHL_12 at 97 plus 46 gives TJKXHL_13 at 143.
                return base.DataDefinition.ParameterFields[97];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TJKPJLF_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[98];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RJNJJXHL_12
        {
            get
            {
                // RJNJJXHL_12 reads 99, and its _13 form reads 145.
                return base.DataDefinition.ParameterFields[99];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SJKHLL_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[100];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_12
        {
            get
            {
                // GTRLXHL_12 at 101 heads a block of five GTRLXHL stems running to 105. The same
                // block of five sits at 147–151 in the _13 run.
                return base.DataDefinition.ParameterFields[101];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFXHL_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[102];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFPJLF_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[103];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFXHL_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[104];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFPJLF_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[105];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_12
        {
            get
            {
                // MQXHL_12 at 106 opens a stretch up to 110 where MQXHL variants alternate with
                // GLLHQND_12 at 108 and JLMQLHQND_12 at 110. The _13 copy of this stretch is
                // 152–156.
                return base.DataDefinition.ParameterFields[106];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_GLMQXHL_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[107];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLLHQND_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[108];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_JLMQXHL_12
        {
            get
            {
                // MQXHL_JLMQXHL_12 at 109 sits between GLLHQND_12 and JLMQLHQND_12. Its _13 form
                // reads 155.
                return base.DataDefinition.ParameterFields[109];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_JLMQLHQND_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[110];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_QTRQXHL_12
        {
            get
            {
                // QTRQXHL_12 at 111 is offset 19 in its run, matching QTRQXHL_13 at 157, which is
                // 138 + 19.
                return base.DataDefinition.ParameterFields[111];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSTCSJ_GT2_12
        {
            get
            {
                // Positions 112 through 118 hold seven _GT2_12 properties in a row. This first one
                // maps to TLSSTCSJ_GT2_13 at 158.
                return base.DataDefinition.ParameterFields[112];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_GT2_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[113];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZYTLJMC_GT2_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[114];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLJXHL_GT2_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[115];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSTLXL_GT2_12
        {
            get
            {
                // TLSSTLXL_GT2_12 at 116 corresponds to TLSSTLXL_GT2_13 at 162.
                return base.DataDefinition.ParameterFields[116];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSTYL_GT2_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[117];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLFCWCSL_GT2_12
        {
            get
            {
                // TLFCWCSL_GT2_12 at 118 ends that seven-property stretch. Its _13 form reads 164.
                return base.DataDefinition.ParameterFields[118];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_GT2_12
        {
            get
            {
                // TXGYMC_GT2_12 reads 119, and TXGYMC_GT2_13 reads 165.
                return base.DataDefinition.ParameterFields[119];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TCSJ_GT2_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[120];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TXXL_12
        {
            get
            {
                // TXSS_TXXL_12 at 121 follows TXSS_TCSJ_GT2_12 at 120, though only the latter name
                // carries GT2. The pieces of a name play no part in the lookup; only the literal
                // does.
                return base.DataDefinition.ParameterFields[121];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TUL_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[122];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZYTXJMC_GT2_12
        {
            get
            {
                // ZYTXJMC_GT2_12 at 123 is offset 31 from the run start at 92.
                return base.DataDefinition.ParameterFields[123];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXJ_XHL_GT2_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[124];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC_GT2_12
        {
            get
            {
                // CCGYMC_GT2_12 at 125 is offset 33 and directly precedes the _12 CCSS_ trio.
                return base.DataDefinition.ParameterFields[125];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSS_TCSJ_GT2_12
        {
            get
            {
                // CCSS_TCSJ_GT2_12 at 126 is the file's first position, 80, plus 46. The offset
                // therefore holds from the first _11 property through to the _12 run.
                return base.DataDefinition.ParameterFields[126];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSS_CCXL_GT2_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[127];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSS_TUL_GT2_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[128];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FQPFL_12
        {
            get
            {
                // FQPFL_12 at 129 starts the three FQ properties that run to 131, mirroring 83–85
                // in the _11 run.
                return base.DataDefinition.ParameterFields[129];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FQ_JTPFL_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[130];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_FQ_ZCFJ_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[131];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ERYHLCSL_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[132];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ERYHLPFL_12
        {
            get
            {
                // ERYHLPFL_12 reads 133, which is 87 + 46.
                return base.DataDefinition.ParameterFields[133];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYHWCSL_GT2_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[134];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_DYHWPFL_GT2_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[135];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_YFCCSL_GT2_12
        {
            get
            {
                return base.DataDefinition.ParameterFields[136];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_YFCPFL_GT2_12
        {
            get
            {
                // 137 is 91 + 46 and the last _12 property. The _12 run spans 92–137, which is 46
                // positions, the same count as the offset between runs.
                return base.DataDefinition.ParameterFields[137];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BH_GT2_13
        {
            get
            {
                // BH_GT2_13 at 138 equals 92 + 46 and opens the _13 run. Each _13 property below
                // is its _12 counterpart's position plus 46.
                return base.DataDefinition.ParameterFields[138];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SJJSYMJ_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[139];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SBSCNL_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[140];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SJKCL_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[141];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_QTKCL_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[142];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TJKXHL_13
        {
            get
            {
                // TJKXHL_13 at 143 is offset 5 in its run, like TJKXHL_12 at 97.
                return base.DataDefinition.ParameterFields[143];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TJKPJLF_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[144];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RJNJJXHL_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[145];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SJKHLL_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[146];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_13
        {
            get
            {
                // GTRLXHL_13 at 147 begins the _13 copy of the five-stem GTRLXHL block.
                return base.DataDefinition.ParameterFields[147];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFXHL_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[148];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_MFPJLF_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[149];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFXHL_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[150];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GTRLXHL_JFPJLF_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[151];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_13
        {
            get
            {
                // MQXHL_13 at 152 is 106 + 46.
                return base.DataDefinition.ParameterFields[152];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_GLMQXHL_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[153];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLLHQND_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[154];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MQXHL_JLMQXHL_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[155];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_JLMQLHQND_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[156];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_QTRQXHL_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[157];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSTCSJ_GT2_13
        {
            get
            {
                // TLSSTCSJ_GT2_13 at 158 is offset 20 in the _13 run.
                return base.DataDefinition.ParameterFields[158];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLGYMC_GT2_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[159];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_ZYTLJMC_GT2_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[160];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLJXHL_GT2_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[161];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSTLXL_GT2_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[162];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSTYL_GT2_13
        {
            get
            {
                // TLSSTYL_GT2_13 reads 163, which is 117 + 46.
                return base.DataDefinition.ParameterFields[163];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLFCWCSL_GT2_13
        {
            get
            {
                return base.DataDefinition.ParameterFields[164];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC_GT2_13
        {
            get
            {
                // TXGYMC_GT2_13 at 165 is offset 27, like TXGYMC_GT2_12 at 119.
                return base.DataDefinition.ParameterFields[165];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TCSJ_GT2_13
        {
            get
            {
                // TXSS_TCSJ_GT2_13 reads 166, which is 120 + 46.
                return base.DataDefinition.ParameterFields[166];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSS_TXXL_13
        {
            get
            {
                // 167 is the highest position read here. Because positions count from zero,
                // reading this property needs the report to define at least 168 parameter fields.
                return base.DataDefinition.ParameterFields[167];
            }
        }
    }
}
