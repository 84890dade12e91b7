/*
 * Forwards each basic-table lookup to SetDataSelect_BasicTable, creating a new instance per call
 * and returning the string that call returns. Arguments pass through unchanged and in the same
 * order, and the caller's DataTable goes by ref for the data-access layer to fill. Several methods
 * take arguments named as SQL pieces (strSql, strWhere, strFrom, tableName, orderby, strGLTJ), and
 * this class passes that text on without checking or changing it.
 */
using System.Data;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentBusinessLogics.Set.DataSelect.BasicTable;


namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataSelect.BasicTable
{
    /// <summary>
    /// 基本表业务类
    /// </summary>
    public class BizDataSelect_BasicTable
    {
        /// <summary>
        /// getCXZD and getCXZD135 have the same signature and differ only in which data-access
        /// method they call; lxFlag is passed last in both.
        /// </summary>
        public string getCXZD(string strmkh, ref DataTable dt, string lxFlag)
        {
            string sqlstr;
            SetDataSelect_BasicTable set = new SetDataSelect_BasicTable();
            sqlstr = set.selCXZD(strmkh, ref dt, lxFlag);
            return sqlstr;
            
        }

        public string getCXZD135(string strmkh, ref DataTable dt, string lxFlag)
        {
            string sqlstr;
            SetDataSelect_BasicTable set = new SetDataSelect_BasicTable();
            sqlstr = set.selCXZD135(strmkh, ref dt, lxFlag);
            return sqlstr;
        }

        /// <summary>
        /// Takes the strWNJHBZ value alongside the module number and passes both to selCXBM in that
        /// order.
        /// </summary>
        public string getCXBM(string strmkh, string strWNJHBZ, ref DataTable dt)
        {
            string sqlstr;
            SetDataSelect_BasicTable set = new SetDataSelect_BasicTable();
            sqlstr = set.selCXBM(strmkh, strWNJHBZ, ref dt);
            return sqlstr;
        }

        public string getYBGYQYXX(string strSql, string strYear, string strWhere, string strXZQDM, string tableName, string strGLTJ, ref DataTable dt)
        {
            string sqlstr;
            SetDataSelect_BasicTable set = new SetDataSelect_BasicTable();
            sqlstr = set.selYBGYQYXX(strSql, strYear, strWhere, strXZQDM, tableName, strGLTJ, ref dt);
            return sqlstr;
        }

        /// <summary>
        /// Unlike getYBGYQYXX, this takes sjx in place of the area code and puts the DataTable
        /// before tablename and orderby, so positional callers must follow this order.
        /// </summary>
        public string getYBGYQYXX1(string strSql, string strYear, string strWhere, string sjx, string strGLTJ, ref DataTable dt, string tablename, string orderby)
        {
            string sqlstr;
            SetDataSelect_BasicTable set = new SetDataSelect_BasicTable();
            sqlstr = set.selYBGYQYXX1(strSql, strYear, strWhere, sjx, strGLTJ, ref dt, tablename, orderby);
            return sqlstr;
        }

        /// <summary>
        /// Named sel rather than get, yet it forwards just like the others; it takes no year or
        /// area code.
        /// </summary>
        public string selYBGYQYXXS(string strSql, string strWhere, string tableName, string strGLTJ, ref DataTable dt)
        {
            string sqlstr;
            SetDataSelect_BasicTable set = new SetDataSelect_BasicTable();
            sqlstr = set.selYBGYQYXXS(strSql, strWhere, tableName, strGLTJ, ref dt);
            return sqlstr;
        }

        /// <summary>
        /// mxFlag goes last, after the DataTable, matching the order of selJBCXGXZBXXB.
        /// </summary>
        public string getJBCXGXZBXXB(string strMKH, string strZBX, string strWNJHBS, ref DataTable dt, string mxFlag)
        {
            SetDataSelect_BasicTable set = new SetDataSelect_BasicTable();
            return set.selJBCXGXZBXXB(strMKH, strZBX, strWNJHBS, ref dt, mxFlag);
        }
		
        /// <summary>
        /// Select list, source and where text are handed to selCode as separate strings.
        /// </summary>
        public string getCode(string strSel, string strFrom, string strWhere, ref DataTable dt)
        {
            SetDataSelect_BasicTable set = new SetDataSelect_BasicTable();
            return set.selCode(strSel, strFrom, strWhere, ref dt);
        }

        public string getWNJHBZ(string strYear, ref DataTable dt)
        {
            string sqlstr;
            SetDataSelect_BasicTable set = new SetDataSelect_BasicTable();
            sqlstr = set.selWNJHBZ(strYear, ref dt);
            return sqlstr;
        }

        /// <summary>
        /// The table name is chosen by the caller and forwarded as is.
        /// </summary>
        public string getGTFW(string tablename, ref DataTable dt)
        {
            string sqlstr;
            SetDataSelect_BasicTable set = new SetDataSelect_BasicTable();
            sqlstr = set.selGTFW(tablename, ref dt);
            return sqlstr;
        }
    }
}
