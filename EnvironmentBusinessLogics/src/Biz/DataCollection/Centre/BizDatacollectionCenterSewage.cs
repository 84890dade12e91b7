/*
 * Holds one sewage treatment plant record as a long set of private fields, each exposed through a
 * get/set property. Its methods query, insert, update and delete such records by delegating to
 * SetDatacollectionCenterSewage. Query methods forward their arguments unchanged, let the callee
 * fill a DataTable passed by ref, and return the callee's message string. Insert, update and
 * delete take two steps: a public helper gets an unexecuted SqlCommand from
 * SetDatacollectionCenterSewage, and the matching setCenter method puts it in a list and runs it
 * with DBAccess.InsertParamMulti. No method here reads or writes the instance's own fields; for
 * insert and update the record comes from the object passed in.
 */
using System; 
using System.Data;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Web;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using com.mitezo.xt.EnvironmentBusinessLogics.Set.DataCollection.Centre;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Centre
{
    /// <summary>
    /// An instance plays two roles: a filled instance is the record argument for setCenterInsert
    /// and setCenterUpdate, while any instance, filled or empty, can call the query and delete
    /// methods, because those methods ignore its fields.
    /// </summary>
    public class BizDatacollectionCenterSewage
    {
        #region 私有变量
        /// <summary>
        /// No field has an initializer or any validation, so until a setter runs every string field
        /// is null and nF is 0, and whatever text a caller assigns is carried as given.
        /// </summary>
        private String JHFS;
            //计划方式（代码）
        private String JHFSMC;
            //计划方式名称
        private String HZFS;
            //核准方式代码
        private String HZFSMC;
            //核准方式名称
        private String iD;
            //主键ID
        private decimal nF;
            //年份
        private String qYFRDM;
            //企业法人代码
        private String xZQDM;
            //行政区代码
        private String tBDWXXMC;
            //填报单位信息名称
        private String YYDWMC;
            //营业单位名称
        private String fRDBXM;
            //法人代表姓名
        private String fRDBDH;
            //法人代表电话
        private String fRDBCZ;
            //法人代表传真
        private String qYXXDZ_JC;
            //企业详细地址_街村
        private String qYXXDZ_XZ;
            //企业详细地址_乡(镇)
        private String qYXXDZ_X;
            //企业详细地址_县(市、区)
        private String qYXXDZ_S;
            //企业详细地址_市(地区、州)
        private String qYXXDZ_DQ;
            //企业详细地址_地区(州)
        private String zXJD_DU;
            //中心经度_度
        private String zXJD_FEN;
            //中心经度_分
        private String zXJD_MIAO;
            //中心经度_秒
        private String zXWD_DU;
            //中心纬度_度
        private String zXWD_FEN;
            //中心纬度_分
        private String zXWD_MIAO;
            //中心纬度_秒
        private String lXFS_QH;
            //联系方式（电话）_区号
        private String lXFS_DHHM;
            //联系方式（电话）_电话号码
        private String lXFS_CZ;
            //联系方式（电话）_传真
        private String lXFS_YZ;
            //联系方式（电话）_邮政编码
        private String lXR;
            //联系人
        private String hDXZSHCODXJL;
            //化学需氧量年平均浓度()
        private String hDXZSHADXJL;
            //氨氮年平均浓度()
        private String wSCLSSLX;
            //污水处理设施类型
        private String jCSJ;
            //建成时间
        private String cYM;
        private String nYXTS;
            //年运行天数
        private String wSCLJB;
            //污水处理级别
        private String wSCLCLJZTZ;
            //污水处理厂累计总投资
        private String bNXZGDZCTZ;
            //本年新增固定资产投资
        private String pTGWLJZTZ;
            //配套管网累计总投资
        private String pTGWBNTZ;
            //配套管网本年投资
        private String nYXFY;
            //年运行费用(万元)
        private String hDL;
            //耗电量
        private String wSCLFFMC1;
            //主要采用的污水处理工艺(名称1)
        private String wSCLFFMC2;
            //主要采用的污水处理工艺(名称2)
        private String wSCLFFDM1;
            //主要采用的污水处理工艺(代码1)
        private String wSCLFFDM2;
            //主要采用的污水处理工艺(代码2)
        private String pRDWSCLCDM;
        /// <summary>
        /// pRDWSCLCDM and pRDWSCLCMC have no description in this class; they are reached only
        /// through strPRDWSCLCDM and strPRDWSCLCMC, which pass values through untouched.
        /// </summary>
        private String pRDWSCLCMC;
        private String sNSTDM;
            //受纳水体代码
        private String sNSTMC;
            //受纳水体名称
        private String zXBZ;
            //执行标准
        private String wSSJCLNL;
            //污水设计处理能力
        private String wSSJCLNL_SHWS;
            //污水设计处理能力_生活污水
        private String wSSJCLL;
            //污水实际处理量
        private String wSSJCLL_GYFS;
            //污水实际处理量_工业废水
        private String wSSJCLL_NY;
            //污水实际处理量_农业废水
        private String wSSJCLL_SZ;
            //污水实际处理量_市政污水
        private String zSSCLL;
            //再生水处理量(万m3)
        private String zSSLYL;
            //再生水利用量
        private String zSSLYL_GYYSL;
            //再生水利用量_工业用水量(万m3)
        private String zSSLYL_JGYS;
            //再生水利用量_景观用水(万m3)
        private String wNCSL;
            //污泥产生量
        private String wNCZL;
            //污泥处置量
        private String tDLYL;
            //土地利用量
        private String tMCZL;
            //填埋处置量
        private String jZCLLYL;
            //建筑材料利用量
        private String fSCZL;
            //焚烧处置量
        private String wNQDDQL;
            //污泥倾倒丢弃量
        private String jK_HXXYL;
            //进口-化学需氧量月份分配量(%)
        private String cK_HXXYL;
            //出口-化学需氧量月份分配量(%)
        private String qCL_HXXYL;
            //去除率-化学需氧量月份分配量(%)
        private String jK_AD;
            //进口-氨氮月份分配量(%)
        private String cK_AD;
            //出口-氨氮月份分配量(%)
        private String qCL_AD;
            //去除率-氨氮月份分配量(%)
        private String JK_SY;
            //进口-石油类月份分配量(%)
        private String CK_SY;
            //出口-石油类月份分配量(%)
        private String QCL_SY;
            //去除率-石油类月份分配量(%)
        private String jK_ZL;
            //进口-总磷月份分配量(%)
        private String cK_ZL;
            //出口-总磷月份分配量(%)
        private String qCL_ZL;
            //去除率-总磷月份分配量(%)
        private String jK_ZD;
            //进口-总氮月份分配量(%)
        private String cK_ZD;
            //出口-总氮月份分配量(%)
        private String qCL_ZD;
            //去除率-总氮月份分配量(%)
        private String jK_HFF;
            //进口-挥发酚月份分配量(%)
        private String cK_HFF;
            //出口-挥发酚月份分配量(%)
        private String qCL_HFF;
            //去除率-挥发酚月份分配量(%)
        private String jK_QHW;
            //进口-氰化物月份分配量(%)
        private String cK_QHW;
            //出口-氰化物月份分配量(%)
        private String qCL_QHW;
            //去除率-氰化物月份分配量(%)
        private String jK_S;
            //进口-硫化物月份分配量(%)
        private String cK_S;
            //出口-硫化物月份分配量(%)
        private String qCL_S;
            //去除率-硫化物月份分配量(%)
        private String jK_ZG;
            //进口-总铬月份分配量(%)
        private String cK_ZG;
            //出口-总铬月份分配量(%)
        private String qCL_ZG;
            //去除率-总铬月份分配量(%)
        private String jK_LJG;
            //进口-六价铬月份分配量(%)
        private String cK_LJG;
            //出口-六价铬月份分配量(%)
        private String qCL_LJG;
            //去除率-六价铬月份分配量(%)
        private String jK_Q;
            //进口-铅月份分配量(%)
        private String cK_Q;
            //出口-铅月份分配量(%)
        private String qCL_Q;
            //去除率-铅月份分配量(%)
        private String jK_G;
            //进口-镉月份分配量(%)
        private String cK_G;
            //出口-镉月份分配量(%)
        private String qCL_G;
            //去除率-镉月份分配量(%)
        private String jK_GONG;
            //进口-汞月份分配量(%)
        private String cK_GONG;
            //出口-汞月份分配量(%)
        private String qCL_GONG;
            //去除率-汞月份分配量(%)
        private String cLBXQWSL;
        /// <summary>
        /// The query methods below take their own strLRZT parameter and never read this field, so
        /// setting strLRZT on an instance does not change what those queries return.
        /// </summary>
        private String lRZT;
            //录入状态
        private String sFQY;
            //启用标记
        private String bZ;
            //备注
        private String sYW_WNLYL;
            //污泥利用量
        private String sYW_WNPFL;
            //污泥排放量
        private String sYW_ZFBT;
            //政府补贴
        private String sYW_SF;
        /// <summary>
        /// sYW_WSCLFFMC3 and sYW_WSCLFFDM3 share their descriptions with wSCLFFMC3 and wSCLFFDM3
        /// further down, but the two pairs are separate fields behind separate properties, so
        /// assigning one pair leaves the other pair at its own value.
        /// </summary>
        private String sYW_WSCLFFMC3;
            //主要采用的污水处理工艺(名称3)
        private String sYW_WSCLFFDM3;
            //主要采用的污水处理工艺(代码3)
        private string gy_clsl;
            //污水处理厂工业污泥产生量
        private string gy_xzclsl;
            //污水处理厂工业污泥安全处理处置量
        private string gy_yxts;
            //污水处理厂工业污泥去向运输单位的运输里程
        private string gy_cod_jknd;
            //污水处理厂工业污泥COD浸出毒性的进口浓度监测值
        private string gy_cod_cknd;
            //污水处理厂工业污泥COD浸出毒性的出口浓度监测值
        private string gy_ad_jknd;
            //污水处理厂工业污泥氨氮浸出毒性的进口浓度监测值
        private string gy_ad_cknd;
            //污水处理厂工业污泥氨氮浸出毒性的出口浓度监测值
        private string sh_clsl;
            //污水处理厂生活污泥产生量
        private string sh_xzclsl;
            //污水处理厂生活污泥安全处理处置量
        private string sh_cod_jknd;
            //污水处理厂生活污泥COD浸出毒性的进口浓度监测值
        private string sh_cod_cknd;
            //污水处理厂生活污泥COD浸出毒性的出口浓度监测值
        private string sh_ad_jknd;
            //污水处理厂生活污泥氨氮浸出毒性的进口浓度监测值
        private string sh_ad_cknd;
            //污水处理厂生活污泥氨氮浸出毒性的出口浓度监测值
        private String jK_SHXYL;
            //进口-生化需氧量月份分配量(%)
        private String cK_SHXYL;
            //出口-生化需氧量月份分配量(%)
        private String qCL_SHXYL;
            //去除率-生化需氧量月份分配量(%)
        private String jK_XFW;
            //进口-悬浮物月份分配量(%)
        private String cK_XFW;
            //出口-悬浮物月份分配量(%)
        private String qCL_XFW;
            //去除率-悬浮物月份分配量(%)
        private String jK_DZWY;
            //进口-动植物油月份分配量(%)
        private String cK_DZWY;
            //出口-动植物油月份分配量(%)
        private String qCL_DZWY;
            //去除率-动植物油月份分配量(%)
        private String jK_YLZHXJ;
        /// <summary>
        /// cK_YLZHXJ and qCL_YLZHXJ complete the jK_/cK_/qCL_ trio started by jK_YLZHXJ, the same
        /// prefix layout as the pollutant groups above, and none of the three carries a
        /// description.
        /// </summary>
        private String cK_YLZHXJ;
        private String qCL_YLZHXJ;
        /// <summary>
        /// From here three backing fields begin with q while their properties drop it: qZXPFBZBZH
        /// backs strZXPFBZBZH, qZXPFBZBZXZJB backs strZXPFBZBZXZJB and qTYSHXYDM backs strTYSHXYDM,
        /// so a search by property name will not find the field.
        /// </summary>
        private String qZXPFBZBZH;
            //执行排放标准编号
        private String qZXPFBZBZXZJB;
            //执行排放标准级别
        private String qTYSHXYDM;
            //统一社会信用代码
        private String wSCLFFMC3;
            //主要采用的污水处理工艺3
        private String wSCLFFDM3;
            //主要采用的污水处理工艺3
        private String wNYYXHZZDM;
            //污泥运用/消化难以运用的最主要途径代码
        private String wNYYXHZZCQL;
            //污泥运用/消化难以运用的最主要途径处置量
        #endregion;

        #region 公共变量
        public string strJHFS
        {
            // Every property in this region is a bare pass-through to one backing field with no
            // conversion, trimming or checks, so a getter hands back exactly what the last setter
            // stored, or null if nothing was set.
            get { return JHFS; }
            set { JHFS = value; }
        }
        public string strJHFSMC
        {
            get { return JHFSMC; }
            set { JHFSMC = value; }
        }
        public string strHZFS
        {
            get { return HZFS; }
            set { HZFS = value; }
        }
        public string strHZFSMC
        {
            get { return HZFSMC; }
            set { HZFSMC = value; }
        }
        public string strID
        {
            get { return iD; }
            set { iD = value; }
        }
        public decimal strNF
        {
            // strNF is typed decimal despite its str prefix, so it reads 0 rather than null when
            // never assigned, while the year parameters of the query methods in this class are
            // strings.
            get { return nF; }
            set { nF = value; }
        }
        public string strQYFRDM
        {
            get { return qYFRDM; }
            set { qYFRDM = value; }
        }
        public string strXZQDM
        {
            get { return xZQDM; }
            set { xZQDM = value; }
        }
        public string strTBDWXXMC
        {
            get { return tBDWXXMC; }
            set { tBDWXXMC = value; }
        }
        public string strYYDWMC
        {
            // strYYDWMC is backed by the upper-case field YYDWMC, as strJHFS, strJHFSMC, strHZFS
            // and strHZFSMC are by JHFS, JHFSMC, HZFS and HZFSMC; the casing differs from most
            // other fields but the behavior is the same.
            get { return YYDWMC; }
            set { YYDWMC = value; }
        }
        public string strFRDBXM
        {
            get { return fRDBXM; }
            set { fRDBXM = value; }
        }
        public string strFRDBDH
        {
            get { return fRDBDH; }
            set { fRDBDH = value; }
        }
        public string strFRDBCZ
        {
            get { return fRDBCZ; }
            set { fRDBCZ = value; }
        }
        public string strQYXXDZ_JC
        {
            get { return qYXXDZ_JC; }
            set { qYXXDZ_JC = value; }
        }
        public string strQYXXDZ_XZ
        {
            get { return qYXXDZ_XZ; }
            set { qYXXDZ_XZ = value; }
        }
        public string strQYXXDZ_X
        {
            get { return qYXXDZ_X; }
            set { qYXXDZ_X = value; }
        }
        public string strQYXXDZ_S
        {
            get { return qYXXDZ_S; }
            set { qYXXDZ_S = value; }
        }
        public string strQYXXDZ_DQ
        {
            get { return qYXXDZ_DQ; }
            set { qYXXDZ_DQ = value; }
        }
        public string strZXJD_DU
        {
            get { return zXJD_DU; }
            set { zXJD_DU = value; }
        }
        public string strZXJD_FEN
        {
            get { return zXJD_FEN; }
            set { zXJD_FEN = value; }
        }
        public string strZXJD_MIAO
        {
            get { return zXJD_MIAO; }
            set { zXJD_MIAO = value; }
        }
        public string strZXWD_DU
        {
            get { return zXWD_DU; }
            set { zXWD_DU = value; }
        }
        public string strZXWD_FEN
        {
            get { return zXWD_FEN; }
            set { zXWD_FEN = value; }
        }
        public string strZXWD_MIAO
        {
            get { return zXWD_MIAO; }
            set { zXWD_MIAO = value; }
        }
        public string strLXFS_QH
        {
            get { return lXFS_QH; }
            set { lXFS_QH = value; }
        }
        public string strLXFS_DHHM
        {
            get { return lXFS_DHHM; }
            set { lXFS_DHHM = value; }
        }
        public string strLXFS_CZ
        {
            get { return lXFS_CZ; }
            set { lXFS_CZ = value; }
        }
        public string strLXFS_YZ
        {
            get { return lXFS_YZ; }
            set { lXFS_YZ = value; }
        }
        public string strLXR
        {
            get { return lXR; }
            set { lXR = value; }
        }
        public string strHDXZSHCODXJL
        {
            get { return hDXZSHCODXJL; }
            set { hDXZSHCODXJL = value; }
        }
        public string strHDXZSHADXJL
        {
            get { return hDXZSHADXJL; }
            set { hDXZSHADXJL = value; }
        }
        public string strWSCLSSLX
        {
            get { return wSCLSSLX; }
            set { wSCLSSLX = value; }
        }
        public string strJCSJ
        {
            get { return jCSJ; }
            set { jCSJ = value; }
        }
        public string strCYM
        {
            get { return cYM; }
            set { cYM = value; }
        }
        public string strNYXTS
        {
            get { return nYXTS; }
            set { nYXTS = value; }
        }
        public string strWSCLJB
        {
            get { return wSCLJB; }
            set { wSCLJB = value; }
        }
        public string strWSCLCLJZTZ
        {
            get { return wSCLCLJZTZ; }
            set { wSCLCLJZTZ = value; }
        }
        public string strBNXZGDZCTZ
        {
            get { return bNXZGDZCTZ; }
            set { bNXZGDZCTZ = value; }
        }
        public string strPTGWLJZTZ
        {
            get { return pTGWLJZTZ; }
            set { pTGWLJZTZ = value; }
        }
        public string strPTGWBNTZ
        {
            get { return pTGWBNTZ; }
            set { pTGWBNTZ = value; }
        }
        public string strNYXFY
        {
            get { return nYXFY; }
            set { nYXFY = value; }
        }
        public string strHDL
        {
            get { return hDL; }
            set { hDL = value; }
        }
        public string strWSCLFFMC1
        {
            get { return wSCLFFMC1; }
            set { wSCLFFMC1 = value; }
        }
        public string strWSCLFFMC2
        {
            get { return wSCLFFMC2; }
            set { wSCLFFMC2 = value; }
        }
        public string strWSCLFFDM1
        {
            get { return wSCLFFDM1; }
            set { wSCLFFDM1 = value; }
        }
        public string strWSCLFFDM2
        {
            get { return wSCLFFDM2; }
            set { wSCLFFDM2 = value; }
        }
        public string strPRDWSCLCDM
        {
            get { return pRDWSCLCDM; }
            set { pRDWSCLCDM = value; }
        }
        public string strPRDWSCLCMC
        {
            get { return pRDWSCLCMC; }
            set { pRDWSCLCMC = value; }
        }
        public string strSNSTDM
        {
            get { return sNSTDM; }
            set { sNSTDM = value; }
        }
        public string strSNSTMC
        {
            get { return sNSTMC; }
            set { sNSTMC = value; }
        }
        public string strZXBZ
        {
            get { return zXBZ; }
            set { zXBZ = value; }
        }
        public string strWSSJCLNL
        {
            get { return wSSJCLNL; }
            set { wSSJCLNL = value; }
        }
        public string strWSSJCLNL_SHWS
        {
            get { return wSSJCLNL_SHWS; }
            set { wSSJCLNL_SHWS = value; }
        }
        public string strWSSJCLL
        {
            get { return wSSJCLL; }
            set { wSSJCLL = value; }
        }
        public string strWSSJCLL_GYFS
        {
            get { return wSSJCLL_GYFS; }
            set { wSSJCLL_GYFS = value; }
        }
        public string strWSSJCLL_NY
        {
            get { return wSSJCLL_NY; }
            set { wSSJCLL_NY = value; }
        }
        public string strWSSJCLL_SZ
        {
            get { return wSSJCLL_SZ; }
            set { wSSJCLL_SZ = value; }
        }
        public string strZSSCLL
        {
            get { return zSSCLL; }
            set { zSSCLL = value; }
        }
        public string strZSSLYL
        {
            get { return zSSLYL; }
            set { zSSLYL = value; }
        }
        public string strZSSLYL_GYYSL
        {
            get { return zSSLYL_GYYSL; }
            set { zSSLYL_GYYSL = value; }
        }
        public string strZSSLYL_JGYS
        {
            get { return zSSLYL_JGYS; }
            set { zSSLYL_JGYS = value; }
        }
        public string strWNCSL
        {
            get { return wNCSL; }
            set { wNCSL = value; }
        }
        public string strWNCZL
        {
            get { return wNCZL; }
            set { wNCZL = value; }
        }
        public string strTDLYL
        {
            get { return tDLYL; }
            set { tDLYL = value; }
        }
        public string strTMCZL
        {
            get { return tMCZL; }
            set { tMCZL = value; }
        }
        public string strJZCLLYL
        {
            get { return jZCLLYL; }
            set { jZCLLYL = value; }
        }
        public string strFSCZL
        {
            get { return fSCZL; }
            set { fSCZL = value; }
        }
        public string strWNQDDQL
        {
            get { return wNQDDQL; }
            set { wNQDDQL = value; }
        }
        public string strJK_HXXYL
        {
            get { return jK_HXXYL; }
            set { jK_HXXYL = value; }
        }
        public string strCK_HXXYL
        {
            get { return cK_HXXYL; }
            set { cK_HXXYL = value; }
        }
        public string strQCL_HXXYL
        {
            get { return qCL_HXXYL; }
            set { qCL_HXXYL = value; }
        }
        public string strJK_AD
        {
            get { return jK_AD; }
            set { jK_AD = value; }
        }
        public string strCK_AD
        {
            get { return cK_AD; }
            set { cK_AD = value; }
        }
        public string strQCL_AD
        {
            get { return qCL_AD; }
            set { qCL_AD = value; }
        }
        public string strJK_SY
        {
            // strJK_SY, strCK_SY and strQCL_SY are backed by the upper-case fields JK_SY, CK_SY
            // and QCL_SY, unlike the lower-case jK_/cK_/qCL_ fields of the other pollutant trios.
            get { return JK_SY; }
            set { JK_SY = value; }
        }
        public string strCK_SY
        {
            get { return CK_SY; }
            set { CK_SY = value; }
        }
        public string strQCL_SY
        {
            get { return QCL_SY; }
            set { QCL_SY = value; }
        }
        public string strJK_ZL
        {
            get { return jK_ZL; }
            set { jK_ZL = value; }
        }
        public string strCK_ZL
        {
            get { return cK_ZL; }
            set { cK_ZL = value; }
        }
        public string strQCL_ZL
        {
            get { return qCL_ZL; }
            set { qCL_ZL = value; }
        }
        public string strJK_ZD
        {
            get { return jK_ZD; }
            set { jK_ZD = value; }
        }
        public string strCK_ZD
        {
            get { return cK_ZD; }
            set { cK_ZD = value; }
        }
        public string strQCL_ZD
        {
            get { return qCL_ZD; }
            set { qCL_ZD = value; }
        }
        public string strJK_HFF
        {
            get { return jK_HFF; }
            set { jK_HFF = value; }
        }
        public string strCK_HFF
        {
            get { return cK_HFF; }
            set { cK_HFF = value; }
        }
        public string strQCL_HFF
        {
            get { return qCL_HFF; }
            set { qCL_HFF = value; }
        }
        public string strJK_QHW
        {
            get { return jK_QHW; }
            set { jK_QHW = value; }
        }
        public string strCK_QHW
        {
            get { return cK_QHW; }
            set { cK_QHW = value; }
        }
        public string strQCL_QHW
        {
            get { return qCL_QHW; }
            set { qCL_QHW = value; }
        }
        public string strJK_S
        {
            get { return jK_S; }
            set { jK_S = value; }
        }
        public string strCK_S
        {
            get { return cK_S; }
            set { cK_S = value; }
        }
        public string strQCL_S
        {
            get { return qCL_S; }
            set { qCL_S = value; }
        }
        public string strJK_ZG
        {
            get { return jK_ZG; }
            set { jK_ZG = value; }
        }
        public string strCK_ZG
        {
            get { return cK_ZG; }
            set { cK_ZG = value; }
        }
        public string strQCL_ZG
        {
            get { return qCL_ZG; }
            set { qCL_ZG = value; }
        }
        public string strJK_LJG
        {
            get { return jK_LJG; }
            set { jK_LJG = value; }
        }
        public string strCK_LJG
        {
            get { return cK_LJG; }
            set { cK_LJG = value; }
        }
        public string strQCL_LJG
        {
            get { return qCL_LJG; }
            set { qCL_LJG = value; }
        }
        public string strJK_Q
        {
            get { return jK_Q; }
            set { jK_Q = value; }
        }
        public string strCK_Q
        {
            get { return cK_Q; }
            set { cK_Q = value; }
        }
        public string strQCL_Q
        {
            get { return qCL_Q; }
            set { qCL_Q = value; }
        }
        public string strJK_G
        {
            get { return jK_G; }
            set { jK_G = value; }
        }
        public string strCK_G
        {
            get { return cK_G; }
            set { cK_G = value; }
        }
        public string strQCL_G
        {
            get { return qCL_G; }
            set { qCL_G = value; }
        }
        public string strJK_GONG
        {
            get { return jK_GONG; }
            set { jK_GONG = value; }
        }
        public string strCK_GONG
        {
            get { return cK_GONG; }
            set { cK_GONG = value; }
        }
        public string strQCL_GONG
        {
            get { return qCL_GONG; }
            set { qCL_GONG = value; }
        }
        public string strCLBXQWSL
        {
            // strCLBXQWSL has no description in this class; like its neighbours it only stores and
            // returns the string it is given.
            get { return cLBXQWSL; }
            set { cLBXQWSL = value; }
        }
        public string strLRZT
        {
            get { return lRZT; }
            set { lRZT = value; }
        }
        public string strSFQY
        {
            get { return sFQY; }
            set { sFQY = value; }
        }
        public string strBZ
        {
            get { return bZ; }
            set { bZ = value; }
        }
        public string strSYW_WNLYL
        {
            get { return sYW_WNLYL; }
            set { sYW_WNLYL = value; }
        }
        public string strSYW_WNPFL
        {
            get { return sYW_WNPFL; }
            set { sYW_WNPFL = value; }
        }
        public string strSYW_ZFBT
        {
            get { return sYW_ZFBT; }
            set { sYW_ZFBT = value; }
        }
        public string strSYW_SF
        {
            get { return sYW_SF; }
            set { sYW_SF = value; }
        }
        public string strSYW_WSCLFFMC3
        {
            get { return sYW_WSCLFFMC3; }
            set { sYW_WSCLFFMC3 = value; }
        }
        public string strSYW_WSCLFFDM3
        {
            get { return sYW_WSCLFFDM3; }
            set { sYW_WSCLFFDM3 = value; }
        }
        public string GY_CLSL
        {
            // The thirteen properties from GY_CLSL through SH_AD_CKND, seven GY_ and six SH_, have
            // no str prefix and are backed by all-lower-case string fields such as gy_clsl and
            // sh_ad_cknd.
            get { return gy_clsl; }
            set { gy_clsl = value; }
        }
        public string GY_XZCLSL
        {
            get { return gy_xzclsl; }
            set { gy_xzclsl = value; }
        }
        public string GY_YXTS
        {
            get { return gy_yxts; }
            set { gy_yxts = value; }
        }
        public string GY_COD_JKND
        {
            get { return gy_cod_jknd; }
            set { gy_cod_jknd = value; }
        }
        public string GY_COD_CKND
        {
            get { return gy_cod_cknd; }
            set { gy_cod_cknd = value; }
        }
        public string GY_AD_JKND
        {
            get { return gy_ad_jknd; }
            set { gy_ad_jknd = value; }
        }
        public string GY_AD_CKND
        {
            get { return gy_ad_cknd; }
            set { gy_ad_cknd = value; }
        }
        public string SH_CLSL
        {
            get { return sh_clsl; }
            set { sh_clsl = value; }
        }
        public string SH_XZCLSL
        {
            get { return sh_xzclsl; }
            set { sh_xzclsl = value; }
        }
        public string SH_COD_JKND
        {
            get { return sh_cod_jknd; }
            set { sh_cod_jknd = value; }
        }
        public string SH_COD_CKND
        {
            get { return sh_cod_cknd; }
            set { sh_cod_cknd = value; }
        }
        public string SH_AD_JKND
        {
            get { return sh_ad_jknd; }
            set { sh_ad_jknd = value; }
        }
        public string SH_AD_CKND
        {
            get { return sh_ad_cknd; }
            set { sh_ad_cknd = value; }
        }
        public string strJK_SHXYL
        {
            get { return jK_SHXYL; }
            set { jK_SHXYL = value; }
        }
        public string strCK_SHXYL
        {
            get { return cK_SHXYL; }
            set { cK_SHXYL = value; }
        }
        public string strQCL_SHXYL
        {
            get { return qCL_SHXYL; }
            set { qCL_SHXYL = value; }
        }
        public string strJK_XFW
        {
            get { return jK_XFW; }
            set { jK_XFW = value; }
        }
        public string strCK_XFW
        {
            get { return cK_XFW; }
            set { cK_XFW = value; }
        }
        public string strQCL_XFW
        {
            get { return qCL_XFW; }
            set { qCL_XFW = value; }
        }
        public string strJK_DZWY
        {
            get { return jK_DZWY; }
            set { jK_DZWY = value; }
        }
        public string strCK_DZWY
        {
            get { return cK_DZWY; }
            set { cK_DZWY = value; }
        }
        public string strQCL_DZWY
        {
            get { return qCL_DZWY; }
            set { qCL_DZWY = value; }
        }
        public string strJK_YLZHXJ
        {
            get { return jK_YLZHXJ; }
            set { jK_YLZHXJ = value; }
        }
        public string strCK_YLZHXJ
        {
            get { return cK_YLZHXJ; }
            set { cK_YLZHXJ = value; }
        }
        public string strQCL_YLZHXJ
        {
            get { return qCL_YLZHXJ; }
            set { qCL_YLZHXJ = value; }
        }
        public string strZXPFBZBZH
        {
            get { return qZXPFBZBZH; }
            set { qZXPFBZBZH = value; }
        }
        public string strZXPFBZBZXZJB
        {
            get { return qZXPFBZBZXZJB; }
            set { qZXPFBZBZXZJB = value; }
        }
        public string strTYSHXYDM
        {
            // strTYSHXYDM stores the same kind of value that several query methods take as their
            // last parameter, but those methods use the parameter and never read this property.
            get { return qTYSHXYDM; }
            set { qTYSHXYDM = value; }
        }
        public string strWSCLFFMC3
        {
            // strWSCLFFMC3 reads wSCLFFMC3, not sYW_WSCLFFMC3; after setting strSYW_WSCLFFMC3 to a
            // value, this getter still returns whatever was last assigned to strWSCLFFMC3.
            get { return wSCLFFMC3; }
            set { wSCLFFMC3 = value; }
        }
        public string strWSCLFFDM3
        {
            get { return wSCLFFDM3; }
            set { wSCLFFDM3 = value; }
        }
        public string strWNYYXHZZDM
        {
            // strWNYYXHZZDM and strWNYYXHZZCQL, like the rest of this region, accept any string,
            // including null or empty, without checking it.
            get { return wNYYXHZZDM; }
            set { wNYYXHZZDM = value; }
        }
        public string strWNYYXHZZCQL
        {
            get { return wNYYXHZZCQL; }
            set { wNYYXHZZCQL = value; }
        }
        #endregion;
        
        #region 生成数据列表
        
        /**
        * @brief    获取污水处理厂直报情况
        * @version  Ver 0.20100616
        * @param    strYear 报表年份
        * @param    strQYFRDM 企业法人代码
        * @param    strXZQDM 填报区域code
        * @param    dt 数据集
        * @return   string 操作结果的提示信息
        */
        public string getWSCLCJBQKCZ(string strYear, string strQYFRDM, string strXZQDM, ref DataTable dt, string strTYSHXYDM)
        //获取污水处理厂直报情况
        {
            // The whole result comes from selWSCLCJBQKCZ: year, enterprise code, region code and
            // strTYSHXYDM are forwarded in the same order, and dt goes by ref so the callee can
            // fill it or assign a new table the caller then sees.
            String strError;

            // A new SetDatacollectionCenterSewage is made on each call and no field of the current
            // instance is read, so the properties of the object this is called on have no effect
            // on the lookup.
            SetDatacollectionCenterSewage setDatacollectionBLL = new SetDatacollectionCenterSewage();
            strError = setDatacollectionBLL.selWSCLCJBQKCZ(strYear, strQYFRDM, strXZQDM, ref dt, strTYSHXYDM);
            // The message from selWSCLCJBQKCZ is passed back unchanged; this method adds no check
            // of its own on either the string or dt.
            return strError;
        }
        /**
        * @brief    获取污水处理厂汇总情况
        * @version  Ver 0.20100616
        * @param    strYear 报表年份
        * @param    strQYFRDM 企业法人代码
        * @param    strTBDWXXMC 填报单位信息名称
        * @param    strWhere 查询条件
        * @param    strLRZT 录入状态
        * @param    dt 污水处理厂情况数据集
        * @return   string 操作结果的提示信息
        */
        public string getWSCLCJBQK(string strYear, string strQYFRDM, string strTBDWXXMC, string strWhere, string strLRZT, ref DataTable dt, string strTYSHXYDM)
        //获取污水处理厂汇总情况
        {
            // Same delegation pattern as getWSCLCJBQKCZ, but with a free-form strWhere and an
            // input-state filter strLRZT; strWhere is forwarded exactly as given, with no change
            // or check here.
            String strError;

            //调用SetDatacollectionCenterSewage的selWSCLCJBQK函数,得到污水处理厂的数据集
            SetDatacollectionCenterSewage setDatacollectionBLL = new SetDatacollectionCenterSewage();
            // Most arguments are strings, so order matters: year, enterprise code, reporting-unit
            // name, strWhere, strLRZT, then ref dt and strTYSHXYDM; swapping two strings compiles
            // and quietly queries with the wrong values.
            strError = setDatacollectionBLL.selWSCLCJBQK(strYear, strQYFRDM, strTBDWXXMC, strWhere, strLRZT, ref dt, strTYSHXYDM);
            return strError;
        }
        /**
        * @brief    得到污水处理厂基本数据
        * @version  Ver 0.20100616
        * @param    strLHZJ 污水处理厂联合主键
        * @param    strLRZT 录入状态
        * @param    dt 污水处理厂基本数据集
        * @return   string 操作结果的提示信息
        */
        public string getWSCLCJBQKXXXX(string strLHZJ, string strLRZT, ref DataTable dt)
        //获取污水处理厂基本数据
        {
            // Fetches one plant's basic data by strLHZJ and strLRZT through selWSCLCJBQKXXXX, with
            // dt filled by ref; unlike the other two getters here it takes no year or enterprise
            // code.
            String strError;

            SetDatacollectionCenterSewage setDatacollectionBLL = new SetDatacollectionCenterSewage();
            // Both keys go to the callee unchanged; an empty or null strLHZJ is not caught here,
            // so how it is treated depends on selWSCLCJBQKXXXX.
            strError = setDatacollectionBLL.selWSCLCJBQKXXXX(strLHZJ, strLRZT, ref dt);
            return strError;
        }
        #endregion

        
        #region 保存删除
        /**
        * @brief    删除污水处理厂表
        * @version  Ver 0.20100616
        * @param    strLHZJ 污水处理厂联合主键
        * @return   string 操作结果的提示信息
        */
        public string setCenterDelete(string strLHZJ)
        //删除污水处理厂表
        {
            // Any exception while building or running the delete is caught here and its message
            // is returned instead of being thrown.
            try
            {
                // A fresh instance is built only to reach setWSCLCJBQKDelete; that method reads no
                // field, so the command it builds is the same as calling it on the current
                // instance.
                BizDatacollectionCenterSewage setCollectionSewageBiz = new BizDatacollectionCenterSewage();
                // The delete uses the same list-based InsertParamMulti path as insert and update,
                // here with a single command in the list.
                List<SqlCommand> sqlCommands = new List<SqlCommand>();

                // Building the command happens inside the try, so an exception thrown by
                // delWSCLCJBQK is also caught and returned as text.
                sqlCommands.Add(setCollectionSewageBiz.setWSCLCJBQKDelete(strLHZJ));

                DBAccess db = new DBAccess();
                // The string from InsertParamMulti is returned as is; only thrown exceptions are
                // turned into text, by the catch below.
                return db.InsertParamMulti(sqlCommands);
            }
            catch (Exception ex)
            {
                // Only ex.Message is returned, so the exception type, inner exceptions and stack
                // trace are not passed back to the caller.
                return ex.Message;
            }
        }
        /**
        * @brief    污水处理厂表的Sqlec
        * @version  Ver 0.20100616
        * @param    strLHZJ 污水处理厂联合主键
        * @return   SqlCommand 污水处理厂表的Sqlec
        */
        public SqlCommand setWSCLCJBQKDelete(string strLHZJ)
        //污水处理厂表的Sqlec
        {
            // Builds the delete command without running it; setCenterDelete runs it, and because
            // the method is public a caller can also add the command to its own list for
            // InsertParamMulti.
            SetDatacollectionCenterSewage setDatacollectionBLL = new SetDatacollectionCenterSewage();
            return setDatacollectionBLL.delWSCLCJBQK(strLHZJ);
        }
        /**
        * @brief    修改污水处理厂表
        * @version  Ver 0.20100616
        * @param    collectionSewageBiz 污水处理厂业务类
        * @return   string 操作结果的提示信息
        */
        public string setCenterUpdate(BizDatacollectionCenterSewage collectionSewageBiz)
        //修改中继表
        {
            // Unlike setCenterDelete this method has no try/catch, so an exception from building
            // the command or from DBAccess reaches the caller instead of becoming the returned
            // string.
            String strError;

            // The new instance only provides setWSCLCUpdate; the record values come from
            // collectionSewageBiz, so its properties must be set before this call, and the fields
            // of the object this is called on are not used.
            BizDatacollectionCenterSewage setCollectionSewageBiz = new BizDatacollectionCenterSewage();
            List<SqlCommand> sqlCommands = new List<SqlCommand>();

            // Exactly one update command is queued, so InsertParamMulti receives a one-item list.
            sqlCommands.Add(setCollectionSewageBiz.setWSCLCUpdate(collectionSewageBiz));

            DBAccess db = new DBAccess();
            // strError holds whatever InsertParamMulti returns for the list, and it is returned
            // without inspection.
            strError = db.InsertParamMulti(sqlCommands);
            return strError;
        }
        /**
        * @brief    污水处理厂表的Sqlec
        * @version  Ver 0.20100616
        * @param    collectionSewageBiz 污水处理厂业务类
        * @return   SqlCommand 污水处理厂表的Sqlec
        */
        public SqlCommand setWSCLCUpdate(BizDatacollectionCenterSewage collectionSewageBiz)
        {
            // Hands the whole record object to updateWSCLC and returns the command it builds
            // unexecuted; setCenterUpdate is the method here that runs it.
            SetDatacollectionCenterSewage setDatacollectionBLL = new SetDatacollectionCenterSewage();
            return setDatacollectionBLL.updateWSCLC(collectionSewageBiz);
        }
        /**
        * @brief    插入污水处理厂表
        * @version  Ver 0.20100616
        * @param    collectionSewageBiz 污水处理厂业务类
        * @return   string 操作结果的提示信息
        */
        public string setCenterInsert(BizDatacollectionCenterSewage collectionSewageBiz)
        //插入中继表
        {
            // Mirrors setCenterUpdate with setWSCLCInsert in place of setWSCLCUpdate, and likewise
            // has no try/catch, so exceptions propagate to the caller rather than being returned
            // as text.
            String strError;

            // As in setCenterUpdate, this instance is only a route to setWSCLCInsert; every
            // inserted value is read from collectionSewageBiz, not from this or the current
            // object.
            BizDatacollectionCenterSewage setCollectionSewageBiz = new BizDatacollectionCenterSewage();
            List<SqlCommand> sqlCommands = new List<SqlCommand>();

            // One insert command is queued per call; inserting several records means calling this
            // once per record, each with its own InsertParamMulti run.
            sqlCommands.Add(setCollectionSewageBiz.setWSCLCInsert(collectionSewageBiz));

            DBAccess db = new DBAccess();
            strError = db.InsertParamMulti(sqlCommands);
            return strError;
        }
        /**
        * @brief    污水处理厂表的Sqlec
        * @version  Ver 0.20100616
        * @param    collectionSewageBiz 污水处理厂业务类
        * @return   SqlCommand 污水处理厂表的Sqlec
        */
        public SqlCommand setWSCLCInsert(BizDatacollectionCenterSewage collectionSewageBiz)
        //污水处理厂表的Sqlec
        {
            // Returns the insert command built by insertWSCLC from the record object without
            // executing it, so nothing reaches the database until InsertParamMulti runs it.
            SetDatacollectionCenterSewage setDatacollectionBLL = new SetDatacollectionCenterSewage();
            return setDatacollectionBLL.insertWSCLC(collectionSewageBiz);
        }
        #endregion
        //----------下面两个方法完成数据导入功能---------------

        public string getQYFRDMCZ(string strYear, string strQYFRDM, string strXZQDM, ref DataTable dt, string strTYSHXYDM)
        {
            // Forwards to checkQYFRDM with the same parameters and order as getWSCLCJBQKCZ,
            // including strTYSHXYDM after ref dt; any table the callee produces comes back through
            // dt.
            String strError;

            SetDatacollectionCenterSewage setCheckBLL = new SetDatacollectionCenterSewage();
            strError = setCheckBLL.checkQYFRDM(strYear, strQYFRDM, strXZQDM, ref dt, strTYSHXYDM);
            // The check result is only the callee's string and dt; this method does not interpret
            // either before returning.
            return strError;
        }
        /**
        * @brief    获取行政区名称
        * @param    strXZQDM 行政区代码
        * @param    strNF 年份
        * @param    dt 数据集
        * @return   string 操作结果的提示信息
        */
        public string getXZQMC(string strXZQDM, string strNF, ref DataTable dt)
        {
            // getXZQMC takes the region code first and the year second, the reverse of the other
            // query methods, and forwards them in that order to selectXZQMC.
            String strError;

            SetDatacollectionCenterSewage setCheckBLL = new SetDatacollectionCenterSewage();
            // The year arrives as a string here, whereas the record's strNF is decimal; a caller
            // passing strNF must convert it, for example 2015m becomes the text 2015.
            strError = setCheckBLL.selectXZQMC(strXZQDM, strNF, ref dt);
            return strError;
        }
        /**
        * @brief    获取已经报送污水处理厂情况
        * @param    strYear 年份
        * @param    strQYFRDM 企业法人代码
        * @param    strXZQDM 行政区域代码
        * @param    dt 临时数据集
        * @return   string 操作结果的提示信息
        */
        public string getWSCLC(string strYear, string strQYFRDM, string strXZQDM, ref DataTable dt)
        {
            // getWSCLC takes year, enterprise code and region code like getWSCLCJBQKCZ but has no
            // strTYSHXYDM, and forwards the three to selectWSCLC in that order.
            String strError;

            SetDatacollectionCenterSewage setCheckBLL = new SetDatacollectionCenterSewage();
            strError = setCheckBLL.selectWSCLC(strYear, strQYFRDM, strXZQDM, ref dt);
            // The message from selectWSCLC is returned unchanged, with dt holding whatever the
            // callee placed there.
            return strError;
        }
        //------多环境数据导入-------------------------
        /**
        * @brief    执行删除污水处理厂的存储过程
        * @param    strNF 年份
        * @param    strXZQDM 行政区域代码
        * @param    strQYFRDM 企业法人代码
        * @return   string 操作结果的提示信息
        */
        public string setDelWSCLCTEMP(string strNF, string strXZQDM, string strQYFRDM)
        {
            // Order here is year, region code, enterprise code, not getWSCLC's year, enterprise
            // code, region code; calling setDelWSCLCTEMP(year, ent, reg) by mistake hands ent to
            // delWSCLCTEMP as the region code.
            SetDatacollectionCenterSewage setCheckBLL = new SetDatacollectionCenterSewage();
            // The delete runs inside delWSCLCTEMP itself; no SqlCommand list or DBAccess call is
            // involved, and its string result is returned as is.
            return setCheckBLL.delWSCLCTEMP(strNF, strXZQDM, strQYFRDM);
        }
        /**
        * @brief    执行删除中间表与上网审核后的数据
        * @return   string 操作结果的提示信息
        */
        public string setdelSewageTEMP()
        {
            // No argument is taken, so no caller value narrows what getdelSewageTEMP does; its
            // string result is returned unchanged.
            SetDatacollectionCenterSewage setCheckBLL = new SetDatacollectionCenterSewage();
            return setCheckBLL.getdelSewageTEMP();
        }

    }
}
