/*
 * Holds one data-collection record for planned generation and reuse of general industrial solid
 * waste, and forwards reads and writes of such records to SetDatacollectionCenterWaste and
 * DBAccess. Every field is a plain backing store behind a get/set property with no conversion or
 * checks, so every quantity travels as a string and only the year is a decimal. Each query method
 * creates its own SetDatacollectionCenterWaste, passes its arguments through, lets that layer fill
 * the caller's DataTable by ref, and returns that layer's message string unchanged. Writes run in
 * two steps: setCenterInsert, setCenterUpdate or setCenterDelete gets a single SqlCommand from a
 * companion builder (setLJCLCInsert, setLJCLCUpdate, setLJCLCJBQKDelete), wraps it in a list and
 * returns the string from DBAccess.InsertParamMulti. Insert and update take the record to write as
 * an argument, so the filled entity and the instance whose method is called can be different
 * objects.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

using com.mitezo.xt.EnvironmentBusinessLogics.Set.DataCollection.Centre;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Centre
{
    /// <summary>
    /// 一般工业固体废物计划产生量、回收利用量实体类
    /// </summary>
    public class BizDatacollectionCenterWaste
    {
        /// <summary>
        /// 计划方式（代码）
        /// （1）统一计划报表
        /// （2）敏感区内企业计划报表
        /// （3）所有企业计划报表
        /// </summary>
        private string JHFS;

        /// <summary>
        /// 计划方式（名称）
        /// （1）统一计划报表
        /// （2）敏感区内企业计划报表
        /// （3）所有企业计划报表
        /// </summary>
        private string JHFSMC;

        /// <summary>
        /// 汇总方式（代码）
        /// （1）全市企业汇总
        /// （2）各区县汇总某个单位计划报表
        /// （3）各区县敏感区内所有企业的计划报表
        /// （4）所有既按汇总某个单位的计划报表，也汇总敏感区内企业的计划报表
        /// （5）所有汇总所有企业的计划报表
        /// （6）本地区县级单位计划报表
        /// </summary>
        private string HZFS;

        /// <summary>
        /// 汇总方式（名称）
        /// （1）全市企业汇总
        /// （2）各区县汇总某个单位计划报表
        /// （3）各区县敏感区内所有企业的计划报表
        /// （4）所有既按汇总某个单位的计划报表，也汇总敏感区内企业的计划报表
        /// （5）所有汇总所有企业的计划报表
        /// （6）本地区县级单位计划报表
        /// </summary>
        private string HZFSMC;

        /// <summary>
        /// 系统唯一标识：NF_QYFRDM_QYH
        /// 年份_企业法人代码（或填报单位代码）
        /// </summary>
        private string iD;

        /// <summary>
        /// 年份
        /// </summary>
        private decimal nF;

        /// <summary>
        /// 企业法人代码（或填报单位代码）
        /// </summary>
        private string qYFRDM;

        /// <summary>
        /// 行政区名称（代码）
        /// 比填报的单位高一级的行政区名称，如果是区的话则显示区名称
        /// </summary>
        private string xZQDM;

        /// <summary>
        /// 填报单位信息名称 RWZT='N'
        /// 关联字段：填报单位信息的法人代码与本表的企业法人代码进行关联（同济规范库用企业法人代码）
        /// </summary>
        private string tBDWXXMC;

        /// <summary>
        /// 别名（填报单位信息名称的企业名称）
        /// </summary>
        private string CYM;

        /// <summary>
        /// 法人代表姓名（填报单位信息法人代表姓名 RWZY='Y'）
        /// </summary>
        private string fRDBXM;

        /// <summary>
        /// 法人代表电话（填报单位信息法人代表电话）
        /// </summary>
        private string fRDBDH;

        /// <summary>
        /// 法人代表传真（填报单位信息法人代表传真）
        /// </summary>
        private string fRDBCZ;

        /// <summary>
        /// 企业详细地址_省（填报单位信息企业详细地址）
        /// </summary>
        private string qYXXDZ_S;

        /// <summary>
        /// 企业详细地址_地区（填报单位信息企业详细地址）
        /// </summary>
        private string qYXXDZ_DQ;

        /// <summary>
        /// 企业详细地址_县（填报单位信息企业详细地址）
        /// </summary>
        private string qYXXDZ_X;

        /// <summary>
        /// 乡（填报单位信息企业详细地址）
        /// </summary>
        private string xZ;

        /// <summary>
        /// 村（填报单位信息企业详细地址）
        /// </summary>
        private string jC;

        /// <summary>
        /// 数量溢出处理方法
        /// 处理方法名称 1总量编号（占治理设施总量排前3）或填报单位
        /// </summary>
        private string sLYCLFFMCDM;

        /// <summary>
        /// 中心经度_度（填报单位信息投产运行情况中心经度度分秒均有时上传）
        /// </summary>
        private string zXJD_DU;

        /// <summary>
        /// 中心经度_分（填报单位信息投产运行情况中心经度分）
        /// </summary>
        private string zXJD_FEN;

        /// <summary>
        /// 中心经度_秒（填报单位信息投产运行情况中心经度秒）
        /// </summary>
        private string zXJD_MIAO;

        /// <summary>
        /// 中心纬度_度（填报单位信息投产运行情况中心纬度度分秒均有时上传）
        /// </summary>
        private string zXWD_DU;

        /// <summary>
        /// 中心纬度_分（填报单位信息投产运行情况中心纬度分）
        /// </summary>
        private string zXWD_FEN;

        /// <summary>
        /// 中心纬度_秒（填报单位信息投产运行情况中心纬度秒）
        /// </summary>
        private string zXWD_MIAO;

        /// <summary>
        /// 区号（填报单位信息联系方式区号）
        /// </summary>
        private string lXFS_QH;

        /// <summary>
        /// 电话号码（填报单位信息联系方式电话号码）
        /// </summary>
        private string lXFS_DHHM;

        /// <summary>
        /// 传真（填报单位信息联系方式传真）
        /// </summary>
        private string lXFS_CZ;

        /// <summary>
        /// 邮政编码（填报单位信息联系方式邮政编码）
        /// </summary>
        private string lXFS_YZ;

        /// <summary>
        /// 联系人（填报单位信息联系人）
        /// 关键字段：年份，环保预规，『统一计划报表，全市企业汇总』，企业法人代码，计划汇总联系人
        /// </summary>
        private string lXR;

        /// <summary>
        /// 监测时间（有则上传）
        /// </summary>
        private string jCSJ;

        /// <summary>
        /// 垃圾处理方式（0矿物油1尾油2宁油3脱色白土4其他）
        /// </summary>
        private string lJCLFS;

        /// <summary>
        /// 捏油卫生（正规 准正规 1卫生  小型 简易 2非卫） 
        /// </summary>
        private string nYXTS;

        /// <summary>
        /// 总投资（全市）
        /// </summary>
        private string zTZ;

        /// <summary>
        /// 本年新增固定资产投资（全市）
        /// </summary>
        private string bNXZGDZCTZ;

        /// <summary>
        /// 年运行费用（全市）
        /// </summary>
        private string nYXFY;

        /// <summary>
        /// 数据产量量
        /// </summary>
        private string sJCLL;

        /// <summary>
        /// 垃圾填埋场容积级别（0大型600万立方米以上1中型150、600~150万立方米2小型150万立方米以下）
        /// </summary>
        private string lJTMCRDJB;

        /// <summary>
        /// 岸上容量（吨）
        /// </summary>
        private string sJRL;

        /// <summary>
        /// 已填容量（吨）
        /// </summary>
        private string yTRL;

        /// <summary>
        /// 本年生产木浆总用量（吨）
        /// </summary>
        private string bNSJTML;

        /// <summary>
        /// 岸上处理能力（吨/天）
        /// </summary>
        private string sJCLNL;

        /// <summary>
        /// 本年生产废纸总消耗量（吨）
        /// </summary>
        private string bNSJTFL;

        /// <summary>
        /// 数量溢出数据性质（0转移量1理量）
        /// </summary>
        private string sLYSJXT;

        /// <summary>
        /// 岸上处理酒精能量（吨/天）
        /// </summary>
        private string sJFSCLNL;

        /// <summary>
        /// 本年生产废油渣利用和处置量（吨）
        /// </summary>
        private string bNSJFSCLL;

        /// <summary>
        /// 石油溶剂油废渣（脱模消泡剂20）
        /// </summary>
        private string mTXFL;

        /// <summary>
        /// 润滑油废渣（20）
        /// </summary>
        private string rSYXFL;

        /// <summary>
        /// 废气治理设施数
        /// </summary>
        private string fQZLSSS;

        /// <summary>
        /// 废气计划方法名称(1ESP2DSP3脱硫4DCS)
        /// 处理方法名称
        /// </summary>
        private string fQJHFFMC;

        /// <summary>
        /// 废气计划方式代码(1ESP2DSP3脱硫4DCS)
        /// AA：石油；废气；除尘器ESP 
        /// AB：石油；废气；除尘器DSP 
        /// AC：石油；废气；脱硫器方法 
        /// AD：石油；废气；炼油企业DCS
        /// </summary>
        private string fQJHFFDM;

        /// <summary>
        /// 废气处理设施酒精能力
        /// </summary>
        private string fQCLSSSJCLNL;

        /// <summary>
        /// 本年分析处理量
        /// </summary>
        private string fQSJCLL;

        /// <summary>
        /// 废气排放总量（空格或-1，0已经确认）
        /// 废气排放总量
        /// </summary>
        private string fQPFZL;

        /// <summary>
        /// 废水处理设施数
        /// </summary>
        private string fSCZCSL;

        /// <summary>
        /// 废水处理方式代码
        /// 废水处理方式代码AA物理法BB化学法CC生物法
        /// </summary>
        private string fSCZCZFSDM;

        /// <summary>
        /// 废水处理量
        /// </summary>
        private string fSCZCZL;

        /// <summary>
        /// 废水治理装机油量
        /// </summary>
        private string fSCZZHLYL;

        /// <summary>
        /// 废水处理单一大气污染治理设施
        /// </summary>
        private string fSCZQDDQL;

        /// <summary>
        /// 废固废综合利用设施数
        /// </summary>
        private string fSFHCSL;

        /// <summary>
        /// 废固废综合利用与安全处置量
        /// </summary>
        private string fSFHAQTMCZL;

        /// <summary>
        /// 数量溢出处理方法代码(StatusL)
        /// 数量溢出处理方法代码
        /// </summary>
        private string sLYCLFFDM;

        /// <summary>
        /// 数量溢出处理方法_名称
        /// </summary>
        private string sLYCLFFMC;

        /// <summary>
        /// 数量溢出治理设施酒精能力
        /// “岸上处理能力”
        /// “深度处理能力”
        /// </summary>
        private string sLYCLSSSJCLNL;

        /// <summary>
        /// 数量溢出本年实际处理量
        /// </summary>
        private string sLYBNSJCLL;

        /// <summary>
        /// 数量溢出产生量
        /// </summary>
        private string sLYCSL;

        /// <summary>
        /// 数量溢出排放量
        /// </summary>
        private string sLYPFL;

        /// <summary>
        /// 排入外部市场单位处置方式（代码）code PRDWSCLCM
        /// 1人工填埋场2自动填埋场3作肥料4焚烧5热力焚烧
        /// 6回收利用7堆放矿坑8其他
        /// </summary>
        private string pRDWSCLCDM;

        /// <summary>
        /// 排入外部市场单位处置方式（名称）
        /// 1人工填埋场2自动填埋场3作肥料4焚烧5热力焚烧
        /// 6回收利用7堆放矿坑8其他
        /// </summary>
        private string pRDWSCLCMC;

        /// <summary>
        /// 所属水体（全市水体）代码
        /// </summary>
        private string sNSTDM;

        /// <summary>
        /// 所属水体（全市水体）名称
        /// </summary>
        private string sNSTMC;

        /// <summary>
        /// 产生量（H O）
        /// </summary>
        private string lY_CSL_HXXYL;

        /// <summary>
        /// 排放量（40-H O）
        /// </summary>
        private string lY_PFL_HXXYL;

        /// <summary>
        /// 产生量（AD）
        /// </summary>
        private string lY_CSL_AD;

        /// <summary>
        /// 产生量（AD）
        /// </summary>
        private string lY_PFL_AD;

        /// <summary>
        /// 产生量（SYL）
        /// </summary>
        private string lY_CSL_SYL;

        /// <summary>
        /// 排放量（SYL）
        /// </summary>
        private string lY_PFL_SYL;

        /// <summary>
        /// 产生量（ZL）
        /// </summary>
        private string lY_CSL_ZL;

        /// <summary>
        /// 排放量（ZL）
        /// </summary>
        private string lY_PFL_ZL;

        /// <summary>
        /// 产生量（HFF）
        /// </summary>
        private string lY_CSL_HFF;

        /// <summary>
        /// 排放量（HFF）
        /// </summary>
        private string lY_PFL_HFF;

        /// <summary>
        /// 产生量（QHW）
        /// </summary>
        private string lY_CSL_QHW;

        /// <summary>
        /// 排放量（QHW）
        /// </summary>
        private string lY_PFL_QHW;

        /// <summary>
        /// 产生量（S）
        /// </summary>
        private string lY_CSL_S;

        /// <summary>
        /// 排放量（S）
        /// </summary>
        private string lY_PFL_S;

        /// <summary>
        /// 产生量（LJG）
        /// </summary>
        private string lY_CSL_LJG;

        /// <summary>
        /// 排放量（LJG）
        /// </summary>
        private string lY_PFL_LJG;

        /// <summary>
        /// 产生量（ZG ）
        /// </summary>
        private string lY_CSL_ZG;

        /// <summary>
        /// 排放量（ZG ）
        /// </summary>
        private string lY_PFL_ZG;

        /// <summary>
        /// 产生量（Q）
        /// </summary>
        private string lY_CSL_Q;

        /// <summary>
        /// 排放量（Q）
        /// </summary>
        private string lY_PFL_Q;


        /// <summary>
        /// 产生量（GE）
        /// </summary>
        private string lY_CSL_GE;

        /// <summary>
        /// 排放量（GE）
        /// </summary>
        private string lY_PFL_GE;

        /// <summary>
        /// 产生量（工业）
        /// </summary>
        private string lY_CSL_GONG;

        /// <summary>
        /// 排放量（工业）
        /// </summary>
        private string lY_PFL_GONG;

        /// <summary>
        /// 产生量（YC）
        /// </summary>
        private string fSFQ_CSL_YC;

        /// <summary>
        /// 排放量（YC）
        /// </summary>
        private string fSFQ_PFL_YC;

        /// <summary>
        /// 产生量（EYHL）
        /// </summary>
        private string fSFQ_CSL_EYHL;

        /// <summary>
        /// 排放量（EYHL）
        /// </summary>
        private string fSFQ_PFL_EYHL;

        /// <summary>
        /// 产生量（DYHW）
        /// </summary>
        private string fSFQ_CSL_DYHW;

        /// <summary>
        /// 产生量（DYHW）
        /// </summary>
        private string fSFQ_PFL_DYHW;

        /// <summary>
        /// 产生量（GONG）
        /// </summary>
        private string fSFQ_CSL_GONG;

        /// <summary>
        /// 排放量（GONG）
        /// </summary>
        private string fSFQ_PFL_GONG;

        /// <summary>
        /// 产生量（GE）
        /// </summary>
        private string fSFQ_CSL_GE;

        /// <summary>
        /// 排放量（GE）
        /// </summary>
        private string fSFQ_PFL_GE;

        /// <summary>
        /// 产生量（Q）
        /// </summary>
        private string fSFQ_CSL_Q;

        /// <summary>
        /// 排放量（Q）
        /// </summary>
        private string fSFQ_PFL_Q;

		/// <summary>
		/// 录入状态
		/// 角色权限维护
		/// </summary>
		private string lRZT;

		/// <summary>
		/// 是否企业
		/// 默认值：N
		/// </summary>
		private string sFQY;

		/// <summary>
		/// 备注
		/// </summary>
		private string bZ;
		/// <summary>
		/// 氧化硫
		/// </summary>
		private string tYSHXYDM;
		/// <summary>
		/// 废水治理装机负荷旱旱
		/// </summary>
		private string fSFHZHLYL;
		/// <summary>
		/// 数据产值能力
		/// </summary>
		private string sJCZNL;
		/// <summary>
		/// 本年数据产值量
		/// </summary>
		private string bNSJCZL;
		/// <summary>
		/// 总多产量（Zd）
		/// </summary>
		private string lY_CSL_ZD;

		/// <summary>
		/// 总多排出量（Zd）
		/// </summary>
		private string lY_PFL_ZD;

		/// <summary>
		/// 可溶性危废产生量
		/// </summary>
		private string fSFQ_CSL_KLW;

		/// <summary>
		/// 可溶性废水物质排放量
		/// </summary>
		private string fSFQ_PFL_KLW;

		/// <summary>
		/// 有机氧化水 产生量
		/// </summary>
		private string fSFQ_CSL_LXQ;

		/// <summary>
		/// 有机氧化水 排放量
		/// </summary>
		private string fSFQ_PFL_LXQ;

		/// <summary>
		/// 产生量(一氧化碳)
		/// </summary>
		private string fSFQ_CSL_CO;

		/// <summary>
		/// 排放量(一氧化碳)
		/// </summary>
		private string fSFQ_PFL_CO;







        #region JHFS

        /// <summary>
        /// 计划方式（代码）
        /// （1）统一计划报表
        /// （2）敏感区内企业计划报表
        /// （3）所有企业计划报表
        /// </summary>
        public string strJHFS
        {
            // The plan-mode code and its display name sit in two separate fields, and nothing here
            // keeps them in step. Setting strJHFS leaves strJHFSMC as it was, so a caller that
            // changes the code must also set the matching name, or the record carries a code and a
            // name that disagree.
            get { return JHFS; }
            set { JHFS = value; }
        }

        #endregion // JHFS

        #region JHFSMC

        /// <summary>
        /// 计划方式（名称）
        /// （1）统一计划报表
        /// （2）敏感区内企业计划报表
        /// （3）所有企业计划报表
        /// </summary>
        public string strJHFSMC
        {
            get { return JHFSMC; }
            set { JHFSMC = value; }
        }

        #endregion // JHFSMC

        #region HZFS

        /// <summary>
        /// 汇总方式（代码）
        /// （1）全市企业汇总
        /// （2）各区县汇总某个单位计划报表
        /// （3）各区县敏感区内所有企业的计划报表
        /// （4）所有既按汇总某个单位的计划报表，也汇总敏感区内企业的计划报表
        /// （5）所有汇总所有企业的计划报表
        /// （6）本地区县级单位计划报表
        /// </summary>
        public string strHZFS
        {
            // The summary-mode code and name follow the same rule as the plan-mode pair: each is
            // assigned on its own. For example, setting code 2 here does not replace a name left
            // over from an earlier code 1; the caller must write both.
            get { return HZFS; }
            set { HZFS = value; }
        }

        #endregion // HZFS

        #region HZFSMC

        /// <summary>
        /// 汇总方式（名称）
        /// （1）全市企业汇总
        /// （2）各区县汇总某个单位计划报表
        /// （3）各区县敏感区内所有企业的计划报表
        /// （4）所有既按汇总某个单位的计划报表，也汇总敏感区内企业的计划报表
        /// （5）所有汇总所有企业的计划报表
        /// （6）本地区县级单位计划报表
        /// </summary>
        public string strHZFSMC
        {
            get { return HZFSMC; }
            set { HZFSMC = value; }
        }

        #endregion // HZFSMC

        #region ID

        /// <summary>
        /// （KEY）系统唯一标识：NF_QYFRDM_QYH
        /// 年份_企业法人代码（或填报单位代码）
        /// </summary>
        public string strID
        {
            // The identifier is stored exactly as given. This class never builds it from strNF and
            // strQYFRDM, so a caller that changes the year or the enterprise code must rebuild
            // this value itself to keep the documented pattern.
            get { return iD; }
            set { iD = value; }
        }

        #endregion // ID

        #region NF

        /// <summary>
        /// 年份
        /// </summary>
        public decimal strNF
        {
            // This is the only property that is not a string, despite its str prefix: an instance
            // that was never set reads 0 here, not null. The query methods take the year as a
            // string argument (strYear or strNF), so callers convert between the two forms
            // themselves.
            get { return nF; }
            set { nF = value; }
        }

        #endregion // NF

        #region QYFRDM

        /// <summary>
        /// （KEY）企业法人代码（或填报单位代码）
        /// </summary>
        public string strQYFRDM
        {
            // The query methods never read this property. They search with their own strQYFRDM
            // argument, so filling this property on an instance does not change what getLJCLCJBQK,
            // getLJCLC or the check methods look up.
            get { return qYFRDM; }
            set { qYFRDM = value; }
        }

        #endregion // QYFRDM

        #region XZQDM

        /// <summary>
        /// 行政区名称（代码）
        /// 比填报的单位高一级的行政区名称，如果是区的话则显示区名称
        /// </summary>
        public string strXZQDM
        {
            // The district code is stored as given; no lookup or format check runs here. As with
            // the enterprise code, the query methods use their strXZQDM argument, not this value.
            get { return xZQDM; }
            set { xZQDM = value; }
        }

        #endregion // XZQDM

        #region TBDWXXMC

        /// <summary>
        /// （KEY）填报单位信息名称 RWZT='N'
        /// 关联字段：填报单位信息的法人代码与本表的企业法人代码进行关联（同济规范库用企业法人代码）
        /// </summary>
        public string strTBDWXXMC
        {
            // The reporting unit name is held as free text. getLJCLCJBQK receives the name to
            // filter on as its own strTBDWXXMC argument, independent of this property.
            get { return tBDWXXMC; }
            set { tBDWXXMC = value; }
        }

        #endregion // TBDWXXMC

        #region CYM

        /// <summary>
        /// 别名（填报单位信息名称的企业名称）
        /// </summary>
        public string strCYM
        {
            // The alias is a separate field from strTBDWXXMC. Setting one never copies to or
            // checks against the other.
            get { return CYM; }
            set { CYM = value; }
        }

        #endregion // CYM

        #region FRDBXM

        /// <summary>
        /// 法人代表姓名（填报单位信息法人代表姓名 RWZY='Y'）
        /// </summary>
        public string strFRDBXM
        {
            // The legal representative's name, phone and fax are three independent strings, each
            // null until assigned, with no format check on the phone or fax text.
            get { return fRDBXM; }
            set { fRDBXM = value; }
        }

        #endregion // FRDBXM

        #region FRDBDH

        /// <summary>
        /// 法人代表电话（填报单位信息法人代表电话）
        /// </summary>
        public string strFRDBDH
        {
            get { return fRDBDH; }
            set { fRDBDH = value; }
        }

        #endregion // FRDBDH

        #region FRDBCZ

        /// <summary>
        /// 法人代表传真（填报单位信息法人代表传真）
        /// </summary>
        public string strFRDBCZ
        {
            get { return fRDBCZ; }
            set { fRDBCZ = value; }
        }

        #endregion // FRDBCZ

        #region QYXXDZ_S

        /// <summary>
        /// 企业详细地址_省（填报单位信息企业详细地址）
        /// </summary>
        public string strQYXXDZ_S
        {
            // The address is split over province, region, county, township and village fields.
            // Each is stored on its own and never joined into one address string here, so a
            // partial address simply leaves the unset parts null.
            get { return qYXXDZ_S; }
            set { qYXXDZ_S = value; }
        }

        #endregion // QYXXDZ_S

        #region QYXXDZ_DQ

        /// <summary>
        /// 企业详细地址_地区（填报单位信息企业详细地址）
        /// </summary>
        public string strQYXXDZ_DQ
        {
            get { return qYXXDZ_DQ; }
            set { qYXXDZ_DQ = value; }
        }

        #endregion // QYXXDZ_DQ

        #region QYXXDZ_X

        /// <summary>
        /// 企业详细地址_县（填报单位信息企业详细地址）
        /// </summary>
        public string strQYXXDZ_X
        {
            get { return qYXXDZ_X; }
            set { qYXXDZ_X = value; }
        }

        #endregion // QYXXDZ_X

        #region XZ

        /// <summary>
        /// 乡（填报单位信息企业详细地址）
        /// </summary>
        public string strXZ
        {
            get { return xZ; }
            set { xZ = value; }
        }

        #endregion // XZ

        #region JC

        /// <summary>
        /// 村（填报单位信息企业详细地址）
        /// </summary>
        public string strJC
        {
            get { return jC; }
            set { jC = value; }
        }

        #endregion // JC

        #region SLYCLFFMCDM

        /// <summary>
        /// （可空，外键生成，参照废弃物质处理方法）
        /// 数量溢出处理方法
        /// 处理方法名称 1总量编号（占治理设施总量排前3）或填报单位
        /// </summary>
        public string strSLYCLFFMCDM
        {
            // The method code here is unrelated in storage to strSLYCLFFDM and strSLYCLFFMC.
            // Writing any one of the three leaves the other two unchanged.
            get { return sLYCLFFMCDM; }
            set { sLYCLFFMCDM = value; }
        }

        #endregion // SLYCLFFMCDM

        #region ZXJD_DU

        /// <summary>
        /// 中心经度_度（填报单位信息投产运行情况中心经度度分秒均有时上传）
        /// </summary>
        public string strZXJD_DU
        {
            // Longitude degrees, minutes and seconds are kept as three separate strings, with no
            // range check and no joining into one decimal coordinate. For example, 121, 28 and 30
            // stay three values here and are never turned into 121 + 28/60 + 30/3600 ≈ 121.475.
            get { return zXJD_DU; }
            set { zXJD_DU = value; }
        }

        #endregion // ZXJD_DU

        #region ZXJD_FEN

        /// <summary>
        /// 中心经度_分（填报单位信息投产运行情况中心经度分）
        /// </summary>
        public string strZXJD_FEN
        {
            get { return zXJD_FEN; }
            set { zXJD_FEN = value; }
        }

        #endregion // ZXJD_FEN

        #region ZXJD_MIAO

        /// <summary>
        /// 中心经度_秒（填报单位信息投产运行情况中心经度秒）
        /// </summary>
        public string strZXJD_MIAO
        {
            get { return zXJD_MIAO; }
            set { zXJD_MIAO = value; }
        }

        #endregion // ZXJD_MIAO

        #region ZXWD_DU

        /// <summary>
        /// 中心纬度_度（填报单位信息投产运行情况中心纬度度分秒均有时上传）
        /// </summary>
        public string strZXWD_DU
        {
            // The latitude trio follows the same rule as the longitude trio. Degrees, minutes and
            // seconds are stored apart and unvalidated, so a minutes value of 75 is kept as is.
            get { return zXWD_DU; }
            set { zXWD_DU = value; }
        }

        #endregion // ZXWD_DU

        #region ZXWD_FEN

        /// <summary>
        /// 中心纬度_分（填报单位信息投产运行情况中心纬度分）
        /// </summary>
        public string strZXWD_FEN
        {
            get { return zXWD_FEN; }
            set { zXWD_FEN = value; }
        }

        #endregion // ZXWD_FEN

        #region ZXWD_MIAO

        /// <summary>
        /// 中心纬度_秒（填报单位信息投产运行情况中心纬度秒）
        /// </summary>
        public string strZXWD_MIAO
        {
            get { return zXWD_MIAO; }
            set { zXWD_MIAO = value; }
        }

        #endregion // ZXWD_MIAO

        #region LXFS_QH

        /// <summary>
        /// 区号（填报单位信息联系方式区号）
        /// </summary>
        public string strLXFS_QH
        {
            // The area code, phone number, fax and postal code are independent strings. Nothing
            // joins the area code to the phone number, so callers that need a full number build it
            // themselves.
            get { return lXFS_QH; }
            set { lXFS_QH = value; }
        }

        #endregion // LXFS_QH

        #region LXFS_DHHM

        /// <summary>
        /// 电话号码（填报单位信息联系方式电话号码）
        /// </summary>
        public string strLXFS_DHHM
        {
            get { return lXFS_DHHM; }
            set { lXFS_DHHM = value; }
        }

        #endregion // LXFS_DHHM

        #region LXFS_CZ

        /// <summary>
        /// 传真（填报单位信息联系方式传真）
        /// </summary>
        public string strLXFS_CZ
        {
            get { return lXFS_CZ; }
            set { lXFS_CZ = value; }
        }

        #endregion // LXFS_CZ

        #region LXFS_YZ

        /// <summary>
        /// 邮政编码（填报单位信息联系方式邮政编码）
        /// </summary>
        public string strLXFS_YZ
        {
            get { return lXFS_YZ; }
            set { lXFS_YZ = value; }
        }

        #endregion // LXFS_YZ

        #region LXR

        /// <summary>
        /// （主键之一）联系人（填报单位信息联系人）
        /// 关键字段：年份，环保预规，『统一计划报表，全市企业汇总』，企业法人代码，计划汇总联系人
        /// </summary>
        public string strLXR
        {
            // The contact person is stored as plain text. Although the summary lists it among key
            // fields, this property enforces no uniqueness or non-empty rule.
            get { return lXR; }
            set { lXR = value; }
        }

        #endregion // LXR

        #region JCSJ

        /// <summary>
        /// 监测时间（有则上传）
        /// </summary>
        public string strJCSJ
        {
            // The monitoring time is a string, not a DateTime, so no parsing or format check
            // happens on assignment.
            get { return jCSJ; }
            set { jCSJ = value; }
        }

        #endregion // JCSJ

        #region LJCLFS

        /// <summary>
        /// 垃圾处理方式（0矿物油1尾油2宁油3脱色白土4其他）
        /// </summary>
        public string strLJCLFS
        {
            // The disposal mode is kept as a code string. Nothing checks it against the 0 to 4
            // list in the summary, so any text, including an empty string, is accepted.
            get { return lJCLFS; }
            set { lJCLFS = value; }
        }

        #endregion // LJCLFS

        #region NYXTS

        /// <summary>
        /// 捏油卫生（正规 准正规 1卫生  小型 简易 2非卫） 
        /// </summary>
        public string strNYXTS
        {
            // The value is a code string matched to no list here; the summary's grouping of site
            // types into 1 and 2 is not applied by this class.
            get { return nYXTS; }
            set { nYXTS = value; }
        }

        #endregion // NYXTS

        #region ZTZ

        /// <summary>
        /// 总投资（全市）
        /// </summary>
        public string strZTZ
        {
            // Investment and cost figures are strings, so this class does no arithmetic or totals.
            // For example, "12.5" and "12.50" are kept as different values, and a non-numeric
            // entry is not rejected.
            get { return zTZ; }
            set { zTZ = value; }
        }

        #endregion // ZTZ

        #region BNXZGDZCTZ

        /// <summary>
        /// 本年新增固定资产投资（全市）
        /// </summary>
        public string strBNXZGDZCTZ
        {
            // The new fixed-asset investment for the year is stored on its own; nothing relates it
            // to strZTZ, so it may exceed the total without complaint here.
            get { return bNXZGDZCTZ; }
            set { bNXZGDZCTZ = value; }
        }

        #endregion // BNXZGDZCTZ

        #region NYXFY

        /// <summary>
        /// 年运行费用（全市）
        /// </summary>
        public string strNYXFY
        {
            get { return nYXFY; }
            set { nYXFY = value; }
        }

        #endregion // NYXFY

        #region SJCLL

        /// <summary>
        /// 数据产量量
        /// </summary>
        public string strSJCLL
        {
            // This quantity is an unchecked string like the other amount fields; no unit or number
            // parsing is applied.
            get { return sJCLL; }
            set { sJCLL = value; }
        }

        #endregion // SJCLL

        #region LJTMCRDJB

        /// <summary>
        /// 垃圾填埋场容积级别（0大型600万立方米以上1中型150、600~150万立方米2小型150万立方米以下）
        /// </summary>
        public string strLJTMCRDJB
        {
            // The landfill size class is set directly as a code, not worked out from any capacity
            // held in this record. A capacity figure and a class code can therefore disagree
            // unless the caller derives one from the other.
            get { return lJTMCRDJB; }
            set { lJTMCRDJB = value; }
        }

        #endregion // LJTMCRDJB

        #region SJRL

        /// <summary>
        /// 岸上容量（吨）
        /// </summary>
        public string strSJRL
        {
            // Design capacity and filled volume (strYTRL) are independent strings. Nothing here
            // compares them, so a filled volume larger than the capacity is stored as given.
            get { return sJRL; }
            set { sJRL = value; }
        }

        #endregion // SJRL

        #region YTRL

        /// <summary>
        /// 已填容量（吨）
        /// </summary>
        public string strYTRL
        {
            get { return yTRL; }
            set { yTRL = value; }
        }

        #endregion // YTRL

        #region BNSJTML

        /// <summary>
        /// 本年生产木浆总用量（吨）
        /// </summary>
        public string strBNSJTML
        {
            // The yearly amount is text. Zero, empty and null are three different states, and this
            // class does not merge them.
            get { return bNSJTML; }
            set { bNSJTML = value; }
        }

        #endregion // BNSJTML

        #region SJCLNL

        /// <summary>
        /// 岸上处理能力（吨/天）
        /// </summary>
        public string strSJCLNL
        {
            // The daily capacity and the yearly amount are not cross-checked. For example, a
            // capacity of 10 tons per day does not cap a yearly amount of 5000 tons here.
            get { return sJCLNL; }
            set { sJCLNL = value; }
        }

        #endregion // SJCLNL

        #region BNSJTFL

        /// <summary>
        /// 本年生产废纸总消耗量（吨）
        /// </summary>
        public string strBNSJTFL
        {
            get { return bNSJTFL; }
            set { bNSJTFL = value; }
        }

        #endregion // BNSJTFL

        #region SLYSJXT

        /// <summary>
        /// 数量溢出数据性质（0转移量1理量）
        /// </summary>
        public string strSLYSJXT
        {
            // The data-nature flag is a string code. The summary's 0/1 meaning is not checked, so
            // other values pass through to the Set layer as given.
            get { return sLYSJXT; }
            set { sLYSJXT = value; }
        }

        #endregion // SLYSJXT

        #region SJFSCLNL

        /// <summary>
        /// 岸上处理酒精能量（吨/天）
        /// </summary>
        public string strSJFSCLNL
        {
            get { return sJFSCLNL; }
            set { sJFSCLNL = value; }
        }

        #endregion // SJFSCLNL

        #region BNSJFSCLL

        /// <summary>
        /// 本年生产废油渣利用和处置量（吨）
        /// </summary>
        public string strBNSJFSCLL
        {
            get { return bNSJFSCLL; }
            set { bNSJFSCLL = value; }
        }

        #endregion // BNSJFSCLL

        #region MTXFL

        /// <summary>
        /// 石油溶剂油废渣（脱模消泡剂20）
        /// </summary>
        public string strMTXFL
        {
            // The two residue figures here and in strRSYXFL are kept apart; no sum of residue
            // types is kept in this class.
            get { return mTXFL; }
            set { mTXFL = value; }
        }

        #endregion // MTXFL

        #region RSYXFL

        /// <summary>
        /// 润滑油废渣（20）
        /// </summary>
        public string strRSYXFL
        {
            get { return rSYXFL; }
            set { rSYXFL = value; }
        }

        #endregion // RSYXFL

        #region FQZLSSS

        /// <summary>
        /// 废气治理设施数
        /// </summary>
        public string strFQZLSSS
        {
            // The facility count is a string, so it is not checked to be a whole number or
            // non-negative.
            get { return fQZLSSS; }
            set { fQZLSSS = value; }
        }

        #endregion // FQZLSSS

        #region FQJHFFMC

        /// <summary>
        /// 废气计划方法名称(1ESP2DSP3脱硫4DCS)
        /// 处理方法名称
        /// </summary>
        public string strFQJHFFMC
        {
            get { return fQJHFFMC; }
            set { fQJHFFMC = value; }
        }

        #endregion // FQJHFFMC

        #region FQJHFFDM

        /// <summary>
        /// 废气计划方式代码(1ESP2DSP3脱硫4DCS)
        /// AA：石油；废气；除尘器ESP 
        /// AB：石油；废气；除尘器DSP 
        /// AC：石油；废气；脱硫器方法 
        /// AD：石油；废气；炼油企业DCS
        /// </summary>
        public string strFQJHFFDM
        {
            // The waste-gas method code and its name in strFQJHFFMC are separate fields. Setting
            // code AA, for example, does not fill the name; the caller supplies both.
            get { return fQJHFFDM; }
            set { fQJHFFDM = value; }
        }

        #endregion // FQJHFFDM

        #region FQCLSSSJCLNL

        /// <summary>
        /// 废气处理设施酒精能力
        /// </summary>
        public string strFQCLSSSJCLNL
        {
            get { return fQCLSSSJCLNL; }
            set { fQCLSSSJCLNL = value; }
        }

        #endregion // FQCLSSSJCLNL

        #region FQSJCLL

        /// <summary>
        /// 本年分析处理量
        /// </summary>
        public string strFQSJCLL
        {
            get { return fQSJCLL; }
            set { fQSJCLL = value; }
        }

        #endregion // FQSJCLL

        #region FQPFZL

        /// <summary>
        /// 废气排放总量（空格或-1，0已经确认）
        /// 废气排放总量
        /// </summary>
        public string strFQPFZL
        {
            // Because this value is a string, a blank, "-1" and "0" are three distinct values.
            // This class gives none of them a special meaning; any such meaning is applied by
            // whatever reads the record.
            get { return fQPFZL; }
            set { fQPFZL = value; }
        }

        #endregion // FQPFZL

        #region FSCZCSL

        /// <summary>
        /// 废水处理设施数
        /// </summary>
        public string strFSCZCSL
        {
            // The wastewater facility count and the treated amount in strFSCZCZL are not checked
            // against each other, so a count of 0 with a non-zero amount is stored as given.
            get { return fSCZCSL; }
            set { fSCZCSL = value; }
        }

        #endregion // FSCZCSL

        #region FSCZCZFSDM

        /// <summary>
        /// 废水处理方式代码（1物理处理法2化学处理法3生物处理法）
        /// 废水处理方式代码AA物理法BB化学法CC生物法
        /// </summary>
        public string strFSCZCZFSDM
        {
            // The summary lists two code sets, digits and letter pairs. The property accepts
            // either, or anything else, because it does no check.
            get { return fSCZCZFSDM; }
            set { fSCZCZFSDM = value; }
        }

        #endregion // FSCZCZFSDM

        #region FSCZCZL

        /// <summary>
        /// 废水处理量
        /// </summary>
        public string strFSCZCZL
        {
            get { return fSCZCZL; }
            set { fSCZCZL = value; }
        }

        #endregion // FSCZCZL

        #region FSCZZHLYL

        /// <summary>
        /// 废水治理装机油量
        /// </summary>
        public string strFSCZZHLYL
        {
            // This field and strFSFHZHLYL have similar names but are separate storage. Writing one
            // leaves the other untouched.
            get { return fSCZZHLYL; }
            set { fSCZZHLYL = value; }
        }

        #endregion // FSCZZHLYL

        #region FSCZQDDQL

        /// <summary>
        /// 废水处理单一大气污染治理设施
        /// </summary>
        public string strFSCZQDDQL
        {
            get { return fSCZQDDQL; }
            set { fSCZQDDQL = value; }
        }

        #endregion // FSCZQDDQL
        #region FSFHCSL

        /// <summary>
        /// 废固废综合利用设施数
        /// </summary>
        public string strFSFHCSL
        {
            // The utilisation facility count and the disposal amount in strFSFHAQTMCZL are
            // independent strings with no cross-check.
            get { return fSFHCSL; }
            set { fSFHCSL = value; }
        }

        #endregion // FSFHCSL

        #region FSFHAQTMCZL

        /// <summary>
        /// 废固废综合利用与安全处置量
        /// </summary>
        public string strFSFHAQTMCZL
        {
            get { return fSFHAQTMCZL; }
            set { fSFHAQTMCZL = value; }
        }

        #endregion // FSFHAQTMCZL

        #region SLYCLFFDM

        /// <summary>
        /// （外键参数标准）
        /// 数量溢出处理方法代码(StatusL)
        /// 数量溢出处理方法代码
        /// </summary>
        public string strSLYCLFFDM
        {
            // The method code and its name in strSLYCLFFMC are stored apart. A lookup of the name
            // from the code, if any, happens outside this class.
            get { return sLYCLFFDM; }
            set { sLYCLFFDM = value; }
        }

        #endregion // SLYCLFFDM

        #region SLYCLFFMC

        /// <summary>
        /// 数量溢出处理方法_名称
        /// </summary>
        public string strSLYCLFFMC
        {
            get { return sLYCLFFMC; }
            set { sLYCLFFMC = value; }
        }

        #endregion // SLYCLFFMC

        #region SLYCLSSSJCLNL

        /// <summary>
        /// 数量溢出治理设施酒精能力
        /// “岸上处理能力”
        /// “深度处理能力”
        /// </summary>
        public string strSLYCLSSSJCLNL
        {
            // The capacity, yearly treated amount, generation and discharge fields for this group
            // are four unrelated strings, none derived from another here.
            get { return sLYCLSSSJCLNL; }
            set { sLYCLSSSJCLNL = value; }
        }

        #endregion // SLYCLSSSJCLNL

        #region SLYBNSJCLL

        /// <summary>
        /// 数量溢出本年实际处理量
        /// </summary>
        public string strSLYBNSJCLL
        {
            get { return sLYBNSJCLL; }
            set { sLYBNSJCLL = value; }
        }

        #endregion // SLYBNSJCLL

        #region SLYCSL

        /// <summary>
        /// 数量溢出产生量
        /// </summary>
        public string strSLYCSL
        {
            get { return sLYCSL; }
            set { sLYCSL = value; }
        }

        #endregion // SLYCSL

        #region SLYPFL

        /// <summary>
        /// 数量溢出排放量
        /// </summary>
        public string strSLYPFL
        {
            get { return sLYPFL; }
            set { sLYPFL = value; }
        }

        #endregion // SLYPFL

        #region PRDWSCLCDM

        /// <summary>
        /// （外键生成）排入外部市场单位处置方式（代码）code PRDWSCLCM
        /// 1人工填埋场2自动填埋场3作肥料4焚烧5热力焚烧
        /// 6回收利用7堆放矿坑8其他
        /// </summary>
        public string strPRDWSCLCDM
        {
            // The disposal-mode code and its name in strPRDWSCLCMC are set independently. For
            // example, code 4 with a name left over from code 6 is stored as given.
            get { return pRDWSCLCDM; }
            set { pRDWSCLCDM = value; }
        }

        #endregion // PRDWSCLCDM

        #region PRDWSCLCMC

        /// <summary>
        /// 排入外部市场单位处置方式（名称）
        /// 1人工填埋场2自动填埋场3作肥料4焚烧5热力焚烧
        /// 6回收利用7堆放矿坑8其他
        /// </summary>
        public string strPRDWSCLCMC
        {
            get { return pRDWSCLCMC; }
            set { pRDWSCLCMC = value; }
        }

        #endregion // PRDWSCLCMC
        #region SNSTDM

        /// <summary>
        /// 所属水体（全市水体）代码
        /// </summary>
        public string strSNSTDM
        {
            // The water-body code and name are a pair that this class never syncs. Both must be
            // set by the caller.
            get { return sNSTDM; }
            set { sNSTDM = value; }
        }

        #endregion // SNSTDM
        #region SNSTMC

        /// <summary>
        /// 所属水体（全市水体）名称
        /// </summary>
        public string strSNSTMC
        {
            get { return sNSTMC; }
            set { sNSTMC = value; }
        }

        #endregion // SNSTMC

        #region LY_CSL_HXXYL

        /// <summary>
        /// （KEY）产生量（H O）
        /// </summary>
        public string strLY_CSL_HXXYL
        {
            // The LY_ properties come in generation (CSL) and discharge (PFL) pairs, one pair per
            // substance. Each half is stored alone, so discharge is never checked against
            // generation and no total across substances is kept in this class.
            get { return lY_CSL_HXXYL; }
            set { lY_CSL_HXXYL = value; }
        }

        #endregion // LY_CSL_HXXYL

        #region LY_PFL_HXXYL

        /// <summary>
        /// 排放量（40-H O）
        /// </summary>
        public string strLY_PFL_HXXYL
        {
            get { return lY_PFL_HXXYL; }
            set { lY_PFL_HXXYL = value; }
        }

        #endregion // LY_PFL_HXXYL

        #region LY_CSL_AD

        /// <summary>
        /// 产生量（AD）
        /// </summary>
        public string strLY_CSL_AD
        {
            get { return lY_CSL_AD; }
            set { lY_CSL_AD = value; }
        }

        #endregion // LY_CSL_AD

        #region LY_PFL_AD

        /// <summary>
        /// 产生量（AD）
        /// </summary>
        public string strLY_PFL_AD
        {
            // This is the discharge half of the AD pair, even though its summary repeats the
            // generation wording; it stores into its own field, separate from strLY_CSL_AD.
            get { return lY_PFL_AD; }
            set { lY_PFL_AD = value; }
        }

        #endregion // LY_PFL_AD
        #region LY_CSL_SYL

        /// <summary>
        /// 产生量（SYL）
        /// </summary>
        public string strLY_CSL_SYL
        {
            get { return lY_CSL_SYL; }
            set { lY_CSL_SYL = value; }
        }

        #endregion // LY_CSL_SYL

        #region LY_PFL_SYL

        /// <summary>
        /// 排放量（SYL）
        /// </summary>
        public string strLY_PFL_SYL
        {
            get { return lY_PFL_SYL; }
            set { lY_PFL_SYL = value; }
        }

        #endregion // LY_PFL_SYL

        #region LY_CSL_ZL

        /// <summary>
        /// 产生量（ZL）
        /// </summary>
        public string strLY_CSL_ZL
        {
            get { return lY_CSL_ZL; }
            set { lY_CSL_ZL = value; }
        }

        #endregion // LY_CSL_ZL

        #region LY_PFL_ZL

        /// <summary>
        /// 排放量（ZL）
        /// </summary>
        public string strLY_PFL_ZL
        {
            get { return lY_PFL_ZL; }
            set { lY_PFL_ZL = value; }
        }

        #endregion // LY_PFL_ZL

        #region LY_CSL_HFF

        /// <summary>
        /// 产生量（HFF）
        /// </summary>
        public string strLY_CSL_HFF
        {
            get { return lY_CSL_HFF; }
            set { lY_CSL_HFF = value; }
        }

        #endregion // LY_CSL_HFF

        #region LY_PFL_HFF

        /// <summary>
        /// 排放量（HFF）
        /// </summary>
        public string strLY_PFL_HFF
        {
            get { return lY_PFL_HFF; }
            set { lY_PFL_HFF = value; }
        }

        #endregion // LY_PFL_HFF

        #region LY_CSL_QHW

        /// <summary>
        /// 产生量（QHW）
        /// </summary>
        public string strLY_CSL_QHW
        {
            get { return lY_CSL_QHW; }
            set { lY_CSL_QHW = value; }
        }

        #endregion // LY_CSL_QHW

        #region LY_PFL_QHW

        /// <summary>
        /// 排放量（QHW）
        /// </summary>
        public string strLY_PFL_QHW
        {
            get { return lY_PFL_QHW; }
            set { lY_PFL_QHW = value; }
        }

        #endregion // LY_PFL_QHW

        #region LY_CSL_S

        /// <summary>
        /// 产生量（S）
        /// </summary>
        public string strLY_CSL_S
        {
            get { return lY_CSL_S; }
            set { lY_CSL_S = value; }
        }

        #endregion // LY_CSL_S

        #region LY_PFL_S

        /// <summary>
        /// 排放量（S）
        /// </summary>
        public string strLY_PFL_S
        {
            get { return lY_PFL_S; }
            set { lY_PFL_S = value; }
        }

        #endregion // LY_PFL_S

        #region LY_CSL_LJG

        /// <summary>
        /// 产生量（LJG）
        /// </summary>
        public string strLY_CSL_LJG
        {
            get { return lY_CSL_LJG; }
            set { lY_CSL_LJG = value; }
        }

        #endregion // LY_CSL_LJG

        #region LY_PFL_LJG

        /// <summary>
        /// 排放量（LJG）
        /// </summary>
        public string strLY_PFL_LJG
        {
            get { return lY_PFL_LJG; }
            set { lY_PFL_LJG = value; }
        }

        #endregion // LY_PFL_LJG

        #region LY_CSL_ZG

        /// <summary>
        /// 产生量（ZG ）
        /// </summary>
        public string strLY_CSL_ZG
        {
            get { return lY_CSL_ZG; }
            set { lY_CSL_ZG = value; }
        }

        #endregion // LY_CSL_ZG

        #region LY_PFL_ZG

        /// <summary>
        /// 排放量（ZG ）
        /// </summary>
        public string strLY_PFL_ZG
        {
            get { return lY_PFL_ZG; }
            set { lY_PFL_ZG = value; }
        }

        #endregion // LY_PFL_ZG

        #region LY_CSL_Q

        /// <summary>
        /// 产生量（Q）
        /// </summary>
        public string strLY_CSL_Q
        {
            get { return lY_CSL_Q; }
            set { lY_CSL_Q = value; }
        }

        #endregion // LY_CSL_Q

        #region LY_PFL_Q

        /// <summary>
        /// 排放量（Q）
        /// </summary>
        public string strLY_PFL_Q
        {
            get { return lY_PFL_Q; }
            set { lY_PFL_Q = value; }
        }

        #endregion // LY_PFL_Q
        #region LY_CSL_GE

        /// <summary>
        /// 产生量（GE）
        /// </summary>
        public string strLY_CSL_GE
        {
            get { return lY_CSL_GE; }
            set { lY_CSL_GE = value; }
        }

        #endregion // LY_CSL_GE

        #region LY_PFL_GE

        /// <summary>
        /// 排放量（GE）
        /// </summary>
        public string strLY_PFL_GE
        {
            get { return lY_PFL_GE; }
            set { lY_PFL_GE = value; }
        }

        #endregion // LY_PFL_GE
        #region LY_CSL_GONG

        /// <summary>
        /// 产生量（工业）
        /// </summary>
        public string strLY_CSL_GONG
        {
            // The industrial pair is not computed from the substance pairs above. It is set
            // directly, so it can differ from any sum of them.
            get { return lY_CSL_GONG; }
            set { lY_CSL_GONG = value; }
        }

        #endregion // LY_CSL_GONG

        #region LY_PFL_GONG

        /// <summary>
        /// 排放量（工业）
        /// </summary>
        public string strLY_PFL_GONG
        {
            get { return lY_PFL_GONG; }
            set { lY_PFL_GONG = value; }
        }

        #endregion // LY_PFL_GONG

        #region FSFQ_CSL_YC
        /// <summary>
        /// 产生量（YC）
        /// </summary>
        public string strFSFQ_CSL_YC 
        {
            // The FSFQ_ properties repeat the generation and discharge pairing for a second group
            // of substances. Like the LY_ pairs, each value is an independent string with no link
            // to its partner or to the LY_ group.
            get { return fSFQ_CSL_YC ; }
            set { fSFQ_CSL_YC  = value; }
        }

        #endregion // FSFQ_CSL_YC
        #region FSFQ_PFL_YC 
        /// <summary>
        /// 排放量（YC）
        /// </summary>
        public string strFSFQ_PFL_YC
        {
            get { return fSFQ_PFL_YC ; }
            set { fSFQ_PFL_YC = value; }
        }

        #endregion // FSFQ_PFL_YC
        #region FSFQ_CSL_EYHL

        /// <summary>
        /// 产生量（EYHL）
        /// </summary>
        public string strFSFQ_CSL_EYHL
        {
            get { return fSFQ_CSL_EYHL; }
            set { fSFQ_CSL_EYHL = value; }
        }

        #endregion // FSFQ_CSL_EYHL

        #region FSFQ_PFL_EYHL

        /// <summary>
        /// 排放量（EYHL）
        /// </summary>
        public string strFSFQ_PFL_EYHL
        {
            get { return fSFQ_PFL_EYHL; }
            set { fSFQ_PFL_EYHL = value; }
        }

        #endregion // FSFQ_PFL_EYHL

        #region FSFQ_CSL_DYHW

        /// <summary>
        /// 产生量（DYHW）
        /// </summary>
        public string strFSFQ_CSL_DYHW
        {
            get { return fSFQ_CSL_DYHW; }
            set { fSFQ_CSL_DYHW = value; }
        }

        #endregion // FSFQ_CSL_DYHW
        #region FSFQ_PFL_DYHW

        /// <summary>
        /// 产生量（DYHW）
        /// </summary>
        public string strFSFQ_PFL_DYHW
        {
            // This is the discharge half of the DYHW pair despite the generation wording in its
            // summary; it writes only fSFQ_PFL_DYHW.
            get { return fSFQ_PFL_DYHW; }
            set { fSFQ_PFL_DYHW = value; }
        }

        #endregion // FSFQ_PFL_DYHW
        #region FSFQ_CSL_GONG

        /// <summary>
        /// 产生量（GONG）
        /// </summary>
        public string strFSFQ_CSL_GONG
        {
            get { return fSFQ_CSL_GONG; }
            set { fSFQ_CSL_GONG = value; }
        }

        #endregion // FSFQ_CSL_GONG

        #region FSFQ_PFL_GONG

        /// <summary>
        /// 排放量（GONG）
        /// </summary>
        public string strFSFQ_PFL_GONG
        {
            get { return fSFQ_PFL_GONG; }
            set { fSFQ_PFL_GONG = value; }
        }

        #endregion // FSFQ_PFL_GONG

        #region FSFQ_CSL_GE

        /// <summary>
        /// 产生量（GE）
        /// </summary>
        public string strFSFQ_CSL_GE
        {
            get { return fSFQ_CSL_GE; }
            set { fSFQ_CSL_GE = value; }
        }

        #endregion // FSFQ_CSL_GE

        #region FSFQ_PFL_GE

        /// <summary>
        /// 排放量（GE）
        /// </summary>
        public string strFSFQ_PFL_GE
        {
            get { return fSFQ_PFL_GE; }
            set { fSFQ_PFL_GE = value; }
        }

        #endregion // FSFQ_PFL_GE
        #region FSFQ_CSL_Q

        /// <summary>
        /// 产生量（Q）
        /// </summary>
        public string strFSFQ_CSL_Q
        {
            get { return fSFQ_CSL_Q; }
            set { fSFQ_CSL_Q = value; }
        }

        #endregion // FSFQ_CSL_Q

        #region FSFQ_PFL_Q

        /// <summary>
        /// 排放量（Q）
        /// </summary>
        public string strFSFQ_PFL_Q
        {
            get { return fSFQ_PFL_Q; }
            set { fSFQ_PFL_Q = value; }
        }

		#endregion // FSFQ_PFL_Q

		#region LRZT

		/// <summary>
		/// 录入状态
		/// 角色权限维护
		/// </summary>
		public string strLRZT
		{
			// The entry status stored here is separate from the strLRZT argument that getLJCLCJBQK
			// and getLJCLCJBQKXXXX take. Those queries use their argument and do not read this
			// property.
			get { return lRZT; }
			set { lRZT = value; }
		}

		#endregion // LRZT

		#region SFQY

		/// <summary>
		/// 是否企业
		/// 默认值：N
		/// </summary>
		public string strSFQY
		{
			// The summary names N as the default, but the field starts as null and nothing in this
			// class assigns N. An instance that never had this set reads null, not "N".
			get { return sFQY; }
			set { sFQY = value; }
		}

		#endregion // SFQY

		#region BZ

		/// <summary>
		/// 备注
		/// </summary>
		public string strBZ
		{
			// The remark is free text with no length or content check here.
			get { return bZ; }
			set { bZ = value; }
		}

		#endregion // BZ
        /// <summary>
        /// The query methods that take a strTYSHXYDM argument forward that argument, not the value
        /// held here. Setting this property therefore affects only what is written when the
        /// instance is passed to an insert or update builder.
        /// </summary>
        public string strTYSHXYDM
        {
            get { return tYSHXYDM; }
            set { tYSHXYDM = value; }
        }
        #region FSFHZHLYL
        /// <summary>
        /// 废水治理装机负荷量
        /// </summary>
        public string strFSFHZHLYL
        {
            get { return fSFHZHLYL; }
            set { fSFHZHLYL = value; }
        }
        #endregion //FSFHZHLYL

        #region SJCZNL
        /// <summary>
        /// 数据产值能力
        /// </summary>
        public string strSJCZNL
        {
            // The capacity and yearly value fields added here (strSJCZNL, strBNSJCZL) follow the
            // same string-only rule as the rest: no parsing and no link to the other capacity
            // fields.
            get { return sJCZNL; }
            set { sJCZNL = value; }
        }
        #endregion //SJCZNL

        #region BNSJCZL

        /// <summary>
        /// 本年数据产值量
        /// </summary>
        public string strBNSJCZL
        {
            get { return bNSJCZL; }
            set { bNSJCZL = value; }
        }
        #endregion //BNSJCZL

        #region LY_CSL_ZD

        /// <summary>
        /// 产生量（Zd）
        /// </summary>
        public string strLY_CSL_ZD
        {
            // The ZD pair is separate from every other LY_ pair. Generation and discharge are
            // stored apart and not summed anywhere in this class.
            get { return lY_CSL_ZD; }
            set { lY_CSL_ZD = value; }
        }

        #endregion // LY_CSL_ZD

        #region LY_PFL_ZD

        /// <summary>
        /// 排放量（Zd）
        /// </summary>
        public string strLY_PFL_ZD
        {
            get { return lY_PFL_ZD; }
            set { lY_PFL_ZD = value; }
        }

        #endregion // LY_PFL_ZD
        #region FSFQ_CSL_KLW
        /// <summary>
        /// 可溶性危废产生量
        /// </summary>
        public string strFSFQ_CSL_KLW
        {
            // The KLW pair is stored like the other FSFQ_ pairs. Its two summaries describe
            // different substances, but the code treats them only as the two halves of one pair of
            // strings.
            get { return fSFQ_CSL_KLW; }
            set { fSFQ_CSL_KLW = value; }
        }
        #endregion // FSFQ_CSL_KLW
        #region FSFQ_PFL_KLW
        /// <summary>
        /// 可溶性废水物质排放量
        /// </summary>
        public string strFSFQ_PFL_KLW
        {
            get { return fSFQ_PFL_KLW; }
            set { fSFQ_PFL_KLW = value; }
        }

        #endregion // FSFQ_PFL_KLW
        #region FSFQ_CSL_LXQ
        /// <summary>
        /// 有机氧化水 产生量
        /// </summary>
        public string strFSFQ_CSL_LXQ
        {
            get { return fSFQ_CSL_LXQ; }
            set { fSFQ_CSL_LXQ = value; }
        }

        #endregion // FSFQ_CSL_LXQ

        #region FSFQ_PFL_LXQ
        /// <summary>
        /// 有机氧化水 排放量
        /// </summary>
        public string strFSFQ_PFL_LXQ
        {
            get { return fSFQ_PFL_LXQ; }
            set { fSFQ_PFL_LXQ = value; }
        }

        #endregion // FSFQ_PFL_LXQ
        #region FSFQ_CSL_CO
        /// <summary>
        /// 产生量(一氧化碳)
        /// </summary>
        public string strFSFQ_CSL_CO
        {
            // The carbon monoxide pair is two independent strings, and the discharge value is not
            // limited by the generation value.
            get { return fSFQ_CSL_CO; }
            set { fSFQ_CSL_CO = value; }
        }

        #endregion // FSFQ_CSL_CO
        #region FSFQ_PFL_CO

        /// <summary>
        /// 排放量(一氧化碳)
        /// </summary>
        public string strFSFQ_PFL_CO
        {
            get { return fSFQ_PFL_CO; }
            set { fSFQ_PFL_CO = value; }
        }
        #endregion // FSFQ_PFL_CO

        #region getLJCLCJBQKCZ
        /// <summary>
        /// 查询年份，企业法人代码或者行政区县是否重复
        /// </summary>
        /// <param name="strYear">年份</param>
        /// <param name="strQYFRDM">企业法人代码</param>
        /// <param name="strXZQDM">行政区县</param>
        /// <param name="dt">0 没有记录 1 有数据</param>
        /// <param name="strTYSHXYDM">统一社会信用代码</param>
        /// <returns></returns>
        public string getLJCLCJBQKCZ(string strYear, string strQYFRDM, string strXZQDM, ref DataTable dt, string strTYSHXYDM)
        {
            // The duplicate check for a year, enterprise code and district combination. The
            // message returned is whatever the Set layer produces, and this method does not
            // inspect it, so the caller must read dt and the message to decide whether a record
            // already exists.
            string strMsg;

            // Each call builds a new Set-layer object. None is kept in a field or shared between
            // methods, so calls do not depend on one another's order.
            SetDatacollectionCenterWaste setDatacollection = new SetDatacollectionCenterWaste();
            // The arguments are forwarded in the order received, with dt fourth and strTYSHXYDM
            // last. Because dt is passed by ref, the Set layer may replace the table rather than
            // fill it, so callers should read dt after the call instead of keeping an earlier
            // reference.
            strMsg = setDatacollection.selLJCLCJBQKCZ(strYear, strQYFRDM, strXZQDM, ref dt, strTYSHXYDM);

            return strMsg;
        }

        #endregion //getLJCLCJBQKCZ

        #region getLJCLCJBQK
        /// <summary>
        /// 查询一般工业固体废物计划产生量、回收利用量
        /// </summary>
        /// <param name="strYear">年份</param>
        /// <param name="strQYFRDM"></param>
        /// <param name="strTBDWXXMC"></param>
        /// <param name="strWhere"></param>
        /// <param name="strLRZT"></param>
        /// <param name="dt">查询结果</param>
        /// <param name="strTYSHXYDM"></param>
        /// <returns></returns>
        public string getLJCLCJBQK(string strYear, string strQYFRDM, string strTBDWXXMC, string strWhere, string strLRZT, ref DataTable dt, string strTYSHXYDM)
        {
            string strMsg = "";

            // The list query uses the same pattern as the other reads: a new Set instance, no
            // state from this object, and the result delivered through dt.
            SetDatacollectionCenterWaste setDataCollectionLight = new SetDatacollectionCenterWaste();
            // All seven arguments are passed through in their given order, with dt sixth. The
            // strLRZT and strTYSHXYDM here are this call's arguments, not the instance properties
            // with the same names.
            strMsg = setDataCollectionLight.selLJCLCJBQK(strYear, strQYFRDM, strTBDWXXMC, strWhere, strLRZT, ref dt,strTYSHXYDM);

            return strMsg;
        }

        #endregion // getLJCLCJBQK

		#region	 setCenterDelete

		/// <summary>
        /// 一般工业固体废物计划产生量、回收利用量删除操作
		/// </summary>
		/// <param name="strLHZJ">（行存储必须的）</param>
		/// <returns></returns>
		public string setCenterDelete(string strLHZJ)
		{
			// Any exception from building or running the delete command is caught here. The method
			// then returns the exception's message instead of throwing.
			try
			{
                // This new instance carries only default field values. It is used only as the
                // receiver for the command builder, so none of its fields and none of the current
                // instance's fields feed into the delete.
                BizDatacollectionCenterWaste collectionWasteBiz = new BizDatacollectionCenterWaste();

                // The delete is a single command, but it is wrapped in a list because
                // InsertParamMulti accepts a list. The insert and update paths use the same
                // one-item list.
                List<SqlCommand> lstSql = new List<SqlCommand>();

                // strLHZJ goes unchanged to setLJCLCJBQKDelete, which delegates to delLJCLCJBQK.
                // The command is built here but does not run until the DBAccess call below.
                lstSql.Add(collectionWasteBiz.setLJCLCJBQKDelete(strLHZJ));

				// A DBAccess object is created for this call alone. Its InsertParamMulti result
				// string becomes this method's result on success.
				DBAccess db = new DBAccess();
				return db.InsertParamMulti(lstSql);
			}
			catch (System.Exception ex)
			{
				return ex.Message;
			}
		}

		#endregion //setCenterDelete

		/// <summary>
        /// 根据指定的一般工业固体废物计划产生量、回收利用量生成删除语句
		/// </summary>
		/// <param name="strLHZJ">（行存储必须的）</param>
		/// <returns></returns>
        public SqlCommand setLJCLCJBQKDelete(string strLHZJ)
		{
			// This builds the command and does not run it. A caller can put the returned
			// SqlCommand in its own list next to other commands and run them all with one
			// InsertParamMulti call.
			SetDatacollectionCenterWaste setDataCollection = new SetDatacollectionCenterWaste();
            // The row key passes through unchanged; this class adds no check for null or empty
            // keys.
            return setDataCollection.delLJCLCJBQK(strLHZJ);
		}

        #region getLJCLCJBQKXXXX
        /// <summary>
        /// 查询一般工业固体废物计划产生量、回收利用量详细信息
        /// </summary>
        /// <param name="strLHZJ"></param>
        /// <param name="strLRZT"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getLJCLCJBQKXXXX(string strLHZJ, string strLRZT, ref DataTable dt)
        {
            string strMsg;

            SetDatacollectionCenterWaste setDataCollection = new SetDatacollectionCenterWaste();
            // The detail query is keyed by the row key strLHZJ and the entry status strLRZT. As
            // with the other reads, results come back through dt, and the message string returns
            // unchanged.
            strMsg = setDataCollection.selLJCLCJBQKXXXX(strLHZJ, strLRZT, ref dt);

            return strMsg;
        }
        #endregion //getLJCLCJBQKXXXX
        #region setCenterUpdate
        /// <summary>
        /// 更新操作一般工业固体废物计划产生量、回收利用量
        /// </summary>
        /// <param name="collectionWasteBiz"></param>
        /// <returns></returns>
        public string setCenterUpdate(BizDatacollectionCenterWaste collectionWasteBiz)
        {
            string strMsg;

            // As in the delete path, this fresh instance is only a receiver for the command
            // builder. The data written comes from collectionWasteBiz, not from this instance or
            // the one whose method was called.
            BizDatacollectionCenterWaste biz = new BizDatacollectionCenterWaste();

            List<SqlCommand> lstSql = new List<SqlCommand>();

            // The argument is forwarded with no null check here. Unlike setCenterDelete, this
            // method has no try/catch, so any exception from building or running the command
            // reaches the caller instead of becoming the returned message.
            lstSql.Add(biz.setLJCLCUpdate(collectionWasteBiz));

            DBAccess db = new DBAccess();
            // A one-item list goes to the same InsertParamMulti call used by insert and delete.
            // The update uses the same execution path as an insert despite the method's name.
            strMsg = db.InsertParamMulti(lstSql);

            return strMsg;
        }
        #endregion //setCenterUpdate
        #region setLJCLCUpdate

        /// <summary>
        /// 根据生指定的数据，成更新语句
        /// </summary>
        /// <param name="collectionWasteBiz"></param>
        /// <returns></returns>
        public SqlCommand setLJCLCUpdate(BizDatacollectionCenterWaste collectionWasteBiz)
        {
            // This only builds the update command from the passed entity's property values;
            // nothing runs until a caller hands the command to DBAccess.
            SetDatacollectionCenterWaste setDataCollection = new SetDatacollectionCenterWaste();
            return setDataCollection.updateLJCLC(collectionWasteBiz);
        }

        #endregion //setLJCLCUpdate

        #region setCenterInsert
        /// <summary>
        /// 添加操作一般工业固体废物计划产生量、回收利用量
        /// </summary>
        /// <param name="collectionWasteBiz"></param>
        /// <returns></returns>
        public string setCenterInsert(BizDatacollectionCenterWaste collectionWasteBiz)
        {
            string strMsg;

            // The new instance again serves only as the receiver of setLJCLCInsert. The row data
            // comes entirely from the collectionWasteBiz argument.
            BizDatacollectionCenterWaste biz = new BizDatacollectionCenterWaste();

            List<SqlCommand> lstSql = new List<SqlCommand>();

            // The insert has no try/catch, so exceptions propagate to the caller, unlike in
            // setCenterDelete. The entity is forwarded without any null or required-field check in
            // this class.
            lstSql.Add(biz.setLJCLCInsert(collectionWasteBiz));

            DBAccess db = new DBAccess();
            // The string returned by InsertParamMulti is passed back as is; this method does not
            // read it to decide success.
            strMsg = db.InsertParamMulti(lstSql);

            return strMsg;
        }

        #endregion //setCenterInsert

        #region setLJCLCInsert

        /// <summary>
        /// 根据生指定的数据，成插入语句
        /// </summary>
        /// <param name="collectionWasteBiz"></param>
        /// <returns></returns>
        public SqlCommand setLJCLCInsert(BizDatacollectionCenterWaste collectionWasteBiz)
        {
            SetDatacollectionCenterWaste setDataCollection = new SetDatacollectionCenterWaste();
            // This only builds the command. Together with setLJCLCUpdate and setLJCLCJBQKDelete,
            // it lets a caller batch several writes into one list for a single InsertParamMulti
            // call.
            return setDataCollection.insertLJCLC(collectionWasteBiz);
        }

        #endregion //setLJCLCInsert

        #region getQYFRDMCZ
        /// <summary>
        /// 从统计模块工作表考核查询企业法人代码
        /// </summary>
        /// <param name="strYear"></param>
        /// <param name="strQYFRDM"></param>
        /// <param name="strXZQDM"></param>
        /// <param name="dt"></param>
        /// <param name="strTYSHXYDM"></param>
        /// <returns></returns>
        public string getQYFRDMCZ(string strYear, string strQYFRDM, string strXZQDM, ref DataTable dt, string strTYSHXYDM)
        {
            string strMsg;

            // This has the same signature and argument order as getLJCLCJBQKCZ but calls a
            // different Set-layer method, checkQYFRDM. Swapping the two calls would change which
            // check runs without any compile error.
            SetDatacollectionCenterWaste setDataCollection = new SetDatacollectionCenterWaste();

            // dt is fourth and strTYSHXYDM last, matching the caller's order. The table passed by
            // ref may be replaced by the callee.
            strMsg = setDataCollection.checkQYFRDM(strYear, strQYFRDM, strXZQDM, ref dt, strTYSHXYDM);
            return strMsg;
        }

        #endregion // getQYFRDMCZ

        #region getLJCLC
        /// <summary>
        /// 查询一般工业固体废物计划产生量、回收利用量的信息
        /// </summary>
        /// <param name="strYear"></param>
        /// <param name="strQYFRDM"></param>
        /// <param name="strXZQDM"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getLJCLC(string strYear, string strQYFRDM, string strXZQDM, ref DataTable dt)
        {
            string strMsg;
            // This query takes no strTYSHXYDM argument, unlike the check methods. Only year,
            // enterprise code and district reach selectLJCLC.
            SetDatacollectionCenterWaste setCollectionWaste = new SetDatacollectionCenterWaste();
            strMsg = setCollectionWaste.selectLJCLC(strYear, strQYFRDM, strXZQDM, ref dt);
            return strMsg;
        }

        #endregion // getLJCLC

        #region setDelSHLJTEMP
        /// <summary>
        /// 数量溢出计算类（0转移量1溢出量的生成语句）
        /// </summary>
        /// <param name="strNF">年份</param>
        /// <param name="strXZQDM">行政区县</param>
        /// <param name="strQYFRDM">企业法人代码</param>
        /// <returns></returns>
        public string setDelSHLJTEMP(string strNF, string strXZQDM, string strQYFRDM)
        {
            // The argument order here is year, district, enterprise code, which differs from the
            // query methods that take the enterprise code before the district. Positional callers
            // must follow this order; for example, calling with a year, a district and an
            // enterprise code in query-method order would send the district code as the enterprise
            // code.
            SetDatacollectionCenterWaste setDataCollection = new SetDatacollectionCenterWaste();
            // The three strings are forwarded in the order received and the Set layer's string
            // result is returned unchanged; no instance field is read.
            return setDataCollection.delSHLJTEMP(strNF, strXZQDM, strQYFRDM);
        }
        #endregion //setDelSHLJTEMP

        #region setdelWasteTEMP
        /// <summary>
        ///中心向数据采集TEMP表中插入一般工业固体废物计算表(数量溢出类）中临时保存的数据信息
        /// </summary>
        /// <returns></returns>
        public string setdelWasteTEMP()
        {
            // This method takes no year, district or enterprise argument and reads no field of
            // this instance. Nothing the caller sets on the object narrows what getdelWasteTEMP
            // acts on.
            SetDatacollectionCenterWaste setDataCollection = new SetDatacollectionCenterWaste();
            // The Set layer's string result is returned unchanged, and no exception handling is
            // added at this level.
            return setDataCollection.getdelWasteTEMP();
        }
        #endregion //setdelWasteTEMP

    }
}
