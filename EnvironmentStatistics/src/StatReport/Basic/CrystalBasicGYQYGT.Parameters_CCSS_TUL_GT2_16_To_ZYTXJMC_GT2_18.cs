using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
using CrystalDecisions.Windows.Forms;
using System.ComponentModel;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
	public partial class CrystalBasicGYQYGT : ReportClass
	{
        /// <summary>
        /// 参数: CCSS_TUL_GT2_16
        /// </summary>
	    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_CCSS_TUL_GT2_16 { get { return this.DataDefinition.ParameterFields[422]; } }

        /// <summary>
        /// 参数: FQPFL_16
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_FQPFL_16 { get { return this.DataDefinition.ParameterFields[423]; } }

        /// <summary>
        /// 参数: FQ_JTPFL_16
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_FQ_JTPFL_16 { get { return this.DataDefinition.ParameterFields[424]; } }

        /// <summary>
        /// 参数: FQ_ZCFJ_16
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_FQ_ZCFJ_16 { get { return this.DataDefinition.ParameterFields[425]; } }

        /// <summary>
        /// 参数: ERYHLCSL_16
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_ERYHLCSL_16 { get { return this.DataDefinition.ParameterFields[426]; } }

        /// <summary>
        /// 参数: ERYHLPFL_16
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_ERYHLPFL_16 { get { return this.DataDefinition.ParameterFields[427]; } }

        /// <summary>
        /// 参数: DYHWCSL_GT2_16
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_DYHWCSL_GT2_16 { get { return this.DataDefinition.ParameterFields[428]; } }

        /// <summary>
        /// 参数: DYHWPFL_GT2_16
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_DYHWPFL_GT2_16 { get { return this.DataDefinition.ParameterFields[429]; } }

        /// <summary>
        /// 参数: YFCCSL_GT2_16
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_YFCCSL_GT2_16 { get { return this.DataDefinition.ParameterFields[430]; } }

        /// <summary>
        /// 参数: YFCPFL_GT2_16
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_YFCPFL_GT2_16 { get { return this.DataDefinition.ParameterFields[431]; } }

        /// <summary>
        /// 参数: BH_GT2_17
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_BH_GT2_17 { get { return this.DataDefinition.ParameterFields[432]; } }

        /// <summary>
        /// 参数: SJJSYMJ_17
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_SJJSYMJ_17 { get { return this.DataDefinition.ParameterFields[433]; } }

        /// <summary>
        /// 参数: SBSCNL_17
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_SBSCNL_17 { get { return this.DataDefinition.ParameterFields[434]; } }

        /// <summary>
        /// 参数: SJKCL_17
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_SJKCL_17 { get { return this.DataDefinition.ParameterFields[435]; } }

        /// <summary>
        /// 参数: QTKCL_17
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_QTKCL_17 { get { return this.DataDefinition.ParameterFields[436]; } }

        /// <summary>
        /// 参数: TJKXHL_17
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TJKXHL_17 { get { return this.DataDefinition.ParameterFields[437]; } }

        /// <summary>
        /// 参数: TJKPJLF_17
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TJKPJLF_17 { get { return this.DataDefinition.ParameterFields[438]; } }

        /// <summary>
        /// 参数: RJNJJXHL_17
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_RJNJJXHL_17 { get { return this.DataDefinition.ParameterFields[439]; } }

        /// <summary>
        /// 参数: SJKHLL_17
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_SJKHLL_17 { get { return this.DataDefinition.ParameterFields[440]; } }

        /// <summary>
        /// 参数: GTRLXHL_17
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GTRLXHL_17 { get { return this.DataDefinition.ParameterFields[441]; } }

        /// <summary>
        /// 参数: GTRLXHL_MFXHL_17
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GTRLXHL_MFXHL_17 { get { return this.DataDefinition.ParameterFields[442]; } }

        /// <summary>
        /// 参数: GTRLXHL_MFPJLF_17
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GTRLXHL_MFPJLF_17 { get { return this.DataDefinition.ParameterFields[443]; } }

        /// <summary>
        /// 参数: GTRLXHL_JFXHL_17
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GTRLXHL_JFXHL_17 { get { return this.DataDefinition.ParameterFields[444]; } }

        /// <summary>
        /// 参数: GTRLXHL_JFPJLF_17
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GTRLXHL_JFPJLF_17 { get { return this.DataDefinition.ParameterFields[445]; } }

        /// <summary>
        /// 参数: MQXHL_17
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_MQXHL_17 { get { return this.DataDefinition.ParameterFields[446]; } }

        /// <summary>
        /// 参数: MQXHL_GLMQXHL_17
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_MQXHL_GLMQXHL_17 { get { return this.DataDefinition.ParameterFields[447]; } }

        /// <summary>
        /// 参数: GLLHQND_17
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GLLHQND_17 { get { return this.DataDefinition.ParameterFields[448]; } }

        /// <summary>
        /// 参数: MQXHL_JLMQXHL_17
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_MQXHL_JLMQXHL_17 { get { return this.DataDefinition.ParameterFields[449]; } }

        /// <summary>
        /// 参数: JLMQLHQND_17
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_JLMQLHQND_17 { get { return this.DataDefinition.ParameterFields[450]; } }

        /// <summary>
        /// 参数: QTRQXHL_17
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_QTRQXHL_17 { get { return this.DataDefinition.ParameterFields[451]; } }

        /// <summary>
        /// 参数: TLSSTCSJ_GT2_17
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TLSSTCSJ_GT2_17 { get { return this.DataDefinition.ParameterFields[452]; } }

        /// <summary>
        /// 参数: TLGYMC_GT2_17
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TLGYMC_GT2_17 { get { return this.DataDefinition.ParameterFields[453]; } }

        /// <summary>
        /// 参数: ZYTLJMC_GT2_17
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_ZYTLJMC_GT2_17 { get { return this.DataDefinition.ParameterFields[454]; } }

        /// <summary>
        /// 参数: TLJXHL_GT2_17
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TLJXHL_GT2_17 { get { return this.DataDefinition.ParameterFields[455]; } }

        /// <summary>
        /// 参数: TLSSTLXL_GT2_17
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TLSSTLXL_GT2_17 { get { return this.DataDefinition.ParameterFields[456]; } }

        /// <summary>
        /// 参数: TLSSTYL_GT2_17
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TLSSTYL_GT2_17 { get { return this.DataDefinition.ParameterFields[457]; } }

        /// <summary>
        /// 参数: TLFCWCSL_GT2_17
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TLFCWCSL_GT2_17 { get { return this.DataDefinition.ParameterFields[458]; } }

        /// <summary>
        /// 参数: TXGYMC_GT2_17
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TXGYMC_GT2_17 { get { return this.DataDefinition.ParameterFields[459]; } }

        /// <summary>
        /// 参数: TXSS_TCSJ_GT2_17
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TXSS_TCSJ_GT2_17 { get { return this.DataDefinition.ParameterFields[460]; } }

        /// <summary>
        /// 参数: TXSS_TXXL_17
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TXSS_TXXL_17 { get { return this.DataDefinition.ParameterFields[461]; } }

        /// <summary>
        /// 参数: TXSS_TUL_17
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TXSS_TUL_17 { get { return this.DataDefinition.ParameterFields[462]; } }

        /// <summary>
        /// 参数: ZYTXJMC_GT2_17
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_ZYTXJMC_GT2_17 { get { return this.DataDefinition.ParameterFields[463]; } }

        /// <summary>
        /// 参数: TXJ_XHL_GT2_17
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TXJ_XHL_GT2_17 { get { return this.DataDefinition.ParameterFields[464]; } }

        /// <summary>
        /// 参数: CCGYMC_GT2_17
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_CCGYMC_GT2_17 { get { return this.DataDefinition.ParameterFields[465]; } }

        /// <summary>
        /// 参数: CCSS_TCSJ_GT2_17
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_CCSS_TCSJ_GT2_17 { get { return this.DataDefinition.ParameterFields[466]; } }

        /// <summary>
        /// 参数: CCSS_CCXL_GT2_17
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_CCSS_CCXL_GT2_17 { get { return this.DataDefinition.ParameterFields[467]; } }

        /// <summary>
        /// 参数: CCSS_TUL_GT2_17
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_CCSS_TUL_GT2_17 { get { return this.DataDefinition.ParameterFields[468]; } }

        /// <summary>
        /// 参数: FQPFL_17
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_FQPFL_17 { get { return this.DataDefinition.ParameterFields[469]; } }

        /// <summary>
        /// 参数: FQ_JTPFL_17
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_FQ_JTPFL_17 { get { return this.DataDefinition.ParameterFields[470]; } }

        /// <summary>
        /// 参数: FQ_ZCFJ_17
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_FQ_ZCFJ_17 { get { return this.DataDefinition.ParameterFields[471]; } }

        /// <summary>
        /// 参数: ERYHLCSL_17
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_ERYHLCSL_17 { get { return this.DataDefinition.ParameterFields[472]; } }

        /// <summary>
        /// 参数: ERYHLPFL_17
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_ERYHLPFL_17 { get { return this.DataDefinition.ParameterFields[473]; } }

        /// <summary>
        /// 参数: DYHWCSL_GT2_17
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_DYHWCSL_GT2_17 { get { return this.DataDefinition.ParameterFields[474]; } }

        /// <summary>
        /// 参数: DYHWPFL_GT2_17
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_DYHWPFL_GT2_17 { get { return this.DataDefinition.ParameterFields[475]; } }

        /// <summary>
        /// 参数: YFCCSL_GT2_17
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_YFCCSL_GT2_17 { get { return this.DataDefinition.ParameterFields[476]; } }

        /// <summary>
        /// 参数: YFCPFL_GT2_17
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_YFCPFL_GT2_17 { get { return this.DataDefinition.ParameterFields[477]; } }

        /// <summary>
        /// 参数: BH_GT2_18
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_BH_GT2_18 { get { return this.DataDefinition.ParameterFields[478]; } }

        /// <summary>
        /// 参数: SJJSYMJ_18
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_SJJSYMJ_18 { get { return this.DataDefinition.ParameterFields[479]; } }

        /// <summary>
        /// 参数: SBSCNL_18
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_SBSCNL_18 { get { return this.DataDefinition.ParameterFields[480]; } }

        /// <summary>
        /// 参数: SJKCL_18
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_SJKCL_18 { get { return this.DataDefinition.ParameterFields[481]; } }

        /// <summary>
        /// 参数: QTKCL_18
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_QTKCL_18 { get { return this.DataDefinition.ParameterFields[482]; } }

        /// <summary>
        /// 参数: TJKXHL_18
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TJKXHL_18 { get { return this.DataDefinition.ParameterFields[483]; } }

        /// <summary>
        /// 参数: TJKPJLF_18
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TJKPJLF_18 { get { return this.DataDefinition.ParameterFields[484]; } }

        /// <summary>
        /// 参数: RJNJJXHL_18
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_RJNJJXHL_18 { get { return this.DataDefinition.ParameterFields[485]; } }

        /// <summary>
        /// 参数: SJKHLL_18
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_SJKHLL_18 { get { return this.DataDefinition.ParameterFields[486]; } }

        /// <summary>
        /// 参数: GTRLXHL_18
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GTRLXHL_18 { get { return this.DataDefinition.ParameterFields[487]; } }

        /// <summary>
        /// 参数: GTRLXHL_MFXHL_18
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GTRLXHL_MFXHL_18 { get { return this.DataDefinition.ParameterFields[488]; } }

        /// <summary>
        /// 参数: GTRLXHL_MFPJLF_18
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GTRLXHL_MFPJLF_18 { get { return this.DataDefinition.ParameterFields[489]; } }

        /// <summary>
        /// 参数: GTRLXHL_JFXHL_18
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GTRLXHL_JFXHL_18 { get { return this.DataDefinition.ParameterFields[490]; } }

        /// <summary>
        /// 参数: GTRLXHL_JFPJLF_18
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GTRLXHL_JFPJLF_18 { get { return this.DataDefinition.ParameterFields[491]; } }

        /// <summary>
        /// 参数: MQXHL_18
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_MQXHL_18 { get { return this.DataDefinition.ParameterFields[492]; } }

        /// <summary>
        /// 参数: MQXHL_GLMQXHL_18
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_MQXHL_GLMQXHL_18 { get { return this.DataDefinition.ParameterFields[493]; } }

        /// <summary>
        /// 参数: GLLHQND_18
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GLLHQND_18 { get { return this.DataDefinition.ParameterFields[494]; } }

        /// <summary>
        /// 参数: MQXHL_JLMQXHL_18
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_MQXHL_JLMQXHL_18 { get { return this.DataDefinition.ParameterFields[495]; } }

        /// <summary>
        /// 参数: JLMQLHQND_18
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_JLMQLHQND_18 { get { return this.DataDefinition.ParameterFields[496]; } }

        /// <summary>
        /// 参数: QTRQXHL_18
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_QTRQXHL_18 { get { return this.DataDefinition.ParameterFields[497]; } }

        /// <summary>
        /// 参数: TLSSTCSJ_GT2_18
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TLSSTCSJ_GT2_18 { get { return this.DataDefinition.ParameterFields[498]; } }

        /// <summary>
        /// 参数: TLGYMC_GT2_18
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TLGYMC_GT2_18 { get { return this.DataDefinition.ParameterFields[499]; } }

        /// <summary>
        /// 参数: ZYTLJMC_GT2_18
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_ZYTLJMC_GT2_18 { get { return this.DataDefinition.ParameterFields[500]; } }

        /// <summary>
        /// 参数: TLJXHL_GT2_18
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TLJXHL_GT2_18 { get { return this.DataDefinition.ParameterFields[501]; } }

        /// <summary>
        /// 参数: TLSSTLXL_GT2_18
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TLSSTLXL_GT2_18 { get { return this.DataDefinition.ParameterFields[502]; } }

        /// <summary>
        /// 参数: TLSSTYL_GT2_18
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TLSSTYL_GT2_18 { get { return this.DataDefinition.ParameterFields[503]; } }

        /// <summary>
        /// 参数: TLFCWCSL_GT2_18
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TLFCWCSL_GT2_18 { get { return this.DataDefinition.ParameterFields[504]; } }

        /// <summary>
        /// 参数: TXGYMC_GT2_18
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TXGYMC_GT2_18 { get { return this.DataDefinition.ParameterFields[505]; } }

        /// <summary>
        /// 参数: TXSS_TCSJ_GT2_18
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TXSS_TCSJ_GT2_18 { get { return this.DataDefinition.ParameterFields[506]; } }

        /// <summary>
        /// 参数: TXSS_TXXL_18
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TXSS_TXXL_18 { get { return this.DataDefinition.ParameterFields[507]; } }

        /// <summary>
        /// 参数: TXSS_TUL_18
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TXSS_TUL_18 { get { return this.DataDefinition.ParameterFields[508]; } }

        /// <summary>
        /// 参数: ZYTXJMC_GT2_18
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_ZYTXJMC_GT2_18 { get { return this.DataDefinition.ParameterFields[509]; } }
    }
}
