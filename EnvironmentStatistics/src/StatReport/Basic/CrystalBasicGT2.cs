using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    /// <summary>
    /// Crystal Reports的智能感知类。用于添加各种智能感知类型，减少代码复杂度。
    /// 本类派生于<see cref="ReportClass"/>。
    /// </summary>
    public partial class CrystalBasicGT2 : ReportClass
    {
        #region "定义字段类型"

        #region "定义参数字段"

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_TUL_GT2_11
        {
            // The field is fetched by its position in the report's parameter list, not by its
            // name. This index has to match where the parameter sits in the report definition. If
            // a parameter is added, removed or moved in the report, every later index shifts.
            // These properties then hand back a different field, with no compile error to show it.
            get { return DataDefinition.ParameterFields[82]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQPFL_11
        {
            // Browsable(false) keeps these properties out of the Properties window. The Hidden
            // setting stops the designer from writing them into generated code. Their value comes
            // from the report's data definition, not from designer state. Each read indexes
            // DataDefinition.ParameterFields again, and this class stores nothing.
            get { return DataDefinition.ParameterFields[83]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_JTPFL_11
        {
            get { return DataDefinition.ParameterFields[84]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_ZCFJ_11
        {
            get { return DataDefinition.ParameterFields[85]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ERYHLCSL_11
        {
            get { return DataDefinition.ParameterFields[86]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ERYHLPFL_11
        {
            get { return DataDefinition.ParameterFields[87]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWCSL_GT2_11
        {
            get { return DataDefinition.ParameterFields[88]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWPFL_GT2_11
        {
            get { return DataDefinition.ParameterFields[89]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFCCSL_GT2_11
        {
            get { return DataDefinition.ParameterFields[90]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFCPFL_GT2_11
        {
            // This is the last field with the _11 suffix, at 91. The _12 group starts at the next
            // position.
            get { return DataDefinition.ParameterFields[91]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BH_GT2_12
        {
            // The _12 group starts here at 92 and keeps the same field order as the _11 group.
            // Each _12 property sits 46 positions after its _11 namesake. For example,
            // CCSS_TUL_GT2_11 is at 82 and CCSS_TUL_GT2_12 at 128, and FQPFL_11 is at 83 and
            // FQPFL_12 at 129.
            get { return DataDefinition.ParameterFields[92]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJJSYMJ_12
        {
            get { return DataDefinition.ParameterFields[93]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SBSCNL_12
        {
            get { return DataDefinition.ParameterFields[94]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJKCL_12
        {
            get { return DataDefinition.ParameterFields[95]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QTKCL_12
        {
            get { return DataDefinition.ParameterFields[96]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TJKXHL_12
        {
            get { return DataDefinition.ParameterFields[97]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TJKPJLF_12
        {
            get { return DataDefinition.ParameterFields[98]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RJNJJXHL_12
        {
            get { return DataDefinition.ParameterFields[99]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJKHLL_12
        {
            get { return DataDefinition.ParameterFields[100]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_12
        {
            get { return DataDefinition.ParameterFields[101]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_MFXHL_12
        {
            get { return DataDefinition.ParameterFields[102]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_MFPJLF_12
        {
            get { return DataDefinition.ParameterFields[103]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_JFXHL_12
        {
            get { return DataDefinition.ParameterFields[104]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_JFPJLF_12
        {
            get { return DataDefinition.ParameterFields[105]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_12
        {
            get { return DataDefinition.ParameterFields[106]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_GLMQXHL_12
        {
            get { return DataDefinition.ParameterFields[107]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLLHQND_12
        {
            get { return DataDefinition.ParameterFields[108]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_JLMQXHL_12
        {
            get { return DataDefinition.ParameterFields[109]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_JLMQLHQND_12
        {
            get { return DataDefinition.ParameterFields[110]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QTRQXHL_12
        {
            get { return DataDefinition.ParameterFields[111]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTCSJ_GT2_12
        {
            get { return DataDefinition.ParameterFields[112]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_GT2_12
        {
            get { return DataDefinition.ParameterFields[113]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZYTLJMC_GT2_12
        {
            get { return DataDefinition.ParameterFields[114]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLJXHL_GT2_12
        {
            get { return DataDefinition.ParameterFields[115]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTLXL_GT2_12
        {
            get { return DataDefinition.ParameterFields[116]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTYL_GT2_12
        {
            get { return DataDefinition.ParameterFields[117]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLFCWCSL_GT2_12
        {
            get { return DataDefinition.ParameterFields[118]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_GT2_12
        {
            get { return DataDefinition.ParameterFields[119]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSS_TCSJ_GT2_12
        {
            get { return DataDefinition.ParameterFields[120]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSS_TXXL_12
        {
            get { return DataDefinition.ParameterFields[121]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSS_TUL_12
        {
            get { return DataDefinition.ParameterFields[122]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZYTXJMC_GT2_12
        {
            get { return DataDefinition.ParameterFields[123]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXJ_XHL_GT2_12
        {
            get { return DataDefinition.ParameterFields[124]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_GT2_12
        {
            get { return DataDefinition.ParameterFields[125]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_TCSJ_GT2_12
        {
            get { return DataDefinition.ParameterFields[126]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_CCXL_GT2_12
        {
            get { return DataDefinition.ParameterFields[127]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_TUL_GT2_12
        {
            get { return DataDefinition.ParameterFields[128]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQPFL_12
        {
            // This sits at 129 = 83 + 46, the slot just after CCSS_TUL_GT2_12, just as FQPFL_11
            // follows CCSS_TUL_GT2_11. Moving either one in the report breaks this pairing.
            get { return DataDefinition.ParameterFields[129]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_JTPFL_12
        {
            get { return DataDefinition.ParameterFields[130]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_ZCFJ_12
        {
            get { return DataDefinition.ParameterFields[131]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ERYHLCSL_12
        {
            get { return DataDefinition.ParameterFields[132]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ERYHLPFL_12
        {
            get { return DataDefinition.ParameterFields[133]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWCSL_GT2_12
        {
            get { return DataDefinition.ParameterFields[134]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWPFL_GT2_12
        {
            get { return DataDefinition.ParameterFields[135]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFCCSL_GT2_12
        {
            get { return DataDefinition.ParameterFields[136]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFCPFL_GT2_12
        {
            // This ends the _12 group. It runs from 92 through 137, which is 46 fields, and 137 =
            // 91 + 46 matches YFCPFL_GT2_11.
            get { return DataDefinition.ParameterFields[137]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BH_GT2_13
        {
            // The _13 group starts at 138, which is 92 + 46. It keeps the same order, so
            // SJJSYMJ_12 at 93 is matched by SJJSYMJ_13 at 139.
            get { return DataDefinition.ParameterFields[138]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJJSYMJ_13
        {
            get { return DataDefinition.ParameterFields[139]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SBSCNL_13
        {
            get { return DataDefinition.ParameterFields[140]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJKCL_13
        {
            get { return DataDefinition.ParameterFields[141]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QTKCL_13
        {
            get { return DataDefinition.ParameterFields[142]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TJKXHL_13
        {
            get { return DataDefinition.ParameterFields[143]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TJKPJLF_13
        {
            get { return DataDefinition.ParameterFields[144]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RJNJJXHL_13
        {
            get { return DataDefinition.ParameterFields[145]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJKHLL_13
        {
            get { return DataDefinition.ParameterFields[146]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_13
        {
            get { return DataDefinition.ParameterFields[147]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_MFXHL_13
        {
            get { return DataDefinition.ParameterFields[148]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_MFPJLF_13
        {
            get { return DataDefinition.ParameterFields[149]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_JFXHL_13
        {
            get { return DataDefinition.ParameterFields[150]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_JFPJLF_13
        {
            get { return DataDefinition.ParameterFields[151]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_13
        {
            get { return DataDefinition.ParameterFields[152]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_GLMQXHL_13
        {
            get { return DataDefinition.ParameterFields[153]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLLHQND_13
        {
            get { return DataDefinition.ParameterFields[154]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_JLMQXHL_13
        {
            get { return DataDefinition.ParameterFields[155]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_JLMQLHQND_13
        {
            get { return DataDefinition.ParameterFields[156]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QTRQXHL_13
        {
            get { return DataDefinition.ParameterFields[157]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTCSJ_GT2_13
        {
            get { return DataDefinition.ParameterFields[158]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_GT2_13
        {
            get { return DataDefinition.ParameterFields[159]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZYTLJMC_GT2_13
        {
            get { return DataDefinition.ParameterFields[160]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLJXHL_GT2_13
        {
            get { return DataDefinition.ParameterFields[161]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTLXL_GT2_13
        {
            get { return DataDefinition.ParameterFields[162]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTYL_GT2_13
        {
            get { return DataDefinition.ParameterFields[163]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLFCWCSL_GT2_13
        {
            get { return DataDefinition.ParameterFields[164]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_GT2_13
        {
            get { return DataDefinition.ParameterFields[165]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSS_TCSJ_GT2_13
        {
            get { return DataDefinition.ParameterFields[166]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSS_TXXL_13
        {
            get { return DataDefinition.ParameterFields[167]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSS_TUL_13
        {
            get { return DataDefinition.ParameterFields[168]; }
        }

        /// <summary>
        /// 获取 Crystal Reports 的参数字段.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZYTXJMC_GT2_13
        {
            // This is index 169, which is ZYTXJMC_GT2_12 at 123 plus 46. The index is only checked
            // when the getter runs. The report needs at least 170 parameter fields for this read
            // to reach one.
            get { return DataDefinition.ParameterFields[169]; }
        }

        #endregion

        #endregion

    }
}
