using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    public partial class CrystalBasicGT135_3 : ReportClass {
        /// <summary>
        /// 获取参数字段——QTKCL_19。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QTKCL_19 { get { return this.DataDefinition.ParameterFields[786]; }
        }

        /// <summary>
        /// 获取参数字段——TJKXHL_19。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TJKXHL_19 { get { return this.DataDefinition.ParameterFields[787]; }
        }

        /// <summary>
        /// 获取参数字段——TJKPJLF_19。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TJKPJLF_19 { get { return this.DataDefinition.ParameterFields[788]; }
        }

        /// <summary>
        /// 获取参数字段——RJNJJXHL_19。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RJNJJXHL_19 { get { return this.DataDefinition.ParameterFields[789]; }
        }

        /// <summary>
        /// 获取参数字段——SJKHLL_19。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJKHLL_19 { get { return this.DataDefinition.ParameterFields[790]; }
        }

        /// <summary>
        /// 获取参数字段——GTRLXHL_19。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_19 { get { return this.DataDefinition.ParameterFields[791]; }
        }

        /// <summary>
        /// 获取参数字段——GTRLXHL_MFXHL_19。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_MFXHL_19 { get { return this.DataDefinition.ParameterFields[792]; }
        }

        /// <summary>
        /// 获取参数字段——GTRLXHL_MFPJLF_19。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_MFPJLF_19 { get { return this.DataDefinition.ParameterFields[793]; }
        }

        /// <summary>
        /// 获取参数字段——GTRLXHL_JFXHL_19。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_JFXHL_19 { get { return this.DataDefinition.ParameterFields[794]; }
        }

        /// <summary>
        /// 获取参数字段——GTRLXHL_JFPJLF_19。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_JFPJLF_19 { get { return this.DataDefinition.ParameterFields[795]; }
        }

        /// <summary>
        /// 获取参数字段——MQXHL_19。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_19 { get { return this.DataDefinition.ParameterFields[796]; }
        }

        /// <summary>
        /// 获取参数字段——MQXHL_GLMQXHL_19。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_GLMQXHL_19 { get { return this.DataDefinition.ParameterFields[797]; }
        }

        /// <summary>
        /// 获取参数字段——GLLHQND_19。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLLHQND_19 { get { return this.DataDefinition.ParameterFields[798]; }
        }

        /// <summary>
        /// 获取参数字段——MQXHL_JLMQXHL_19。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_JLMQXHL_19 { get { return this.DataDefinition.ParameterFields[799]; }
        }

        /// <summary>
        /// 获取参数字段——JLMQLHQND_19。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_JLMQLHQND_19 { get { return this.DataDefinition.ParameterFields[800]; }
        }

        /// <summary>
        /// 获取参数字段——QTRQXHL_19。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QTRQXHL_19 { get { return this.DataDefinition.ParameterFields[801]; }
        }

        /// <summary>
        /// 获取参数字段——TLSSTCSJ_GT2_19。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTCSJ_GT2_19 { get { return this.DataDefinition.ParameterFields[802]; }
        }

        /// <summary>
        /// 获取参数字段——TLGYMC_GT2_19。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_GT2_19 { get { return this.DataDefinition.ParameterFields[803]; }
        }

        /// <summary>
        /// 获取参数字段——ZYTLJMC_GT2_19。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZYTLJMC_GT2_19 { get { return this.DataDefinition.ParameterFields[804]; }
        }

        /// <summary>
        /// 获取参数字段——TLJXHL_GT2_19。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLJXHL_GT2_19 { get { return this.DataDefinition.ParameterFields[805]; }
        }

        /// <summary>
        /// 获取参数字段——TLSSTLXL_GT2_19。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTLXL_GT2_19 { get { return this.DataDefinition.ParameterFields[806]; }
        }

        /// <summary>
        /// 获取参数字段——TLSSTYL_GT2_19。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTYL_GT2_19 { get { return this.DataDefinition.ParameterFields[807]; }
        }

        /// <summary>
        /// 获取参数字段——TLFCWCSL_GT2_19。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLFCWCSL_GT2_19 { get { return this.DataDefinition.ParameterFields[808]; }
        }

        /// <summary>
        /// 获取参数字段——TXGYMC_GT2_19。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_GT2_19 { get { return this.DataDefinition.ParameterFields[809]; }
        }

        /// <summary>
        /// 获取参数字段——TXSS_TCSJ_GT2_19。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSS_TCSJ_GT2_19 { get { return this.DataDefinition.ParameterFields[810]; }
        }

        /// <summary>
        /// 获取参数字段——TXSS_TXXL_19。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSS_TXXL_19 { get { return this.DataDefinition.ParameterFields[811]; }
        }

        /// <summary>
        /// 获取参数字段——TXSS_TUL_19。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSS_TUL_19 { get { return this.DataDefinition.ParameterFields[812]; }
        }

        /// <summary>
        /// 获取参数字段——ZYTXJMC_GT2_19。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZYTXJMC_GT2_19 { get { return this.DataDefinition.ParameterFields[813]; }
        }

        /// <summary>
        /// 获取参数字段——TXJ_XHL_GT2_19。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXJ_XHL_GT2_19 { get { return this.DataDefinition.ParameterFields[814]; }
        }

        /// <summary>
        /// 获取参数字段——CCGYMC_GT2_19。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_GT2_19 { get { return this.DataDefinition.ParameterFields[815]; }
        }

        /// <summary>
        /// 获取参数字段——CCSS_TCSJ_GT2_19。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_TCSJ_GT2_19 { get { return this.DataDefinition.ParameterFields[816]; }
        }

        /// <summary>
        /// 获取参数字段——CCSS_CCXL_GT2_19。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_CCXL_GT2_19 { get { return this.DataDefinition.ParameterFields[817]; }
        }

        /// <summary>
        /// 获取参数字段——CCSS_TUL_GT2_19。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_TUL_GT2_19 { get { return this.DataDefinition.ParameterFields[818]; }
        }

        /// <summary>
        /// 获取参数字段——FQPFL_19。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQPFL_19 { get { return this.DataDefinition.ParameterFields[819]; }
        }

        /// <summary>
        /// 获取参数字段——FQ_JTPFL_19。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_JTPFL_19 { get { return this.DataDefinition.ParameterFields[820]; }
        }

        /// <summary>
        /// 获取参数字段——FQ_ZCFJ_19。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_ZCFJ_19 { get { return this.DataDefinition.ParameterFields[821]; }
        }

        /// <summary>
        /// 获取参数字段——ERYHLCSL_19。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ERYHLCSL_19 { get { return this.DataDefinition.ParameterFields[822]; }
        }

        /// <summary>
        /// 获取参数字段——ERYHLPFL_19。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ERYHLPFL_19 { get { return this.DataDefinition.ParameterFields[823]; }
        }

        /// <summary>
        /// 获取参数字段——DYHWCSL_GT2_19。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWCSL_GT2_19 { get { return this.DataDefinition.ParameterFields[824]; }
        }

        /// <summary>
        /// 获取参数字段——DYHWPFL_GT2_19。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWPFL_GT2_19 { get { return this.DataDefinition.ParameterFields[825]; }
        }

        /// <summary>
        /// 获取参数字段——YFCCSL_GT2_19。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFCCSL_GT2_19 { get { return this.DataDefinition.ParameterFields[826]; }
        }

        /// <summary>
        /// 获取参数字段——YFCPFL_GT2_19。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFCPFL_GT2_19 { get { return this.DataDefinition.ParameterFields[827]; }
        }

        /// <summary>
        /// 获取参数字段——BH_GT2_110。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BH_GT2_110 { get { return this.DataDefinition.ParameterFields[828]; }
        }

        /// <summary>
        /// 获取参数字段——SJJSYMJ_110。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJJSYMJ_110 { get { return this.DataDefinition.ParameterFields[829]; }
        }

        /// <summary>
        /// 获取参数字段——SBSCNL_110。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SBSCNL_110 { get { return this.DataDefinition.ParameterFields[830]; }
        }

        /// <summary>
        /// 获取参数字段——SJKCL_110。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJKCL_110 { get { return this.DataDefinition.ParameterFields[831]; }
        }

        /// <summary>
        /// 获取参数字段——QTKCL_110。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QTKCL_110 { get { return this.DataDefinition.ParameterFields[832]; }
        }

        /// <summary>
        /// 获取参数字段——TJKXHL_110。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TJKXHL_110 { get { return this.DataDefinition.ParameterFields[833]; }
        }

        /// <summary>
        /// 获取参数字段——TJKPJLF_110。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TJKPJLF_110 { get { return this.DataDefinition.ParameterFields[834]; }
        }

        /// <summary>
        /// 获取参数字段——RJNJJXHL_110。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RJNJJXHL_110 { get { return this.DataDefinition.ParameterFields[835]; }
        }

        /// <summary>
        /// 获取参数字段——SJKHLL_110。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SJKHLL_110 { get { return this.DataDefinition.ParameterFields[836]; }
        }

        /// <summary>
        /// 获取参数字段——GTRLXHL_110。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_110 { get { return this.DataDefinition.ParameterFields[837]; }
        }

        /// <summary>
        /// 获取参数字段——GTRLXHL_MFXHL_110。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_MFXHL_110 { get { return this.DataDefinition.ParameterFields[838]; }
        }

        /// <summary>
        /// 获取参数字段——GTRLXHL_MFPJLF_110。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_MFPJLF_110 { get { return this.DataDefinition.ParameterFields[839]; }
        }

        /// <summary>
        /// 获取参数字段——GTRLXHL_JFXHL_110。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_JFXHL_110 { get { return this.DataDefinition.ParameterFields[840]; }
        }

        /// <summary>
        /// 获取参数字段——GTRLXHL_JFPJLF_110。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GTRLXHL_JFPJLF_110 { get { return this.DataDefinition.ParameterFields[841]; }
        }

        /// <summary>
        /// 获取参数字段——MQXHL_110。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_110 { get { return this.DataDefinition.ParameterFields[842]; }
        }

        /// <summary>
        /// 获取参数字段——MQXHL_GLMQXHL_110。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_GLMQXHL_110 { get { return this.DataDefinition.ParameterFields[843]; }
        }

        /// <summary>
        /// 获取参数字段——GLLHQND_110。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLLHQND_110 { get { return this.DataDefinition.ParameterFields[844]; }
        }

        /// <summary>
        /// 获取参数字段——MQXHL_JLMQXHL_110。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MQXHL_JLMQXHL_110 { get { return this.DataDefinition.ParameterFields[845]; }
        }

        /// <summary>
        /// 获取参数字段——JLMQLHQND_110。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_JLMQLHQND_110 { get { return this.DataDefinition.ParameterFields[846]; }
        }

        /// <summary>
        /// 获取参数字段——QTRQXHL_110。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QTRQXHL_110 { get { return this.DataDefinition.ParameterFields[847]; }
        }

        /// <summary>
        /// 获取参数字段——TLSSTCSJ_GT2_110。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTCSJ_GT2_110 { get { return this.DataDefinition.ParameterFields[848]; }
        }

        /// <summary>
        /// 获取参数字段——TLGYMC_GT2_110。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_GT2_110 { get { return this.DataDefinition.ParameterFields[849]; }
        }

        /// <summary>
        /// 获取参数字段——ZYTLJMC_GT2_110。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZYTLJMC_GT2_110 { get { return this.DataDefinition.ParameterFields[850]; }
        }

        /// <summary>
        /// 获取参数字段——TLJXHL_GT2_110。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLJXHL_GT2_110 { get { return this.DataDefinition.ParameterFields[851]; }
        }

        /// <summary>
        /// 获取参数字段——TLSSTLXL_GT2_110。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTLXL_GT2_110 { get { return this.DataDefinition.ParameterFields[852]; }
        }

        /// <summary>
        /// 获取参数字段——TLSSTYL_GT2_110。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTYL_GT2_110 { get { return this.DataDefinition.ParameterFields[853]; }
        }

        /// <summary>
        /// 获取参数字段——TLFCWCSL_GT2_110。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLFCWCSL_GT2_110 { get { return this.DataDefinition.ParameterFields[854]; }
        }

        /// <summary>
        /// 获取参数字段——TXGYMC_GT2_110。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_GT2_110 { get { return this.DataDefinition.ParameterFields[856]; }
        }

        /// <summary>
        /// 获取参数字段——TXSS_TCSJ_GT2_110。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSS_TCSJ_GT2_110 { get { return this.DataDefinition.ParameterFields[855]; }
        }

        /// <summary>
        /// 获取参数字段——TXSS_TXXL_110。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSS_TXXL_110 { get { return this.DataDefinition.ParameterFields[857]; }
        }

        /// <summary>
        /// 获取参数字段——TXSS_TUL_110。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSS_TUL_110 { get { return this.DataDefinition.ParameterFields[858]; }
        }

        /// <summary>
        /// 获取参数字段——ZYTXJMC_GT2_110。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZYTXJMC_GT2_110 { get { return this.DataDefinition.ParameterFields[859]; }
        }

        /// <summary>
        /// 获取参数字段——TXJ_XHL_GT2_110。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXJ_XHL_GT2_110 { get { return this.DataDefinition.ParameterFields[860]; }
        }

        /// <summary>
        /// 获取参数字段——CCGYMC_GT2_110。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_GT2_110 { get { return this.DataDefinition.ParameterFields[862]; }
        }

        /// <summary>
        /// 获取参数字段——CCSS_TCSJ_GT2_110。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_TCSJ_GT2_110 { get { return this.DataDefinition.ParameterFields[861]; }
        }

        /// <summary>
        /// 获取参数字段——CCSS_CCXL_GT2_110。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_CCXL_GT2_110 { get { return this.DataDefinition.ParameterFields[863]; }
        }

        /// <summary>
        /// 获取参数字段——CCSS_TUL_GT2_110。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSS_TUL_GT2_110 { get { return this.DataDefinition.ParameterFields[864]; }
        }

        /// <summary>
        /// 获取参数字段——FQPFL_110。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQPFL_110 { get { return this.DataDefinition.ParameterFields[865]; }
        }

        /// <summary>
        /// 获取参数字段——FQ_JTPFL_110。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_JTPFL_110 { get { return this.DataDefinition.ParameterFields[866]; }
        }

        /// <summary>
        /// 获取参数字段——FQ_ZCFJ_110。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_ZCFJ_110 { get { return this.DataDefinition.ParameterFields[867]; }
        }

        /// <summary>
        /// 获取参数字段——ERYHLCSL_110。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ERYHLCSL_110 { get { return this.DataDefinition.ParameterFields[868]; }
        }

        /// <summary>
        /// 获取参数字段——ERYHLPFL_110。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ERYHLPFL_110 { get { return this.DataDefinition.ParameterFields[869]; }
        }

        /// <summary>
        /// 获取参数字段——DYHWCSL_GT2_110。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWCSL_GT2_110 { get { return this.DataDefinition.ParameterFields[870]; }
        }

        /// <summary>
        /// 获取参数字段——DYHWPFL_GT2_110。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWPFL_GT2_110 { get { return this.DataDefinition.ParameterFields[871]; }
        }

        /// <summary>
        /// 获取参数字段——YFCCSL_GT2_110。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFCCSL_GT2_110 { get { return this.DataDefinition.ParameterFields[872]; }
        }

        /// <summary>
        /// 获取参数字段——YFCPFL_GT2_110。
        /// </summary>
        /// <value>参数字段。</value>
        [Browsable(false)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFCPFL_GT2_110 { get { return this.DataDefinition.ParameterFields[873]; }
        }
    }
}
