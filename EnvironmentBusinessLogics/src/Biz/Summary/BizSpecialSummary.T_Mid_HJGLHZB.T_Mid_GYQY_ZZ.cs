
using com.mitezo.xt.EnvironmentStatisticsUtility;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary
{
    /// <summary>
    /// 月环境管理情况
    /// </summary>
    public partial class BizSpecialSummary
    {
        #region 汇总 - 环境管理情况
        /// <summary>
        /// 企业环境管理情况
        /// </summary>
        public partial class T_Mid_HJGLHZB
        {
            #region 自然生态保护
            /// <summary>
            /// 自然生态保护区个数(小计) {reportId=51,columnName=zRSTBH_BHQGS_XJ}
            /// </summary>
            public decimal ZRSTBH_BHQGS_XJ { get; set; }
            /// <summary>
            /// 自然生态保护区个数(单位级别) {reportId=51,columnName=zRSTBH_BHQGS_DW}
            /// </summary>
            public decimal ZRSTBH_BHQGS_DW { get; set; }
            /// <summary>
            /// 自然生态保护区个数(国家级) {reportId=51,columnName=zRSTBH_BHQGS_GJJ_DW}
            /// </summary>
            public decimal ZRSTBH_BHQGS_GJJ_DW { get; set; }
            /// <summary>
            /// 自然生态保护区个数(省级) {reportId=51,columnName=zRSTBH_BHQGS_SJ_DW}
            /// </summary>
            public decimal ZRSTBH_BHQGS_SJ_DW { get; set; }
            /// <summary>
            /// 自然生态保护区个数(地市级) {reportId=51,columnName=zRSTBH_BHQGS_DSJ_DW}
            /// </summary>
            public decimal ZRSTBH_BHQGS_DSJ_DW { get; set; }
            /// <summary>
            /// 自然生态保护区个数(县级) {reportId=51,columnName=zRSTBH_BHQGS_XJ_DW}
            /// </summary>
            public decimal ZRSTBH_BHQGS_XJ_DW { get; set; }
            /// <summary>
            /// 自然生态保护区面积(小计) {reportId=51,columnName=zRSTBH_BHQMJ}
            /// </summary>
            public decimal ZRSTBH_BHQMJ { get; set; }
            /// <summary>
            /// 自然生态保护区面积(国家级) {reportId=51,columnName=zRSTBH_BHQMJ_GJJ}
            /// </summary>
            public decimal ZRSTBH_BHQMJ_GJJ { get; set; }
            /// <summary>
            /// 自然生态保护区面积(地市级) {reportId=51,columnName=zRSTBH_BHQMJ_DSJ}
            /// </summary>
            public decimal ZRSTBH_BHQMJ_DSJ { get; set; }
            /// <summary>
            /// 自然生态保护区面积(县级) {reportId=51,columnName=zRSTBH_BHQMJ_XJ}
            /// </summary>
            public decimal ZRSTBH_BHQMJ_XJ { get; set; }
            /// <summary>
            /// 自然生态保护区面积(省级) {reportId=51,columnName=zRSTBH_BHQMJ_SJ}
            /// </summary>
            public decimal ZRSTBH_BHQMJ_SJ { get; set; }
            /// <summary>
            /// 自然生态保护区面积占乡区面积比例 {reportId=51,columnName=zRSTBH_BHQMJZXQMJB}
            /// </summary>
            public decimal ZRSTBH_BHQMJZXQMJB { get; set; }
            /// <summary>
            /// 自然生态保护区面积(小计) {reportId=51,columnName=zRSTBH_BHQMJ_DW}
            /// </summary>
            public decimal ZRSTBH_BHQMJ_DW { get; set; }
            /// <summary>
            /// 自然生态保护区面积(国家级) {reportId=51,columnName=zRSTBH_BHQMJ_GJJ_DW}
            /// </summary>
            public decimal ZRSTBH_BHQMJ_GJJ_DW { get; set; }
            /// <summary>
            /// 自然生态保护区面积(地市级) {reportId=51,columnName=zRSTBH_BHQMJ_DSJ_DW}
            /// </summary>
            public decimal ZRSTBH_BHQMJ_DSJ_DW { get; set; }
            /// <summary>
            /// 自然生态保护区面积(县级) {reportId=51,columnName=zRSTBH_BHQMJ_XJ_DW}
            /// </summary>
            public decimal ZRSTBH_BHQMJ_XJ_DW { get; set; }
            /// <summary>
            /// 自然生态保护区面积(省级) {reportId=51,columnName=zRSTBH_BHQMJ_SJ_DW}
            /// </summary>
            public decimal ZRSTBH_BHQMJ_SJ_DW { get; set; }
            /// <summary>
            /// 自然生态保护区面积占乡区面积比例 {reportId=51,columnName=zRSTBH_BHQMJZXQMJB_DW}
            /// </summary>
            public decimal ZRSTBH_BHQMJZXQMJB_DW { get; set; }
            #endregion 自然生态保护
            #region 新项目审批与建设
            /// <summary>
            /// 开工建设并通过环境保护审批项目个数 {reportId=52,columnName=xMYXPJ_JSXM_DNKG}
            /// </summary>
            public decimal XMYXPJ_JSXM_DNKG { get; set; }
            /// <summary>
            /// 开工建设并通过环境保护审批项目个数中却评价的项目个数 {reportId=52,columnName=xMYXPJ_JSXM_DNKG_ZXHJZD}
            /// </summary>
            public decimal XMYXPJ_JSXM_DNKG_ZXHJZD { get; set; }
            /// <summary>
            /// 验收总数量 {reportId=52,columnName=xMYXPJ_JSXM_ZDZXL}
            /// </summary>
            public decimal XMYXPJ_JSXM_ZDZXL { get; set; }
            /// <summary>
            /// 实施完毕数量 {reportId=52,columnName=xMYXPJ_JSXM_SPWJS}
            /// </summary>
            public decimal XMYXPJ_JSXM_SPWJS { get; set; }
            /// <summary>
            /// 不征收环境保护管税项目个数 {reportId=52,columnName=xMYXPJ_JSXM_BZBGS}
            /// </summary>
            public decimal XMYXPJ_JSXM_BZBGS { get; set; }
            /// <summary>
            /// 不征收环境保护管税项目本金 {reportId=52,columnName=xMYXPJ_JSXM_BZBGB}
            /// </summary>
            public decimal XMYXPJ_JSXM_BZBGB { get; set; }
            /// <summary>
            /// 当年审批项目总投资总额 {reportId=52,columnName=xMYXPJ_JSXM_DNSPTZZE}
            /// </summary>
            public decimal XMYXPJ_JSXM_DNSPTZZE { get; set; }
            /// <summary>
            /// 当年审批环保投资总额 {reportId=52,columnName=xMYXPJ_JSXM_DNSPHBTZZE}
            /// </summary>
            public decimal XMYXPJ_JSXM_DNSPHBTZZE { get; set; }
            /// <summary>
            /// 开工建设并通过环境保护审批项目个数 {reportId=52,columnName=xMYXPJ_JSXM_DNKG_DW}
            /// </summary>
            public decimal XMYXPJ_JSXM_DNKG_DW { get; set; }
            /// <summary>
            /// 开工建设并通过环境保护审批项目个数中却评价的项目个数 {reportId=52,columnName=xMYXPJ_JSXM_DNKG_ZXHJZD_DW}
            /// </summary>
            public decimal XMYXPJ_JSXM_DNKG_ZXHJZD_DW { get; set; }
            /// <summary>
            /// 验收总数量 {reportId=52,columnName=xMYXPJ_JSXM_ZDZXL_DW}
            /// </summary>
            public decimal XMYXPJ_JSXM_ZDZXL_DW { get; set; }
            /// <summary>
            /// 实施完毕数量 {reportId=52,columnName=xMYXPJ_JSXM_SPWJS_DW}
            /// </summary>
            public decimal XMYXPJ_JSXM_SPWJS_DW { get; set; }
            /// <summary>
            /// 不征收环境保护管税项目个数 {reportId=52,columnName=xMYXPJ_JSXM_BZBGS_DW}
            /// </summary>
            public decimal XMYXPJ_JSXM_BZBGS_DW { get; set; }
            /// <summary>
            /// 不征收环境保护管税项目本金 {reportId=52,columnName=xMYXPJ_JSXM_BZBGB_DW}
            /// </summary>
            public decimal XMYXPJ_JSXM_BZBGB_DW { get; set; }
            /// <summary>
            /// 当年审批项目总投资总额 {reportId=52,columnName=xMYXPJ_JSXM_DNSPTZZE_DW}
            /// </summary>
            public decimal XMYXPJ_JSXM_DNSPTZZE_DW { get; set; }
            /// <summary>
            /// 当年审批环保投资总额 {reportId=52,columnName=xMYXPJ_JSXM_DNSPHBTZZE_DW}
            /// </summary>
            public decimal XMYXPJ_JSXM_DNSPHBTZZE_DW { get; set; }
            /// <summary>
            /// 实施完毕数量 {reportId=52,columnName=xMYXPJ_GH_SPWJS}
            /// </summary>
            public decimal XMYXPJ_GH_SPWJS { get; set; }
            /// <summary>
            /// 污泥含水率降到80% 以下运行数量 {reportId=52,columnName=xMYXPJ_GH_WCHBYS}
            /// </summary>
            public decimal XMYXPJ_GH_WCHBYS { get; set; }
            /// <summary>
            /// 污泥含水率降到80% 以下运行中,按含水率降到60% 以下设计,除混后经堆肥、填埋场等综合利用或处置的数量 {reportId=52,columnName=xMYXPJ_GH_WCHBYS_YCHE}
            /// </summary>
            public decimal XMYXPJ_GH_WCHBYS_YCHE { get; set; }
            /// <summary>
            /// 污泥含水率降到80% 以下运行中,按含水率降到60% 以下设计,除混后经堆肥、填埋场等综合利用或处置的数量的占实施完毕数量比例 {reportId=52,columnName=xMYXPJ_GH_WCHBYS_XQGZHES}
            /// </summary>
            public decimal XMYXPJ_GH_WCHBYS_XQGZHES { get; set; }
            /// <summary>
            /// 生物脱水池ry总量 {reportId=52,columnName=xMYXPJ_GH_WCHBYS_STS_ZXL}
            /// </summary>
            public decimal XMYXPJ_GH_WCHBYS_STS_ZXL { get; set; }
            /// <summary>
            /// 污泥含水率降到80% 以下运行中，按含水率降到60% 以下设计的批量脱水设施总量 {reportId=52,columnName=xMYXPJ_GH_WCHBYS_ZTZ}
            /// </summary>
            public decimal XMYXPJ_GH_WCHBYS_ZTZ { get; set; }
            /// <summary>
            /// 生物脱水池ry或其它含水率降到80% 以下运行的批量脱水设施总投资 {reportId=52,columnName=xMYXPJ_GH_STSJXL_HBZTZ}
            /// </summary>
            public decimal XMYXPJ_GH_STSJXL_HBZTZ { get; set; }
            /// <summary>
            /// 实施完毕数量 {reportId=52,columnName=xMYXPJ_GH_SPWJS_DW}
            /// </summary>
            public decimal XMYXPJ_GH_SPWJS_DW { get; set; }
            /// <summary>
            /// 污泥含水率降到80% 以下运行数量 {reportId=52,columnName=xMYXPJ_GH_WCHBYS_DW}
            /// </summary>
            public decimal XMYXPJ_GH_WCHBYS_DW { get; set; }
            /// <summary>
            /// 污泥含水率降到80% 以下运行中,按含水率降到60% 以下设计,除混后经堆肥、填埋场等综合利用或处置的数量 {reportId=52,columnName=xMYXPJ_GH_WCHBYS_YCHE_DW}
            /// </summary>
            public decimal XMYXPJ_GH_WCHBYS_YCHE_DW { get; set; }
            /// <summary>
            /// 污泥含水率降到80% 以下运行中,按含水率降到60% 以下设计,除混后经堆肥、填埋场等综合利用或处置的数量 {reportId=52,columnName=xMYXPJ_GH_WCHBYS_XQGZHES_DW}
            /// </summary>
            public decimal XMYXPJ_GH_WCHBYS_XQGZHES_DW { get; set; }
            /// <summary>
            /// 生物脱水池工业污泥ry总量 {reportId=52,columnName=xMYXPJ_GH_WCHBYS_STS_ZXL_DW}
            /// </summary>
            public decimal XMYXPJ_GH_WCHBYS_STS_ZXL_DW { get; set; }
            /// <summary>
            /// 污泥含水率降到80% 以下运行中，按含水率降到60% 以下设计的批量脱水设施总量 {reportId=52,columnName=xMYXPJ_GH_WCHBYS_ZTZ_DW}
            /// </summary>
            public decimal XMYXPJ_GH_WCHBYS_ZTZ_DW { get; set; }
            /// <summary>
            /// 生物脱水池ry或其它含水率降到80% 以下运行的批量脱水设施的污泥处理量 {reportId=52,columnName=xMYXPJ_GH_STSJXL_HBZTZ_DW}
            /// </summary>
            public decimal XMYXPJ_GH_STSJXL_HBZTZ_DW { get; set; }
            #endregion 新项目审批与建设
            #region 重点建设项目（指纳入环境保护部对口管理的项目）
            /// <summary>
            /// 重点企业监控数量 {reportId=53,columnName=zDJK_ZDQY}
            /// </summary>
            public decimal ZDJK_ZDQY { get; set; }
            /// <summary>
            /// 烟尘重点企业监控数量 {reportId=53,columnName=zDJK_ZDQY_SPFK}
            /// </summary>
            public decimal ZDJK_ZDQY_SPFK { get; set; }
            /// <summary>
            /// 粉尘重点企业监控数量 {reportId=53,columnName=zDJK_ZDQY_QPFK}
            /// </summary>
            public decimal ZDJK_ZDQY_QPFK { get; set; }
            /// <summary>
            /// 化学需氧量 {reportId=53,columnName=zDJK_ZDQY_COD}
            /// </summary>
            public decimal ZDJK_ZDQY_COD { get; set; }
            /// <summary>
            /// 氨氮 {reportId=53,columnName=zDJK_ZDQY_NH3}
            /// </summary>
            public decimal ZDJK_ZDQY_NH3 { get; set; }
            /// <summary>
            /// 二氧化硫 {reportId=53,columnName=zDJK_ZDQY_SO2}
            /// </summary>
            public decimal ZDJK_ZDQY_SO2 { get; set; }
            /// <summary>
            /// 氮氧化物 {reportId=53,columnName=zDJK_ZDQY_NOX}
            /// </summary>
            public decimal ZDJK_ZDQY_NOX { get; set; }
            /// <summary>
            /// 重点企业监控数量 {reportId=53,columnName=zDJK_ZDQY_DW}
            /// </summary>
            public decimal ZDJK_ZDQY_DW { get; set; }
            /// <summary>
            /// 烟尘重点企业监控数量 {reportId=53,columnName=zDJK_ZDQY_SPFK_DW}
            /// </summary>
            public decimal ZDJK_ZDQY_SPFK_DW { get; set; }
            /// <summary>
            /// 粉尘重点企业监控数量 {reportId=53,columnName=zDJK_ZDQY_QPFK_DW}
            /// </summary>
            public decimal ZDJK_ZDQY_QPFK_DW { get; set; }
            /// <summary>
            /// 化学需氧量 {reportId=53,columnName=zDJK_ZDQY_COD_DW}
            /// </summary>
            public decimal ZDJK_ZDQY_COD_DW { get; set; }
            /// <summary>
            /// 氨氮 {reportId=53,columnName=zDJK_ZDQY_NH3_DW}
            /// </summary>
            public decimal ZDJK_ZDQY_NH3_DW { get; set; }
            /// <summary>
            /// 二氧化硫 {reportId=53,columnName=zDJK_ZDQY_SO2_DW}
            /// </summary>
            public decimal ZDJK_ZDQY_SO2_DW { get; set; }
            /// <summary>
            /// 氮氧化物 {reportId=53,columnName=zDJK_ZDQY_NOX_DW}
            /// </summary>
            public decimal ZDJK_ZDQY_NOX_DW { get; set; }
            #endregion 重点建设项目（指纳入环境保护部对口管理的项目）
            #region 铁腕减排
            /// <summary>
            /// 总计减排实施数量 {reportId=54,columnName=tFSJ_TFHJSJCS_ZJJJSS}
            /// </summary>
            public decimal TFSJ_TFHJSJCS_ZJJJSS { get; set; }
            /// <summary>
            /// 通报整顿 {reportId=54,columnName=tFSJ_TFHJSJCS_ZJJJSS_TBZD}
            /// </summary>
            public decimal TFSJ_TFHJSJCS_ZJJJSS_TBZD { get; set; }
            /// <summary>
            /// 重点建设项目环保督查 {reportId=54,columnName=tFSJ_TFHJSJCS_ZJJJSS_ZD}
            /// </summary>
            public decimal TFSJ_TFHJSJCS_ZJJJSS_ZD { get; set; }
            /// <summary>
            /// 督查通过的加施数量 {reportId=54,columnName=tFSJ_TFHJSJCS_ZJJJSS_JD}
            /// </summary>
            public decimal TFSJ_TFHJSJCS_ZJJJSS_JD { get; set; }
            /// <summary>
            /// 验证减排设施数量 {reportId=54,columnName=tFSJ_TFHJSJCS_ZJJJSS_YB}
            /// </summary>
            public decimal TFSJ_TFHJSJCS_ZJJJSS_YB { get; set; }
            /// <summary>
            /// 总计减排实施数量 {reportId=54,columnName=tFSJ_TFHJSJCS_ZJJJSS_DW}
            /// </summary>
            public decimal TFSJ_TFHJSJCS_ZJJJSS_DW { get; set; }
            /// <summary>
            /// 通报整顿 {reportId=54,columnName=tFSJ_TFHJSJCS_ZJJJSS_TBZD_DW}
            /// </summary>
            public decimal TFSJ_TFHJSJCS_ZJJJSS_TBZD_DW { get; set; }
            /// <summary>
            /// 重点建设项目环保督查 {reportId=54,columnName=tFSJ_TFHJSJCS_ZJJJSS_ZD_DW}
            /// </summary>
            public decimal TFSJ_TFHJSJCS_ZJJJSS_ZD_DW { get; set; }
            /// <summary>
            /// 督查通过的加施数量 {reportId=54,columnName=tFSJ_TFHJSJCS_ZJJJSS_JD_DW}
            /// </summary>
            public decimal TFSJ_TFHJSJCS_ZJJJSS_JD_DW { get; set; }
            /// <summary>
            /// 验证减排设施数量 {reportId=54,columnName=tFSJ_TFHJSJCS_ZJJJSS_YB_DW}
            /// </summary>
            public decimal TFSJ_TFHJSJCS_ZJJJSS_YB_DW { get; set; }
            #endregion 铁腕减排
        }
        #endregion

        #region 工业企业（园区）主要污染物产排情况信息（绿色统计中“三污染物排放量核算”新增指标）
        /// <summary>
        /// 企业环境管理情况
        /// </summary>
        public partial class T_Mid_GYQY_ZZ
        {
            /// <summary>
            /// 编号 {pkCN=ID}
            /// </summary>
            public string ID { get; set; }
            /// <summary>
            /// 年份 {pkCN=NF}
            /// </summary>
            public decimal NF { get; set; }
            /// <summary>
            /// 行政区代码 {pkCN=XZQDM}
            /// </summary>
            public string XZQDM { get; set; }
            /// <summary>
            /// 行政地区名称 {pkCN=XZDQMC}
            /// </summary>
            public string XZDQMC { get; set; }
            /// <summary>
            /// 环保管辖权归属 {pkCN=HZFS}
            /// </summary>
            public string HZFS { get; set; }
            /// <summary>
            /// 企业规模 {pkCN=JHFS}
            /// </summary>
            public string JHFS { get; set; }
            /// <summary>
            /// 规模分类 {pkCN=JHFSMC}
            /// </summary>
            public string JHFSMC { get; set; }
            /// <summary>
            /// 汇总企业数【家】 {pkCN=HZQYS}
            /// </summary>
            public decimal HZQYS { get; set; }
            /// <summary>
            /// 工业企业(集中供气设施)燃用天然气废气量【万立方米】 {pkCN=GY_GF_QDDQL_WF}
            /// </summary>
            public decimal GY_GF_QDDQL_WF { get; set; }
            /// <summary>
            /// 工业企业(集中供热设施)资产总计【万元】 {pkCN=GY_GYZCZ}
            /// </summary>
            public decimal GY_GYZCZ { get; set; }
            /// <summary>
            ///  {pkCN=GY_GYYSL}
            /// </summary>
            public decimal GY_GYYSL { get; set; }
            /// <summary>
            /// 工业企业(集中供热设施)引入热量【万千瓦】 {pkCN=GY_GYYSL_QSL}
            /// </summary>
            public decimal GY_GYYSL_QSL { get; set; }
            /// <summary>
            /// 工业企业(集中供热设施)内产供热量【万千瓦】 {pkCN=GY_GYYSL_CFYSL}
            /// </summary>
            public decimal GY_GYYSL_CFYSL { get; set; }
            /// <summary>
            /// 工业企业(集中供热设施)大宗煤的消耗量【万吨】 {pkCN=GY_GYMTXFL}
            /// </summary>
            public decimal GY_GYMTXFL { get; set; }
            /// <summary>
            /// 工业企业(集中供热设施)其中冷烧煤占大宗煤的消耗量的比例 {pkCN=GY_GYMTXFL_RLMXHL}
            /// </summary>
            public decimal GY_GYMTXFL_RLMXHL { get; set; }
            /// <summary>
            /// 工业企业(集中供热设施)燃料煤的平均硫分【%】 {pkCN=GY_RLMPJLF}
            /// </summary>
            public decimal GY_RLMPJLF { get; set; }
            /// <summary>
            /// 工业企业(集中供热设施)燃料煤的平均灰分【%】 {pkCN=GY_RLMPJHF}
            /// </summary>
            public decimal GY_RLMPJHF { get; set; }
            /// <summary>
            /// 工业企业(集中供热设施)燃料油的消耗量【万吨】 {pkCN=GY_RLYXHL}
            /// </summary>
            public decimal GY_RLYXHL { get; set; }
            /// <summary>
            /// 工业企业(集中供热设施)燃料油的平均硫分【%】 {pkCN=GY_RLYPJLF}
            /// </summary>
            public decimal GY_RLYPJLF { get; set; }
            /// <summary>
            /// 工业企业(集中供热设施)木柴、秸秆和树皮渣等生物质的消耗量【万吨】 {pkCN=GY_MGSXHL}
            /// </summary>
            public decimal GY_MGSXHL { get; set; }
            /// <summary>
            /// 工业企业(集中供热设施)木柴、秸秆和树皮渣等生物质的平均硫分【%】 {pkCN=GY_MGSPJLF}
            /// </summary>
            public decimal GY_MGSPJLF { get; set; }
            /// <summary>
            /// 工业企业(集中供热设施)木柴、秸秆和树皮渣等生物质的平均灰分【%】 {pkCN=GY_MGSPJHF}
            /// </summary>
            public decimal GY_MGSPJHF { get; set; }
            /// <summary>
            /// 工业企业(集中供热设施)天然气的消耗量【万立方米】 {pkCN=GY_TRQXHL}
            /// </summary>
            public decimal GY_TRQXHL { get; set; }
            /// <summary>
            /// 工业企业(集中供热设施)其他燃料的消耗量【万吨标煤】 {pkCN=GY_QTRLXHL}
            /// </summary>
            public decimal GY_QTRLXHL { get; set; }
            /// <summary>
            ///  {pkCN=GY_GYGLS}
            /// </summary>
            public decimal GY_GYGLS { get; set; }
            /// <summary>
            ///  {pkCN=GY_GYGLS_ZDYS}
            /// </summary>
            public decimal GY_GYGLS_ZDYS { get; set; }
            /// <summary>
            ///  {pkCN=GY_GYGLS_ZDZJ}
            /// </summary>
            public decimal GY_GYGLS_ZDZJ { get; set; }
            /// <summary>
            ///  {pkCN=GYGLS_ZDS}
            /// </summary>
            public decimal GYGLS_ZDS { get; set; }
            /// <summary>
            ///  {pkCN=GYGLS_ZDYS_ZDS}
            /// </summary>
            public decimal GYGLS_ZDYS_ZDS { get; set; }
            /// <summary>
            ///  {pkCN=GYGLS_ZDZJ_ZDS}
            /// </summary>
            public decimal GYGLS_ZDZJ_ZDS { get; set; }
            /// <summary>
            ///  {pkCN=GYGLS_ZDYX_ZDS}
            /// </summary>
            public decimal GYGLS_ZDYX_ZDS { get; set; }
            /// <summary>
            ///  {pkCN=GY_GYGLS_ZDYX}
            /// </summary>
            public decimal GY_GYGLS_ZDYX { get; set; }
            /// <summary>
            ///  {pkCN=GY_GYYLS}
            /// </summary>
            public decimal GY_GYYLS { get; set; }
            /// <summary>
            /// 工业企业(依法填报的自备电站)使用烧煤的发电量【万千瓦小时】 {pkCN=GY_FS_ZLSSS}
            /// </summary>
            public decimal GY_FS_ZLSSS { get; set; }
            /// <summary>
            /// 工业企业(依法填报的自备电站)使用烧煤的厂用电量【万千瓦小时】 {pkCN=GY_FS_ZLSSCLNL}
            /// </summary>
            public decimal GY_FS_ZLSSCLNL { get; set; }
            /// <summary>
            /// 工业企业(依法填报的自备电站)使用烧煤的线路损失电量【万千瓦小时】 {pkCN=GY_FS_ZLSSYXFY}
            /// </summary>
            public decimal GY_FS_ZLSSYXFY { get; set; }
            /// <summary>
            /// 工业企业(依法填报的自备电站)厂用电率 {pkCN=GY_FS_CLL}
            /// </summary>
            public decimal GY_FS_CLL { get; set; }
            /// <summary>
            /// 工业企业(依法填报的自备电站)线路损失率 {pkCN=GY_FS_PFL}
            /// </summary>
            public decimal GY_FS_PFL { get; set; }
            /// <summary>
            /// 工业企业(依法填报的自备电站)厂用和线路损失电量合计 {pkCN=GY_FS_PFL_PRHJ}
            /// </summary>
            public decimal GY_FS_PFL_PRHJ { get; set; }
            /// <summary>
            /// 工业企业(依法填报的自备电站)直供其它工业企业电量 {pkCN=GY_FS_PFL_PRWSCLC}
            /// </summary>
            public decimal GY_FS_PFL_PRWSCLC { get; set; }
            /// <summary>
            /// 工业企业(依法填报的自备电站)二氧化硫产生量（使用烧煤的发电量） {pkCN=GY_FS_CSL_HXXYL}
            /// </summary>
            public decimal GY_FS_CSL_HXXYL { get; set; }
            /// <summary>
            /// 工业企业(依法填报的自备电站)氮氧化物产生量（使用烧煤的发电量） {pkCN=GY_FS_CSL_AD}
            /// </summary>
            public decimal GY_FS_CSL_AD { get; set; }
            /// <summary>
            /// 工业企业(依法填报的自备电站)二氧化硫产生量（使用轻柴油的发电量） {pkCN=GY_FS_CSL_SYL}
            /// </summary>
            public decimal GY_FS_CSL_SYL { get; set; }
            /// <summary>
            /// 工业企业(依法填报的自备电站)氮氧化物产生量（使用轻柴油的发电量） {pkCN=GY_FS_CSL_HFF}
            /// </summary>
            public decimal GY_FS_CSL_HFF { get; set; }
            /// <summary>
            /// 工业企业(依法填报的自备电站)二氧化硫产生量（使用天然气的发电量）【吨】 {pkCN=GY_FS_CSL_QHW}
            /// </summary>
            public decimal GY_FS_CSL_QHW { get; set; }
            /// <summary>
            /// 工业企业(依法填报的自备电站)化学需氧量产生量 {pkCN=GY_FS_CSL_S}
            /// </summary>
            public decimal GY_FS_CSL_S { get; set; }
            /// <summary>
            /// 工业企业(依法填报的自备电站)氨氮产生量 {pkCN=GY_FS_CSL_Q}
            /// </summary>
            public decimal GY_FS_CSL_Q { get; set; }
            /// <summary>
            /// 工业企业(依法填报的自备电站)二氧化硫产生量 {pkCN=GY_FS_CSL_G}
            /// </summary>
            public decimal GY_FS_CSL_G { get; set; }
            /// <summary>
            /// 工业企业(依法填报的自备电站)氮氧化物产生量 {pkCN=GY_FS_CSL_GE}
            /// </summary>
            public decimal GY_FS_CSL_GE { get; set; }
            /// <summary>
            /// 工业企业(依法填报的自备电站)粉尘产生量 {pkCN=GY_FS_CSL_LJG}
            /// </summary>
            public decimal GY_FS_CSL_LJG { get; set; }
            /// <summary>
            /// 工业企业(依法填报的自备电站)烟尘产生量 {pkCN=GY_FS_CSL_ZL}
            /// </summary>
            public decimal GY_FS_CSL_ZL { get; set; }
            /// <summary>
            /// 工业企业(依法填报的自备电站)二氧化硫排放量（使用烧煤的发电量） {pkCN=GY_FS_PFL_HXXYL}
            /// </summary>
            public decimal GY_FS_PFL_HXXYL { get; set; }
            /// <summary>
            /// 工业企业(依法填报的自备电站)氮氧化物排放量（使用烧煤的发电量） {pkCN=GY_FS_PFL_AD}
            /// </summary>
            public decimal GY_FS_PFL_AD { get; set; }
            /// <summary>
            /// 工业企业(依法填报的自备电站)二氧化硫排放量（使用轻柴油的发电量） {pkCN=GY_FS_PFL_SYL}
            /// </summary>
            public decimal GY_FS_PFL_SYL { get; set; }
            /// <summary>
            /// 工业企业(依法填报的自备电站)氮氧化物排放量（使用轻柴油的发电量） {pkCN=GY_FS_PFL_HFF}
            /// </summary>
            public decimal GY_FS_PFL_HFF { get; set; }
            /// <summary>
            /// 工业企业(依法填报的自备电站)二氧化硫排放量（使用天然气的发电量） {pkCN=GY_FS_PFL_QHW}
            /// </summary>
            public decimal GY_FS_PFL_QHW { get; set; }
            /// <summary>
            /// 工业企业(依法填报的自备电站)化学需氧量排放量 {pkCN=GY_FS_PFL_S}
            /// </summary>
            public decimal GY_FS_PFL_S { get; set; }
            /// <summary>
            /// 工业企业(依法填报的自备电站)氨氮排放量 {pkCN=GY_FS_PFL_Q}
            /// </summary>
            public decimal GY_FS_PFL_Q { get; set; }
            /// <summary>
            /// 工业企业(依法填报的自备电站)二氧化硫排放量 {pkCN=GY_FS_PFL_G}
            /// </summary>
            public decimal GY_FS_PFL_G { get; set; }
            /// <summary>
            /// 工业企业(依法填报的自备电站)氮氧化物排放量 {pkCN=GY_FS_PFL_GE}
            /// </summary>
            public decimal GY_FS_PFL_GE { get; set; }
            /// <summary>
            /// 工业企业(依法填报的自备电站)粉尘排放量 {pkCN=GY_FS_PFL_LJG}
            /// </summary>
            public decimal GY_FS_PFL_LJG { get; set; }
            /// <summary>
            /// 工业企业(依法填报的自备电站)烟尘排放量 {pkCN=GY_FS_PFL_ZL}
            /// </summary>
            public decimal GY_FS_PFL_ZL { get; set; }
            /// <summary>
            /// 工业企业(锅炉燃料系统)锅炉烟筒的脱硫设施去除量 {pkCN=GY_FQ_PFL}
            /// </summary>
            public decimal GY_FQ_PFL { get; set; }
            /// <summary>
            /// 工业企业(锅炉燃料系统)使用烧煤的发电量 {pkCN=GY_FQ_ZLSSS}
            /// </summary>
            public decimal GY_FQ_ZLSSS { get; set; }
            /// <summary>
            /// 工业企业(锅炉燃料系统)全区(市)使用烧煤的发电量 {pkCN=GY_FQ_ZLSSS_TL}
            /// </summary>
            public decimal GY_FQ_ZLSSS_TL { get; set; }
            /// <summary>
            /// 工业企业(锅炉燃料系统)本区(市)使用烧煤的发电量 {pkCN=GY_FQ_ZLSSS_TX}
            /// </summary>
            public decimal GY_FQ_ZLSSS_TX { get; set; }
            /// <summary>
            /// 工业企业(锅炉燃料系统)外区(市)使用烧煤的发电量 {pkCN=GY_FQ_ZLSSS_CC}
            /// </summary>
            public decimal GY_FQ_ZLSSS_CC { get; set; }
            /// <summary>
            /// 工业企业(锅炉燃料系统)使用烧煤的厂用电量 {pkCN=GY_FQ_ZLSS_CLNL}
            /// </summary>
            public decimal GY_FQ_ZLSS_CLNL { get; set; }
            /// <summary>
            /// 工业企业(锅炉燃料系统)全区(市)使用烧煤的厂用电量 {pkCN=GY_FQ_ZLSS_CLNL_TL}
            /// </summary>
            public decimal GY_FQ_ZLSS_CLNL_TL { get; set; }
            /// <summary>
            /// 工业企业(锅炉燃料系统)本区(市)使用烧煤的厂用电量 {pkCN=GY_FQ_ZLSS_CLNL_TX}
            /// </summary>
            public decimal GY_FQ_ZLSS_CLNL_TX { get; set; }
            /// <summary>
            /// 工业企业(锅炉燃料系统)使用烧煤的线路损失电量 {pkCN=GY_FQ_ZLSS_YXFY}
            /// </summary>
            public decimal GY_FQ_ZLSS_YXFY { get; set; }
            /// <summary>
            /// 工业企业(锅炉燃料系统)全区(市)使用烧煤的线路损失电量 {pkCN=GY_FQ_ZLSS_YXFY_CC}
            /// </summary>
            public decimal GY_FQ_ZLSS_YXFY_CC { get; set; }
            /// <summary>
            /// 工业企业(锅炉燃料系统)本区(市)使用烧煤的线路损失电量 {pkCN=GY_FQ_ZLSS_YXFY_TL}
            /// </summary>
            public decimal GY_FQ_ZLSS_YXFY_TL { get; set; }
            /// <summary>
            /// 工业企业(锅炉燃料系统)外区(市)使用烧煤的线路损失电量 {pkCN=GY_FQ_ZLSS_YXFY_TX}
            /// </summary>
            public decimal GY_FQ_ZLSS_YXFY_TX { get; set; }
            /// <summary>
            /// 工业企业(锅炉燃料系统)二氧化硫产生量（使用烧煤的发电量） {pkCN=GY_FQ_CSL_EYHL}
            /// </summary>
            public decimal GY_FQ_CSL_EYHL { get; set; }
            /// <summary>
            /// 工业企业(锅炉燃料系统)二氧化硫排放量（使用烧煤的发电量） {pkCN=GY_FQ_PFL_EYHL}
            /// </summary>
            public decimal GY_FQ_PFL_EYHL { get; set; }
            /// <summary>
            /// 工业企业(锅炉燃料系统)氮氧化物产生量（使用烧煤的发电量） {pkCN=GY_FQ_CSL_DYHW}
            /// </summary>
            public decimal GY_FQ_CSL_DYHW { get; set; }
            /// <summary>
            /// 工业企业(锅炉燃料系统)氮氧化物排放量（使用烧煤的发电量） {pkCN=GY_FQ_PFL_DYHW}
            /// </summary>
            public decimal GY_FQ_PFL_DYHW { get; set; }
            /// <summary>
            /// 工业企业(锅炉燃料系统)烟尘排放量 {pkCN=GY_FQ_PFL_YC}
            /// </summary>
            public decimal GY_FQ_PFL_YC { get; set; }
            /// <summary>
            /// 工业企业(锅炉燃料系统)烟尘产生量 {pkCN=GY_FQ_CSL_YC}
            /// </summary>
            public decimal GY_FQ_CSL_YC { get; set; }
            /// <summary>
            /// 工业企业(锅炉燃料系统)化学需氧量产生量 {pkCN=GY_FQ_CSL_S}
            /// </summary>
            public decimal GY_FQ_CSL_S { get; set; }
            /// <summary>
            /// 工业企业(锅炉燃料系统)化学需氧量排放量 {pkCN=GY_FQ_PFL_S}
            /// </summary>
            public decimal GY_FQ_PFL_S { get; set; }
            /// <summary>
            /// 工业企业(锅炉燃料系统)氨氮产生量 {pkCN=GY_FQ_CSL_Q}
            /// </summary>
            public decimal GY_FQ_CSL_Q { get; set; }
            /// <summary>
            /// 工业企业(锅炉燃料系统)氨氮排放量 {pkCN=GY_FQ_PFL_Q}
            /// </summary>
            public decimal GY_FQ_PFL_Q { get; set; }
            /// <summary>
            /// 工业企业(锅炉燃料系统)二氧化硫产生量 {pkCN=GY_FQ_CSL_G}
            /// </summary>
            public decimal GY_FQ_CSL_G { get; set; }
            /// <summary>
            /// 工业企业(锅炉燃料系统)二氧化硫排放量 {pkCN=GY_FQ_PFL_G}
            /// </summary>
            public decimal GY_FQ_PFL_G { get; set; }
            /// <summary>
            /// 工业企业(锅炉燃料系统)氮氧化物产生量 {pkCN=GY_FQ_CSL_QE}
            /// </summary>
            public decimal GY_FQ_CSL_QE { get; set; }
            /// <summary>
            /// 工业企业(锅炉燃料系统)氮氧化物排放量 {pkCN=GY_FQ_PFL_QE}
            /// </summary>
            public decimal GY_FQ_PFL_QE { get; set; }
            /// <summary>
            /// 工业企业(锅炉燃料系统)粉尘产生量 {pkCN=GY_FQ_CSL_LJG}
            /// </summary>
            public decimal GY_FQ_CSL_LJG { get; set; }
            /// <summary>
            /// 工业企业(锅炉燃料系统)粉尘排放量 {pkCN=GY_FQ_PFL_LJG}
            /// </summary>
            public decimal GY_FQ_PFL_LJG { get; set; }
            /// <summary>
            /// 工业企业(锅炉燃料系统)烟尘产生量 {pkCN=GY_FQ_CSL_ZJ}
            /// </summary>
            public decimal GY_FQ_CSL_ZJ { get; set; }
            /// <summary>
            /// 工业企业(锅炉燃料系统)烟尘排放量 {pkCN=GY_FQ_PFL_ZJ}
            /// </summary>
            public decimal GY_FQ_PFL_ZJ { get; set; }
            /// <summary>
            /// 工业企业(工艺废气等设施)产生量 {pkCN=GY_GF_CSL}
            /// </summary>
            public decimal GY_GF_CSL { get; set; }
            /// <summary>
            /// 工业企业(工艺废气等设施)最后一个生产设施报告的废气量【万标立方米】 {pkCN=GY_GF_ZHLYL}
            /// </summary>
            public decimal GY_GF_ZHLYL { get; set; }
            /// <summary>
            /// 工业企业(工艺废气等设施)最后一个生产设施年报相邻年份的废气量【万标立方米】 {pkCN=GY_GF_ZHLYL_WNXC}
            /// </summary>
            public decimal GY_GF_ZHLYL_WNXC { get; set; }
            /// <summary>
            /// 工业企业(工艺废气等设施)粉尘产生量【吨】 {pkCN=GY_GF_CZL}
            /// </summary>
            public decimal GY_GF_CZL { get; set; }
            /// <summary>
            /// 工业企业(工艺废气等设施)最后一个生产设施年报相邻年份的粉尘量【吨】 {pkCN=GY_GF_CZL_WNXC}
            /// </summary>
            public decimal GY_GF_CZL_WNXC { get; set; }
            /// <summary>
            /// 工业企业(工艺废气等设施)烟尘产生量 {pkCN=GY_GF_ZCL}
            /// </summary>
            public decimal GY_GF_ZCL { get; set; }
            /// <summary>
            /// 工业企业(工艺废气等设施)去除量 {pkCN=GY_GF_QDDQL}
            /// </summary>
            public decimal GY_GF_QDDQL { get; set; }
            /// <summary>
            /// 工业企业(工艺废气等设施)燃用天然气产生废气量【万立方米】 {pkCN=GY_GF_CSL_WF}
            /// </summary>
            public decimal GY_GF_CSL_WF { get; set; }
            /// <summary>
            /// 工业企业(工艺废气等设施)燃用天然气最后一个生产设施报告的废气量【万标立方米】 {pkCN=GY_GF_ZHLYL_WF}
            /// </summary>
            public decimal GY_GF_ZHLYL_WF { get; set; }
            /// <summary>
            /// 工业企业(工艺废气等设施)燃用天然气最后一个生产设施年报相邻年份的废气量【万标立方米】 {pkCN=GY_GF_ZHLYL_WF_WNXC}
            /// </summary>
            public decimal GY_GF_ZHLYL_WF_WNXC { get; set; }
            /// <summary>
            /// 工业企业(工艺废气等设施)燃用天然气最后一个生产设施的规模【万标立方米】 {pkCN=GY_GF_ZHLYL_WF_SWDW}
            /// </summary>
            public decimal GY_GF_ZHLYL_WF_SWDW { get; set; }
            /// <summary>
            /// 工业企业(工艺废气等设施)燃用天然气产生粉尘量【吨】 {pkCN=GY_GF_CZL_WF}
            /// </summary>
            public decimal GY_GF_CZL_WF { get; set; }
            /// <summary>
            /// 工业企业(工艺废气等设施)燃用天然气最后一个生产设施年报相邻年份的粉尘量【吨】 {pkCN=GY_GF_CZL_WF_WNXC}
            /// </summary>
            public decimal GY_GF_CZL_WF_WNXC { get; set; }
            /// <summary>
            /// 工业企业(工艺废气等设施)燃用天然气最后一个生产设施的规模【万标立方米】 {pkCN=GY_GF_CZL_WF_SCZDW}
            /// </summary>
            public decimal GY_GF_CZL_WF_SCZDW { get; set; }
            /// <summary>
            /// 工业企业(工艺废气等设施)燃用天然气产生烟尘量 {pkCN=GY_GF_XCL_WF}
            /// </summary>
            public decimal GY_GF_XCL_WF { get; set; }
            /// <summary>
            /// 一般工业固体废物产生量【万吨】 {pkCN=ZYCP_JZZ}
            /// </summary>
            public decimal ZYCP_JZZ { get; set; }
            /// <summary>
            /// 一般工业固体废物贮存量【万吨】 {pkCN=ZYCP_BZCL}
            /// </summary>
            public decimal ZYCP_BZCL { get; set; }
            /// <summary>
            /// 一般工业固体废物处置量【万吨】 {pkCN=ZYCP_ZJZ}
            /// </summary>
            public decimal ZYCP_ZJZ { get; set; }
            /// <summary>
            /// 一般工业固体废物其中综合利用量【万吨】 {pkCN=ZYCP_ZJZ_FZJ}
            /// </summary>
            public decimal ZYCP_ZJZ_FZJ { get; set; }
            /// <summary>
            /// 一般工业固体废物其中最终置存量【万吨】 {pkCN=ZYCP_ZJZ_MJ}
            /// </summary>
            public decimal ZYCP_ZJZ_MJ { get; set; }
            /// <summary>
            /// 一般工业固体废物其中最终综合掩埋量【万吨】 {pkCN=ZYCP_ZJZ_CJ}
            /// </summary>
            public decimal ZYCP_ZJZ_CJ { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 组织机构输入组织机构数【个】 {pkCN=ZZSCX_ZZJ}
            /// </summary>
            public decimal ZZSCX_ZZJ { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 组织机构输出组织机构数【个】 {pkCN=ZZSCX_SYJ}
            /// </summary>
            public decimal ZZSCX_SYJ { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 组织机构污水进入处理量【万吨】 {pkCN=ZZSCX_ZCPCL}
            /// </summary>
            public decimal ZZSCX_ZCPCL { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 组织机构污水排入量【万吨】 {pkCN=ZZSCX_ZBCL}
            /// </summary>
            public decimal ZZSCX_ZBCL { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 组织机构氨氮产生量 {pkCN=ZZSCX_QSL}
            /// </summary>
            public decimal ZZSCX_QSL { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 组织机构氨氮去除量 {pkCN=ZZSCX_FSCSL}
            /// </summary>
            public decimal ZZSCX_FSCSL { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 组织机构化学需氧量产生量 {pkCN=ZZSCX_HXXYL}
            /// </summary>
            public decimal ZZSCX_HXXYL { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 城镇生活处理设施进水流量【万吨】 {pkCN=HXJ_SJNL}
            /// </summary>
            public decimal HXJ_SJNL { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 城镇生活处理设施氨氮产生量【吨】 {pkCN=HXJ_NCL}
            /// </summary>
            public decimal HXJ_NCL { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 城镇生活处理设施氨氮产生量 CJ@1 {pkCN=HXJ_NCL_CJ}
            /// </summary>
            public decimal HXJ_NCL_CJ { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 城镇生活处理设施氨氮产生量 MJ@1 {pkCN=HXJ_NCL_MJ}
            /// </summary>
            public decimal HXJ_NCL_MJ { get; set; }
            /// <summary>
            ///  {pkCN=HXJ_ZWYLYL}
            /// </summary>
            public decimal HXJ_ZWYLYL { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 城镇生活处理设施是最后一个生产设施的规模之外规模的氨氮量 {pkCN=HXJ_CJDL}
            /// </summary>
            public decimal HXJ_CJDL { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 城镇生活处理设施化学需氧量产生量 {pkCN=HXJ_HYTQL}
            /// </summary>
            public decimal HXJ_HYTQL { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 城镇生活处理设施氨氮排放量 {pkCN=HXJ_QSL}
            /// </summary>
            public decimal HXJ_QSL { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 城镇生活处理设施氨氮去除量 {pkCN=HXJ_FSCSL}
            /// </summary>
            public decimal HXJ_FSCSL { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 城镇生活处理设施化学需氧量排放量 {pkCN=HXJ_HXXYLCSL}
            /// </summary>
            public decimal HXJ_HXXYLCSL { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 城镇生活处理设施进水流量【万吨】 {pkCN=HJJ_SJNL}
            /// </summary>
            public decimal HJJ_SJNL { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 城镇生活处理设施氨氮产生量【吨】 {pkCN=HJJ_NCL}
            /// </summary>
            public decimal HJJ_NCL { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 城镇生活处理设施氨氮产生量 CJ@1 {pkCN=HJJ_NCL_CJ}
            /// </summary>
            public decimal HJJ_NCL_CJ { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 城镇生活处理设施氨氮产生量 MJ@1 {pkCN=HJJ_NCL_MJ}
            /// </summary>
            public decimal HJJ_NCL_MJ { get; set; }
            /// <summary>
            ///  {pkCN=HJJ_ZWYLYL}
            /// </summary>
            public decimal HJJ_ZWYLYL { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 城镇生活处理设施是最后一个生产设施的规模之外规模的氨氮量 {pkCN=HJJ_CJDL}
            /// </summary>
            public decimal HJJ_CJDL { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 城镇生活处理设施氨氮排放量 {pkCN=HJJ_QSL}
            /// </summary>
            public decimal HJJ_QSL { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 城镇生活处理设施氨氮去除量 {pkCN=HJJ_FSCSL}
            /// </summary>
            public decimal HJJ_FSCSL { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 城镇生活处理设施化学需氧量排放量 {pkCN=HJJ_HXXYLCSL}
            /// </summary>
            public decimal HJJ_HXXYLCSL { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 生活垃圾处理处置进水流量【万吨】 {pkCN=FZJ_SJNL}
            /// </summary>
            public decimal FZJ_SJNL { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 生活垃圾处理处置化学需氧量产生量 {pkCN=FZJ_FZYLYL}
            /// </summary>
            public decimal FZJ_FZYLYL { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 生活垃圾处理处置氨氮排放量 {pkCN=FZJ_FZJCL}
            /// </summary>
            public decimal FZJ_FZJCL { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 生活垃圾处理处置氨氮去除量 {pkCN=FZJ_QSL}
            /// </summary>
            public decimal FZJ_QSL { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 生活垃圾处理处置化学需氧量排放量 {pkCN=FZJ_FSCSL}
            /// </summary>
            public decimal FZJ_FSCSL { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 生活垃圾处理处置化学需氧量排放量 {pkCN=FZJ_HXXYLCSL}
            /// </summary>
            public decimal FZJ_HXXYLCSL { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 化工废水进水流量【万吨】 {pkCN=HD_ZJRL}
            /// </summary>
            public decimal HD_ZJRL { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 化工废水氨氮产生量【吨】 {pkCN=HD_FDL}
            /// </summary>
            public decimal HD_FDL { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 化工废水污水进入处理量【万吨】 {pkCN=HD_GRL}
            /// </summary>
            public decimal HD_GRL { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 化工废水化学需氧量产生量 {pkCN=HD_RLM_XHL}
            /// </summary>
            public decimal HD_RLM_XHL { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 废水生产处理工艺- 本区(市)收集的废水进入集中式污水处理厂的氨氮量 {pkCN=HD_RLM_XHL_FDXHL}
            /// </summary>
            public decimal HD_RLM_XHL_FDXHL { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 废水生产处理工艺- 外区(市)收集的废水进入集中式污水处理厂的氨氮量 {pkCN=HD_RLM_XHL_GRXHL}
            /// </summary>
            public decimal HD_RLM_XHL_GRXHL { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 化工废水氨氮排放量 {pkCN=HD_RLM_PJLF}
            /// </summary>
            public decimal HD_RLM_PJLF { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 化工废水氨氮去除量 {pkCN=HD_RLM_PJHF}
            /// </summary>
            public decimal HD_RLM_PJHF { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 化工废水化学需氧量排放量 {pkCN=HD_RLY_XHL}
            /// </summary>
            public decimal HD_RLY_XHL { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 调解化学需氧量排放量 {pkCN=HD_RLY_PJLF}
            /// </summary>
            public decimal HD_RLY_PJLF { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 胶州湾化学需氧量排放量 {pkCN=HD_JJRQ_XHL}
            /// </summary>
            public decimal HD_JJRQ_XHL { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 墨渠化学需氧量排放量 {pkCN=HD_MQ_XHL}
            /// </summary>
            public decimal HD_MQ_XHL { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 墨渠处理设施年份梯度 {pkCN=HD_MQLHQND}
            /// </summary>
            public decimal HD_MQLHQND { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 墨水生活垃圾化学需氧量排放量 {pkCN=HD_MGS_XHL}
            /// </summary>
            public decimal HD_MGS_XHL { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 墨水生活垃圾氨氮排放量 {pkCN=HD_MGS_PJLF}
            /// </summary>
            public decimal HD_MGS_PJLF { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 墨水生活垃圾氨氮去除量 {pkCN=HD_MGS_PJHF}
            /// </summary>
            public decimal HD_MGS_PJHF { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 墨渠化学需氧量排放量 {pkCN=HD_QT_XHL}
            /// </summary>
            public decimal HD_QT_XHL { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 墨渠化学需氧量排放量 {pkCN=HD_QT_LF}
            /// </summary>
            public decimal HD_QT_LF { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 铜铅锌冶炼企业产生量 {pkCN=HD_TLFCW_CSL}
            /// </summary>
            public decimal HD_TLFCW_CSL { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 铜铅锌冶炼企业第三的重金属排放量 {pkCN=HD_TLSG_CSL}
            /// </summary>
            public decimal HD_TLSG_CSL { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 铜铅锌冶炼企业排放量 {pkCN=HD_FQ_PFL}
            /// </summary>
            public decimal HD_FQ_PFL { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 二氧化硫排放量 {pkCN=HD_EYHL_CSL}
            /// </summary>
            public decimal HD_EYHL_CSL { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 二氧化硫第三的重金属排放量 {pkCN=HD_EYHLPFL}
            /// </summary>
            public decimal HD_EYHLPFL { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 氮氧化物排放量 {pkCN=HD_DYH_WCSL}
            /// </summary>
            public decimal HD_DYH_WCSL { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 氮氧化物第三的重金属排放量 {pkCN=HD_DYH_WPFL}
            /// </summary>
            public decimal HD_DYH_WPFL { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 活性焦脱硝设施炉数 {pkCN=HD_JZS}
            /// </summary>
            public decimal HD_JZS { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 活性焦脱硝设施炉数（炭化炉）数 {pkCN=HD_JZS_TL}
            /// </summary>
            public decimal HD_JZS_TL { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 活性焦脱硝设施炉数（吹氨炉） {pkCN=HD_JZS_CC}
            /// </summary>
            public decimal HD_JZS_CC { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 活性焦脱硝设施炉数（泰陶炉） {pkCN=HD_JZS_TS}
            /// </summary>
            public decimal HD_JZS_TS { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 年份生产企业燃料煤的硫分 {pkCN=GY_RLMPJGZWHJHFF}
            /// </summary>
            public decimal GY_RLMPJGZWHJHFF { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 年份生产企业脱销率 {pkCN=GY_JTXHL}
            /// </summary>
            public decimal GY_JTXHL { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 年份生产企业脱硫率 {pkCN=GY_JTHLL}
            /// </summary>
            public decimal GY_JTHLL { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 年份生产企业灰分含量 {pkCN=GY_JTPJHF}
            /// </summary>
            public decimal GY_JTPJHF { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 年份燃料煤量 {pkCN=GY_YDL}
            /// </summary>
            public decimal GY_YDL { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 使用烧煤的发电量 {pkCN=GY_GYGLS_YZDZJ}
            /// </summary>
            public decimal GY_GYGLS_YZDZJ { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 使用烧煤的发电量 {pkCN=GY_GYGLS_YZDZJ_ZDS}
            /// </summary>
            public decimal GY_GYGLS_YZDZJ_ZDS { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 使用烧煤的线路损失电量  CC@1 {pkCN=GY_FQ_ZLSS_CLNL_CC}
            /// </summary>
            public decimal GY_FQ_ZLSS_CLNL_CC { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 工业企业(工艺废气等设施)燃用天然气最后一个生产设施的规模【万标立方米】 {pkCN=GY_GF_ZHLYL_WF_SCZDW}
            /// </summary>
            public decimal GY_GF_ZHLYL_WF_SCZDW { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 工业企业上游调查时间初始时间小时之外的工业废气中颗粒物产生浓度 {pkCN=GY_GF_NBNZHLYCZNL}
            /// </summary>
            public decimal GY_GF_NBNZHLYCZNL { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 工业企业(工艺废气等设施)燃用天然气最后一个生产设施年报相邻年份的粉尘规模的值 {pkCN=GY_GF_CZL_WF_SWDW}
            /// </summary>
            public decimal GY_GF_CZL_WF_SWDW { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 产品年产量 {pkCN=ZZQYLX1_ZC}
            /// </summary>
            public decimal ZZQYLX1_ZC { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 产品年产量 {pkCN=ZZQYLX1_GT}
            /// </summary>
            public decimal ZZQYLX1_GT { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 原材料消耗总量 {pkCN=ZZQYLX2_ZC}
            /// </summary>
            public decimal ZZQYLX2_ZC { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 原材料消耗总量 {pkCN=ZZQYLX2_GT}
            /// </summary>
            public decimal ZZQYLX2_GT { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 主要生产设备数量 {pkCN=ZZQYLX3_ZC}
            /// </summary>
            public decimal ZZQYLX3_ZC { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 主要生产设备数量 {pkCN=ZZQYLX3_GT}
            /// </summary>
            public decimal ZZQYLX3_GT { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 用水总量 {pkCN=ZZQYLX4_ZC}
            /// </summary>
            public decimal ZZQYLX4_ZC { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 用水总量 {pkCN=ZZQYLX4_GT}
            /// </summary>
            public decimal ZZQYLX4_GT { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 工业企业(工艺废气等设施)燃用天然气的本区(市)生产过程总固化量 {pkCN=GY_GF_LJXCL_WF}
            /// </summary>
            public decimal GY_GF_LJXCL_WF { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 工业企业(依法填报的自备电站)使用烧煤的发电量 {pkCN=GY_FS_CSL_ZD}
            /// </summary>
            public decimal GY_FS_CSL_ZD { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 工业企业(依法填报的自备电站)使用烧煤的发电量 {pkCN=GY_FS_PFL_ZD}
            /// </summary>
            public decimal GY_FS_PFL_ZD { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 工业企业(依法填报的自备电站)使用的烧煤的发电量相邻年份的化学需氧量 {pkCN=GY_FS_CSL_ZL_GY}
            /// </summary>
            public decimal GY_FS_CSL_ZL_GY { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 工业企业(依法填报的自备电站)使用的烧煤的发电量相邻年份的化学需氧量 {pkCN=GY_FS_PFL_ZL_GY}
            /// </summary>
            public decimal GY_FS_PFL_ZL_GY { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 工业企业(锅炉燃料系统)锅炉烟筒的脱硫设施去除量 {pkCN=GY_FQ_PFL_YC_WZZ}
            /// </summary>
            public decimal GY_FQ_PFL_YC_WZZ { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 工业企业(电站锅炉燃料消耗)原始数据的煤炭的行驶能力 {pkCN=GYGLS_YS}
            /// </summary>
            public decimal GYGLS_YS { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 工业企业(电站锅炉燃料消耗)安装脱销设施的煤炭的行驶能力 {pkCN=GYGLS_YS_AZTLSS}
            /// </summary>
            public decimal GYGLS_YS_AZTLSS { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 工业企业(电站锅炉燃料消耗)安装脱销设施的大宗煤的消耗量 {pkCN=GYGLS_ZJ}
            /// </summary>
            public decimal GYGLS_ZJ { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 工业企业(电站锅炉燃料消耗)安装脱销设施的冷烧煤占大宗煤的消耗量的比例 {pkCN=GYGLS_YX}
            /// </summary>
            public decimal GYGLS_YX { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 工业企业(电站锅炉燃料消耗)原始数据的煤炭的行驶能力 {pkCN=GYGLS_YS_ZDS}
            /// </summary>
            public decimal GYGLS_YS_ZDS { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 工业企业(电站锅炉燃料消耗)安装脱销设施的煤炭的行驶能力 {pkCN=GYGLS_YS_AZTLSS_ZDS}
            /// </summary>
            public decimal GYGLS_YS_AZTLSS_ZDS { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 工业企业(电站锅炉燃料消耗)安装脱销设施的大宗煤的消耗量 {pkCN=GYGLS_ZJ_ZDS}
            /// </summary>
            public decimal GYGLS_ZJ_ZDS { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 工业企业(电站锅炉燃料消耗)安装脱销设施的冷烧煤占大宗煤的消耗量的比例 {pkCN=GYGLS_YX_ZDS}
            /// </summary>
            public decimal GYGLS_YX_ZDS { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 工业企业(工厂煤石油其他行业锅炉)烟尘排放量 {pkCN=GY_HFXYJWCSL}
            /// </summary>
            public decimal GY_HFXYJWCSL { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 工业企业(工厂煤石油其他行业锅炉)烟尘排放量 {pkCN=GY_HFXYJWPFL}
            /// </summary>
            public decimal GY_HFXYJWPFL { get; set; }
            /// <summary>
            /// 废水生产处理工艺- 工业企业(锅炉燃料系统)泥煤的的发电量 {pkCN=GY_FQ_ZLSSS_VOCS}
            /// </summary>
            public decimal GY_FQ_ZLSSS_VOCS { get; set; }
            #region 二级指标
            /// <summary>
            /// 面火 {pkCN=MP}
            /// </summary>
            public decimal MP { get; set; }
            /// <summary>
            /// 煤尘 {pkCN=MC}
            /// </summary>
            public decimal MC { get; set; }
            /// <summary>
            /// 沥尘 {pkCN=LW}
            /// </summary>
            public decimal LW { get; set; }
            /// <summary>
            /// 风尘 {pkCN=FZ}
            /// </summary>
            public decimal FZ { get; set; }
            /// <summary>
            ///  {pkCN=FSZLSSS_ZZ_ZLSS}
            /// </summary>
            public decimal FSZLSSS_ZZ_ZLSS { get; set; }
            /// <summary>
            ///  {pkCN=SJCLNL_ZZ_ZLSS}
            /// </summary>
            public decimal SJCLNL_ZZ_ZLSS { get; set; }
            /// <summary>
            ///  {pkCN=SJCLL_ZZ_ZLSS}
            /// </summary>
            public decimal SJCLL_ZZ_ZLSS { get; set; }
            #endregion 二级指标
        }
        #endregion
    }

}
