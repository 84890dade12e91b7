/*
 * Holds one 2016 livestock-and-poultry record as private fields behind get/set properties. It also
 * offers methods that pass queries, inserts, updates, deletes and temporary-table cleanup to
 * SetDatacollectionAgricultureLivestockAndPoultry2016. Each method builds its own Set object,
 * makes one call and returns that call's string unchanged, so no state carries from one call to
 * the next through this class. Reads fill the caller's DataTable through the ref parameter. Writes
 * take a populated instance of this class as the record to store, rather than reading the instance
 * the method is called on, and nothing is checked, trimmed or converted on the way.
 */
using com.mitezo.xt.EnvironmentBusinessLogics.Set.DataCollection.Agriculture;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Agriculture
{
    /// <summary>
    /// An instance can serve as a record carrier, as a caller of the forwarding methods, or both;
    /// one created only to call a method keeps every field at its default.
    /// </summary>
    public class BizDatacollectionAgricultureLivestockAndPoultry2016
    {
        #region
        /// <summary>
        /// The fields have no initializers, so every string starts as null and nF starts at 0 until
        /// a setter runs.
        /// </summary>
        private string iD;
        /// <summary>
        /// nF is the only non-string field, and its property strNF is typed decimal; the year given
        /// to setDelCQYZTEMP is a separate string argument, not this value.
        /// </summary>
        private decimal nF;
        private string YZLX;
        private string XZQDM;
        private string YZCBM;

        private string YZCMC;
        private string TYSHXYDM;
        private string CYM;
        private string QYXXDZ_S;
        private string QYXXDZ_DQ;
        private string QYXXDZ_X;
        private string XZ;
        private string CHUN;
        private string FZR;
        private string LXDH;
        private string XQLXBM;
        private string SZLYSTDM;
        private string LYMC;
        private string SNSTDM;
        private string SNSTMC;
        private string SFPWK;
        private string PSQXDM;

        private string PSQXLX;

        /// <summary>
        /// Like the other fields except nF, these are strings, so a value such as "12.5" is kept as
        /// the exact text assigned, with no numeric parsing or range check in this class.
        /// </summary>
        private string SYL;
        private string SLSYL;
        private string QSL;
        private string GFCSL;
        private string GFJSL;
        private string GFLYL;
        private string GFLYL_SWDW;
        private string GFLYFS;
        private string YFCSL;
        private string YFJSL;
        private string YFLYL;
        private string YFLYL_SWDW;
        private string YFLYFS;
        private string BZ;
        private string sFQY;

        /// <summary>
        /// 录入状态
        /// </summary>
        private string LRZT;

        /// <summary>
        /// 氨氮排放量
        /// </summary>
        private string AD_PFL;
        /// <summary>
        /// 化学需氧量排放量
        /// </summary>
        private string COD_PFL;
        /// <summary>
        /// 总磷排放量
        /// </summary>
        private string ZL_PFL;
        /// <summary>
        /// 总氮排放量
        /// </summary>
        private string ZD_PFL;
        /// <summary>
        /// 化学需氧量产生量
        /// </summary>
        private string COD_CSL;
        /// <summary>
        /// 氨氮产生量
        /// </summary>
        private string AD_CSL;
        /// <summary>
        /// 总氮产生量
        /// </summary>
        private string ZD_CSL;
        /// <summary>
        /// 总磷产生量
        /// </summary>
        private string ZL_CSL;
        /// <summary>
        /// Each property is a plain pass-through: the getter returns the backing field and the
        /// setter stores the value with no null, empty or format check, so assigning null simply
        /// clears the field.
        /// </summary>
        public string strID { get { return iD; } set { this.iD = value; } }

        /// <summary>
        /// Because strNF is decimal, a year such as 2016 is stored as 2016m, and a record whose
        /// year was never set reports 0.
        /// </summary>
        public decimal strNF { get { return nF; } set { this.nF = value; } }

        public string strYZLX { get { return YZLX; } set { this.YZLX = value; } }
        public string strXZQDM { get { return XZQDM; } set { this.XZQDM = value; } }
        public string strYZCBM { get { return YZCBM; } set { this.YZCBM = value; } }

        public string strYZCMC { get { return YZCMC; } set { this.YZCMC = value; } }
        public string strTYSHXYDM { get { return TYSHXYDM; } set { this.TYSHXYDM = value; } }

        public string strCYM { get { return CYM; } set { this.CYM = value; } }

        public string strQYXXDZ_S { get { return QYXXDZ_S; } set { this.QYXXDZ_S = value; } }
        public string strQYXXDZ_DQ { get { return QYXXDZ_DQ; } set { this.QYXXDZ_DQ = value; } }

        public string strQYXXDZ_X { get { return QYXXDZ_X; } set { this.QYXXDZ_X = value; } }

        public string strXZ { get { return XZ; } set { this.XZ = value; } }
        public string strCHUN { get { return CHUN; } set { this.CHUN = value; } }
        public string strFZR { get { return FZR; } set { this.FZR = value; } }
        public string strLXDH { get { return LXDH; } set { this.LXDH = value; } }
        public string strXQLXBM { get { return XQLXBM; } set { this.XQLXBM = value; } }
        public string strSZLYSTDM { get { return SZLYSTDM; } set { this.SZLYSTDM = value; } }
        public string strLYMC { get { return LYMC; } set { this.LYMC = value; } }
        public string strSNSTDM { get { return SNSTDM; } set { this.SNSTDM = value; } }
        public string strSNSTMC { get { return SNSTMC; } set { this.SNSTMC = value; } }
        public string strSFPWK { get { return SFPWK; } set { this.SFPWK = value; } }

        public string strPSQXDM { get { return PSQXDM; } set { this.PSQXDM = value; } }
        public string strPSQXLX { get { return PSQXLX; } set { this.PSQXLX = value; } }

        public string strSYL { get { return SYL; } set { this.SYL = value; } }
        public string strSLSYL { get { return SLSYL; } set { this.SLSYL = value; } }
        public string strQSL { get { return QSL; } set { this.QSL = value; } }
        public string strGFCSL { get { return GFCSL; } set { this.GFCSL = value; } }
        public string strGFJSL { get { return GFJSL; } set { this.GFJSL = value; } }
        public string strGFLYL { get { return GFLYL; } set { this.GFLYL = value; } }
        public string strGFLYL_SWDW { get { return GFLYL_SWDW; } set { this.GFLYL_SWDW = value; } }
        public string strGFLYFS { get { return GFLYFS; } set { this.GFLYFS = value; } }
        public string strYFCSL { get { return YFCSL; } set { this.YFCSL = value; } }
        public string strYFJSL { get { return YFJSL; } set { this.YFJSL = value; } }
        public string strYFLYL { get { return YFLYL; } set { this.YFLYL = value; } }
        public string strYFLYL_SWDW { get { return YFLYL_SWDW; } set { this.YFLYL_SWDW = value; } }
        public string strYFLYFS { get { return YFLYFS; } set { this.YFLYFS = value; } }
        public string strBZ { get { return BZ; } set { this.BZ = value; } }
        public string strSFQY { get { return sFQY; } set { this.sFQY = value; } }

        /// <summary>
        /// 录入状态
        /// </summary>
        public string strLRZT { get { return LRZT; } set { this.LRZT = value; } }

        /// <summary>
        /// 氨氮排放量
        /// </summary>
        public string strAD_PFL { get { return AD_PFL; } set { AD_PFL = value; } }
        /// <summary>
        /// 化学需氧量排放量
        /// </summary>
        public string strCOD_PFL { get { return COD_PFL; } set { this.COD_PFL = value; } }
        /// <summary>
        /// 总磷排放量
        /// </summary>
        public string strZL_PFL { get { return ZL_PFL; } set { this.ZL_PFL = value; } }
        /// <summary>
        /// 总氮排放量
        /// </summary>
        public string strZD_PFL { get { return ZD_PFL; } set { this.ZD_PFL = value; } }
        /// <summary>
        /// 化学需氧量产生量
        /// </summary>
        public string strCOD_CSL { get { return COD_CSL; } set { this.COD_CSL = value; } }
        /// <summary>
        /// 氨氮产生量
        /// </summary>
        public string strAD_CSL { get { return AD_CSL; } set { this.AD_CSL = value; } }
        /// <summary>
        /// 总氮产生量
        /// </summary>
        public string strZD_CSL { get { return ZD_CSL; } set { this.ZD_CSL = value; } }
        /// <summary>
        /// 总磷产生量
        /// </summary>
        public string strZL_CSL { get { return ZL_CSL; } set { this.ZL_CSL = value; } }
        #endregion

        /// <summary>
        /// 获取畜禽养殖业——草场信息
        /// </summary>
        /// <param name="strYear">年份</param>
        /// <param name="strWhere">查询条件</param>
        /// <param name="strYZCMC">草场名称</param>
        /// <param name="strYZCBM">草场编码</param>
        /// <param name="strLRZT">录入状态1未提交2已提交</param>
        /// <param name="dt">返回草场集合</param>
        /// <returns>成功When total>0</returns>
        public string getCQYZYCZ(string strYear,string strWhere, string strYZCMC, string strYZCBM, string strLRZT, ref System.Data.DataTable dt)
        {
            // A new Set object is created for every call and nothing is cached on this instance,
            // so the same business object can be reused for different queries.
            SetDatacollectionAgricultureLivestockAndPoultry2016 setCSDC = new SetDatacollectionAgricultureLivestockAndPoultry2016();
                // All five filters, including the free-text strWhere, go through as received; the
                // returned message comes straight from selCQYZYCZ, and dt is whatever that call
                // assigned or filled.
                string retMessage =
                    setCSDC.selCQYZYCZ(strYear,strWhere, strYZCMC, strYZCBM, strLRZT, ref dt);
                // The message is not inspected here, so a failure text from the Set layer reaches
                // the caller exactly as it was produced.
                return retMessage;
        }

        /// <summary>
        /// 获取畜禽养殖业——养殖畜牧
        /// </summary>
        /// <param name="strLHZJ">主键</param>
        /// <param name="strLRZT">录入状态</param>
        /// <param name="dt">返回畜禽养殖业——养殖畜牧</param>
        /// <returns>成功When total>0</returns>
        public string getCQYZY(string strLHZJ, string strLRZT, ref System.Data.DataTable dt)
        {
            // This follows the same pattern as getCQYZYCZ but filters by one key and the entry
            // status; because dt is passed by ref, the Set layer may replace the caller's table
            // reference rather than fill it.
            SetDatacollectionAgricultureLivestockAndPoultry2016 setCSDC = new SetDatacollectionAgricultureLivestockAndPoultry2016();
            string retMessage =
                setCSDC.selCQYZY(strLHZJ, strLRZT, ref dt);
            return retMessage;
        }
        /// <summary>
        /// 更新畜禽养殖业——养殖畜牧
        /// </summary>
        /// <param name="collectionLivestockAndPoultry">畜禽养殖业——养殖畜牧</param>
        /// <returns>成功When total>0</returns>
        public string setUpdateCZ(BizDatacollectionAgricultureLivestockAndPoultry2016 collectionLivestockAndPoultry)
        {
            // The record written is the argument, not this, so the properties of the instance the
            // method is called on are ignored unless the caller passes that same instance.
            SetDatacollectionAgricultureLivestockAndPoultry2016 setCSDC =
                new SetDatacollectionAgricultureLivestockAndPoultry2016();
            // The result of updateCQYZY is returned as is, so the caller must judge success or
            // failure from that string.
            string retMessage =
                setCSDC.updateCQYZY(collectionLivestockAndPoultry);
            return retMessage;
        }
        /// <summary>
        /// 添加畜禽养殖业——养殖畜牧
        /// </summary>
        /// <param name="collectionLivestockAndPoultry">畜禽养殖业——养殖畜牧</param>
        /// <returns>成功When total>0</returns>
        public string setInsertCZ(BizDatacollectionAgricultureLivestockAndPoultry2016 collectionLivestockAndPoultry)
        {
            // As with setUpdateCZ, the inserted values come from the argument's properties; any
            // field left unset reaches insertCQYZY as a null string, or as 0 for nF.
            SetDatacollectionAgricultureLivestockAndPoultry2016 setCSDC =
                new SetDatacollectionAgricultureLivestockAndPoultry2016();
            string retMessage =
                setCSDC.insertCQYZY(collectionLivestockAndPoultry);
            return retMessage;
        }
        /// <summary>
        /// 删除畜禽养殖业——养殖畜牧
        /// </summary>
        /// <param name="strLHZJ">主键</param>
        /// <returns>成功When total>0</returns>
        public string setDeleteCZ(string strLHZJ)
        {
            // Only the key string is forwarded; an empty or null key reaches delCQYZY unchanged,
            // since no check is made here.
            SetDatacollectionAgricultureLivestockAndPoultry2016 setCSDC =
                new SetDatacollectionAgricultureLivestockAndPoultry2016();
            string retMessage =
                setCSDC.delCQYZY(strLHZJ);
            return retMessage;
        }

        /// <summary>
        /// 获取畜禽养殖业 注册登记数据 定时器导入录入初始化的数据 
        /// </summary>
        /// <param name="strYear">年份</param>
        /// <param name="strYZCBM">养殖场编码</param>
        /// <param name="strXZQDM">乡镇编码</param>
        /// <param name="strTYSHXYDM">统一社会信用代码</param>
        /// <param name="dt"> 返回畜禽养殖业注册登记数据 定时器导入录入初始化的数据 对象</param>
        /// <returns>0=失败1=成功</returns>
        public string getCQYZYJY(string strYear, string strYZCBM, string strXZQDM, string strTYSHXYDM, ref System.Data.DataTable dt)
        {
            string retMessage;
            SetDatacollectionAgricultureLivestockAndPoultry2016 setCSDC = new SetDatacollectionAgricultureLivestockAndPoultry2016();
            // The four filters are forwarded in the order they arrive, and dt is filled by
            // selCQYZYJY through the ref parameter; retMessage is assigned only by this call.
            retMessage = setCSDC.selCQYZYJY(strYear, strYZCBM, strXZQDM, strTYSHXYDM, ref dt);
            return retMessage;
        }
        /// <summary>
        /// 清除临时表数据
        /// </summary>
        public string setDelCQYZTEMP(string strNF, string strXZQDM, string strQYFRDM)
        {
            // strNF, strXZQDM and strQYFRDM are forwarded unchanged to delCQYZYTEMP; here the year
            // is text, unlike the decimal strNF property.
            SetDatacollectionAgricultureLivestockAndPoultry2016 csdc = new SetDatacollectionAgricultureLivestockAndPoultry2016();
            return csdc.delCQYZYTEMP(strNF, strXZQDM, strQYFRDM);
        }
        /// <summary>
        /// 清除匹配之后临时表中剩下的数据
        /// </summary>
        public string setdelPoultryTEMP()
        {
            // With no arguments, getdelPoultryTEMP alone decides which temporary rows are removed;
            // its string result is returned without inspection.
            SetDatacollectionAgricultureLivestockAndPoultry2016 csdc = new SetDatacollectionAgricultureLivestockAndPoultry2016();
            return csdc.getdelPoultryTEMP();
        }
    }
}
