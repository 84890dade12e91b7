/*
 * Copies rows from base tables into matching staging tables whose names end in _TEMP, giving each
 * copy a new ID, year and region code, and reads the years, rows and existing staging entries that
 * drive such a copy. Each method maps the caller's table key through its own switch to a physical
 * source table and a staging table. For the five GYQY keys it also picks a filter code that
 * restricts HYLBDM. setYEAR and selectQY read candidate years and source rows, and selCZ checks
 * whether a staging row already exists for a code. setInsertQY queues INSERT ... SELECT commands
 * from insertQY, then UPDATE ... FROM commands from updateQYCom, and runs them all through
 * DBAccess.InsertParamMulti. The getsql* and getupdatesql* methods supply the column lists and SET
 * clauses spliced into those statements, and insertSJGLJL only builds a command for a row in
 * T_Oth_SJGLJL.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;

using System.Data;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using System.Collections;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.EnterpriseLedger.QiYeDaoRu
{
    /// <summary>
    /// Has no fields: every method builds its own StringBuilder and SqlCommand, and its own
    /// DBAccess when it runs SQL, so calls share nothing except the table-key mapping rules that
    /// each switch repeats.
    /// </summary>
    public class SetQiYeDaoRu
    {

        /// <summary>
        /// 获取年份
        /// </summary>
        public DataTable setYEAR(string strTABLE, int nf)
        {
            //返回用DataTable
            DataTable dt = new DataTable();
            //参数化SQL
            SqlCommand sqlCommand = new SqlCommand();
            string strTABLE1 = string.Empty;
            string strHYLBDM = string.Empty;
            // The five GYQY keys all read T_BAS_GYQY and differ only in the filter code set here.
            // String switch matching is ordinal and case-sensitive, so mixed-case keys such as
            // T_Bas_GYQY_SN must be passed exactly as written, or they fall to the default branch.
            switch (strTABLE)
            {
                case "T_BAS_GYQY":
                    strTABLE1 = "T_BAS_GYQY";
                    strHYLBDM = "1";
                    break;
                case "T_BAS_GYQY_HD":
                    strTABLE1 = "T_BAS_GYQY";
                    strHYLBDM = "2";
                    break;
                case "T_Bas_GYQY_SN":
                    strTABLE1 = "T_BAS_GYQY";
                    strHYLBDM = "3";
                    break;
                case "T_Bas_GYQY_ZZ":
                    strTABLE1 = "T_BAS_GYQY";
                    strHYLBDM = "4";
                    break;
                case "T_BAS_GYQY_GT":
                    strTABLE1 = "T_BAS_GYQY";
                    strHYLBDM = "5";
                    break;
                // Any other key is used verbatim as the table name and leaves strHYLBDM empty, so
                // no HYLBDM condition is appended below.
                default: strTABLE1 = strTABLE;
                    break;
            }

            StringBuilder strSql = new StringBuilder();
            strSql.Append(" SELECT ");
            strSql.Append("   DISTINCT(NF) ");
            strSql.Append("   FROM " + strTABLE1);
            strSql.Append(" WHERE NF < @NF");
            if (!strHYLBDM.Equals(string.Empty))
            {
                // Code 1 keeps rows whose HYLBDM matches none of the codes 2 to 5: not 4411, not
                // 3011, not starting with 22, not starting with 31. The five keys therefore select
                // disjoint groups of T_BAS_GYQY. Under SQL comparison rules a row with a NULL
                // HYLBDM fails every one of these conditions and appears under no key.
                if (strHYLBDM.Equals("1"))
                {
                    strSql.Append(" AND HYLBDM <>'4411'");
                    strSql.Append(" AND HYLBDM <>'3011'");
                    strSql.Append(" AND HYLBDM NOT LIKE '22%'");
                    strSql.Append(" AND HYLBDM NOT LIKE '31%'");
                }
                else if (strHYLBDM.Equals("2"))
                {
                    strSql.Append(" AND HYLBDM ='4411'");
                }
                else if (strHYLBDM.Equals("3"))
                {
                    strSql.Append(" AND HYLBDM ='3011'");
                }
                else if (strHYLBDM.Equals("4"))
                {
                    strSql.Append(" AND HYLBDM LIKE '22%'");
                }
                else if (strHYLBDM.Equals("5"))
                {
                    strSql.Append(" AND HYLBDM LIKE '31%'");
                }
                else {
                    
                }
                    
                    
            }
            sqlCommand.CommandText = strSql.ToString();
            sqlCommand.Parameters.AddWithValue("@NF",nf);
            DBAccess db = new DBAccess();
            // SelectParam fills dt through the ref argument and its own return value is dropped
            // here, so the caller receives only the DataTable created above.
            db.SelectParam(sqlCommand, ref dt);

            return dt;
        }

        /// <summary>
        /// Reads the source rows for one year. ID and XZQDM always come first, followed by strsql,
        /// which must be a comma-separated column list with no leading or trailing comma, such as
        /// the string from getsqlT_Bas_WSCLC. The table-key mapping and the HYLBDM filters are the
        /// same as in setYEAR.
        /// </summary>
        public DataTable selectQY(string strTABLE,
            string stryear, string strxzqdm, string strsql)
        {
            //返回用DataTable
            DataTable dt = new DataTable();
            //参数化SQL
            SqlCommand sqlCommand = new SqlCommand();
            string strTABLE1 = string.Empty;
            string strHYLBDM = string.Empty;
            // Mirrors the switch in setYEAR, so a new GYQY key must be added to both for years and
            // rows to come from the same filtered set.
            switch (strTABLE)
            {
                case "T_BAS_GYQY":
                    strTABLE1 = "T_BAS_GYQY";
                    strHYLBDM = "1";
                    break;
                case "T_BAS_GYQY_HD":
                    strTABLE1 = "T_BAS_GYQY";
                    strHYLBDM = "2";
                    break;
                case "T_Bas_GYQY_SN":
                    strTABLE1 = "T_BAS_GYQY";
                    strHYLBDM = "3";
                    break;
                case "T_Bas_GYQY_ZZ":
                    strTABLE1 = "T_BAS_GYQY";
                    strHYLBDM = "4";
                    break;
                case "T_BAS_GYQY_GT":
                    strTABLE1 = "T_BAS_GYQY";
                    strHYLBDM = "5";
                    break;
                default: strTABLE1 = strTABLE;
                    break;
            }

            StringBuilder strSql = new StringBuilder();
            strSql.Append(" SELECT ");
            strSql.Append(" ID, XZQDM,");
            strSql.Append("   " + strsql);
            strSql.Append("   FROM " + strTABLE1);
            strSql.Append(" WHERE ");
            strSql.Append("   NF = @YEAR ");
            // strxzqdm is inserted raw right after the year test. It must be empty or a complete
            // condition that starts with a connective, for example AND XZQDM LIKE '11%'; any other
            // text leaves the WHERE clause malformed.
            strSql.Append(" " + strxzqdm + " ");
            if (!strHYLBDM.Equals(string.Empty))
            {
                if (strHYLBDM.Equals("1"))
                {
                    strSql.Append(" AND HYLBDM <>'4411'");
                    strSql.Append(" AND HYLBDM <>'3011'");
                    strSql.Append(" AND HYLBDM NOT LIKE '22%'");
                    strSql.Append(" AND HYLBDM NOT LIKE '31%'");
                }
                else if (strHYLBDM.Equals("2"))
                {
                    strSql.Append(" AND HYLBDM ='4411'");
                }
                else if (strHYLBDM.Equals("3"))
                {
                    strSql.Append(" AND HYLBDM ='3011'");
                }
                else if (strHYLBDM.Equals("4"))
                {
                    strSql.Append(" AND HYLBDM LIKE '22%'");
                }
                else if (strHYLBDM.Equals("5"))
                {
                    strSql.Append(" AND HYLBDM LIKE '31%'");
                }
                else
                {

                }
                

            }

            sqlCommand.CommandText = strSql.ToString();

            // An empty year binds the integer 0 rather than an empty string, so only rows whose NF
            // equals 0 match. stryear must not be null, because Equals is called on it.
            if (stryear.Equals(string.Empty))
            {
                sqlCommand.Parameters.AddWithValue("@YEAR", 0);
            }
            else
            {
                sqlCommand.Parameters.AddWithValue("@YEAR", stryear);
            }

            DBAccess db = new DBAccess();
            // Rows arrive in dt through the ref argument; the value returned by SelectParam is not
            // used.
            db.SelectParam(sqlCommand, ref dt);

            return dt;
        }

        /// <summary>
        /// Looks up rows in the staging table for the given year, region and code. Matching rows
        /// are written into the caller's dt, and the string returned by DBAccess.SelectParam is
        /// passed back unchanged.
        /// </summary>
        public string selCZ(string strYear,string strQYFRDM,string strXZQDM ,string strTABLE,ref DataTable dt)
        {
            StringBuilder strSQL = new StringBuilder();
            SqlCommand sqlCommand = new SqlCommand();
            string strTABLE1 = string.Empty;
            // All five GYQY keys share T_BAS_GYQY_TEMP, the two YZCBM keys share
            // T_BAS_DXCQYZY_TEMP, and any other key gets _TEMP appended, so T_Bas_SHLJ becomes
            // T_Bas_SHLJ_TEMP. insertQY and updateQYCom write to these same targets.
            switch (strTABLE)
            {
                case "T_BAS_GYQY":
                    strTABLE1 = "T_BAS_GYQY_TEMP";
                    break;
                case "T_BAS_GYQY_HD":
                    strTABLE1 = "T_BAS_GYQY_TEMP";
                    break;
                case "T_Bas_GYQY_SN":
                    strTABLE1 = "T_BAS_GYQY_TEMP";
                    break;
                case "T_Bas_GYQY_ZZ":
                    strTABLE1 = "T_BAS_GYQY_TEMP";
                    break;
                case "T_BAS_GYQY_GT":
                    strTABLE1 = "T_BAS_GYQY_TEMP";
                    break;
                case "T_BAS_DXCQYZY":
                    strTABLE1 = "T_BAS_DXCQYZY_TEMP";
                    break;
                case "T_Bas_CQYZY":
                    strTABLE1 = "T_BAS_DXCQYZY_TEMP";
                    break;
                default: strTABLE1 = strTABLE + "_TEMP";
                    break;
            }

            strSQL.Append(" SELECT ");
            // The two YZCBM keys identify a row by YZCBM and every other key uses QYFRDM. The same
            // test is made three times, choosing the column, the WHERE clause and the parameter
            // name separately, and all three must agree or the command names a parameter it never
            // binds.
            if (strTABLE.Equals("T_BAS_DXCQYZY") || strTABLE.Equals("T_Bas_CQYZY"))
            {
                strSQL.Append("     YZCBM");
            }
            else
            {
                strSQL.Append("     QYFRDM");
            }
            strSQL.Append(" FROM " + strTABLE1);
            if (strTABLE.Equals("T_BAS_DXCQYZY") || strTABLE.Equals("T_Bas_CQYZY"))
            {
                strSQL.Append(" WHERE NF = @NF AND YZCBM=@YZCBM AND XZQDM=@XZQDM");
            }
            else
            {
                strSQL.Append(" WHERE NF = @NF AND QYFRDM=@QYFRDM AND XZQDM=@XZQDM");
            }
            
            sqlCommand.CommandText = strSQL.ToString();
            //年份
            sqlCommand.Parameters.AddWithValue("@NF", strYear);
            
            if (strTABLE.Equals("T_BAS_DXCQYZY") || strTABLE.Equals("T_Bas_CQYZY"))
            {
               // Rewrites XC and then XQ to 00: ABXC01 becomes AB0001, and XQ12XC becomes XQ1200
               // and then 001200. This matches the rewrite that insertQY applies for T_Bas_CQYZY
               // and that updateQYCom applies in its join, so a raw source code still finds the
               // stored staging code.
               strQYFRDM=strQYFRDM.Replace("XC","00").Replace("XQ","00");
               sqlCommand.Parameters.AddWithValue("@YZCBM", strQYFRDM);
            }
            else
            {
               sqlCommand.Parameters.AddWithValue("@QYFRDM", strQYFRDM);
            }
            
            //行政区代码
            sqlCommand.Parameters.AddWithValue("@XZQDM", strXZQDM);
            DBAccess db = new DBAccess();
            return db.SelectParam(sqlCommand, ref dt);
        }

        /// <summary>
        /// 多个SQL
        /// </summary>
        /// <returns></returns>
        private SqlCommand insertQY(string strID, string strOLDID, string strTABLE,
            string strYEAR, string strsql ,string strXzqdm)
        {
            //参数化SQL
            StringBuilder strSql = new StringBuilder();
            // Builds, without running, an INSERT ... SELECT that copies the source row with ID
            // strOLDID into the staging table under the new key strID, year strYEAR and region
            // strXzqdm, with LRZT fixed to '0' and SFQY to '1'. INSERT ... SELECT pairs columns by
            // position, and strsql is used both as the target column list and as the select list.
            // Apart from the rewrites below, both sides therefore name the same columns in the
            // same order.
            SqlCommand sqlCommand = new SqlCommand();
            string strTABLE1 = string.Empty;
            string strTABLE2 = string.Empty;
            // strTABLE1 is the source and strTABLE2 the target. The GYQY keys read T_BAS_GYQY, the
            // two YZCBM keys read their own table but write to the shared T_BAS_DXCQYZY_TEMP, and
            // any other key writes to its own name plus _TEMP.
            switch (strTABLE)
            {
                case "T_BAS_GYQY":
                    strTABLE1 = "T_BAS_GYQY";
                    strTABLE2 = "T_BAS_GYQY_TEMP";
                    break;
                case "T_BAS_GYQY_HD":
                    strTABLE1 = "T_BAS_GYQY";
                    strTABLE2 = "T_BAS_GYQY_TEMP";
                    break;
                case "T_Bas_GYQY_SN":
                    strTABLE1 = "T_BAS_GYQY";
                    strTABLE2 = "T_BAS_GYQY_TEMP";
                    break;
                case "T_Bas_GYQY_ZZ":
                    strTABLE1 = "T_BAS_GYQY";
                    strTABLE2 = "T_BAS_GYQY_TEMP";
                    break;
                case "T_BAS_GYQY_GT":
                    strTABLE1 = "T_BAS_GYQY";
                    strTABLE2 = "T_BAS_GYQY_TEMP";
                    break;
                case "T_BAS_DXCQYZY":
                    strTABLE1 = strTABLE;
                    strTABLE2 = "T_BAS_DXCQYZY_TEMP";
                    break;
                case "T_Bas_CQYZY":
                    strTABLE1 = strTABLE;
                    strTABLE2 = "T_BAS_DXCQYZY_TEMP";
                    break;
                default: strTABLE1 = strTABLE;
                    strTABLE2 = strTABLE + "_TEMP";
                    break;
            }

            strSql.Append(" INSERT INTO " + strTABLE2);
            strSql.Append("   ( ID,");
            strSql.Append("     NF,");
            strSql.Append("     XZQDM,");
            strSql.Append("     LRZT,");
            strSql.Append("     SFQY,");
            strSql.Append("   " + strsql + ")");
            strSql.Append(" SELECT ");
            // The name = expression form is T-SQL column aliasing. The aliases play no part in the
            // mapping, which is positional, so these five leading expressions must stay in the
            // order ID, NF, XZQDM, LRZT, SFQY used in the column list above.
            strSql.Append("   ID = @ID,");
            strSql.Append("   NF = @NF,");
            strSql.Append("   XZQDM = @XZQDM,");
            strSql.Append("   LRZT = '0',");
            strSql.Append("   SFQY = '1',");
            if (strTABLE == "T_Bas_CQYZY")
            {
                // For T_Bas_CQYZY only the select side of YZCBM becomes an expression that turns
                // XC and XQ into 00, so ABXC01 is stored as AB0001 while the target list still
                // names YZCBM. Replace matches the substring anywhere, so this relies on no other
                // column name in strsql containing YZCBM.
                string strsql1 = strsql.Replace("YZCBM", "REPLACE(REPLACE(YZCBM,'XC','00'),'XQ','00') as YZCBM");
                strSql.Append("   " + strsql1);
            }
            else if (strTABLE == "T_Bas_WSCLC")
            {
                // For T_Bas_WSCLC rows whose WSCLSSLX is '1', WSCLJB has its 1 entries stripped
                // and WSCLFFMC1 and WSCLFFDM1 are stored as empty strings; all other rows copy
                // unchanged. Traced through the expression, 1+2 becomes 2, 1 becomes empty, and 2
                // stays 2. getupdatesqlT_Bas_WSCLC repeats the same expressions for updates.
                strSql.Append("   " + strsql.Replace("WSCLJB", "(case when (WSCLSSLX='1' and WSCLJB like '%1%') then replace(replace(WSCLJB,'1+',''),'1','') else WSCLJB end)").Replace("WSCLFFMC1", "(case when (WSCLSSLX='1') then '' else WSCLFFMC1 end)").Replace("WSCLFFDM1", "(case when (WSCLSSLX='1') then '' else WSCLFFDM1 end)"));
            }
            else
            {
                strSql.Append("   " + strsql);
            }
            
            strSql.Append("   FROM " + strTABLE1);
            strSql.Append(" WHERE ");
            // Exactly one source ID is read. If no row has that ID, the statement inserts nothing
            // and raises no error.
            strSql.Append("   ID=@OLDID");

            sqlCommand.CommandText = strSql.ToString();
            //主键
            sqlCommand.Parameters.AddWithValue("@ID", strID);
            //原主键
            sqlCommand.Parameters.AddWithValue("@OLDID", strOLDID);
            //年份
            sqlCommand.Parameters.AddWithValue("@NF", strYEAR ?? string.Empty);
            //行政区代码
            sqlCommand.Parameters.AddWithValue("@XZQDM", strXzqdm ?? string.Empty);
            
            return sqlCommand;
        }

       
        /// <summary>
        /// Queues one insert per entry of listOLDID, then one update per entry of listupdatID,
        /// passes the whole list to DBAccess.InsertParamMulti and returns its string. The lists are
        /// parallel: entry i of arrTABLE, arrsql and arrInsertXzq belongs to listOLDID[i], and
        /// entry i of arrUpdateTable, arrUsql1, arrUsql2 and arrUpdateXzq belongs to
        /// listupdatID[i]. Each list must be at least as long as its key list. Every command uses
        /// the same year, strYEAR.
        /// </summary>
        internal string setInsertQY(ArrayList listOLDID,ArrayList arrTABLE,string strYEAR, ArrayList arrsql,
            ArrayList listupdatID, ArrayList arrUpdateTable,ArrayList arrUsql1,ArrayList arrUsql2,ArrayList arrInsertXzq,
                                     ArrayList arrUpdateXzq)
        {
            //返回用多个SQL
            System.Collections.Generic.List<SqlCommand> SqlCommandList = new System.Collections.Generic.List<SqlCommand>();
            DBAccess db = new DBAccess();

            // listOLDID must not be null, because its Count is read without a check; an empty list
            // queues no inserts. Each insert receives a new key from CommonComponent.getID().
            for (int i = 0; i < listOLDID.Count; i++)
            {                
                //多个SQL
                SqlCommandList.Add(insertQY(CommonComponent.getID(), listOLDID[i].ToString(), arrTABLE[i].ToString(),
                    strYEAR, arrsql[i].ToString(),arrInsertXzq[i].ToString()));

            }

            // The update list may be null or empty, in which case only inserts are sent. Updates
            // are queued after every insert, so InsertParamMulti receives them in that order.
            if (listupdatID != null && listupdatID.Count>0)
            {
                // arrUsql1[i] becomes updateQYCom's column list and arrUsql2[i] its SET clause. A
                // matching pair is a getsql* string with its getupdatesql* counterpart.
                for (int i = 0; i < listupdatID.Count; i++)
                {
                    //多个SQL
                    SqlCommandList.Add(updateQYCom(listupdatID[i].ToString(), arrUpdateTable[i].ToString(), strYEAR,arrUsql1[i].ToString(),arrUsql2[i].ToString(),arrUpdateXzq[i].ToString()));

                }
            }

            string strErr;
            // Inserts and updates go to InsertParamMulti as a single list, and its string result
            // is returned as is.
            strErr = db.InsertParamMulti(SqlCommandList);
            return strErr;

        }

        /// <summary>
        /// 多个SQL
        /// </summary>
        /// <returns></returns>
        public SqlCommand updateQYCom(string strID, string strTABLE,
           string strYEAR, string strsql, string strupdatesql,string strXzqdm)
        {
            //参数化SQL
            StringBuilder strSql = new StringBuilder();
            // Builds, without running, an UPDATE ... FROM that refreshes existing staging rows
            // from one source row. Derived table A reads the source row with ID strID but reports
            // NF and XZQDM as the bound @NF and @XZQDM, so the join finds staging rows for the
            // target year and region rather than for the source row's own. strsql is A's column
            // list, and strupdatesql is the SET clause, which can read only what A exposes.
            SqlCommand sqlCommand = new SqlCommand();
            string strTABLE1 = string.Empty;
            string strTABLE2 = string.Empty;
            // Here strTABLE1 is the staging table being updated and strTABLE2 the source. The
            // mapping is insertQY's with the two variable names swapped.
            switch (strTABLE)
            {
                case "T_BAS_GYQY":
                    strTABLE1 = "T_BAS_GYQY_TEMP";
                    strTABLE2 = "T_BAS_GYQY";
                    break;
                case "T_BAS_GYQY_HD":
                    strTABLE1 = "T_BAS_GYQY_TEMP";
                    strTABLE2 = "T_BAS_GYQY";
                    break;
                case "T_Bas_GYQY_SN":
                    strTABLE1 = "T_BAS_GYQY_TEMP";
                    strTABLE2 = "T_BAS_GYQY";
                    break;
                case "T_Bas_GYQY_ZZ":
                    strTABLE1 = "T_BAS_GYQY_TEMP";
                    strTABLE2 = "T_BAS_GYQY";
                    break;
                case "T_BAS_GYQY_GT":
                    strTABLE1 = "T_BAS_GYQY_TEMP";
                    strTABLE2 = "T_BAS_GYQY";
                    break;
                case "T_BAS_DXCQYZY":
                    strTABLE1 = "T_BAS_DXCQYZY_TEMP";
                    strTABLE2 = strTABLE;
                    break;
                case "T_Bas_CQYZY":
                    strTABLE1 = "T_BAS_DXCQYZY_TEMP";
                    strTABLE2 = strTABLE;
                    break;
                default: strTABLE1 = strTABLE + "_TEMP";
                    strTABLE2 = strTABLE;
                    break;
            }

            strSql.Append(" UPDATE " + strTABLE1);
            strSql.Append("   SET ");
            strSql.Append("   " + strupdatesql);
            strSql.Append("   FROM ( ");
            strSql.Append("    SELECT ");
            strSql.Append("       NF = @NF,");
            strSql.Append("       XZQDM = @XZQDM,");
            strSql.Append("   " + strsql);
            strSql.Append("     FROM " + strTABLE2);
            strSql.Append("     WHERE ");
            strSql.Append("       ID =@ID");
            strSql.Append("    )AS A  ");

            // The join uses the key column, so strsql must contain QYFRDM, or YZCBM for the two
            // YZCBM keys. For those keys A.YZCBM has XC and XQ turned into 00 before the
            // comparison, so a source code ABXC01 updates the staging row stored as AB0001. If no
            // staging row matches, the command changes nothing.
            if (strTABLE.Equals("T_BAS_DXCQYZY") || strTABLE.Equals("T_Bas_CQYZY"))
            {
                strSql.Append("   WHERE " + strTABLE1 + ".YZCBM = REPLACE(REPLACE(A.YZCBM,'XC','00'),'XQ','00') ");
            }
            else
            {
                strSql.Append("   WHERE " + strTABLE1 + ".QYFRDM = A.QYFRDM ");
            }

            // A.XZQDM and A.NF are the bound parameters, so only staging rows for strYEAR and
            // strXzqdm are touched. A null year, region or ID is bound as an empty string.
            strSql.Append("   AND " + strTABLE1 + ".XZQDM = A.XZQDM ");
            strSql.Append("   AND " + strTABLE1 + ".NF = A.NF ");

            sqlCommand.CommandText = strSql.ToString();
            sqlCommand.Parameters.AddWithValue("@NF", strYEAR ?? string.Empty);
            sqlCommand.Parameters.AddWithValue("@XZQDM", strXzqdm ?? string.Empty);
            sqlCommand.Parameters.AddWithValue("@ID", strID ?? string.Empty);

            
            return sqlCommand;
        }

        /// <summary>
        /// Column list for T_BAS_DXCQYZY in the form insertQY, selectQY and updateQYCom expect:
        /// comma-separated, each name preceded by a tab, and no trailing comma. It exposes every A
        /// column that getupdatesqlT_Bas_DXCQYZY reads.
        /// </summary>
        internal string getsqlT_Bas_DXCQYZY()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("	TYSHXYDM,");
            strSql.Append("	YZCMC,");
            strSql.Append("	YZCBM,");
            strSql.Append("	CYM,");
            strSql.Append("	FZR,");
            strSql.Append("	LXDH,");
            strSql.Append("	QYXXDZ_S,");
            strSql.Append("	QYXXDZ_DQ,");
            strSql.Append("	QYXXDZ_X,");
            strSql.Append("	XZ,");
            strSql.Append("	CHUN,");
            strSql.Append("	LYMC,");
            strSql.Append("	SZLYSTDM,");
            strSql.Append("	SNSTDM,");
            strSql.Append("	SNSTMC,");
            strSql.Append("	SFPWK,");
            strSql.Append("	XQLXBM ");

            return strSql.ToString();
        }

        /// <summary>
        /// Column list for T_Bas_CQYZY. It lacks TYSHXYDM, CYM and SFPWK, which the shared
        /// T_BAS_DXCQYZY_TEMP also holds, so getupdatesqlT_Bas_CQYZY sets those three to empty
        /// strings instead of reading them from A.
        /// </summary>
        internal string getsqlT_Bas_CQYZY()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("	YZCBM,");
            strSql.Append("	YZCMC,");
            strSql.Append("	XQLXBM,");
            strSql.Append("	LYMC,");
            strSql.Append("	SZLYSTDM,");
            strSql.Append("	QYXXDZ_S,");
            strSql.Append("	QYXXDZ_DQ,");
            strSql.Append("	QYXXDZ_X,");
            strSql.Append("	XZ,");
            strSql.Append("	CHUN,");
            strSql.Append("	FZR,");
            strSql.Append("	LXDH,");
            strSql.Append("	SNSTMC,");
            strSql.Append("	SNSTDM ");

            return strSql.ToString();
        }

        /// <summary>
        /// Column list for T_Bas_WSCLC. insertQY rewrites WSCLJB, WSCLFFMC1 and WSCLFFDM1 by name,
        /// so renaming any of them here silently turns off that rewrite. WSCLSSLX must also stay in
        /// the list, because the rewrite expressions test it.
        /// </summary>
        internal string getsqlT_Bas_WSCLC()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("	YYDWMC,");
            strSql.Append("	QYFRDM,");
            strSql.Append("	TBDWXXMC,");
            strSql.Append("	FRDBXM,");
            strSql.Append("	QYXXDZ_JC,");
            strSql.Append("	QYXXDZ_XZ,");
            strSql.Append("	QYXXDZ_X,");
            strSql.Append("	QYXXDZ_S,");
            strSql.Append("	QYXXDZ_DQ,");
            strSql.Append("	ZXJD_DU,");
            strSql.Append("	ZXJD_FEN,");
            strSql.Append("	ZXJD_MIAO,");
            strSql.Append("	ZXWD_DU,");
            strSql.Append("	ZXWD_FEN,");
            strSql.Append("	ZXWD_MIAO,");
            strSql.Append("	LXFS_DHHM,");
            strSql.Append("	LXFS_CZ,");
            strSql.Append("	LXFS_YZ,");
            strSql.Append("	LXR,");
            strSql.Append("	WSCLSSLX,");
            strSql.Append("	JCSJ,");
            strSql.Append("	WSCLJB,");
            strSql.Append("	WSCLFFMC1,");
            strSql.Append("	WSCLFFDM1,");
            strSql.Append("	WSCLFFMC2,");
            strSql.Append("	WSCLFFDM2,");
            strSql.Append("	PRDWSCLCDM,");
            strSql.Append("	PRDWSCLCMC,");
            strSql.Append("	SNSTDM,");
            strSql.Append("	SNSTMC ");

            return strSql.ToString();
        }

        internal string getsqlT_Bas_SHLJ()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("	CYM,");
            strSql.Append("	QYFRDM,");
            strSql.Append("	TBDWXXMC,");
            strSql.Append("	FRDBXM,");
            strSql.Append("	QYXXDZ_S,");
            strSql.Append("	QYXXDZ_DQ,");
            strSql.Append("	QYXXDZ_X,");
            strSql.Append("	XZ,");
            strSql.Append("	JC,");
            strSql.Append("	ZXJD_DU,");
            strSql.Append("	ZXJD_FEN,");
            strSql.Append("	ZXJD_MIAO,");
            strSql.Append("	ZXWD_DU,");
            strSql.Append("	ZXWD_FEN,");
            strSql.Append("	ZXWD_MIAO,");
            strSql.Append("	LXFS_DHHM,");
            strSql.Append("	LXFS_CZ,");
            strSql.Append("	LXFS_YZ,");
            strSql.Append("	LXR,");
            strSql.Append("	JCSJ,");
            strSql.Append("	LJCLFS,");
            strSql.Append("	PRDWSCLCDM,");
            strSql.Append("	PRDWSCLCMC,");
            strSql.Append("	SNSTDM,");
            strSql.Append("	SNSTMC ");

            return strSql.ToString();
        }

        /// <summary>
        /// Column list for T_Bas_WXFW. As with SHLJ, it covers every A column that
        /// getupdatesqlT_Bas_WXFW reads except XZQDM, and it includes the join key QYFRDM.
        /// </summary>
        internal string getsqlT_Bas_WXFW()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("	JYXKZSBH,");
            strSql.Append("	FRDB,");
            strSql.Append("	QYFRDM,");
            strSql.Append("	TBDWXXMC,");
            strSql.Append("	QYXXDZ_S,");
            strSql.Append("	QYXXDZ_DQ,");
            strSql.Append("	QYXXDZ_X,");
            strSql.Append("	XZ,");
            strSql.Append("	JC,");
            strSql.Append("	ZXJD_DU,");
            strSql.Append("	ZXJD_FEN,");
            strSql.Append("	ZXJD_MIAO,");
            strSql.Append("	ZXWD_DU,");
            strSql.Append("	ZXWD_FEN,");
            strSql.Append("	ZXWD_MIAO,");
            strSql.Append("	LXFS_DHHM,");
            strSql.Append("	LXFS_CZ,");
            strSql.Append("	LXFS_YZ,");
            strSql.Append("	LXR,");
            strSql.Append("	JZCZCLX,");
            strSql.Append("	WXFWCZFS,");
            strSql.Append("	JCSJ,");
            strSql.Append("	PRDWSCLCDM,");
            strSql.Append("	PRDWSCLCMC,");
            strSql.Append("	SNSTDM,");
            strSql.Append("	SNSTMC ");

            return strSql.ToString();
        }

        /// <summary>
        /// Column list for T_Bas_GYQYJBQK, matched column for column by getupdatesqlT_Bas_GYQYJBQK
        /// apart from XZQDM. It carries QYFRDM for the join.
        /// </summary>
        internal string getsqlT_Bas_GYQYJBQK()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("	CYM,");
            strSql.Append("	QYFRDM,");
            strSql.Append("	TBDWXXMC,");
            strSql.Append("	HYLBMC,");
            strSql.Append("	ZXJD_DU,");
            strSql.Append("	ZXJD_FEN,");
            strSql.Append("	ZXJD_MIAO,");
            strSql.Append("	ZXWD_DU,");
            strSql.Append("	ZXWD_FEN,");
            strSql.Append("	ZXWD_MIAO,");
            strSql.Append("	FR_XM,");
            strSql.Append("	LXFS_DH,");
            strSql.Append("	LXFS_CZ,");
            strSql.Append("	LXFS_YB,");
            strSql.Append("	LXFS_LXR,");
            strSql.Append("	XXDZ_S,");
            strSql.Append("	XXDZ_DQ,");
            strSql.Append("	XXDZ_XIA,");
            strSql.Append("	XXDZ_XIG,");
            strSql.Append("	XXDZ_JC,");
            strSql.Append("	DJZCLXDM,");
            strSql.Append("	HYLBDM,");
            strSql.Append("	QYGMDM,");
            strSql.Append("	KYSJ_N,");
            strSql.Append("	KYSJ_Y,");
            strSql.Append("	SSJTGS,");
            strSql.Append("	PSQXLX,");
            strSql.Append("	PSQXDM,");
            strSql.Append("	SZLYMC,");
            strSql.Append("	SZLYDM,");
            strSql.Append("	SNSTDM,");
            strSql.Append("	SNSTMC,");
            strSql.Append("	PRDWSCLCDM,");
            strSql.Append("	PRDWSCLCMC, ");
            strSql.Append("	GYQYLX ");

            return strSql.ToString();
        }

        /// <summary>
        /// SET clause that writes into T_BAS_DXCQYZY_TEMP from T_Bas_CQYZY. The columns that source
        /// lacks are blanked, and YZCBM receives the XC/XQ-to-00 rewrite, so an update keeps the
        /// code in the same form insertQY stored and the join compared.
        /// </summary>
        internal string getupdatesqlT_Bas_CQYZY()
        {
            StringBuilder strSql= new StringBuilder();
            strSql.Append("	TYSHXYDM ='',");
            strSql.Append("	YZCMC =A.YZCMC,");
            strSql.Append("	YZCBM =REPLACE(REPLACE(A.YZCBM,'XC','00'),'XQ','00'),");
            strSql.Append("	CYM ='',");
            strSql.Append("	FZR =A.FZR,");
            strSql.Append("	LXDH =A.LXDH,");
            strSql.Append("	QYXXDZ_S =A.QYXXDZ_S,");
            strSql.Append("	QYXXDZ_DQ =A.QYXXDZ_DQ,");
            strSql.Append("	QYXXDZ_X =A.QYXXDZ_X,");
            strSql.Append("	XZ =A.XZ,");
            strSql.Append("	CHUN =A.CHUN,");
            strSql.Append("	LYMC =A.LYMC,");
            strSql.Append("	SZLYSTDM =A.SZLYSTDM,");
            strSql.Append("	SNSTDM =A.SNSTDM,");
            strSql.Append("	SNSTMC =A.SNSTMC,");
            strSql.Append("	SFPWK ='',");
            strSql.Append("	XQLXBM =A.XQLXBM ");

            return strSql.ToString();
        }

        /// <summary>
        /// SET clause that writes into T_BAS_DXCQYZY_TEMP from T_BAS_DXCQYZY. Every value is read
        /// straight from A, and YZCBM is copied without the rewrite that updateQYCom applies only
        /// in its join.
        /// </summary>
        internal string getupdatesqlT_Bas_DXCQYZY()
        {
            StringBuilder strSql= new StringBuilder();
            strSql.Append("	TYSHXYDM =A.TYSHXYDM,");
            strSql.Append("	YZCMC =A.YZCMC,");
            strSql.Append("	YZCBM =A.YZCBM,");
            strSql.Append("	CYM =A.CYM,");
            strSql.Append("	FZR =A.FZR,");
            strSql.Append("	LXDH =A.LXDH,");
            strSql.Append("	QYXXDZ_S =A.QYXXDZ_S,");
            strSql.Append("	QYXXDZ_DQ =A.QYXXDZ_DQ,");
            strSql.Append("	QYXXDZ_X =A.QYXXDZ_X,");
            strSql.Append("	XZ =A.XZ,");
            strSql.Append("	CHUN =A.CHUN,");
            strSql.Append("	LYMC =A.LYMC,");
            strSql.Append("	SZLYSTDM =A.SZLYSTDM,");
            strSql.Append("	SNSTDM =A.SNSTDM,");
            strSql.Append("	SNSTMC =A.SNSTMC,");
            strSql.Append("	SFPWK =A.SFPWK,");
            strSql.Append("	XQLXBM =A.XQLXBM ");

            return strSql.ToString();
        }

        /// <summary>
        /// SET clause for the WSCLC staging table. XZQDM = A.XZQDM writes back the bound region,
        /// which the join already requires the row to have. The three case expressions repeat
        /// insertQY's rewrite for rows whose WSCLSSLX is '1'.
        /// </summary>
        internal string getupdatesqlT_Bas_WSCLC()
        {
            StringBuilder strSql= new StringBuilder();
            strSql.Append("	YYDWMC=A.YYDWMC,");
            strSql.Append("	QYFRDM =A.QYFRDM,");
            strSql.Append("	XZQDM =A.XZQDM,");
            strSql.Append("	TBDWXXMC =A.TBDWXXMC,");
            strSql.Append("	FRDBXM =A.FRDBXM,");
            strSql.Append("	QYXXDZ_JC=A.QYXXDZ_JC,");
            strSql.Append("	QYXXDZ_XZ=A.QYXXDZ_XZ,");
            strSql.Append("	QYXXDZ_X =A.QYXXDZ_X,");
            strSql.Append("	QYXXDZ_S =A.QYXXDZ_S,");
            strSql.Append("	QYXXDZ_DQ =A.QYXXDZ_DQ,");
            strSql.Append("	ZXJD_DU =A.ZXJD_DU,");
            strSql.Append("	ZXJD_FEN =A.ZXJD_FEN,");
            strSql.Append("	ZXJD_MIAO =A.ZXJD_MIAO,");
            strSql.Append("	ZXWD_DU =A.ZXWD_DU,");
            strSql.Append("	ZXWD_FEN =A.ZXWD_FEN,");
            strSql.Append("	ZXWD_MIAO =A.ZXWD_MIAO,");
            strSql.Append("	LXFS_DHHM =A.LXFS_DHHM,");
            strSql.Append("	LXFS_CZ =A.LXFS_CZ,");
            strSql.Append("	LXFS_YZ =A.LXFS_YZ,");
            strSql.Append("	LXR =A.LXR,");
            strSql.Append("	WSCLSSLX =A.WSCLSSLX,");
            strSql.Append("	JCSJ =A.JCSJ,");
            strSql.Append("	WSCLJB =(case when (A.WSCLSSLX='1' and A.WSCLJB like '%1%') then replace(replace(A.WSCLJB,'1+',''),'1','') else A.WSCLJB end),");
            strSql.Append("	WSCLFFMC1 =(case when (A.WSCLSSLX='1') then '' else A.WSCLFFMC1 end),");
            strSql.Append("	WSCLFFDM1 =(case when (A.WSCLSSLX='1') then '' else A.WSCLFFDM1 end),");
            strSql.Append("	WSCLFFMC2 =A.WSCLFFMC2,");
            strSql.Append("	WSCLFFDM2 =A.WSCLFFDM2,");
            strSql.Append("	PRDWSCLCDM =A.PRDWSCLCDM,");
            strSql.Append("	PRDWSCLCMC =A.PRDWSCLCMC,");
            strSql.Append("	SNSTDM =A.SNSTDM,");
            strSql.Append("	SNSTMC =A.SNSTMC ");

            return strSql.ToString();
        }

        /// <summary>
        /// SET clause for the SHLJ staging table. Each column is copied from A unchanged, including
        /// the join key QYFRDM, which the join has already made equal.
        /// </summary>
        internal string getupdatesqlT_Bas_SHLJ()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("	CYM=A.CYM,");
            strSql.Append("	QYFRDM =A.QYFRDM,");
            strSql.Append("	XZQDM =A.XZQDM,");
            strSql.Append("	TBDWXXMC =A.TBDWXXMC,");
            strSql.Append("	FRDBXM =A.FRDBXM,");
            strSql.Append("	QYXXDZ_S =A.QYXXDZ_S,");
            strSql.Append("	QYXXDZ_DQ =A.QYXXDZ_DQ,");
            strSql.Append("	QYXXDZ_X =A.QYXXDZ_X,");
            strSql.Append("	XZ =A.XZ,");
            strSql.Append("	JC =A.JC,");
            strSql.Append("	ZXJD_DU =A.ZXJD_DU,");
            strSql.Append("	ZXJD_FEN =A.ZXJD_FEN,");
            strSql.Append("	ZXJD_MIAO =A.ZXJD_MIAO,");
            strSql.Append("	ZXWD_DU =A.ZXWD_DU,");
            strSql.Append("	ZXWD_FEN =A.ZXWD_FEN,");
            strSql.Append("	ZXWD_MIAO =A.ZXWD_MIAO,");
            strSql.Append("	LXFS_DHHM =A.LXFS_DHHM,");
            strSql.Append("	LXFS_CZ =A.LXFS_CZ,");
            strSql.Append("	LXFS_YZ =A.LXFS_YZ,");
            strSql.Append("	LXR =A.LXR,");
            strSql.Append("	JCSJ =A.JCSJ,");
            strSql.Append("	LJCLFS =A.LJCLFS,");
            strSql.Append("	PRDWSCLCDM =A.PRDWSCLCDM,");
            strSql.Append("	PRDWSCLCMC =A.PRDWSCLCMC,");
            strSql.Append("	SNSTDM =A.SNSTDM,");
            strSql.Append("	SNSTMC =A.SNSTMC ");

            return strSql.ToString();
        }

        /// <summary>
        /// SET clause for the WXFW staging table. Every value is a plain copy from A, with no
        /// expressions.
        /// </summary>
        internal string getupdatesqlT_Bas_WXFW()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("	JYXKZSBH=A.JYXKZSBH,");
            strSql.Append("	FRDB=A.FRDB,");
            strSql.Append("	QYFRDM =A.QYFRDM,");
            strSql.Append("	XZQDM =A.XZQDM,");
            strSql.Append("	TBDWXXMC =A.TBDWXXMC,");
            strSql.Append("	QYXXDZ_S =A.QYXXDZ_S,");
            strSql.Append("	QYXXDZ_DQ =A.QYXXDZ_DQ,");
            strSql.Append("	QYXXDZ_X =A.QYXXDZ_X,");
            strSql.Append("	XZ =A.XZ,");
            strSql.Append("	JC =A.JC,");
            strSql.Append("	ZXJD_DU =A.ZXJD_DU,");
            strSql.Append("	ZXJD_FEN =A.ZXJD_FEN,");
            strSql.Append("	ZXJD_MIAO =A.ZXJD_MIAO,");
            strSql.Append("	ZXWD_DU =A.ZXWD_DU,");
            strSql.Append("	ZXWD_FEN =A.ZXWD_FEN,");
            strSql.Append("	ZXWD_MIAO =A.ZXWD_MIAO,");
            strSql.Append("	LXFS_DHHM =A.LXFS_DHHM,");
            strSql.Append("	LXFS_CZ =A.LXFS_CZ,");
            strSql.Append("	LXFS_YZ =A.LXFS_YZ,");
            strSql.Append("	LXR =A.LXR,");
            strSql.Append("	JZCZCLX =A.JZCZCLX,");
            strSql.Append("	WXFWCZFS =A.WXFWCZFS,");
            strSql.Append("	JCSJ =A.JCSJ,");
            strSql.Append("	PRDWSCLCDM =A.PRDWSCLCDM,");
            strSql.Append("	PRDWSCLCMC =A.PRDWSCLCMC,");
            strSql.Append("	SNSTDM =A.SNSTDM,");
            strSql.Append("	SNSTMC =A.SNSTMC ");

            return strSql.ToString();
        }

        /// <summary>
        /// SET clause for the GYQYJBQK staging table. It copies every column from A, including
        /// HYLBDM and GYQYLX, with no expressions.
        /// </summary>
        internal string getupdatesqlT_Bas_GYQYJBQK()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("	CYM =A.CYM,");
            strSql.Append("	QYFRDM =A.QYFRDM,");
            strSql.Append("	XZQDM =A.XZQDM,");
            strSql.Append("	TBDWXXMC =A.TBDWXXMC,");
            strSql.Append("	HYLBMC=A.HYLBMC,");
            strSql.Append("	ZXJD_DU =A.ZXJD_DU,");
            strSql.Append("	ZXJD_FEN =A.ZXJD_FEN,");
            strSql.Append("	ZXJD_MIAO =A.ZXJD_MIAO,");
            strSql.Append("	ZXWD_DU =A.ZXWD_DU,");
            strSql.Append("	ZXWD_FEN =A.ZXWD_FEN,");
            strSql.Append("	ZXWD_MIAO =A.ZXWD_MIAO,");
            strSql.Append("	FR_XM =A.FR_XM,");
            strSql.Append("	LXFS_DH=A.LXFS_DH,");
            strSql.Append("	LXFS_CZ=A.LXFS_CZ,");
            strSql.Append("	LXFS_YB=A.LXFS_YB,");
            strSql.Append("	LXFS_LXR=A.LXFS_LXR,");
            strSql.Append("	XXDZ_S=A.XXDZ_S,");
            strSql.Append("	XXDZ_DQ=A.XXDZ_DQ,");
            strSql.Append("	XXDZ_XIA=A.XXDZ_XIA,");
            strSql.Append("	XXDZ_XIG=A.XXDZ_XIG,");
            strSql.Append("	XXDZ_JC=A.XXDZ_JC,");
            strSql.Append("	DJZCLXDM =A.DJZCLXDM,");
            strSql.Append("	HYLBDM =A.HYLBDM,");
            strSql.Append("	QYGMDM =A.QYGMDM,");
            strSql.Append("	KYSJ_N=A.KYSJ_N,");
            strSql.Append("	KYSJ_Y=A.KYSJ_Y,");
            strSql.Append("	SSJTGS =A.SSJTGS,");
            strSql.Append("	PSQXLX =A.PSQXLX,");
            strSql.Append("	PSQXDM =A.PSQXDM,");
            strSql.Append("	SZLYMC=A.SZLYMC,");
            strSql.Append("	SZLYDM=A.SZLYDM,");
            strSql.Append("	SNSTDM =A.SNSTDM,");
            strSql.Append("	SNSTMC =A.SNSTMC,");
            strSql.Append("	PRDWSCLCDM =A.PRDWSCLCDM,");
            strSql.Append("	PRDWSCLCMC =A.PRDWSCLCMC, ");
            strSql.Append("	GYQYLX=A.GYQYLX ");

            return strSql.ToString();
        }


        /// <summary>
        /// Builds, without running, a parameterized insert of one row into T_Oth_SJGLJL; the caller
        /// must execute it. Parameter names differ from argument names: strCZSJ is bound to SJ,
        /// strCZSL to DRSL and strCGSL to JLSL.
        /// </summary>
        public SqlCommand insertSJGLJL(string strGLLX,
             DateTime strCZSJ, string strCZR, string strSJX,
            string strBBMC, string strCZSL,
            string strCGSL, string strSJTHMS,
            string strCFSL, string strDRJG)
        {
            StringBuilder strSql = new StringBuilder();
            SqlCommand sqlCommand = new SqlCommand();
            strSql.Append(" INSERT INTO T_Oth_SJGLJL(GLLX,SJ,CZR,SJX,BBMC,DRSL,JLSL,SJTHMS,CFSL,DRJG) VALUES( ");
            strSql.Append(" @GLLX, ");
            strSql.Append(" @SJ, ");
            strSql.Append(" @CZR, ");
            strSql.Append(" @SJX, ");
            strSql.Append(" @BBMC, ");
            strSql.Append(" @DRSL, ");
            strSql.Append(" @JLSL, ");
            strSql.Append(" @SJTHMS, ");
            strSql.Append(" @CFSL, ");
            strSql.Append(" @DRJG) ");
            sqlCommand.CommandText = strSql.ToString();

            sqlCommand.Parameters.AddWithValue("@GLLX", strGLLX);
            sqlCommand.Parameters.AddWithValue("@SJ", strCZSJ);
            sqlCommand.Parameters.AddWithValue("@CZR", strCZR);
            sqlCommand.Parameters.AddWithValue("@SJX", strSJX);
            sqlCommand.Parameters.AddWithValue("@BBMC", strBBMC);
            sqlCommand.Parameters.AddWithValue("@DRSL", strCZSL);
            sqlCommand.Parameters.AddWithValue("@JLSL", strCGSL);
            // An empty SJTHMS or CFSL is stored as SQL NULL rather than as an empty string; every
            // other argument is bound as given.
            if (strSJTHMS == string.Empty)
            {
                sqlCommand.Parameters.AddWithValue("@SJTHMS", DBNull.Value);
            }
            else
            {
                sqlCommand.Parameters.AddWithValue("@SJTHMS", strSJTHMS);
            }
            if (strCFSL == string.Empty)
            {
                sqlCommand.Parameters.AddWithValue("@CFSL", DBNull.Value);
            }
            else
            {
                sqlCommand.Parameters.AddWithValue("@CFSL", strCFSL);
            }
            sqlCommand.Parameters.AddWithValue("@DRJG", strDRJG);

            return sqlCommand;
        }
    }
}
