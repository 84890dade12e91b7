using System.Data;

using com.mitezo.xt.EnvironmentBusinessLogics.Set.Check.Logic;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.Check.Logic
{
    /// <summary>
    /// 逻辑关系检验
    /// </summary>
    public class BizLuoJiGuanXi
    {
        #region 列

        #region 链接表

        /// <summary>
        /// All columns of the link table are strings, the year included, unlike the decimal year on
        /// the livestock record.
        /// </summary>
        private string iD;
        private string no;
        private string nF;
        private string tableName;
        private string qYMC;
        private string qYFRDM;
        private string ccxx;

        public string ID
        {
            get { return iD; }
            set { iD = value; }
        }

        public string No
        {
            get { return no; }
            set { no = value; }
        }

        public string NF
        {
            get { return nF; }
            set { nF = value; }
        }

        public string TableName
        {
            get { return tableName; }
            set { tableName = value; }
        }

        /// <summary>
        /// 企业名称
        /// </summary>
        public string QYMC
        {
            get { return qYMC; }
            set { qYMC = value; }
        }

        /// <summary>
        /// 企业代码
        /// </summary>
        public string QYFRDM
        {
            get { return qYFRDM; }
            set { qYFRDM = value; }
        }

        /// <summary>
        /// 错误信息
        /// </summary>
        public string Ccxx
        {
            get { return ccxx; }
            set { ccxx = value; }
        }

        #endregion

        #region 中间表

        /// <summary>
        /// The intermediate-table columns repeat the link-table set with a _mid suffix. They also
        /// add the region, summary-method and plan-method names.
        /// </summary>
        private string iD_mid;
        private string nF_mid;
        private string tableName_mid;
        private string xZQ_mid;
        private string hZFSMC_mid;
        private string jHFSMC_mid;
        private string ccxx_mid;

        /// <summary>
        /// 主键
        /// </summary>
        public string ID_mid
        {
            get { return iD_mid; }
            set { iD_mid = value; }
        }

        /// <summary>
        /// 年份
        /// </summary>
        public string NF_mid
        {
            get { return nF_mid; }
            set { nF_mid = value; }
        }

        /// <summary>
        /// 表格名称
        /// </summary>
        public string TableName_mid
        {
            get { return tableName_mid; }
            set { tableName_mid = value; }
        }

        /// <summary>
        /// 行政区
        /// </summary>
        public string XZQ_mid
        {
            get { return xZQ_mid; }
            set { xZQ_mid = value; }
        }

        /// <summary>
        /// 汇总方式名称
        /// </summary>
        public string HZFSMC_mid
        {
            get { return hZFSMC_mid; }
            set { hZFSMC_mid = value; }
        }

        /// <summary>
        /// 计划方式
        /// </summary>
        public string JHFSMC_mid
        {
            get { return jHFSMC_mid; }
            set { jHFSMC_mid = value; }
        }

        /// <summary>
        /// 错误信息
        /// </summary>
        public string Ccxx_mid
        {
            get { return ccxx_mid; }
            set { ccxx_mid = value; }
        }

        #endregion

        #endregion

        #region 逻辑关系统计

        /// <summary>
        /// 逻辑关系统计
        /// </summary>
        /// <param name="strYear"></param>
        /// <param name="strTableName"></param>
        /// <param name="dtTBa"></param>
        /// <returns></returns>
        public string getLjgxtj(string strYear, string strTableName, ref DataTable dtTBa)
        {
            // As in the livestock class, each call creates its own data-layer object. The returned
            // string is passed through unchanged, and rows come back through the ref table.
            SetLuoJiGuanXi sql = new SetLuoJiGuanXi();
            // This fetches the logic-check statistics for one year and one table name. The table
            // name is passed to the data layer as given.
            return sql.selectLjgxtj(strYear, strTableName, ref dtTBa);
        }

        #endregion

        #region 逻辑关系公式

        /// <summary>
        /// 逻辑关系公式
        /// </summary>
        /// <param name="strYear"></param>
        /// <param name="strTableName"></param>
        /// <param name="dtTBa"></param>
        /// <returns></returns>
        public string getLjgxgs(string strYear, string strTableName, ref DataTable dtTBa)
        {
            SetLuoJiGuanXi sql = new SetLuoJiGuanXi();
            // This returns the formula definitions for one year and one table. Callers such as the
            // getLjgxjg methods receive formula text from the caller side as strSqlGS.
            return sql.selectLjgxgs(strYear, strTableName, ref dtTBa);
        }

        #endregion

        #region 逻辑关系结果

        /// <summary>
        /// 逻辑关系结果
        /// </summary>
        /// <param name="strYear"></param>
        /// <param name="strWhere"></param>
        /// <param name="strSqlGS"></param>
        /// <param name="strTJ"></param>
        /// <param name="strCYBM"></param>
        /// <param name="strLM"></param>
        /// <param name="dtJG"></param>
        /// <returns></returns>
        public string getLjgxjg(string strYear, string strWhere, string strSqlGS, string strTJ, string strCYBM, string strLM, ref DataTable dtJG)
        {
            SetLuoJiGuanXi sql = new SetLuoJiGuanXi();
            // strWhere, strSqlGS, strTJ, strCYBM and strLM all go to the data layer unchanged. Any
            // composition of query text happens there, not here.
            return sql.selectLjgxjg(strYear, strWhere, strSqlGS, strTJ, strCYBM, strLM, ref dtJG);
        }

        /// <summary>
        /// 逻辑关系结果（汇总对应中间表)
        /// </summary>
        /// <param name="strYear"></param>
        /// <param name="strWhere"></param>
        /// <param name="strSqlGS"></param>
        /// <param name="strTJ"></param>
        /// <param name="strCYBM"></param>
        /// <param name="strLM"></param>
        /// <param name="dtJG"></param>
        /// <returns></returns>
        public string getLjgxjgHZ(string strYear, string strWhere, string strSqlGS, string strTJ, string strCYBM, string strLM, ref DataTable dtJG)
        {
            SetLuoJiGuanXi sql = new SetLuoJiGuanXi();
            // The arguments are the same as for getLjgxjg, but the call goes to the summary
            // variant, which reads against the intermediate table.
            return sql.selectLjgxjgHZ(strYear, strWhere, strSqlGS, strTJ, strCYBM, strLM, ref dtJG);
        }

        /// <summary>
        /// 汇总方式名称查询
        /// </summary>
        /// <param name="strYear"></param>
        /// <param name="strXL"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getHZFSMC(string strYear, string strXL, ref DataTable dt)
        {
            SetLuoJiGuanXi sql = new SetLuoJiGuanXi();
            // This looks up summary-method names by year and by strXL.
            return sql.getHZFSMC(strYear, strXL, ref dt);
        }

        /// <summary>
        /// 逻辑关系校验查询
        /// </summary>
        /// <param name="strTable"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getLJGXJY(string strTable, ref DataTable dt)
        {
            SetLuoJiGuanXi sql = new SetLuoJiGuanXi();
            // This is the logic-check query for one table name. Unlike the neighbouring methods,
            // it takes no year.
            return sql.selLJGXJY(strTable, ref dt);
        }

        /// <summary>
        /// 逻辑关系核算取参数
        /// </summary>
        /// <param name="strSel"></param>
        /// <param name="strFrom"></param>
        /// <param name="strNF"></param>
        /// <param name="strXZQDM"></param>
        /// <param name="strTJ"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getJY(string strSel, string strFrom, string strNF, string strXZQDM, string strTJ, ref DataTable dt)
        {
            SetLuoJiGuanXi sql = new SetLuoJiGuanXi();
            // strSel and strFrom are passed as separate pieces along with year, region and
            // condition, so the caller supplies the selection and the source. Nothing here checks
            // them.
            return sql.selJY(strSel, strFrom, strNF, strXZQDM, strTJ, ref dt);
        }

        /// <summary>
        /// 参数设定
        /// </summary>
        /// <param name="strTableName"></param>
        /// <param name="strNF"></param>
        /// <param name="strWhere"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string gelLJSJ1(string strTableName, string strNF, string strWhere, ref DataTable dt)
        {
            SetLuoJiGuanXi sql = new SetLuoJiGuanXi();
            // The selLJSJ1, selLJSJ2, selLJSJ3 and selLJSJZLXM variants differ only in which
            // data-layer method runs. The third also carries strHYLBDM.
            return sql.selLJSJ1(strTableName, strNF, strWhere, ref dt);
        }

        /// <summary>
        /// 参数设定
        /// </summary>
        /// <param name="strTableName"></param>
        /// <param name="strNF"></param>
        /// <param name="strWhere"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string gelLJSJ2(string strTableName, string strNF, string strWhere, ref DataTable dt)
        {
            SetLuoJiGuanXi sql = new SetLuoJiGuanXi();
            return sql.selLJSJ2(strTableName, strNF, strWhere, ref dt);
        }

        /// <summary>
        /// 参数设定
        /// </summary>
        /// <param name="strTableName"></param>
        /// <param name="strNF"></param>
        /// <param name="strWhere"></param>
        /// <param name="strHYLBDM"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string gelLJSJ3(string strTableName, string strNF, string strWhere, string strHYLBDM, ref DataTable dt)
        {
            SetLuoJiGuanXi sql = new SetLuoJiGuanXi();
            return sql.selLJSJ3(strTableName, strNF, strWhere, strHYLBDM, ref dt);
        }

        /// <summary>
        /// 参数设定
        /// </summary>
        /// <param name="strTableName"></param>
        /// <param name="strNF"></param>
        /// <param name="strWhere"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string gelLJSJZLXM(string strTableName, string strNF, string strWhere, ref DataTable dt)
        {
            SetLuoJiGuanXi sql = new SetLuoJiGuanXi();
            return sql.selLJSJZLXM(strTableName, strNF, strWhere, ref dt);
        }

        /// <summary>
        /// 逻辑关系公式运算
        /// </summary>
        /// <param name="strTableName"></param>
        /// <param name="strNF"></param>
        /// <param name="strWhere"></param>
        /// <returns></returns>
        public string getLJSJ1(string strTableName, string strNF, string strWhere)
        {
            SetLuoJiGuanXi sql = new SetLuoJiGuanXi();
            // The set-prefixed data-layer calls run the formula computation and return only a
            // string, with no table. Any result rows must be read back afterwards with the gelLJSJ
            // methods.
            return sql.setLJSJ1(strTableName, strNF, strWhere);
        }

        /// <summary>
        /// 逻辑关系公式运算
        /// </summary>
        /// <param name="strTableName"></param>
        /// <param name="strNF"></param>
        /// <param name="strWhere"></param>
        /// <returns></returns>
        public string getLJSJ2(string strTableName, string strNF, string strWhere)
        {
            SetLuoJiGuanXi sql = new SetLuoJiGuanXi();
            return sql.setLJSJ2(strTableName, strNF, strWhere);
        }

        /// <summary>
        /// 逻辑关系公式运算
        /// </summary>
        /// <param name="strTableName"></param>
        /// <param name="strNF"></param>
        /// <param name="strWhere"></param>
        /// <param name="strHYLBDM"></param>
        /// <returns></returns>
        public string getLJSJ3(string strTableName, string strNF, string strWhere, string strHYLBDM)
        {
            SetLuoJiGuanXi sql = new SetLuoJiGuanXi();
            // This is the only computation variant that also takes the category code strHYLBDM. It
            // is paired with gelLJSJ3.
            return sql.setLJSJ3(strTableName, strNF, strWhere, strHYLBDM);
        }

        /// <summary>
        /// 逻辑关系公式运算
        /// </summary>
        /// <param name="strTableName"></param>
        /// <param name="strNF"></param>
        /// <param name="strWhere"></param>
        /// <returns></returns>
        public string getLJSJZLXM(string strTableName, string strNF, string strWhere)
        {
            SetLuoJiGuanXi sql = new SetLuoJiGuanXi();
            return sql.setLJSJZLXM(strTableName, strNF, strWhere);
        }

        #endregion
    }
}
