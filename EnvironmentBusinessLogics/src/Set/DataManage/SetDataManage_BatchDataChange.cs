/*
 * Builds SQL Server commands for a batch data-correction screen and for rolling detail rows up
 * into per-enterprise summary rows. Lookup methods assemble SELECT text in a StringBuilder, bind
 * values as parameters and pass the command to DBAccess.SelectParam, which fills the caller's
 * DataTable and returns a string. Update methods only build and return a SqlCommand for the caller
 * to run. The selSum and insSum methods work as pairs. Each selSum aggregates one child table per
 * enterprise (GLID) for a year and skips enterprises that already have a row carrying the marker
 * '99' or '999'; the matching insSum writes the aggregate back into the same table with that
 * marker, so later runs pass those enterprises over. Region names come from T_Cod_QHXZQDM, joined
 * on code and year, and years before 2010 use the 2010 rows.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data.SqlClient;
using System.Data;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataManage;
using C = com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.DataManage
{
    /// <summary>
    /// 业务逻辑层/系统设置模块-入口分类Dao类
    /// class1：BizDataManage_BatchDataChange
    /// </summary>
    public class SetDataManage_BatchDataChange
    {
        #region 业务逻辑层/人口分类增删改查Find

        /// <summary>
        /// 查询污染源类别
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string setWRYLX(ref DataTable dt)
        {
            //对象创建区域
            DBAccess dba = new DBAccess();
            // Returns the code and name (PZX, PZMC) of every enabled entry of one fixed type in
            // T_Oth_SJPZ. The caller supplies no filter values, so the text has no parameters, and
            // the fill and the return string come straight from DBAccess.SelectParam.
            StringBuilder sb = new StringBuilder();
            SqlCommand sqlCommand = new SqlCommand();
            //SQL拼写
            sb.Append(" SELECT PZX,PZMC FROM T_Oth_SJPZ WHERE SJLX='SJGLBB' AND SFQY='1' ");

            sqlCommand.CommandText = sb.ToString();

            // dt is passed by ref, so SelectParam can fill the caller's table or assign a new one
            // to the caller's variable; the string it returns is handed back unchanged.
            return dba.SelectParam(sqlCommand, ref dt);
        }

        /// <summary>
        /// 查询调查对象
        /// </summary>
        /// <param name="strSJLX"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string setDCDX(string strSJLX,ref DataTable dt)
        {
            //对象创建区域
            DBAccess dba = new DBAccess();
            // Same lookup as setWRYLX, except that the entry type SJLX comes from the caller. Only
            // entries with SFQY='1' are returned, and an unknown type gives an empty table rather
            // than an error.
            StringBuilder sb = new StringBuilder();
            SqlCommand sqlCommand = new SqlCommand();
            //SQL拼写
            sb.Append(" SELECT PZX,PZMC FROM T_Oth_SJPZ WHERE SJLX=@SJLX AND SFQY='1' ");

            sqlCommand.CommandText = sb.ToString();
            // The type is bound as a parameter rather than spliced into the text, so its value
            // never changes the shape of the statement.
            sqlCommand.Parameters.AddWithValue("@SJLX", strSJLX);
            return dba.SelectParam(sqlCommand, ref dt);
        }

        /// <summary>
        /// 查询工业源企业信息
        /// </summary>
        /// <param name="tableName"></param>
        /// <param name="strYear"></param>
        /// <param name="strQYDM"></param>
        /// <param name="strQYMC"></param>
        /// <param name="strWhere"></param>
        /// <param name="strHYLB"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string setGYYQYXX(string tableName, string strYear, string strQYDM, string strQYMC,  string strWhere, string strHYLB ,ref DataTable dt)
        {
            //对象创建区域
            DBAccess dba = new DBAccess();
            // Lists industrial enterprises from T_BAS_GYQY together with the region name looked up
            // from T_Cod_QHXZQDM. Filtering comes from two caller-built fragments plus up to three
            // optional substring searches on year, organization code and unit name. An empty
            // search string leaves that condition out entirely, so calling with all three empty
            // returns whatever the fragments alone allow.
            StringBuilder sb = new StringBuilder();
            SqlCommand sqlCommand = new SqlCommand();
            //SQL拼写
            sb.Append(" SELECT DISTINCT A.ID,B.XZDQ AS '行政区划名称',A.XZQDM AS '行政区划代码',A.QYFRDM AS '组织机构代码',A.TYSHXYDM AS '统一社会信用代码',A.TBDWXXMC AS '填报单位详细名称',A.HYLBDM AS '行业类别代码',A.HYLBMC AS '行业类别名称' ");
            // Alias A is fixed here, and every condition appended below, including the caller's
            // fragments, has to refer to A or to the code table B.
            sb.Append(" FROM T_BAS_GYQY AS A ");
            sb.Append(" LEFT OUTER JOIN T_Cod_QHXZQDM AS B ");
            // The join matches region code and year. For records dated before 2010 it also accepts
            // the 2010 rows of the code table; for example, an enterprise with NF 2008 takes its
            // region name from the row with B.NF=2010. Being a LEFT OUTER JOIN, a record with no
            // matching region row is still returned, with a null region name.
            sb.Append(" ON A.XZQDM=B.XZQDM and (A.NF=B.NF or (B.NF=2010 and A.NF<2010)) ");
            // WHERE 1=1 lets every later condition start with AND, whether or not any fragment or
            // search comes before it.
            sb.Append(" WHERE  1=1 ");
            // strWhere and strHYLB are appended verbatim. Each must be empty or begin with a space
            // and AND, because they follow WHERE 1=1 directly and are followed by further AND
            // clauses.
            sb.Append(strWhere);
            sb.Append(strHYLB);
            // Conditions are added only for inputs that differ from string.Empty; a null argument
            // also counts as different here and adds its condition.
            if (strYear != string.Empty)
            {
                // The year is matched as a substring, not exactly: a search text of '201' keeps
                // every record whose year contains 201, such as 2010 through 2019. The lookups
                // further down compare the year with = instead.
                sb.Append(" AND A.NF like '%' + @NF + '%'");
            }
            if (strQYDM != string.Empty)
            {
                // The organization code search is a contains-match: '1234' keeps any code with
                // 1234 anywhere in it.
                sb.Append(" AND A.QYFRDM like '%' + @QYFRDM + '%'");
            }
            if (strQYMC != string.Empty)
            {
                sb.Append(" AND A.TBDWXXMC like '%' + @TBDWXXMC + '%'");
            }
            // The text is finished before parameters are added; SqlCommand binds by name, so this
            // order does not matter for the result.
            sqlCommand.CommandText = sb.ToString();
            // All three parameters are bound whether or not their conditions were appended; a
            // parameter the text never names plays no part in the statement.
            sqlCommand.Parameters.AddWithValue("@NF", strYear);
            sqlCommand.Parameters.AddWithValue("@QYFRDM", strQYDM);
            sqlCommand.Parameters.AddWithValue("@TBDWXXMC", strQYMC);

            return dba.SelectParam(sqlCommand, ref dt);
        }

        /// <summary>
        /// 查询集中式企业信息 可总局使用  统一使用该模块
        /// </summary>
        /// <param name="tableName"></param>
        /// <param name="strYear"></param>
        /// <param name="strQYDM"></param>
        /// <param name="strQYMC"></param>
        /// <param name="strWhere"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string setJZSQYXX(string tableName, string strYear, string strQYDM, string strQYMC, string strSQLQYDM, string strSQLQYMC, string strWhere, ref DataTable dt)
        {
            //对象创建区域
            DBAccess dba = new DBAccess();
            // Lists records from a caller-chosen table that has the ID, XZQDM and NF columns. The
            // code and name columns are supplied by name in strSQLQYDM and strSQLQYMC. The table
            // name picks one of four select lists so the captions fit the kind of site, and every
            // branch returns ID, region name and region code first.
            StringBuilder sb = new StringBuilder();
            SqlCommand sqlCommand = new SqlCommand();
            //SQL拼写
            if (tableName == "T_Bas_CQYZY")
            {
                //集中式畜禽养殖场，列名不同，单独处理
                sb.Append(" SELECT A.ID,B.XZDQ AS '行政区划名称',A.XZQDM AS '行政区划代码',A." + strSQLQYDM + " AS '养殖场(小区)编码',A." + strSQLQYMC + " AS '养殖场(小区)名称' ");
            }
            else if (tableName == "T_Bas_DXCQYZY")
            {
                //规模化畜禽养殖场，列名不同，单独处理
                sb.Append(" SELECT A.ID,B.XZDQ AS '行政区划名称',A.XZQDM AS '行政区划代码',A.TYSHXYDM AS '统一社会信用代码',A." + strSQLQYDM + " AS '养殖场编码',A." + strSQLQYMC + " AS '养殖场名称' ");
            }
            else if (tableName == "T_Bas_WSCLC" || tableName == "T_Bas_WXFW"|| tableName == "T_Bas_SHLJ")
            {
                //垃圾利用列名不同，单独处理
                sb.Append(" SELECT A.ID,B.XZDQ AS '行政区划名称',A.XZQDM AS '行政区划代码',A." + strSQLQYDM + " AS '组织机构代码',A.TYSHXYDM AS '统一社会信用代码',A." + strSQLQYMC + " AS '单位名称(公章)' ");
            }
            else
            {
                // Generic captions for every other table. The column order is ID, region name,
                // region code, code, name, and callers that read by position rely on it.
                sb.Append(" SELECT A.ID,B.XZDQ AS '区域名称',A.XZQDM AS '区域代码',A." + strSQLQYDM + " AS '企业代码',A." + strSQLQYMC + " AS '企业名称' ");
            }
            // The table name is spliced into the text as written and given alias A, which the
            // join, the caller's fragment and the searches below all depend on.
            sb.Append(" FROM " + tableName + " AS A ");
            sb.Append(" LEFT OUTER JOIN T_Cod_QHXZQDM AS B ");
            sb.Append(" ON A.XZQDM=B.XZQDM and (A.NF=B.NF or (B.NF=2010 and A.NF<2010)) ");
            sb.Append(" WHERE  1=1 ");
            // strWhere is appended verbatim after WHERE 1=1, so it must be empty or start with AND
            // and use aliases A and B.
            sb.Append(strWhere);
            if (strYear != string.Empty)
            {
                // Unlike setGYYQYXX, the year here must match exactly; '201' finds nothing unless
                // a record's year equals 201.
                sb.Append(" AND A.NF=@NF ");
            }
            if (strQYDM != string.Empty)
            {
                // The code search runs on the column that strSQLQYDM names, the same column the
                // select list shows, so the filter and the displayed code always agree.
                sb.Append(" AND A." + strSQLQYDM + " like '%' + @QYFRDM + '%'");
            }
            if (strQYMC != string.Empty)
            {
                // The name search likewise targets the column that strSQLQYMC names, as a
                // contains-match.
                sb.Append(" AND A." + strSQLQYMC + " like '%' + @TBDWXXMC + '%'");
            }
            sqlCommand.CommandText = sb.ToString();
            // The parameter names @QYFRDM and @TBDWXXMC are kept from the enterprise lookup even
            // though the columns searched here come from the caller.
            sqlCommand.Parameters.AddWithValue("@NF", strYear);
            sqlCommand.Parameters.AddWithValue("@QYFRDM", strQYDM);
            sqlCommand.Parameters.AddWithValue("@TBDWXXMC", strQYMC);
            return dba.SelectParam(sqlCommand, ref dt);
        }

        /// <summary>
        /// 查询生活源企业信息
        /// </summary>
        /// <param name="tableName"></param>
        /// <param name="strYear"></param>
        /// <param name="strQYMC"></param>
        /// <param name="strWhere"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string setSHYQYXX(string tableName, string strYear, string strQYMC,string strSQLQYMC, string strWhere, ref DataTable dt)
        {
            //对象创建区域
            DBAccess dba = new DBAccess();
            // Same pattern as setJZSQYXX for tables that are searched only by name. Seven listed
            // tables get the composite caption, and all others get the generic enterprise caption.
            // The optional name search runs on the column named by strSQLQYMC.
            StringBuilder sb = new StringBuilder();
            SqlCommand sqlCommand = new SqlCommand();

            //SQL拼写
            if (tableName == "T_Bas_FZDGY" || tableName == "T_Bas_CZJMSH" || tableName == "T_Bas_NYYWR" || tableName == "T_Bas_JDC" || tableName == "T_Bas_JDCWR"|| tableName == "T_Bas_HJGL" || tableName == "T_Bas_HJGL_STS")
            {
                //列名不同，单独处理
                sb.Append(" SELECT A.ID,B.XZDQ AS '行政区划名称',A.XZQDM AS '行政区划代码',A." + strSQLQYMC + " AS '综合机关名称' ");
            }
            else
            {  
                sb.Append(" SELECT A.ID,B.XZDQ AS '区域名称',A.XZQDM AS '区域代码',A." + strSQLQYMC + " AS '企业名称' ");
            }
            // The chosen table takes alias A, so strWhere and the name search refer to its columns
            // through A.
            sb.Append(" FROM " + tableName + " AS A ");
            sb.Append(" LEFT OUTER JOIN T_Cod_QHXZQDM AS B ");
            sb.Append(" ON A.XZQDM=B.XZQDM and (A.NF=B.NF or (B.NF=2010 and A.NF<2010)) ");
            sb.Append(" WHERE  1=1 ");
            // As in the other lookups, strWhere must be empty or begin with AND.
            sb.Append(strWhere);
            if (strYear != string.Empty)
            {
                // Exact year match; an empty strYear drops the year condition and returns all
                // years.
                sb.Append(" AND A.NF=@NF ");
            }

            if (strQYMC != string.Empty)
            {
                // Contains-match on the name column; for example, a search text of 'water' keeps
                // every record whose name includes that word anywhere.
                sb.Append(" AND A." + strSQLQYMC + " like '%' + @TBDWXXMC + '%'");
            }
            sqlCommand.CommandText = sb.ToString();
            // Only the two parameters that this text can reference are bound here; there is no
            // code search in this lookup.
            sqlCommand.Parameters.AddWithValue("@NF", strYear);
            sqlCommand.Parameters.AddWithValue("@TBDWXXMC", strQYMC);

            return dba.SelectParam(sqlCommand, ref dt);
        }

        /// <summary>
        /// 查询锅炉炉外
        /// </summary>
        /// <param name="tableName"></param>
        /// <param name="strYear"></param>
        /// <param name="strQYDM"></param>
        /// <param name="strWhere"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string setGTFWXX(string tableName, string strYear, string strQYDM, string strWhere, ref DataTable dt)
        {
            //对象创建区域
            DBAccess dba = new DBAccess();
            // Lists rows of the fixed table T_BAS_GYQY_GTFW with region name, region code and
            // organization code. Rows are filtered by the caller's fragment, an exact year and an
            // optional substring of the code.
            StringBuilder sb = new StringBuilder();
            SqlCommand sqlCommand = new SqlCommand();
            //SQL拼写
            sb.Append(" SELECT A.ID,B.XZDQ AS '区域名称',A.XZQDM AS '区域代码',A.QYFRDM AS '企业代码' ");
            sb.Append(" FROM T_BAS_GYQY_GTFW AS A ");
            sb.Append(" LEFT OUTER JOIN T_Cod_QHXZQDM AS B ");
            // Same code-and-year join as the other lookups, including the fallback to 2010 region
            // rows for earlier years.
            sb.Append(" ON A.XZQDM=B.XZQDM and (A.NF=B.NF or (B.NF=2010 and A.NF<2010)) ");
            sb.Append(" WHERE  1=1 ");
            // strWhere must be empty or begin with AND, and may use aliases A and B.
            sb.Append(strWhere);
            if (strYear != string.Empty)
            {
                sb.Append(" AND A.NF=@NF ");
            }
            if (strQYDM != string.Empty)
            {
                // Substring search: '123' keeps any code that contains 123 anywhere.
                sb.Append(" AND A.QYFRDM like '%' + @QYFRDM + '%'");
            }
            sqlCommand.CommandText = sb.ToString();
            // Both parameters are bound even when their conditions were left out; unreferenced
            // parameters have no effect on the statement.
            sqlCommand.Parameters.AddWithValue("@NF", strYear);
            sqlCommand.Parameters.AddWithValue("@QYFRDM", strQYDM);

            return dba.SelectParam(sqlCommand, ref dt);
        }

        /// <summary>
        /// 查询工业源企业信息
        /// </summary>
        /// <param name="tableName"></param>
        /// <param name="strLHZJ"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string setGYYQYXXByLHZJ(string tableName, string strLHZJ, ref DataTable dt) 
        {
            //对象创建区域
            DBAccess dba = new DBAccess();
            // Loads a single enterprise from T_BAS_GYQY by its key ID, adding the year column NF
            // that the list lookups leave out. The value in strLHZJ is bound as @ID.
            StringBuilder sb = new StringBuilder();
            SqlCommand sqlCommand = new SqlCommand();
            //SQL拼写
            sb.Append(" SELECT DISTINCT A.ID,A.NF,B.XZDQ AS '区域名称',A.XZQDM AS '区域代码',A.QYFRDM AS '企业代码',A.TYSHXYDM AS '统一社会信用代码',A.TBDWXXMC AS '企业名称',A.HYLBDM AS '行业类别代码',A.HYLBMC AS '行业类别名称' ");
            // The table is fixed as T_BAS_GYQY here, and the captions differ from those of
            // setGYYQYXX, so callers must read the columns by these names.
            sb.Append(" FROM T_BAS_GYQY AS A ");
            sb.Append(" LEFT OUTER JOIN T_Cod_QHXZQDM AS B ");
            // Under the 2010 fallback, an enterprise dated before 2010 can join both a same-year
            // and a 2010 code row. DISTINCT collapses the two only if every selected column,
            // including the region name, is identical.
            sb.Append(" ON A.XZQDM=B.XZQDM and (A.NF=B.NF or (B.NF=2010 and A.NF<2010)) ");
            // The key is the only condition, so an empty result means no record has that ID.
            sb.Append(" WHERE  A.ID=@ID ");
            sqlCommand.CommandText = sb.ToString();
            sqlCommand.Parameters.AddWithValue("@ID", strLHZJ);

            return dba.SelectParam(sqlCommand, ref dt);

        }

        /// <summary>
        /// 查询畜禽养殖业企业信息
        /// </summary>
        /// <param name="tableName"></param>
        /// <param name="strLHZJ"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string setJZSQYXXByLHZJ(string tableName, string strSQLQYDM, string strSQLQYMC, string strLHZJ, ref DataTable dt)
        {
            //对象创建区域
            DBAccess dba = new DBAccess();
            // Loads one record by ID from a caller-chosen table, using caller-supplied column
            // names for code and name. Unlike setJZSQYXX, it always selects TYSHXYDM and NF, so
            // the table must have both columns.
            StringBuilder sb = new StringBuilder();
            SqlCommand sqlCommand = new SqlCommand();
            //SQL拼写
            sb.Append(" SELECT A.ID,A.NF,B.XZDQ AS '区域名称',A.XZQDM AS '区域代码',A." + strSQLQYDM + " AS '企业代码',A.TYSHXYDM AS '统一社会信用代码',A." + strSQLQYMC + " AS '企业名称' ");
            // Only T_Bas_GYQY_ZLXM also returns GLID, matched exactly and case-sensitively. The
            // text is appended after the last select item and before FROM, which is why it carries
            // its own leading comma and a trailing space.
            if (tableName == "T_Bas_GYQY_ZLXM")
            {
                sb.Append(",GLID ");
            }
            // The table takes alias A, which the select list built above already assumes.
            sb.Append(" FROM " + tableName + " AS A ");
            sb.Append(" LEFT OUTER JOIN T_Cod_QHXZQDM AS B ");
            sb.Append(" ON A.XZQDM=B.XZQDM and (A.NF=B.NF or (B.NF=2010 and A.NF<2010)) ");
            // A single-key lookup: an unknown ID gives an empty table rather than an error.
            sb.Append(" WHERE  A.ID=@ID ");
            sqlCommand.CommandText = sb.ToString();
            sqlCommand.Parameters.AddWithValue("@ID", strLHZJ);

            return dba.SelectParam(sqlCommand, ref dt);

        }

        /// <summary>
        ///查询锅炉炉外信息
        /// </summary>
        /// <param name="tableName"></param>
        /// <param name="strLHZJ"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string setGTFWXXByLHZJ(string tableName, string strLHZJ, ref DataTable dt)
        {
            //对象创建区域
            DBAccess dba = new DBAccess();
            // Loads one T_BAS_GYQY_GTFW row by ID, including GLID. GLID is written without an
            // alias, so the name has to stay unambiguous between the record table and the joined
            // code table.
            StringBuilder sb = new StringBuilder();
            SqlCommand sqlCommand = new SqlCommand();
            //SQL拼写
            sb.Append(" SELECT A.ID,A.NF,B.XZDQ AS '区域名称',A.XZQDM AS '区域代码',A.QYFRDM AS '企业代码',A.TYSHXYDM AS '统一社会信用代码',GLID ");
            sb.Append(" FROM T_BAS_GYQY_GTFW AS A ");
            sb.Append(" LEFT OUTER JOIN T_Cod_QHXZQDM AS B ");
            sb.Append(" ON A.XZQDM=B.XZQDM and (A.NF=B.NF or (B.NF=2010 and A.NF<2010)) ");
            sb.Append(" WHERE  A.ID=@ID ");
            sqlCommand.CommandText = sb.ToString();
            sqlCommand.Parameters.AddWithValue("@ID", strLHZJ);

            return dba.SelectParam(sqlCommand, ref dt);

        }

        /// <summary>
        ///查询生活源企业信息
        /// </summary>
        /// <param name="tableName"></param>
        /// <param name="strLHZJ"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string setSHYQYXXByLHZJ(string tableName,string strSQLQYMC, string strLHZJ, ref DataTable dt)
        {
            //对象创建区域
            DBAccess dba = new DBAccess();
            // Loads one record by ID from the chosen table, with only the name column named by
            // strSQLQYMC and no code column. This matches the name-only search in setSHYQYXX.
            StringBuilder sb = new StringBuilder();
            SqlCommand sqlCommand = new SqlCommand();
            //SQL拼写
            sb.Append(" SELECT A.ID,A.NF,B.XZDQ AS '区域名称',A.XZQDM AS '区域代码',A." + strSQLQYMC + " AS '企业名称' ");
            sb.Append(" FROM " + tableName + " AS A ");
            sb.Append(" LEFT OUTER JOIN T_Cod_QHXZQDM AS B ");
            // Same region join as the list lookups, so the region name shown for one record agrees
            // with the one shown in the list.
            sb.Append(" ON A.XZQDM=B.XZQDM and (A.NF=B.NF or (B.NF=2010 and A.NF<2010))  ");
            sb.Append(" WHERE A.ID=@ID ");
            sqlCommand.CommandText = sb.ToString();
            sqlCommand.Parameters.AddWithValue("@ID", strLHZJ);

            return dba.SelectParam(sqlCommand, ref dt);

        }

        /// <summary>
        /// 修改行政区划代码
        /// </summary>
        /// <param name="tableName"></param>
        /// <param name="strID"></param>
        /// <param name="strXZQDM"></param>
        /// <returns></returns>
        public SqlCommand updateXZQDM(string tableName, string strID, string strXZQDM)
        {
            //对象创建区域
            DBAccess dba = new DBAccess();
            // Builds, but does not run, an UPDATE that sets the region code of the one row found
            // by ID. Running the returned command, alone or together with others, is up to the
            // caller. An ID that matches no row makes the statement affect zero rows without an
            // error.
            StringBuilder sb = new StringBuilder();
            SqlCommand sqlCommand = new SqlCommand();
            //SQL拼写
            sb.Append(" UPDATE " + tableName + " SET XZQDM=@XZQDM WHERE ID=@ID ");
            sqlCommand.CommandText = sb.ToString();
            sqlCommand.Parameters.AddWithValue("@ID", strID);
            sqlCommand.Parameters.AddWithValue("@XZQDM", strXZQDM);

            return sqlCommand;
        }

        /// <summary>
        /// 修改行政区划代码及名称
        /// </summary>
        /// <param name="tableName"></param>
        /// <param name="strID"></param>
        /// <param name="strXZQDM"></param>
        /// <param name="strXZQMC"></param>
        /// <returns></returns>
        public SqlCommand updateXZQDMHJGL(string tableName, string strID, string strXZQDM, string strXZQMC)
        {
            //对象创建区域
            DBAccess dba = new DBAccess();
            // Same as updateXZQDM, but it also writes the region name into XZDQMC, so it only
            // suits tables that have that column. The strXZQMC argument feeds @XZDQMC.
            StringBuilder sb = new StringBuilder();
            SqlCommand sqlCommand = new SqlCommand();
            //SQL拼写
            sb.Append(" UPDATE " + tableName + " SET XZQDM=@XZQDM,XZDQMC=@XZDQMC WHERE ID=@ID ");
            sqlCommand.CommandText = sb.ToString();
            sqlCommand.Parameters.AddWithValue("@ID", strID);
            sqlCommand.Parameters.AddWithValue("@XZQDM", strXZQDM);
            sqlCommand.Parameters.AddWithValue("@XZDQMC", strXZQMC);

            return sqlCommand;
        }

        /// <summary>
        /// 修改行政区划代码-畜禽养殖
        /// </summary>
        /// <param name="tableName"></param>
        /// <param name="strID"></param>
        /// <param name="strXZQDM"></param>
        /// <param name="strQYFRDM"></param>
        /// <returns></returns>
        public SqlCommand updateXZQDMXQYZ(string tableName, string strID, string strXZQDM, string strQYFRDM)
        {
            //对象创建区域
            DBAccess dba = new DBAccess();
            // Region-code update for tables whose site code column is YZCBM. The code passed as
            // strQYFRDM goes into YZCBM in the same statement, so region and site code change
            // together.
            StringBuilder sb = new StringBuilder();
            SqlCommand sqlCommand = new SqlCommand();
            //SQL拼写
            sb.Append(" UPDATE " + tableName + " SET XZQDM=@XZQDM,YZCBM=@YZCBM WHERE ID=@ID ");
            sqlCommand.CommandText = sb.ToString();
            sqlCommand.Parameters.AddWithValue("@ID", strID);
            sqlCommand.Parameters.AddWithValue("@XZQDM", strXZQDM);
            sqlCommand.Parameters.AddWithValue("@YZCBM", strQYFRDM);

            return sqlCommand;
        }

        /// <summary>
        /// 关联修改行政区划代码
        /// </summary>
        /// <param name="tableName"></param>
        /// <param name="strGLID"></param>
        /// <param name="strXZQDM"></param>
        /// <returns></returns>
        public SqlCommand updateXZQDMGLID(string tableName, string strGLID, string strXZQDM)
        {
            //对象创建区域
            DBAccess dba = new DBAccess();
            // Updates the region code on every row whose GLID equals the given value, not just on
            // one row. For child tables this moves all rows linked to one parent record in a
            // single statement, and zero matches is not an error.
            StringBuilder sb = new StringBuilder();
            SqlCommand sqlCommand = new SqlCommand();
            //SQL拼写
            sb.Append(" UPDATE " + tableName + " SET XZQDM=@XZQDM WHERE GLID=@GLID ");
            sqlCommand.CommandText = sb.ToString();
            sqlCommand.Parameters.AddWithValue("@GLID", strGLID);
            sqlCommand.Parameters.AddWithValue("@XZQDM", strXZQDM);

            return sqlCommand;
        }

        /// <summary>
        /// 修改企业识别号
        /// </summary>
        /// <param name="tableName"></param>
        /// <param name="strID"></param>
        /// <param name="strQYFRDM"></param>
        /// <returns></returns>
        public SqlCommand updateQYFRDM(string tableName, string strID, string strQYFRDM, string colQYFRDM)
        {
            //对象创建区域
            DBAccess dba = new DBAccess();
            // Writes an identifier into the column named by colQYFRDM on the row with this ID. The
            // column name is spliced in, so the caller picks which code column changes for each
            // table, while the value itself is bound through @QYFRDM.
            StringBuilder sb = new StringBuilder();
            SqlCommand sqlCommand = new SqlCommand();
            //SQL拼写
            sb.Append(" UPDATE " + tableName + " SET " + colQYFRDM + "=@QYFRDM WHERE ID=@ID ");
            sqlCommand.CommandText = sb.ToString();
            sqlCommand.Parameters.AddWithValue("@ID", strID);
            sqlCommand.Parameters.AddWithValue("@QYFRDM", strQYFRDM);

            return sqlCommand;
        }

        /// <summary>
        /// 修改企业识别号
        /// </summary>
        /// <param name="tableName"></param>
        /// <param name="strGLID"></param>
        /// <param name="strQYFRDM"></param>
        /// <returns></returns>
        public SqlCommand updateQYFRDMGLID(string tableName, string strGLID, string strQYFRDM, string colQYFRDM)
        {
            //对象创建区域
            DBAccess dba = new DBAccess();
            // GLID-keyed counterpart of updateQYFRDM: every row linked to the parent gets the new
            // identifier in the named column.
            StringBuilder sb = new StringBuilder();
            SqlCommand sqlCommand = new SqlCommand();
            //SQL拼写
            sb.Append(" UPDATE " + tableName + " SET " + colQYFRDM + "=@QYFRDM WHERE GLID=@GLID ");
            sqlCommand.CommandText = sb.ToString();
            sqlCommand.Parameters.AddWithValue("@GLID", strGLID);
            sqlCommand.Parameters.AddWithValue("@QYFRDM", strQYFRDM);

            return sqlCommand;
        }

        /// <summary>
        /// 查询修改是否存在冲突
        /// </summary>
        /// <param name="tableName"></param>
        /// <param name="colQYFRDM"></param>
        /// <param name="strND"></param>
        /// <param name="strQYFRDM"></param>
        /// <param name="strXZQDM"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string checkSJCF(string tableName,string colQYFRDM, string strND, string strQYFRDM, string strXZQDM, ref DataTable dt) 
        {
            //对象创建区域
            DBAccess dba = new DBAccess();
            // Looks for existing rows in the chosen table that already have the target year and
            // region code and, when colQYFRDM is given, the same identifier. Each returned ID is a
            // record that a change to those values would clash with, so an empty dt means there is
            // no clash.
            StringBuilder sb = new StringBuilder();
            SqlCommand sqlCommand = new SqlCommand();
            //SQL拼写
            sb.Append(" SELECT ID ");
            sb.Append(" FROM " + tableName);
            sb.Append(" WHERE NF=@NF ");
            sb.Append(" AND XZQDM=@XZQDM ");
            // With colQYFRDM empty, only year and region are compared, so any record of that year
            // in that region counts as a match.
            if (colQYFRDM != string.Empty)
            {
                // @QYRFDM is spelled the same way here and in the parameter below. The two
                // spellings must stay identical, or the statement lacks a value for the name it
                // references.
                sb.Append(" AND " + colQYFRDM + "=@QYRFDM ");
            }
            sqlCommand.CommandText = sb.ToString();
            sqlCommand.Parameters.AddWithValue("@NF", strND);
            sqlCommand.Parameters.AddWithValue("@XZQDM", strXZQDM);
            // The identifier parameter is bound even when colQYFRDM is empty; the text then never
            // refers to it.
            sqlCommand.Parameters.AddWithValue("@QYRFDM", strQYFRDM);

            return dba.SelectParam(sqlCommand, ref dt);

        }
        /// <summary>
        ///修改行业类别代码
        /// </summary>
        /// <param name="tableName"></param>
        /// <param name="strID"></param>
        /// <param name="strHYLBDM"></param>
        /// <param name="strHYLBMC"></param>
        /// <returns></returns>
        public SqlCommand updateHYLBDM(string tableName, string strID, string strHYLBDM, string strHYLBMC)
        {
            //对象创建区域
            DBAccess dba = new DBAccess();
            // Sets the industry code and name together on one row by ID, so code and name stay in
            // step for that row.
            StringBuilder sb = new StringBuilder();
            SqlCommand sqlCommand = new SqlCommand();
            //SQL拼写
            sb.Append(" UPDATE " + tableName + " SET HYLBDM=@HYLBDM, HYLBMC=@HYLBMC WHERE ID=@ID ");
            sqlCommand.CommandText = sb.ToString();
            sqlCommand.Parameters.AddWithValue("@ID", strID);
            sqlCommand.Parameters.AddWithValue("@HYLBDM", strHYLBDM);
            sqlCommand.Parameters.AddWithValue("@HYLBMC", strHYLBMC);

            return sqlCommand;
        }

        /// <summary>
        /// 查询县是否匹配
        /// </summary>
        /// <param name="strXZQDM"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string checkSGX(string strXZQDM, ref DataTable dt,string nf)
        {
            //对象创建区域
            DBAccess dba = new DBAccess();
            // Checks whether a region code is listed in T_OTH_FLAG for a year, among entries with
            // EXT1='1'. A returned row (DM, MC) means the code is listed, and an empty table means
            // it is not.
            StringBuilder sb = new StringBuilder();
            SqlCommand sqlCommand = new SqlCommand();
            //SQL拼写
            sb.Append(" SELECT DM,MC ");
            sb.Append(" FROM T_OTH_FLAG");
            sb.Append(" WHERE EXT1='1' ");
            sb.Append(" AND DM=@DM ");
            // EXT2 holds the year that the listing applies to; the comparison is exact.
            sb.Append(" AND EXT2=@NF ");
            sqlCommand.CommandText = sb.ToString();
            sqlCommand.Parameters.AddWithValue("@DM", strXZQDM);
            // Years before 2010 are looked up as 2010, the same fallback the region joins use. For
            // example, '2008' becomes '2010' and '2015' is kept. Convert.ToDecimal returns 0 for a
            // null string, so a null year also becomes '2010'. An empty or non-numeric year throws
            // FormatException before any query is sent.
            if(Convert.ToDecimal(nf)<2010){
                nf = "2010";
            }
            // The parameter is added after the year is adjusted, so the adjusted value is the one
            // sent.
            sqlCommand.Parameters.AddWithValue("@NF", nf);

            return dba.SelectParam(sqlCommand, ref dt);
        }

        /// <summary>
        /// 查询尚无汇总记录的企业
        /// </summary>
        /// <param name="strXZQDM"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string selNOTHJ(string strNF,string strXZQDMwhere,string strZDM,string strTableName, ref DataTable dt)
        {
            //对象创建区域
            DBAccess dba = new DBAccess();
            // Lists, for one year, the enterprises that have detail rows in strTableName but no
            // summary row in it yet. These are the same enterprises that the selSum methods below
            // would pick up. One row comes back for each distinct combination of GLID, year, code,
            // name, region code and region name.
            StringBuilder sb = new StringBuilder();
            SqlCommand sqlCommand = new SqlCommand();

            #region
            //SQL拼写
            sb.Append("  SELECT ");
            // DISTINCT folds several detail rows of one enterprise into a single row, as long as
            // code, region and year agree across them.
            sb.Append("    DISTINCT C.GLID,");
            sb.Append("    C.NF,");
            sb.Append("    C.QYFRDM,");
            sb.Append("    C.TBDWXXMC,");
            sb.Append("    C.XZQDM, ");
            sb.Append("    C.XZDQ ");
            sb.Append("  FROM ");
            sb.Append("    (SELECT ");
            sb.Append("       B.NF, ");
            sb.Append("       B.QYFRDM,");
            sb.Append("       A.TBDWXXMC,");
            sb.Append("       B.XZQDM,");
            // The region name is fetched by a scalar subquery that uses the same code, year and
            // 2010 fallback as the joins, limited to enabled code rows (SFQY='1'). It may find at
            // most one row per detail row, or SQL Server raises an error; no match gives NULL.
            sb.Append("       (SELECT XZDQ FROM T_COD_QHXZQDM WHERE B.XZQDM = T_COD_QHXZQDM.XZQDM AND SFQY = '1' and (B.NF=T_COD_QHXZQDM.NF or (T_COD_QHXZQDM.NF=2010 and B.NF<2010)) ) AS XZDQ,");
            sb.Append("       B.GLID");
            sb.Append("    FROM T_BAS_GYQY AS A");
            // strTableName is spliced in twice, once here and once in the exclusion subquery, so
            // both refer to the same detail table.
            sb.Append("    LEFT JOIN " + strTableName + " AS B");
            sb.Append("    ON A.ID = B.GLID");
            sb.Append("    WHERE  ");
            // Testing B.ID after the LEFT JOIN keeps only enterprises with at least one detail
            // row, which makes the join behave as an inner join.
            sb.Append("        B.ID IS NOT NULL ");
            // NOT IN removes every enterprise that already owns a marker row. If the subquery
            // returned any NULL GLID, NOT IN would yield no rows at all.
            sb.Append("        AND B.GLID NOT IN ");
            sb.Append("        (");
            sb.Append("           SELECT GLID");
            sb.Append("           FROM " + strTableName + " ");
            // FSZLSSBH is the marker column of T_BAS_GYQY_ZZ_ZLSS, whose summary rows carry '999'
            // (see insSumGYQYZZ). Any other column is checked against '99', the value the other
            // insert methods write. strZDM must name the marker column of strTableName.
            if (strZDM.Equals("FSZLSSBH"))
            {
                sb.Append("           WHERE " + strZDM + " ='999'");
            }
            else
            {
                sb.Append("           WHERE " + strZDM + " ='99'");
            }
            sb.Append("         )) AS C");
            // The year and region filters apply to the detail row's own NF and XZQDM through alias
            // C, not to the enterprise table.
            sb.Append("  WHERE C.NF = @NF");
            // strXZQDMwhere is appended verbatim after the year condition, so it must be empty or
            // begin with AND and refer to alias C.
            sb.Append("  " + strXZQDMwhere + " ");

            #endregion

            sqlCommand.CommandText = sb.ToString();
            // A null year is sent as an empty string. A parameter whose Value is null counts as
            // not supplied, and the statement would then fail for lack of @NF.
            sqlCommand.Parameters.AddWithValue("@NF", strNF ?? string.Empty);
            return dba.SelectParam(sqlCommand, ref dt);
        }

        #endregion


        #region 业务逻辑层/环境数据入库处理

        /// <summary>
        /// 汇总污染排放基础数据
        /// </summary>
        /// <param name="strND">年度</param>
        /// <param name="dt">行政区划代码及级次</param>
        /// <returns>删除汇总表语句</returns>
        public string selSumGYQYHD(string strNF, string strXZQDMwhere, ref DataTable dt)
        {
            #region SQL语句
            //对象创建区域
            StringBuilder sb = new StringBuilder();
            // Rolls boiler detail rows in T_BAS_GYQY_HD up to one row per enterprise and year.
            // Quantities are summed, quality figures are weighted by the matching consumption, a
            // few settings are plain averages, and counts tally units that have each kind of
            // equipment. The column aliases are exactly the names insSumGYQYHD reads, so the two
            // methods are used as a pair.
            SqlCommand sqlCommand = new SqlCommand();

            sb.Append(" SELECT ");
            sb.Append("   C.NF,");
            // ISNULL turns a missing code into '' so that enterprises without a code still form
            // one group; GROUP BY repeats the same expression.
            sb.Append("   ISNULL(C.QYFRDM,'') AS QYFRDM,");
            sb.Append("   C.XZQDM,");
            sb.Append("   C.TBDWXXMC,");
            // Every output row carries the constant '99', the value insSumGYQYHD writes into JZH
            // for the summary row.
            sb.Append("   '99' AS 'JZH',");
            sb.Append("   SUM(C.ZJRL) AS ZJRL,");//装机容量
            sb.Append("   SUM(C.GLEDZFL) AS GLEDZFL,");//供率额定蒸发量
            // A plain mean rounded to a whole number: 5000 and 5500 hours give 5250, and rows with
            // NULL are left out of the mean.
            sb.Append("   ROUND(AVG(C.FDSBPJXJS),0) AS FDSBPJXJS,");//发电设备平均小时数
            sb.Append("   SUM(C.FDL) AS FDL,");//发电量
            sb.Append("   SUM(C.GRL) AS GRL,");//供热量
            // Coal use per unit of power is weighted by power generated. Two units with FDL 100 at
            // 300 and 300 at 320 give (30000+96000)/400 = 315.000. When total FDL is 0 the result
            // is NULL instead of a division by zero.
            sb.Append("   ROUND((CASE WHEN SUM(C.FDL) <> 0 THEN SUM(C.FDL * C.FDBZMH)/SUM(C.FDL) ELSE NULL END),3)AS FDBZMH,");//发电标准煤耗
            sb.Append("   SUM(C.RLM_XHL) AS RLM_XHL,");//燃料煤消耗量
            sb.Append("   SUM(C.RLM_XHL_FDXHL) AS RLM_XHL_FDXHL,");//燃料煤消耗量-发电消
            sb.Append("   SUM(C.RLM_XHL_GRXHL) AS RLM_XHL_GRXHL,");//燃料煤消耗量-供热消
            // Weighted mean of coal sulfur by coal use, counting only units that report sulfur.
            // With 100 t at 0.5, 300 t at 1.0 and 50 t with no value, the weight is 400 and the
            // sum of products is 350, so the result is 0.875, rounded to 0.88. When no unit
            // reports the figure the weight is 0 and the result is 0.
            sb.Append("   ROUND((CASE SUM(CASE WHEN C.RLM_PJLF IS NULL THEN 0 ELSE C.RLM_XHL END) WHEN 0 THEN 0 WHEN NULL THEN NULL ELSE SUM(C.RLM_XHL * C.RLM_PJLF)/ SUM(CASE WHEN C.RLM_PJLF IS NULL THEN 0 ELSE C.RLM_XHL END) END),2)AS RLM_PJLF,");//燃料煤平均硫分
            sb.Append("   ROUND((CASE SUM(CASE WHEN C.RLM_PJHF IS NULL THEN 0 ELSE C.RLM_XHL END) WHEN 0 THEN 0 WHEN NULL THEN NULL ELSE SUM(C.RLM_XHL * C.RLM_PJHF)/ SUM(CASE WHEN C.RLM_PJHF IS NULL THEN 0 ELSE C.RLM_XHL END) END),2)AS RLM_PJHF,");//燃料煤平均灰分
            // Same weighted form with three decimals; only units that report this figure
            // contribute to the weight.
            sb.Append("   ROUND((CASE SUM(CASE WHEN C.RLM_PJGZWHJHFF IS NULL THEN 0 ELSE C.RLM_XHL END) WHEN 0 THEN 0 WHEN NULL THEN NULL ELSE SUM(C.RLM_XHL * C.RLM_PJGZWHJHFF)/ SUM(CASE WHEN C.RLM_PJGZWHJHFF IS NULL THEN 0 ELSE C.RLM_XHL END) END),3) AS RLM_PJGZWHJHFF,");//燃料煤平均工作纯灰分
            sb.Append("   ROUND((CASE SUM(CASE WHEN C.RLM_PJDWFRL IS NULL THEN 0 ELSE C.RLM_XHL END) WHEN 0 THEN 0 WHEN NULL THEN NULL ELSE SUM(C.RLM_XHL * C.RLM_PJDWFRL)/ SUM(CASE WHEN C.RLM_PJDWFRL IS NULL THEN 0 ELSE C.RLM_XHL END) END),2)AS RLM_PJDWFRL,");//燃料煤平均低位发热量
            sb.Append("   ROUND((CASE SUM(CASE WHEN C.RLM_PJHTL IS NULL THEN 0 ELSE C.RLM_XHL END) WHEN 0 THEN 0 WHEN NULL THEN NULL ELSE SUM(C.RLM_XHL * C.RLM_PJHTL)/SUM(CASE WHEN C.RLM_PJHTL IS NULL THEN 0 ELSE C.RLM_XHL END) END),2) AS RLM_PJHTL,");//燃料煤平均含碳量
            sb.Append("   SUM(C.RLY_XHL) AS RLY_XHL,");//燃料油消耗量
            // Oil sulfur uses the same pattern, weighted by oil use RLY_XHL instead of coal use.
            sb.Append("   ROUND((CASE SUM(CASE WHEN C.RLY_PJLF IS NULL THEN 0 ELSE C.RLY_XHL END) WHEN 0 THEN 0 WHEN NULL THEN NULL ELSE SUM(C.RLY_XHL * C.RLY_PJLF)/SUM(CASE WHEN C.RLY_PJLF IS NULL THEN 0 ELSE C.RLY_XHL END) END),2)AS RLY_PJLF,");//燃料油平均硫分
            sb.Append("   SUM(C.TRQ_XHL) AS TRQ_XHL,");//天然气消耗量
            sb.Append("   SUM(C.MQ_XHL) AS MQ_XHL,");//煤气消耗量
            // Gas hydrogen content is weighted by gas use MQ_XHL and rounded to three decimals.
            sb.Append("   ROUND((CASE SUM(CASE WHEN C.MQLHQND IS NULL THEN 0 ELSE C.MQ_XHL END)WHEN 0 THEN 0 WHEN NULL THEN NULL ELSE SUM(C.MQ_XHL * C.MQLHQND)/ SUM(CASE WHEN C.MQLHQND IS NULL THEN 0 ELSE C.MQ_XHL END) END),3)AS MQLHQND,");//煤气燃烧前含氢量
            sb.Append("   SUM(C.MGS_XHL) AS MGS_XHL,");//木柴消耗量
            sb.Append("   ROUND((CASE SUM(CASE WHEN C.MGS_PJLF IS NULL THEN 0 ELSE C.MGS_XHL END) WHEN 0 THEN 0 WHEN NULL THEN NULL ELSE SUM(C.MGS_XHL * C.MGS_PJLF)/SUM(CASE WHEN C.MGS_PJLF IS NULL THEN 0 ELSE C.MGS_XHL END) END),2)AS MGS_PJLF,");//木柴平均含氯量
            sb.Append("   ROUND((CASE SUM(CASE WHEN C.MGS_PJHF IS NULL THEN 0 ELSE C.MGS_XHL END) WHEN 0 THEN 0 WHEN NULL THEN NULL ELSE SUM(C.MGS_XHL * C.MGS_PJHF)/SUM(CASE WHEN C.MGS_PJHF IS NULL THEN 0 ELSE C.MGS_XHL END) END),2)AS MGS_PJHF,");//木柴平均含灰量
            sb.Append("   SUM(C.QT_XHL) AS QT_XHL,");//其他消耗量
            sb.Append("   ROUND((CASE SUM(CASE WHEN C.QT_LF IS NULL THEN 0 ELSE C.QT_XHL END) WHEN 0 THEN 0 WHEN NULL THEN NULL ELSE SUM(C.QT_XHL * C.QT_LF)/SUM(CASE WHEN C.QT_LF IS NULL THEN 0 ELSE C.QT_XHL END) END),2)AS QT_LF,");//其他燃料平均硫分
            sb.Append("   SUM(C.TLJXHL) AS TLJXHL,");//脱硫剂消耗量
            // Unweighted mean, rounded to two decimals: units at 80 and 90 give 85.00, and a unit
            // with NULL does not count.
            sb.Append("   ROUND(AVG(C.TLSSTLXL),2) AS TLSSTLXL,");//脱硫剂投炉量
            sb.Append("   ROUND(AVG(C.TLSSTYL),2) AS TLSSTYL,");//脱硫剂投硫量
            // The _HD suffix on this alias and on CCSSCCXL_HD, CCSSTUL_HD and FQ_PFL_HD is the
            // name insSumGYQYHD reads before writing to the plain column.
            sb.Append("   SUM(C.TLFCWCSL) AS TLFCWCSL_HD,");//脱硫粉储运过程实际投硫量
            sb.Append("   ROUND(AVG(C.TXSSTXXL),2) AS TXSSTXXL,");//脱硝剂投炉量
            sb.Append("   ROUND(AVG(C.TXSSTUL),2) AS TXSSTUL,");//脱硝剂投氮量
            sb.Append("   SUM(C.TXJXHL) AS TXJXHL,");//脱硝剂消耗量
            sb.Append("   ROUND(AVG(C.CCSSCCXL),2) AS CCSSCCXL_HD,");//除尘剂投炉量
            sb.Append("   ROUND(AVG(C.CCSSTUL),2) AS CCSSTUL_HD,");//除尘剂投尘量
            sb.Append("   SUM(C.FQ_PFL) AS FQ_PFL_HD,");//废气排放量
            sb.Append("   SUM(C.EYHL_CSL) AS EYHL_CSL,");//二氧化硫-产生量
            sb.Append("   SUM(C.EYHLPFL)AS EYHLPFL,");//二氧化硫-排放-量
            sb.Append("   SUM(C.DYH_WCSL) AS DYH_WCSL,");//氮氧化物-产生量
            sb.Append("   SUM(C.DYH_WPFL) AS DYH_WPFL,");//氮氧化物-排放量
            sb.Append("   SUM(C.YFC_WCSL) AS YFC_WCSL,");//烟尘-产生量
            sb.Append("   SUM(C.YFC_WPFL) AS YFC_WPFL,");//烟尘排放量
            // COUNT(C.JZH) counts units whose JZH is not NULL. Marker rows never reach this point,
            // because enterprises that own one are excluded below.
            sb.Append("   COUNT(C.JZH)AS JZS,");//(集中点或单个企业局)锅炉台数
            // A unit counts 1 when it names a desulfurization process and 0 when the name is NULL
            // or empty. Three units named 'A', '' and NULL give 1.
            sb.Append("   SUM(CASE WHEN C.TLGYMC IS NULL THEN 0 WHEN C.TLGYMC = '' THEN 0 ELSE 1 END ) AS JZSTL,");//(集中点或单个企业局)锅炉脱硫台数
            sb.Append("   SUM(CASE WHEN C.TXGYMC IS NULL THEN 0 WHEN C.TXGYMC = '' THEN 0 ELSE 1 END ) AS JZSTX,");//(集中点或单个企业局)锅炉脱硝台数
            sb.Append("   SUM(CASE WHEN C.CCGYMC IS NULL THEN 0 WHEN C.CCGYMC = '' THEN 0 ELSE 1 END ) AS JZSCC, ");//(集中点或单个企业局)锅炉除尘台数
            // A NULL type is counted with type 1, so a unit with no type recorded is tallied as
            // normal use.
            sb.Append("   SUM(CASE WHEN (C.HDQYLX =1 or C.HDQYLX is null) THEN 1 ELSE 0 END ) AS HDQYLX_ZC,");//(集中点或单个企业局)锅炉全容量台数 --正常使用
            sb.Append("   SUM(CASE WHEN C.HDQYLX = 2 THEN 1 ELSE 0 END ) AS HDQYLX_GT,");//(集中点或单个企业局)锅炉全容量台数 --工业统计范围外
            sb.Append("   SUM(CASE WHEN C.HDQYLX = 3 THEN 1 ELSE 0 END ) AS HDQYLX_BY,");//(集中点或单个企业局)锅炉全容量台数 --企业备用
            sb.Append("   SUM(CASE WHEN C.HDQYLX = 4 THEN 1 ELSE 0 END ) AS HDQYLX_QT,");//(集中点或单个企业局)锅炉全容量台数 --其它
            // HYLBDM is part of the GROUP BY, so this flag is constant inside each group: '0' for
            // the one industry code listed and '1' for every other code.
            sb.Append("   CASE WHEN C.HYLBDM = '4411' THEN '0' ELSE '1' END AS ZBDC,");//集中点时非0
            sb.Append("   ISNULL(C.TYSHXYDM,'') AS TYSHXYDM,");
            sb.Append("   SUM(C.GLSCSJ) AS GLSCSJ, ");//统计周期(锅炉发电小时数)
            sb.Append("   SUM(C.TLSSYXSJ) AS TLSSYXSJ, ");//统计周期(脱硫设施运行小时数)
            sb.Append("   SUM(C.TXSSYXSJ) AS TXSSYXSJ, ");//统计周期(脱硝设施运行小时数)
            sb.Append("   SUM(C.CCSSYXSJ) AS CCSSYXSJ, ");//统计周期(除尘设施运行小时数)
            // GLID is both selected and grouped on, and insSumGYQYHD writes it back so the summary
            // row stays linked to its enterprise.
            sb.Append("   C.GLID");
            sb.Append(" FROM ");
            // The inner query pairs each detail row with its enterprise to pick up the unit name
            // and industry code from T_BAS_GYQY.
            sb.Append("   (SELECT ");
            sb.Append("     B.NF, ");
            sb.Append("     B.QYFRDM,");
            sb.Append("     A.TBDWXXMC,");
            sb.Append("     B.XZQDM,");
            sb.Append("     B.GLID,");
            sb.Append("     B.HDQYLX,");
            sb.Append("     B.JZH,");
            sb.Append("     B.ZJRL,");
            sb.Append("     B.GLEDZFL,");
            sb.Append("     B.FDSBPJXJS,");
            sb.Append("     B.FDL,");
            sb.Append("     B.GRL,");
            sb.Append("     B.FDBZMH,");
            sb.Append("     B.RLM_XHL,");
            sb.Append("     B.RLM_XHL_FDXHL,");
            sb.Append("     B.RLM_XHL_GRXHL,");
            sb.Append("     B.RLM_PJLF,");
            sb.Append("     B.RLM_PJHF,");
            sb.Append("     B.RLM_PJGZWHJHFF,");
            sb.Append("     B.RLM_PJDWFRL,");
            sb.Append("     B.RLM_PJHTL,");
            sb.Append("     B.RLY_XHL,");
            sb.Append("     B.RLY_PJLF,");
            sb.Append("     B.TRQ_XHL,");
            sb.Append("     B.MQ_XHL,");
            sb.Append("     B.MQLHQND,");
            sb.Append("     B.MGS_XHL,");
            sb.Append("     B.MGS_PJLF,");
            sb.Append("     B.MGS_PJHF,");
            sb.Append("     B.QT_XHL,");
            sb.Append("     B.QT_LF,");
            sb.Append("     B.TLJXHL,");
            sb.Append("     B.TLSSTLXL,");
            sb.Append("     B.TLSSTYL,");
            sb.Append("     B.TLFCWCSL,");
            sb.Append("     B.TXSSTXXL,");
            sb.Append("     B.TXSSTUL,");
            sb.Append("     B.TXJXHL,");
            sb.Append("     B.CCSSCCXL,");
            sb.Append("     B.CCSSTUL,");
            sb.Append("     B.FQ_PFL,");
            sb.Append("     B.EYHL_CSL,");
            sb.Append("     B.EYHLPFL,");
            sb.Append("     B.DYH_WCSL,");
            sb.Append("     B.DYH_WPFL,");
            sb.Append("     B.YFC_WCSL,");
            sb.Append("     B.YFC_WPFL,");
            sb.Append("     B.JZS,");
            sb.Append("     B.TLGYMC,");
            sb.Append("     B.TXGYMC,");
            sb.Append("     B.CCGYMC, ");
            sb.Append("     B.TYSHXYDM,");
            sb.Append("     B.GLSCSJ, ");
            sb.Append("     B.TLSSYXSJ, ");
            sb.Append("     B.TXSSYXSJ, ");
            sb.Append("     B.CCSSYXSJ, ");
            sb.Append("     A.HYLBDM");
            sb.Append("   FROM T_BAS_GYQY AS A");
            sb.Append("   LEFT JOIN T_BAS_GYQY_HD AS B");
            sb.Append("   ON A.ID = B.GLID");
            sb.Append("   WHERE  ");
            // The B.ID test drops enterprises without boiler rows, turning the LEFT JOIN into an
            // inner match.
            sb.Append("     B.ID IS NOT NULL ");
            // Enterprises that already own a JZH='99' row are skipped entirely, so running the
            // select after insSumGYQYHD for an enterprise no longer returns it.
            sb.Append("     AND B.GLID NOT IN ");
            sb.Append("     (");
            sb.Append("       SELECT GLID");
            sb.Append("       FROM T_BAS_GYQY_HD");
            sb.Append("       WHERE JZH ='99'");
            sb.Append("      )");
            sb.Append("   ) AS C");
            // Year and region filter the boiler rows through alias C; strXZQDMwhere must be empty
            // or begin with AND.
            sb.Append("  WHERE C.NF = @NF");
            sb.Append("  " + strXZQDMwhere + " ");
            // One row is produced per distinct set of these keys. If the boiler rows of one GLID
            // carried two different region codes, that enterprise would yield two summary rows.
            // Each ISNULL here must match the expression in the select list.
            sb.Append("   GROUP BY C.GLID,C.NF,ISNULL(C.QYFRDM,''),ISNULL(C.TYSHXYDM,''),C.TBDWXXMC,C.XZQDM,C.HYLBDM");

            sqlCommand.CommandText = sb.ToString();
            // A null year is sent as an empty string so that the parameter always carries a value.
            sqlCommand.Parameters.AddWithValue("@NF", strNF ?? string.Empty);
            #endregion


            DBAccess dba = new DBAccess();
            return dba.SelectParam(sqlCommand, ref dt);
        }

        /// <summary>
        /// 插入汇总单表值
        /// </summary>
        /// <param name="dr">锅炉数值</param>
        /// <returns></returns>
        public string insSumGYQYHD(DataRow dr)
        {
            #region SQL语句
            //对象创建区域
            StringBuilder sb = new StringBuilder();
            // Writes one summary row, built from a row of selSumGYQYHD, into T_BAS_GYQY_HD with
            // JZH fixed at '99', so later runs of selSumGYQYHD and selNOTHJ skip that enterprise.
            // Every value is read by column name, converted to text, trimmed and passed through
            // C.CommonComponent.getlxzh before binding.
            SqlCommand sqlCommand = new SqlCommand();
   
            // Each name in the column list pairs with the value at the same position in VALUES. A
            // new column must be added at the same position in both lists and given a parameter.
            sb.Append("  INSERT INTO T_BAS_GYQY_HD (");
            sb.Append("  ID,");
            sb.Append("  NF ,");
            sb.Append("  QYFRDM ,");
            sb.Append("  XZQDM ,");
            sb.Append("  TBDWXXMC ,");
            sb.Append("  JZH,");
            sb.Append("  ZJRL ,");
            sb.Append("  GLEDZFL ,");
            sb.Append("  FDSBPJXJS ,");
            sb.Append("  FDL ,");
            sb.Append("  GRL ,");
            sb.Append("  FDBZMH ,");
            sb.Append("  RLM_XHL ,");
            sb.Append("  RLM_XHL_FDXHL ,");
            sb.Append("  RLM_XHL_GRXHL ,");
            sb.Append("  RLM_PJLF ,");
            sb.Append("  RLM_PJHF ,");
            sb.Append("  RLM_PJGZWHJHFF ,");
            sb.Append("  RLM_PJDWFRL ,");
            sb.Append("  RLM_PJHTL ,");
            sb.Append("  RLY_XHL ,");
            sb.Append("  RLY_PJLF ,");
            sb.Append("  TRQ_XHL ,");
            sb.Append("  MQ_XHL ,");
            sb.Append("  MQLHQND ,");
            sb.Append("  MGS_XHL ,");
            sb.Append("  MGS_PJLF ,");
            sb.Append("  MGS_PJHF ,");
            sb.Append("  QT_XHL ,");
            sb.Append("  QT_LF ,");
            sb.Append("  TLJXHL ,");
            sb.Append("  TLSSTLXL ,");
            sb.Append("  TLSSTYL ,");
            sb.Append("  TLFCWCSL ,");
            sb.Append("  TXSSTXXL ,");
            sb.Append("  TXSSTUL ,");
            sb.Append("  TXJXHL ,");
            sb.Append("  CCSSCCXL ,");
            sb.Append("  CCSSTUL ,");
            sb.Append("  FQ_PFL ,");
            sb.Append("  EYHL_CSL ,");
            sb.Append("  EYHLPFL,");
            sb.Append("  DYH_WCSL ,");
            sb.Append("  DYH_WPFL ,");
            sb.Append("  YFC_WCSL ,");
            sb.Append("  YFC_WPFL, ");
            sb.Append("  JZS ,");
            sb.Append("  JZSTL,");
            sb.Append("  JZSTX,");
            sb.Append("  JZSCC,");
            sb.Append("  HDQYLX_ZC,");
            sb.Append("  HDQYLX_GT,");
            sb.Append("  HDQYLX_BY,");
            sb.Append("  HDQYLX_QT,");
            sb.Append("  ZBDC,");
            sb.Append("  TYSHXYDM, ");
            sb.Append("  GLSCSJ, ");
            sb.Append("  TLSSYXSJ, ");
            sb.Append("  TXSSYXSJ, ");
            sb.Append("  CCSSYXSJ, ");
            sb.Append("  GLID ");
            sb.Append("  )Values( ");
            sb.Append("  @ID,");
            sb.Append("  @NF ,");
            sb.Append("  @QYFRDM ,");
            sb.Append("  @XZQDM ,");
            sb.Append("  @TBDWXXMC ,");
            // The marker is written as a literal rather than a parameter, so every row this method
            // inserts carries JZH='99'.
            sb.Append("  '99',");
            sb.Append("  @ZJRL ,");
            sb.Append("  @GLEDZFL ,");
            sb.Append("  @FDSBPJXJS ,");
            sb.Append("  @FDL ,");
            sb.Append("  @GRL ,");
            sb.Append("  @FDBZMH ,");
            sb.Append("  @RLM_XHL ,");
            sb.Append("  @RLM_XHL_FDXHL ,");
            sb.Append("  @RLM_XHL_GRXHL ,");
            sb.Append("  @RLM_PJLF ,");
            sb.Append("  @RLM_PJHF ,");
            sb.Append("  @RLM_PJGZWHJHFF ,");
            sb.Append("  @RLM_PJDWFRL ,");
            sb.Append("  @RLM_PJHTL ,");
            sb.Append("  @RLY_XHL ,");
            sb.Append("  @RLY_PJLF ,");
            sb.Append("  @TRQ_XHL ,");
            sb.Append("  @MQ_XHL ,");
            sb.Append("  @MQLHQND ,");
            sb.Append("  @MGS_XHL ,");
            sb.Append("  @MGS_PJLF ,");
            sb.Append("  @MGS_PJHF ,");
            sb.Append("  @QT_XHL ,");
            sb.Append("  @QT_LF ,");
            sb.Append("  @TLJXHL ,");
            sb.Append("  @TLSSTLXL ,");
            sb.Append("  @TLSSTYL ,");
            sb.Append("  @TLFCWCSL ,");
            sb.Append("  @TXSSTXXL ,");
            sb.Append("  @TXSSTUL ,");
            sb.Append("  @TXJXHL ,");
            sb.Append("  @CCSSCCXL ,");
            sb.Append("  @CCSSTUL ,");
            sb.Append("  @FQ_PFL ,");
            sb.Append("  @EYHL_CSL ,");
            sb.Append("  @EYHLPFL,");
            sb.Append("  @DYH_WCSL ,");
            sb.Append("  @DYH_WPFL ,");
            sb.Append("  @YFC_WCSL ,");
            sb.Append("  @YFC_WPFL, ");
            sb.Append("  @JZS ,");
            sb.Append("  @JZSTL,");
            sb.Append("  @JZSTX,");
            sb.Append("  @JZSCC,");
            sb.Append("  @HDQYLX_ZC,");
            sb.Append("  @HDQYLX_GT,");
            sb.Append("  @HDQYLX_BY,");
            sb.Append("  @HDQYLX_QT,");
            sb.Append("  @ZBDC,");
            sb.Append("  @TYSHXYDM, ");
            sb.Append("  @GLSCSJ, ");
            sb.Append("  @TLSSYXSJ, ");
            sb.Append("  @TXSSYXSJ, ");
            sb.Append("  @CCSSYXSJ, ");
            sb.Append("  @GLID )");

            sqlCommand.CommandText = sb.ToString();

            // The new row's ID is the value of C.CommonComponent.getID passed through getlxzh,
            // taken at the moment of the call.
            sqlCommand.Parameters.AddWithValue("@ID ", C.CommonComponent.getlxzh(C.CommonComponent.getID()));
            // A DBNull value turns into an empty string through ToString before getlxzh sees it. A
            // column name missing from dr makes the indexer throw ArgumentException, so these
            // names must match the aliases of selSumGYQYHD.
            sqlCommand.Parameters.AddWithValue("@NF ", C.CommonComponent.getlxzh(dr["NF"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@QYFRDM ", C.CommonComponent.getlxzh(dr["QYFRDM"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@XZQDM ", C.CommonComponent.getlxzh(dr["XZQDM"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@TBDWXXMC ", C.CommonComponent.getlxzh(dr["TBDWXXMC"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@ZJRL", C.CommonComponent.getlxzh(dr["ZJRL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@GLEDZFL", C.CommonComponent.getlxzh(dr["GLEDZFL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@FDSBPJXJS", C.CommonComponent.getlxzh(dr["FDSBPJXJS"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@FDL", C.CommonComponent.getlxzh(dr["FDL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@GRL", C.CommonComponent.getlxzh(dr["GRL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@FDBZMH", C.CommonComponent.getlxzh(dr["FDBZMH"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@RLM_XHL", C.CommonComponent.getlxzh(dr["RLM_XHL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@RLM_XHL_FDXHL", C.CommonComponent.getlxzh(dr["RLM_XHL_FDXHL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@RLM_XHL_GRXHL", C.CommonComponent.getlxzh(dr["RLM_XHL_GRXHL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@RLM_PJLF", C.CommonComponent.getlxzh(dr["RLM_PJLF"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@RLM_PJHF", C.CommonComponent.getlxzh(dr["RLM_PJHF"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@RLM_PJGZWHJHFF", C.CommonComponent.getlxzh(dr["RLM_PJGZWHJHFF"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@RLM_PJDWFRL", C.CommonComponent.getlxzh(dr["RLM_PJDWFRL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@RLM_PJHTL", C.CommonComponent.getlxzh(dr["RLM_PJHTL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@RLY_XHL", C.CommonComponent.getlxzh(dr["RLY_XHL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@RLY_PJLF", C.CommonComponent.getlxzh(dr["RLY_PJLF"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@TRQ_XHL", C.CommonComponent.getlxzh(dr["TRQ_XHL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@MQ_XHL", C.CommonComponent.getlxzh(dr["MQ_XHL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@MQLHQND", C.CommonComponent.getlxzh(dr["MQLHQND"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@MGS_XHL", C.CommonComponent.getlxzh(dr["MGS_XHL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@MGS_PJLF", C.CommonComponent.getlxzh(dr["MGS_PJLF"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@MGS_PJHF", C.CommonComponent.getlxzh(dr["MGS_PJHF"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@QT_XHL", C.CommonComponent.getlxzh(dr["QT_XHL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@QT_LF", C.CommonComponent.getlxzh(dr["QT_LF"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@TLJXHL", C.CommonComponent.getlxzh(dr["TLJXHL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@TLSSTLXL", C.CommonComponent.getlxzh(dr["TLSSTLXL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@TLSSTYL", C.CommonComponent.getlxzh(dr["TLSSTYL"].ToString().Trim()));
            // The row column TLFCWCSL_HD, as aliased in selSumGYQYHD, feeds the table column
            // TLFCWCSL.
            sqlCommand.Parameters.AddWithValue("@TLFCWCSL", C.CommonComponent.getlxzh(dr["TLFCWCSL_HD"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@TXSSTXXL", C.CommonComponent.getlxzh(dr["TXSSTXXL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@TXSSTUL", C.CommonComponent.getlxzh(dr["TXSSTUL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@TXJXHL", C.CommonComponent.getlxzh(dr["TXJXHL"].ToString().Trim()));
            // CCSSCCXL_HD and CCSSTUL_HD, and FQ_PFL_HD two lines below, are likewise the select
            // aliases for the plain table columns.
            sqlCommand.Parameters.AddWithValue("@CCSSCCXL", C.CommonComponent.getlxzh(dr["CCSSCCXL_HD"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@CCSSTUL", C.CommonComponent.getlxzh(dr["CCSSTUL_HD"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@FQ_PFL", C.CommonComponent.getlxzh(dr["FQ_PFL_HD"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@EYHL_CSL", C.CommonComponent.getlxzh(dr["EYHL_CSL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@EYHLPFL", C.CommonComponent.getlxzh(dr["EYHLPFL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@DYH_WCSL", C.CommonComponent.getlxzh(dr["DYH_WCSL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@DYH_WPFL", C.CommonComponent.getlxzh(dr["DYH_WPFL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@YFC_WCSL", C.CommonComponent.getlxzh(dr["YFC_WCSL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@YFC_WPFL", C.CommonComponent.getlxzh(dr["YFC_WPFL"].ToString().Trim()));
            // The counts JZS through HDQYLX_QT come from the SUM and COUNT columns of the select
            // and go through the same text conversion as the measured values.
            sqlCommand.Parameters.AddWithValue("@JZS", C.CommonComponent.getlxzh(dr["JZS"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@JZSTL", C.CommonComponent.getlxzh(dr["JZSTL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@JZSTX", C.CommonComponent.getlxzh(dr["JZSTX"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@JZSCC", C.CommonComponent.getlxzh(dr["JZSCC"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@HDQYLX_ZC", C.CommonComponent.getlxzh(dr["HDQYLX_ZC"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@HDQYLX_GT", C.CommonComponent.getlxzh(dr["HDQYLX_GT"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@HDQYLX_BY", C.CommonComponent.getlxzh(dr["HDQYLX_BY"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@HDQYLX_QT", C.CommonComponent.getlxzh(dr["HDQYLX_QT"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@ZBDC", C.CommonComponent.getlxzh(dr["ZBDC"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@TYSHXYDM", C.CommonComponent.getlxzh(dr["TYSHXYDM"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@GLSCSJ", C.CommonComponent.getlxzh(dr["GLSCSJ"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@TLSSYXSJ", C.CommonComponent.getlxzh(dr["TLSSYXSJ"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@TXSSYXSJ", C.CommonComponent.getlxzh(dr["TXSSYXSJ"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@CCSSYXSJ", C.CommonComponent.getlxzh(dr["CCSSYXSJ"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@GLID ", C.CommonComponent.getlxzh(dr["GLID"].ToString().Trim()));
                
            #endregion

            // The connection helper is created only after the command is fully built.
            DBAccess dba = new DBAccess();
            // InsertParam runs the single insert; its returned string is passed to the caller
            // unchanged.
            return dba.InsertParam(sqlCommand);
        }

        /// <summary>
        /// 查询生产汇总数据
        /// </summary>
        /// <param name="strNF">年份</param>
        /// <param name="strXZQDM">行政区划代码</param>
        /// <param name="dt">查询生产数值</param>
        /// <returns>插入语句</returns>
        public string selSumGYQYSN(string strNF, string strXZQDMwhere, ref DataTable dt)
        {
            #region SQL语句
            //对象创建区域
            StringBuilder sb = new StringBuilder();
            // Same roll-up as selSumGYQYHD, applied to T_BAS_GYQY_SN_SNY, whose marker column is
            // SNYH. The grouping leaves out unit name and industry, so each group is keyed by
            // GLID, year, the two codes and the region code.
            SqlCommand sqlCommand = new SqlCommand();

            sb.Append(" SELECT ");
            sb.Append("   C.NF,");
            sb.Append("   ISNULL(C.QYFRDM,'') AS QYFRDM,");
            sb.Append("   C.XZQDM,");
            sb.Append("   C.GLID,");
            // Capacities and quantities are plain sums over all detail rows of the enterprise; SUM
            // ignores NULLs.
            sb.Append("   SUM(C.SJSCNL) AS SJSCNL,");//苏酸生产能力
            sb.Append("   SUM(C.SRCL)AS SRCL,");//生石灰设计喂入量
            sb.Append("   SUM(C.DSLBZMH) AS DSLBZMH,");//电石炉单位电石标准煤耗
            sb.Append("   SUM(C.MTXHL) AS MTXHL,");//煤炭消耗量
            // Coal sulfur is weighted by coal use MTXHL, counting only rows that report sulfur.
            // Rows of 200 t at 1.2 and 200 t with no value give 240/200 = 1.20. When no row
            // reports it, the result is 0.
            sb.Append("   ROUND((CASE SUM(CASE WHEN C.MTPJLF IS NULL THEN 0 ELSE C.MTXHL END) WHEN 0 THEN 0 WHEN NULL THEN NULL ELSE SUM(C.MTXHL * C.MTPJLF)/SUM(CASE WHEN C.MTPJLF IS NULL THEN 0 ELSE C.MTXHL END) END),2)AS MTPJLF ,");//煤炭平均硫分
            sb.Append("   ROUND((CASE SUM(CASE WHEN C.MTPJFF IS NULL THEN 0 ELSE C.MTXHL END) WHEN 0 THEN 0 WHEN NULL THEN NULL ELSE SUM(C.MTXHL * C.MTPJFF)/SUM(CASE WHEN C.MTPJFF IS NULL THEN 0 ELSE C.MTXHL END) END),2)AS MTPJFF,");//煤炭平均灰分
            sb.Append("   ROUND((CASE SUM(CASE WHEN C.MTPJGZWHJHFF IS NULL THEN 0 ELSE C.MTXHL END) WHEN 0 THEN 0 WHEN NULL THEN NULL ELSE SUM(C.MTXHL * C.MTPJGZWHJHFF)/SUM(CASE WHEN C.MTPJGZWHJHFF IS NULL THEN 0 ELSE C.MTXHL END) END),2) AS MTPJGZWHJHFF,");//煤炭平均工作固定碳
            // Heating value uses the same weighting, rounded to three decimals instead of two.
            sb.Append("   ROUND((CASE SUM(CASE WHEN C.MTPJDWFRL IS NULL THEN 0 ELSE C.MTXHL END) WHEN 0 THEN 0 WHEN NULL THEN NULL ELSE SUM(C.MTXHL * C.MTPJDWFRL)/SUM(CASE WHEN C.MTPJDWFRL IS NULL THEN 0 ELSE C.MTXHL END) END),3) AS MTPJDWFRL,");//煤炭平均低位发热量
            sb.Append("   ROUND((CASE SUM(CASE WHEN C.MTPJHTL IS NULL THEN 0 ELSE C.MTXHL END) WHEN 0 THEN 0 WHEN NULL THEN NULL ELSE SUM(C.MTXHL * C.MTPJHTL)/SUM(CASE WHEN C.MTPJHTL IS NULL THEN 0 ELSE C.MTXHL END) END),2)AS MTPJHTL,");//煤炭平均含碳量
            // Equipment settings are unweighted means of the reported values, rounded to two
            // decimals.
            sb.Append("   ROUND(AVG(C.TXSS_XL),2) AS TXSS_XL,");//脱硝设施投喂量
            sb.Append("   ROUND(AVG(C.TXSS_TYL),2) AS TXSS_TYL,");//脱硝设施投氮量
            sb.Append("   SUM(C.TXJ_XHL) AS TXJ_XHL,");//脱硝剂消耗量
            sb.Append("   ROUND(AVG(C.CCSSCCXL),2) AS CCSSCCXL,"); //除尘设施投除尘剂量
            sb.Append("   ROUND(AVG(C.CCSSTYL),2) AS CCSSTYL,"); //除尘设施投尘量
            sb.Append("   SUM(C.FQ_PFL) AS FQ_PFL,");//废气排放量
            sb.Append("   SUM(C.SO2_CSL) AS SO2_CSL,"); //SO2产生量
            sb.Append("   SUM(C.SO2_PFL) AS SO2_PFL,"); // SO2排放量
            sb.Append("   SUM(C.DY_CSL) AS DY_CSL,"); //氮氧化物产生量
            sb.Append("   SUM(C.DY_PFL) AS DY_PFL,"); //氮氧化物排放量
            sb.Append("   SUM(C.YC_CSL) AS YC_CSL,"); //烟尘产生量
            sb.Append("   SUM(C.YC_PFL) AS YC_PFL,"); //烟尘排放量
            // Counts rows that name a denitration process, with NULL and '' counted as 0, the same
            // rule as the boiler counts.
            sb.Append("   SUM(CASE WHEN C.TX_GYMC IS NULL THEN 0 WHEN C.TX_GYMC = '' THEN 0 ELSE 1 END ) AS SNYSTX,");
            sb.Append("   SUM(CASE WHEN C.CCGYMC IS NULL THEN 0 WHEN C.CCGYMC = '' THEN 0 ELSE 1 END ) AS SNYSCC,"); //生产企业除尘总数
            // count(*) counts every detail row in the group, including rows with NULL columns,
            // unlike COUNT on a single column.
            sb.Append("   count(*) AS SNYS,");//生产企业总数
            // Because SNQYLX <> 1 is unknown for NULL, the ELSE branch counts such rows as normal.
            // Types 1, NULL and 2 give SNQYLX_ZC 2.
            sb.Append("   SUM(CASE WHEN C.SNQYLX <> 1 THEN 0 ELSE 1 END ) AS SNQYLX_ZC ,");//生产企业-正常类型
            // Only rows whose type is exactly 2 count here; NULL and other values count 0.
            sb.Append("   SUM(CASE WHEN C.SNQYLX = 2 THEN 1  ELSE 0 END ) AS SNQYLX_GT,");//生产企业-工业统计外
            sb.Append("   ISNULL(C.TYSHXYDM,'') AS TYSHXYDM,");
            sb.Append("   SUM(C.SNYSCSJ) AS SNYSCSJ,");//统计周期(生产运营时间)
            sb.Append("   SUM(C.TXSSYXSJ) AS TXSSYXSJ,");//统计周期(脱硝设施运行天数)
            sb.Append("   SUM(C.CCSSYXSJ) AS CCSSYXSJ"); //统计周期(除尘设施运行天数)
            sb.Append(" FROM ");
            sb.Append("   (SELECT ");
            sb.Append("     B.NF, ");
            sb.Append("     B.QYFRDM,");
            sb.Append("     B.XZQDM,");
            sb.Append("     B.GLID,");
            sb.Append("     B.SNQYLX,");
            sb.Append("     B.SJSCNL,");
            sb.Append("     B.SRCL,");
            sb.Append("     B.DSLBZMH,");
            sb.Append("     B.MTXHL,");
            sb.Append("     B.MTPJLF ,");
            sb.Append("     B.MTPJFF,");
            sb.Append("     B.MTPJGZWHJHFF,");
            sb.Append("     B.MTPJDWFRL,");
            sb.Append("     B.MTPJHTL,");
            sb.Append("     B.TXSS_XL,");
            sb.Append("     B.TXSS_TYL,");
            sb.Append("     B.TXJ_XHL,");
            sb.Append("     B.CCSSCCXL,");
            sb.Append("     B.CCSSTYL,");
            sb.Append("     B.FQ_PFL,");
            sb.Append("     B.SO2_CSL,");
            sb.Append("     B.SO2_PFL,");
            sb.Append("     B.DY_CSL,");
            sb.Append("     B.DY_PFL,");
            sb.Append("     B.YC_CSL,");
            sb.Append("     B.YC_PFL,");
            sb.Append("     B.TX_GYMC,");
            sb.Append("     B.CCGYMC,");
            sb.Append("     B.TYSHXYDM,");
            sb.Append("     B.SNYSCSJ,");
            sb.Append("     B.TXSSYXSJ,");
            sb.Append("     B.CCSSYXSJ");
            sb.Append("   FROM T_BAS_GYQY AS A");
            // Detail rows are matched to their enterprise through GLID, the same link the boiler
            // roll-up uses.
            sb.Append("   LEFT JOIN T_BAS_GYQY_SN_SNY AS B");
            sb.Append("   ON A.ID = B.GLID");
            sb.Append("   WHERE  ");
            sb.Append("     B.ID IS NOT NULL ");
            sb.Append("     AND B.GLID NOT IN ");
            sb.Append("     (");
            sb.Append("       SELECT GLID");
            sb.Append("       FROM T_BAS_GYQY_SN_SNY");
            // Enterprises that already own an SNYH='99' row, which insSumGYQYSN writes, are
            // excluded.
            sb.Append("       WHERE SNYH ='99'");
            sb.Append("      )");
            sb.Append("   ) AS C");
            // The year and region filters apply to the detail rows; strXZQDMwhere must be empty or
            // begin with AND.
            sb.Append("  WHERE C.NF = @NF");
            sb.Append("  " + strXZQDMwhere + " ");
            // The ISNULL expressions here must stay identical to the ones in the select list, or
            // SQL Server rejects the query.
            sb.Append("   GROUP BY C.GLID,C.NF,ISNULL(C.QYFRDM,''),ISNULL(C.TYSHXYDM,''),C.XZQDM");

            sqlCommand.CommandText = sb.ToString();
            // A null year is replaced by an empty string so that @NF always has a value.
            sqlCommand.Parameters.AddWithValue("@NF", strNF ?? string.Empty);

            #endregion

            DBAccess dba = new DBAccess();
            return dba.SelectParam(sqlCommand, ref dt);
        }

        /// <summary>
        /// 插入生产数值
        /// </summary>
        /// <param name="dr">生产数值</param>
        /// <returns>插入语句</returns>
        public string insSumGYQYSN(DataRow dr)
        {
            #region SQL语句
            //对象创建区域
            StringBuilder sb = new StringBuilder();
            // Inserts a row from selSumGYQYSN into T_Bas_GYQY_SN_SNY with SNYH fixed at '99'.
            // Values are read by the select's aliases and bound after the same trim-and-getlxzh
            // conversion as insSumGYQYHD.
            SqlCommand sqlCommand = new SqlCommand();

            // The column list and the VALUES list must keep the same order, one value per column.
            sb.Append(" INSERT INTO T_Bas_GYQY_SN_SNY (");
            sb.Append("  ID,");
            sb.Append("  NF ,");
            sb.Append("  QYFRDM ,");
            sb.Append("  XZQDM ,");
            sb.Append("  SNYH ,");
            sb.Append("  SJSCNL ,");
            sb.Append("  SRCL,");
            sb.Append("  DSLBZMH ,");
            sb.Append("  MTXHL ,");
            sb.Append("  MTPJLF ,");
            sb.Append("  MTPJFF ,");
            sb.Append("  MTPJGZWHJHFF ,");
            sb.Append("  MTPJDWFRL ,");
            sb.Append("  MTPJHTL ,");
            sb.Append("  TXSS_XL ,");
            sb.Append("  TXSS_TYL ,");
            sb.Append("  TXJ_XHL ,");
            sb.Append("  CCSSCCXL ,");
            sb.Append("  CCSSTYL ,");
            sb.Append("  FQ_PFL ,");
            sb.Append("  SO2_CSL ,");
            sb.Append("  SO2_PFL ,");
            sb.Append("  DY_CSL ,");
            sb.Append("  DY_PFL ,");
            sb.Append("  YC_CSL ,");
            sb.Append("  YC_PFL, ");
            sb.Append("  SNYSTX,");
            sb.Append("  SNYSCC, ");
            sb.Append("  SNYS,");
            sb.Append("  SNQYLX_ZC ,");
            sb.Append("  SNQYLX_GT,");
            sb.Append("  TYSHXYDM, ");
            sb.Append("  SNYSCSJ,");
            sb.Append("  TXSSYXSJ,");
            sb.Append("  CCSSYXSJ,");
            sb.Append("  GLID ");
            sb.Append("  )Values(");
            sb.Append("  @ID,");
            sb.Append("  @NF ,");
            sb.Append("  @QYFRDM ,");
            sb.Append("  @XZQDM ,");
            // The literal '99' in the SNYH position marks the row as a summary, which selSumGYQYSN
            // and selNOTHJ then exclude.
            sb.Append("  '99' ,");
            sb.Append("  @SJSCNL ,");
            sb.Append("  @SRCL,");
            sb.Append("  @DSLBZMH ,");
            sb.Append("  @MTXHL ,");
            sb.Append("  @MTPJLF ,");
            sb.Append("  @MTPJFF ,");
            sb.Append("  @MTPJGZWHJHFF ,");
            sb.Append("  @MTPJDWFRL ,");
            sb.Append("  @MTPJHTL ,");
            sb.Append("  @TXSS_XL ,");
            sb.Append("  @TXSS_TYL ,");
            sb.Append("  @TXJ_XHL ,");
            sb.Append("  @CCSSCCXL ,");
            sb.Append("  @CCSSTYL ,");
            sb.Append("  @FQ_PFL ,");
            sb.Append("  @SO2_CSL ,");
            sb.Append("  @SO2_PFL ,");
            sb.Append("  @DY_CSL ,");
            sb.Append("  @DY_PFL ,");
            sb.Append("  @YC_CSL ,");
            sb.Append("  @YC_PFL, ");
            sb.Append("  @SNYSTX  ,");
            sb.Append("  @SNYSCC,  ");
            sb.Append("  @SNYS,");
            sb.Append("  @SNQYLX_ZC ,");
            sb.Append("  @SNQYLX_GT,");
            sb.Append("  @TYSHXYDM, ");
            sb.Append("  @SNYSCSJ,");
            sb.Append("  @TXSSYXSJ,");
            sb.Append("  @CCSSYXSJ,");
            sb.Append("  @GLID) ");

            sqlCommand.CommandText = sb.ToString();
            // A new ID is generated for every call, so inserting the same DataRow twice produces
            // two summary rows.
            sqlCommand.Parameters.AddWithValue("@ID ", C.CommonComponent.getlxzh(C.CommonComponent.getID()));
            // Each dr column must exist under exactly the alias selSumGYQYSN gives it; a missing
            // name throws ArgumentException, and DBNull becomes an empty string.
            sqlCommand.Parameters.AddWithValue("@NF ", C.CommonComponent.getlxzh(dr["NF"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@QYFRDM ", C.CommonComponent.getlxzh(dr["QYFRDM"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@XZQDM ", C.CommonComponent.getlxzh(dr["XZQDM"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@SJSCNL ", C.CommonComponent.getlxzh(dr["SJSCNL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@SRCL", C.CommonComponent.getlxzh(dr["SRCL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@DSLBZMH ", C.CommonComponent.getlxzh(dr["DSLBZMH"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@MTXHL ", C.CommonComponent.getlxzh(dr["MTXHL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@MTPJLF ", C.CommonComponent.getlxzh(dr["MTPJLF"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@MTPJFF ", C.CommonComponent.getlxzh(dr["MTPJFF"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@MTPJGZWHJHFF ", C.CommonComponent.getlxzh(dr["MTPJGZWHJHFF"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@MTPJDWFRL ", C.CommonComponent.getlxzh(dr["MTPJDWFRL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@MTPJHTL ", C.CommonComponent.getlxzh(dr["MTPJHTL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@TXSS_XL ", C.CommonComponent.getlxzh(dr["TXSS_XL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@TXSS_TYL ", C.CommonComponent.getlxzh(dr["TXSS_TYL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@TXJ_XHL ", C.CommonComponent.getlxzh(dr["TXJ_XHL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@CCSSCCXL ", C.CommonComponent.getlxzh(dr["CCSSCCXL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@CCSSTYL ", C.CommonComponent.getlxzh(dr["CCSSTYL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@FQ_PFL ", C.CommonComponent.getlxzh(dr["FQ_PFL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@SO2_CSL ", C.CommonComponent.getlxzh(dr["SO2_CSL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@SO2_PFL ", C.CommonComponent.getlxzh(dr["SO2_PFL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@DY_CSL ", C.CommonComponent.getlxzh(dr["DY_CSL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@DY_PFL ", C.CommonComponent.getlxzh(dr["DY_PFL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@YC_CSL ", C.CommonComponent.getlxzh(dr["YC_CSL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@YC_PFL ", C.CommonComponent.getlxzh(dr["YC_PFL"].ToString().Trim()));
            // The equipment and type counts SNYSTX through SNQYLX_GT are taken from the aggregate
            // columns of the select.
            sqlCommand.Parameters.AddWithValue("@SNYSTX ", C.CommonComponent.getlxzh(dr["SNYSTX"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@SNYSCC ", C.CommonComponent.getlxzh(dr["SNYSCC"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@SNYS", C.CommonComponent.getlxzh(dr["SNYS"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@SNQYLX_ZC", C.CommonComponent.getlxzh(dr["SNQYLX_ZC"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@SNQYLX_GT", C.CommonComponent.getlxzh(dr["SNQYLX_GT"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@TYSHXYDM", C.CommonComponent.getlxzh(dr["TYSHXYDM"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@SNYSCSJ", C.CommonComponent.getlxzh(dr["SNYSCSJ"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@TXSSYXSJ", C.CommonComponent.getlxzh(dr["TXSSYXSJ"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@CCSSYXSJ", C.CommonComponent.getlxzh(dr["CCSSYXSJ"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@GLID ", C.CommonComponent.getlxzh(dr["GLID"].ToString().Trim()));
            #endregion

            DBAccess dba = new DBAccess();
            // Runs the one insert and returns the DBAccess result string unchanged.
            return dba.InsertParam(sqlCommand);
        }

        /// <summary>
        /// 查询汇总能够点火器数据
        /// </summary>
        /// <param name="strNF">年度</param>
        /// <param name="strXZQDMwhere">行政区划代码条件</param>
        /// <param name="dt">查询结果</param>
        /// <returns></returns>
        public string selSumGYQYGT(string strNF, string strXZQDMwhere, ref DataTable dt)
        {
            #region SQL语句
            //对象创建区域
            StringBuilder sb = new StringBuilder();
            // Roll-up of T_BAS_GYQY_GT_QT per enterprise and year, with marker column SJJH.
            // Besides sums and weighted means, it splits equipment counts by the first character
            // of SJJH. The aliases are the names insSumGYQYGT reads.
            SqlCommand sqlCommand = new SqlCommand();

            sb.Append(" SELECT ");
            sb.Append("   C.NF,");
            sb.Append("   ISNULL(C.QYFRDM,'') AS QYFRDM,");
            sb.Append("   C.XZQDM,");
            sb.Append("   C.GLID,");
            sb.Append("   SUM(C.SJJSYMJ) AS SJJSYMJ,"); // 实际建设占地面积
            sb.Append("   SUM(C.SBSCNL) AS SBSCNL,"); //  设备生产能力
            sb.Append("   SUM(C.SJKCL) AS SJKCL,"); // 沙精矿产量
            sb.Append("   SUM(C.QTKCL) AS QTKCL,"); //  其他矿产量
            sb.Append("   SUM(C.TJKXHL) AS TJKXHL,"); // 铁精矿消耗量
            // Iron concentrate sulfur is weighted by its use TJKXHL, over all rows rather than
            // only reporting ones. When the total use is 0 the result is NULL, whereas the other
            // weighted means here return 0.
            sb.Append("   ROUND((CASE WHEN SUM(C.TJKXHL) <> 0 THEN SUM(C.TJKXHL * C.TJKPJLF)/SUM(C.TJKXHL) ELSE NULL END),2) AS TJKPJLF,"); // 铁精矿硫分
            sb.Append("   SUM(C.RJNJJXHL) AS RJNJJXHL,"); // 溶剂-泥煤消耗量
            // Ore sulfur rate is weighted by combined output, with NULL outputs treated as 0 and
            // only rows that report the rate counted. For example, rows (SJKCL 100, QTKCL 50, rate
            // 2) and (50, NULL, rate 4) give (2*150 + 4*50)/(150+50) = 500/200 = 2.50. When the
            // weight is 0 the result is 0.
            sb.Append("   ROUND((CASE (ISNULL(SUM(CASE WHEN C.SJKHLL IS NULL THEN 0 ELSE C.SJKCL END),0)  +  ISNULL(SUM(CASE WHEN C.SJKHLL IS NULL THEN 0 ELSE C.QTKCL END),0))WHEN 0 THEN 0 ELSE (SUM(C.SJKHLL * (ISNULL(C.SJKCL,0) + ISNULL(C.QTKCL,0))) / (ISNULL(SUM(CASE WHEN C.SJKHLL IS NULL THEN 0 ELSE C.SJKCL END),0)  +  ISNULL(SUM(CASE WHEN C.SJKHLL IS NULL THEN 0 ELSE C.QTKCL END),0))) end) ,2)AS SJKHLL,"); //  矿硫率
            sb.Append("   SUM(C.GTRLXHL)AS GTRLXHL,"); //  固体燃料消耗量（用于干燥基准发生炉）
            sb.Append("   SUM(C.GTRLXHL_MFXHL) AS GTRLXHL_MFXHL,"); // 固体燃料消耗量（用于干燥基准发生炉）
            // Solid fuel sulfur for the MF share is weighted by GTRLXHL_MFXHL, and the JF share on
            // the next lines is weighted by GTRLXHL_JFXHL, each counting only rows that report
            // sulfur.
            sb.Append("   ROUND((CASE SUM(CASE WHEN C.GTRLXHL_MFPJLF IS NULL THEN 0 ELSE C.GTRLXHL_MFXHL END) WHEN 0 THEN 0 WHEN NULL THEN NULL ELSE SUM(C.GTRLXHL_MFXHL * C.GTRLXHL_MFPJLF)/SUM(CASE WHEN C.GTRLXHL_MFPJLF IS NULL THEN 0 ELSE C.GTRLXHL_MFXHL END)END),2)AS GTRLXHL_MFPJLF,"); // 固体燃料平均硫分,免费干化
            sb.Append("   SUM(C.GTRLXHL_JFXHL) AS GTRLXHL_JFXHL,"); // 固体燃料消耗量（用于干燥基准发生炉）
            sb.Append("   ROUND((CASE SUM(CASE WHEN C.GTRLXHL_JFPJLF IS NULL THEN 0 ELSE C.GTRLXHL_JFXHL END) WHEN 0 THEN 0 WHEN NULL THEN NULL ELSE SUM(C.GTRLXHL_JFXHL * C.GTRLXHL_JFPJLF)/SUM(CASE WHEN C.GTRLXHL_JFPJLF IS NULL THEN 0 ELSE C.GTRLXHL_JFXHL END)END),2)AS GTRLXHL_JFPJLF,"); // 固体燃料平均硫分， 收费干化
            sb.Append("   SUM(C.MQXHL) AS MQXHL,"); // 煤气消耗量
            sb.Append("   SUM(C.MQXHL_GLMQXHL) AS MQXHL_GLMQXHL,"); // 煤气消耗量--干料
            // Gas hydrogen content is weighted separately for the two gas streams, MQXHL_GLMQXHL
            // and MQXHL_JLMQXHL, to three decimals.
            sb.Append("   ROUND((CASE SUM(CASE WHEN C.GLLHQND IS NULL THEN 0 ELSE C.MQXHL_GLMQXHL END) WHEN 0 THEN 0 WHEN NULL THEN NULL ELSE SUM(C.MQXHL_GLMQXHL * C.GLLHQND)/SUM(CASE WHEN C.GLLHQND IS NULL THEN 0 ELSE C.MQXHL_GLMQXHL END) END),3)AS GLLHQND,");// 煤气燃烧前含氢量-干料
            sb.Append("   SUM(C.MQXHL_JLMQXHL) AS MQXHL_JLMQXHL,"); //煤气消耗量--净料
            sb.Append("   ROUND((CASE SUM(CASE WHEN C.JLMQLHQND IS NULL THEN 0 ELSE C.MQXHL_JLMQXHL END) WHEN 0 THEN 0 WHEN NULL THEN NULL ELSE SUM(C.MQXHL_JLMQXHL * C.JLMQLHQND)/SUM(CASE WHEN C.JLMQLHQND IS NULL THEN 0 ELSE C.MQXHL_JLMQXHL END) END),3)AS JLMQLHQND,");// 煤气燃烧前含氢量-净料
            sb.Append("   SUM(C.QTRQXHL) AS QTRQXHL,"); //  其他燃气消耗量
            sb.Append("   SUM(C.TLJXHL) AS TLJXHL,"); //  脱硫剂消耗量
            // These treatment settings are unweighted two-decimal means over the rows that report
            // them.
            sb.Append("   ROUND(AVG(C.TLSSTLXL),2) AS TLSSTLXL,"); //  脱硫剂设施投炉量
            sb.Append("   ROUND(AVG(C.TLSSTYL),2) AS TLSSTYL,"); //  脱硫剂设施投硫量
            sb.Append("   SUM(C.TLFCWCSL) AS TLFCWCSL,"); //脱硫粉储运过程中实际投硫量
            sb.Append("   ROUND(AVG(C.TXSS_TXXL),2) AS TXSS_TXXL,"); //脱硝剂设施投炉重量
            sb.Append("   ROUND(AVG(C.TXSS_TUL),2) AS TXSS_TUL,"); //脱硝剂设施投氮量
            sb.Append("   SUM(C.TXJ_XHL) AS TXJ_XHL,"); // 脱硝剂消耗量
            sb.Append("   ROUND(AVG(C.CCSS_CCXL),2) AS CCSS_CCXL ,"); //除尘剂设施投炉量量
            sb.Append("   ROUND(AVG(C.CCSS_TUL),2) AS CCSS_TUL,"); //除尘剂设施投尘量
            sb.Append("   SUM(C.FQPFL) AS FQPFL,"); //  废气排放量
            sb.Append("   SUM(C.FQ_JTPFL) AS FQ_JTPFL,"); //  焦炭废气排放量
            sb.Append("   SUM(C.FQ_ZCFJ) AS FQ_ZCFJ,"); //  竖炉废气排放量
            sb.Append("   SUM(C.ERYHLCSL) AS ERYHLCSL,"); //  二氧化硫产生量
            sb.Append("   SUM(C.ERYHLPFL) AS ERYHLPFL,"); //  二氧化硫排放量
            sb.Append("   SUM(C.DYHWCSL) AS DYHWCSL,"); //  氮氧化物产生量
            sb.Append("   SUM(C.DYHWPFL) AS DYHWPFL,"); //  氮氧化物排放量
            sb.Append("   SUM(C.YFCCSL) AS YFCCSL,"); // 烟尘产生量
            sb.Append("   SUM(C.YFCPFL) AS YFCPFL,"); // 烟尘排放量
            // Only rows whose SJJH starts with 1 contribute 0 or 1; all other rows give NULL,
            // which SUM ignores. Codes 101 (process named), 102 (empty name) and 201 give STJSTL
            // 1. With no row starting with 1, the result is NULL rather than 0.
            sb.Append("   SUM(CASE WHEN LEFT(C.SJJH,1)=1 THEN (CASE WHEN C.TLGYMC IS NULL THEN 0 WHEN C.TLGYMC = '' THEN 0 ELSE 1 END) END) AS STJSTL,"); // 竖炉实际安装脱硫设施
            sb.Append("   SUM(CASE WHEN LEFT(C.SJJH,1)=1 THEN (CASE WHEN C.TXGYMC IS NULL THEN 0 WHEN C.TXGYMC = '' THEN 0 ELSE 1 END) END) AS STJSTX,"); // 竖炉实际安装脱硝设施
            sb.Append("   SUM(CASE WHEN LEFT(C.SJJH,1)=1 THEN (CASE WHEN C.CCGYMC IS NULL THEN 0 WHEN C.CCGYMC = '' THEN 0 ELSE 1 END) END) AS STJSCC,"); // 竖炉实际安装除尘设施
            // The same counts for rows whose SJJH starts with 2, so each equipment row falls into
            // at most one of the two groups.
            sb.Append("   SUM(CASE WHEN LEFT(C.SJJH,1)=2 THEN (CASE WHEN C.TLGYMC IS NULL THEN 0 WHEN C.TLGYMC = '' THEN 0 ELSE 1 END) END) AS QTSBSTL,"); // 其他竖炉实际安装脱硫设施
            sb.Append("   SUM(CASE WHEN LEFT(C.SJJH,1)=2 THEN (CASE WHEN C.TXGYMC IS NULL THEN 0 WHEN C.TXGYMC = '' THEN 0 ELSE 1 END) END) AS QTSBSTX,"); // 其他竖炉实际安装脱硝设施
            sb.Append("   SUM(CASE WHEN LEFT(C.SJJH,1)=2 THEN (CASE WHEN C.CCGYMC IS NULL THEN 0 WHEN C.CCGYMC = '' THEN 0 ELSE 1 END) END) AS QTSBSCC,"); // 其他竖炉实际安装除尘设施
            // A NULL GTQYLX counts as normal here, because the <> test is unknown for NULL and
            // falls to ELSE 1.
            sb.Append("   SUM(CASE WHEN C.GTQYLX <> 1 THEN 0 ELSE 1 END ) AS GTQYLX_ZC,"); //工艺条件-正常类型
            sb.Append("   SUM(CASE WHEN C.GTQYLX = 2 THEN 1  ELSE 0 END ) AS GTQYLX_GT,"); // 工艺条件-工业统计外
            sb.Append("   ISNULL(C.TYSHXYDM,'') AS TYSHXYDM,");
            // Average sulfur content of solid fuel is weighted by total solid fuel use GTRLXHL,
            // rounded to three decimals.
            sb.Append("   ROUND((CASE SUM(CASE WHEN C.GTRLPJHLL IS NULL THEN 0 ELSE C.GTRLXHL END) WHEN 0 THEN 0 WHEN NULL THEN NULL ELSE SUM(C.GTRLXHL * C.GTRLPJHLL)/SUM(CASE WHEN C.GTRLPJHLL IS NULL THEN 0 ELSE C.GTRLXHL END) END),3)AS GTRLPJHLL,");//固体燃料平均含硫量
            // Average hydrogen content of gas is weighted by total gas use MQXHL, in the same way
            // as the two stream-specific figures above.
            sb.Append("   ROUND((CASE SUM(CASE WHEN C.MQPJLHQND IS NULL THEN 0 ELSE C.MQXHL END) WHEN 0 THEN 0 WHEN NULL THEN NULL ELSE SUM(C.MQXHL * C.MQPJLHQND)/SUM(CASE WHEN C.MQPJLHQND IS NULL THEN 0 ELSE C.MQXHL END) END),3)AS MQPJLHQND,");//煤气燃烧前含氢量
            // Operating hours are summed over the rows, so two units of 4000 hours give 8000.
            sb.Append("   SUM(C.SJJQTSCSJ) AS SJJQTSCSJ,"); //统计周期(竖炉生产时间)
            sb.Append("   SUM(C.TLSSYXSJ) AS TLSSYXSJ,"); //统计周期(脱硫设施运行小时数)
            sb.Append("   SUM(C.TXSSYXSJ) AS TXSSYXSJ,"); //统计周期(脱硝设施运行小时数)
            sb.Append("   SUM(C.CCSSYXSJ) AS CCSSYXSJ"); //统计周期(除尘设施运行小时数)
            sb.Append(" FROM ");
            sb.Append("   (SELECT ");
            sb.Append("     B.NF, ");
            sb.Append("     B.QYFRDM,");
            sb.Append("     B.XZQDM,");
            sb.Append("     B.GLID,");
            sb.Append("     B.GTQYLX,");
            sb.Append("     B.SJJH,");
            sb.Append("     B.SJJSYMJ,");
            sb.Append("     B.SBSCNL,");
            sb.Append("     B.SJKCL,");
            sb.Append("     B.QTKCL,");
            sb.Append("     B.TJKXHL,");
            sb.Append("     B.TJKPJLF,");
            sb.Append("     B.RJNJJXHL,");
            sb.Append("     B.SJKHLL,");
            sb.Append("     B.GTRLXHL,");
            sb.Append("     B.GTRLXHL_MFXHL,");
            sb.Append("     B.GTRLXHL_MFPJLF,");
            sb.Append("     B.GTRLXHL_JFXHL,");
            sb.Append("     B.GTRLXHL_JFPJLF,");
            sb.Append("     B.MQXHL,");
            sb.Append("     B.MQXHL_GLMQXHL,");
            sb.Append("     B.GLLHQND,");
            sb.Append("     B.MQXHL_JLMQXHL,");
            sb.Append("     B.JLMQLHQND,");
            sb.Append("     B.QTRQXHL,");
            sb.Append("     B.TLJXHL,");
            sb.Append("     B.TLSSTLXL,");
            sb.Append("     B.TLSSTYL,");
            sb.Append("     B.TLFCWCSL,");
            sb.Append("     B.TXSS_TXXL,");
            sb.Append("     B.TXSS_TUL,");
            sb.Append("     B.TXJ_XHL,");
            sb.Append("     B.CCSS_CCXL ,");
            sb.Append("     B.CCSS_TUL,");
            sb.Append("     B.FQPFL,");
            sb.Append("     B.FQ_JTPFL,");
            sb.Append("     B.FQ_ZCFJ,");
            sb.Append("     B.ERYHLCSL,");
            sb.Append("     B.ERYHLPFL,");
            sb.Append("     B.DYHWCSL,");
            sb.Append("     B.DYHWPFL,");
            sb.Append("     B.YFCCSL,");
            sb.Append("     B.YFCPFL,");
            sb.Append("     B.TLGYMC,");
            sb.Append("     B.TXGYMC,");
            sb.Append("     B.CCGYMC,");
            sb.Append("     B.TYSHXYDM,");
            sb.Append("     B.GTRLPJHLL,");
            sb.Append("     B.MQPJLHQND,");
            sb.Append("     B.SJJQTSCSJ,");
            sb.Append("     B.TLSSYXSJ,");
            sb.Append("     B.TXSSYXSJ,");
            sb.Append("     B.CCSSYXSJ");
            sb.Append("   FROM T_BAS_GYQY AS A");
            // Detail rows come from T_BAS_GYQY_GT_QT and are linked to their enterprise through
            // GLID.
            sb.Append("   LEFT JOIN T_BAS_GYQY_GT_QT AS B");
            sb.Append("   ON A.ID = B.GLID");
            sb.Append("   WHERE  ");
            sb.Append("     B.ID IS NOT NULL ");
            sb.Append("     AND B.GLID NOT IN ");
            sb.Append("     (");
            sb.Append("       SELECT GLID");
            sb.Append("       FROM T_BAS_GYQY_GT_QT");
            // Enterprises that already own an SJJH='99' summary row, which insSumGYQYGT writes,
            // are left out.
            sb.Append("       WHERE SJJH ='99'");
            sb.Append("      )");
            sb.Append("   ) AS C");
            sb.Append("  WHERE C.NF = @NF");
            sb.Append("  " + strXZQDMwhere + " ");
            // Grouping keys match selSumGYQYSN; the select list must use the same ISNULL
            // expressions.
            sb.Append("   GROUP BY C.GLID,C.NF,ISNULL(C.QYFRDM,''),ISNULL(C.TYSHXYDM,''),C.XZQDM");

            sqlCommand.CommandText = sb.ToString();
            // A null year is sent as an empty string so @NF is always supplied.
            sqlCommand.Parameters.AddWithValue("@NF", strNF ?? string.Empty);
            #endregion

            DBAccess dba = new DBAccess();
            return dba.SelectParam(sqlCommand, ref dt);
        }

        /// <summary>
        /// 插入非电企业汇总表
        /// </summary>
        /// <param name="dr">查询出来的值</param>
        /// <returns></returns>
        public string insSumGYQYGT(DataRow dr)
        {
            #region SQL语句
            //对象创建区域
            StringBuilder sb = new StringBuilder();
            // Inserts a row from selSumGYQYGT into T_BAS_GYQY_GT_QT with SJJH fixed at '99', the
            // marker the select then excludes. It uses the same read-by-alias, trim and getlxzh
            // binding as the other insert methods.
            SqlCommand sqlCommand = new SqlCommand();

            // Column and VALUES positions correspond one to one; both lists must change together.
            sb.Append("  INSERT INTO T_BAS_GYQY_GT_QT (");
            sb.Append("    ID,");
            sb.Append("    NF,");
            sb.Append("    QYFRDM,");
            sb.Append("    XZQDM,");
            sb.Append("    SJJH,");
            sb.Append("    SJJSYMJ ,");
            sb.Append("    SBSCNL ,");
            sb.Append("    SJKCL ,");
            sb.Append("    QTKCL ,");
            sb.Append("    TJKXHL ,");
            sb.Append("    TJKPJLF ,");
            sb.Append("    RJNJJXHL ,");
            sb.Append("    SJKHLL ,");
            sb.Append("    GTRLXHL,");
            sb.Append("    GTRLXHL_MFXHL ,");
            sb.Append("    GTRLXHL_MFPJLF ,");
            sb.Append("    GTRLXHL_JFXHL ,");
            sb.Append("    GTRLXHL_JFPJLF ,");
            sb.Append("    MQXHL ,");
            sb.Append("    MQXHL_GLMQXHL ,");
            sb.Append("    GLLHQND ,");
            sb.Append("    MQXHL_JLMQXHL,");
            sb.Append("    JLMQLHQND ,");
            sb.Append("    QTRQXHL ,");
            sb.Append("    TLJXHL ,");
            sb.Append("    TLSSTLXL ,");
            sb.Append("    TLSSTYL ,");
            sb.Append("    TLFCWCSL ,");
            sb.Append("    TXSS_TXXL ,");
            sb.Append("    TXSS_TUL ,");
            sb.Append("    TXJ_XHL ,");
            sb.Append("    CCSS_CCXL ,");
            sb.Append("    CCSS_TUL ,");
            sb.Append("    FQPFL ,");
            sb.Append("    FQ_JTPFL ,");
            sb.Append("    FQ_ZCFJ ,");
            sb.Append("    ERYHLCSL ,");
            sb.Append("    ERYHLPFL ,");
            sb.Append("    DYHWCSL ,");
            sb.Append("    DYHWPFL ,");
            sb.Append("    YFCCSL ,");
            sb.Append("    YFCPFL ,");
            sb.Append("    STJSTL,");
            sb.Append("    STJSTX ,");
            sb.Append("    STJSCC,");
            sb.Append("    QTSBSTL,");
            sb.Append("    QTSBSTX,");
            sb.Append("    QTSBSCC,");
            sb.Append("    GTQYLX_ZC,");
            sb.Append("    GTQYLX_GT,");
            sb.Append("    TYSHXYDM, ");
            sb.Append("    GTRLPJHLL,");
            sb.Append("    MQPJLHQND,");
            sb.Append("    SJJQTSCSJ,");
            sb.Append("    TLSSYXSJ,");
            sb.Append("    TXSSYXSJ,");
            sb.Append("    CCSSYXSJ,");
            sb.Append("    GLID ");
            sb.Append("  )VALUES(");
            sb.Append("    @ID,");
            sb.Append("    @NF,");
            sb.Append("    @QYFRDM,");
            sb.Append("    @XZQDM,");
            // '99' goes into SJJH, so the summary row itself starts with 9 and falls into neither
            // the 1 nor the 2 equipment count.
            sb.Append("    '99',");
            sb.Append("    @SJJSYMJ ,");
            sb.Append("    @SBSCNL ,");
            sb.Append("    @SJKCL ,");
            sb.Append("    @QTKCL ,");
            sb.Append("    @TJKXHL ,");
            sb.Append("    @TJKPJLF ,");
            sb.Append("    @RJNJJXHL ,");
            sb.Append("    @SJKHLL ,");
            sb.Append("    @GTRLXHL,");
            sb.Append("    @GTRLXHL_MFXHL ,");
            sb.Append("    @GTRLXHL_MFPJLF ,");
            sb.Append("    @GTRLXHL_JFXHL ,");
            sb.Append("    @GTRLXHL_JFPJLF ,");
            sb.Append("    @MQXHL ,");
            sb.Append("    @MQXHL_GLMQXHL ,");
            sb.Append("    @GLLHQND ,");
            sb.Append("    @MQXHL_JLMQXHL,");
            sb.Append("    @JLMQLHQND ,");
            sb.Append("    @QTRQXHL ,");
            sb.Append("    @TLJXHL ,");
            sb.Append("    @TLSSTLXL ,");
            sb.Append("    @TLSSTYL ,");
            sb.Append("    @TLFCWCSL ,");
            sb.Append("    @TXSS_TXXL ,");
            sb.Append("    @TXSS_TUL ,");
            sb.Append("    @TXJ_XHL ,");
            sb.Append("    @CCSS_CCXL ,");
            sb.Append("    @CCSS_TUL ,");
            sb.Append("    @FQPFL ,");
            sb.Append("    @FQ_JTPFL ,");
            sb.Append("    @FQ_ZCFJ ,");
            sb.Append("    @ERYHLCSL ,");
            sb.Append("    @ERYHLPFL ,");
            sb.Append("    @DYHWCSL ,");
            sb.Append("    @DYHWPFL ,");
            sb.Append("    @YFCCSL ,");
            sb.Append("    @YFCPFL ,");
            sb.Append("    @STJSTL,");
            sb.Append("    @STJSTX ,");
            sb.Append("    @STJSCC,");
            sb.Append("    @QTSBSTL,");
            sb.Append("    @QTSBSTX,");
            sb.Append("    @QTSBSCC,");
            sb.Append("    @GTQYLX_ZC,");
            sb.Append("    @GTQYLX_GT,");
            sb.Append("    @TYSHXYDM, ");
            sb.Append("    @GTRLPJHLL,");
            sb.Append("    @MQPJLHQND,");
            sb.Append("    @SJJQTSCSJ,");
            sb.Append("    @TLSSYXSJ,");
            sb.Append("    @TXSSYXSJ,");
            sb.Append("    @CCSSYXSJ,");
            sb.Append("    @GLID) ");

            sqlCommand.CommandText = sb.ToString();

            // A fresh ID comes from getID on each call.
            sqlCommand.Parameters.AddWithValue("@ID ", C.CommonComponent.getlxzh(C.CommonComponent.getID()));
            sqlCommand.Parameters.AddWithValue("@NF ", C.CommonComponent.getlxzh(dr["NF"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@QYFRDM ", C.CommonComponent.getlxzh(dr["QYFRDM"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@XZQDM ", C.CommonComponent.getlxzh(dr["XZQDM"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@SJJSYMJ ", C.CommonComponent.getlxzh(dr["SJJSYMJ"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@SBSCNL ", C.CommonComponent.getlxzh(dr["SBSCNL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@SJKCL ", C.CommonComponent.getlxzh(dr["SJKCL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@QTKCL ", C.CommonComponent.getlxzh(dr["QTKCL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@TJKXHL ", C.CommonComponent.getlxzh(dr["TJKXHL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@TJKPJLF ", C.CommonComponent.getlxzh(dr["TJKPJLF"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@RJNJJXHL ", C.CommonComponent.getlxzh(dr["RJNJJXHL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@SJKHLL ", C.CommonComponent.getlxzh(dr["SJKHLL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@GTRLXHL", C.CommonComponent.getlxzh(dr["GTRLXHL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@GTRLXHL_MFXHL ", C.CommonComponent.getlxzh(dr["GTRLXHL_MFXHL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@GTRLXHL_MFPJLF ", C.CommonComponent.getlxzh(dr["GTRLXHL_MFPJLF"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@GTRLXHL_JFXHL ", C.CommonComponent.getlxzh(dr["GTRLXHL_JFXHL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@GTRLXHL_JFPJLF ", C.CommonComponent.getlxzh(dr["GTRLXHL_JFPJLF"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@MQXHL ", C.CommonComponent.getlxzh(dr["MQXHL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@MQXHL_GLMQXHL ", C.CommonComponent.getlxzh(dr["MQXHL_GLMQXHL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@GLLHQND ", C.CommonComponent.getlxzh(dr["GLLHQND"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@MQXHL_JLMQXHL", C.CommonComponent.getlxzh(dr["MQXHL_JLMQXHL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@JLMQLHQND ", C.CommonComponent.getlxzh(dr["JLMQLHQND"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@QTRQXHL ", C.CommonComponent.getlxzh(dr["QTRQXHL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@TLJXHL ", C.CommonComponent.getlxzh(dr["TLJXHL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@TLSSTLXL ", C.CommonComponent.getlxzh(dr["TLSSTLXL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@TLSSTYL ", C.CommonComponent.getlxzh(dr["TLSSTYL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@TLFCWCSL ", C.CommonComponent.getlxzh(dr["TLFCWCSL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@TXSS_TXXL ", C.CommonComponent.getlxzh(dr["TXSS_TXXL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@TXSS_TUL ", C.CommonComponent.getlxzh(dr["TXSS_TUL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@TXJ_XHL ", C.CommonComponent.getlxzh(dr["TXJ_XHL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@CCSS_CCXL ", C.CommonComponent.getlxzh(dr["CCSS_CCXL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@CCSS_TUL ", C.CommonComponent.getlxzh(dr["CCSS_TUL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@FQPFL ", C.CommonComponent.getlxzh(dr["FQPFL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@FQ_JTPFL ", C.CommonComponent.getlxzh(dr["FQ_JTPFL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@FQ_ZCFJ ", C.CommonComponent.getlxzh(dr["FQ_ZCFJ"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@ERYHLCSL ", C.CommonComponent.getlxzh(dr["ERYHLCSL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@ERYHLPFL ", C.CommonComponent.getlxzh(dr["ERYHLPFL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@DYHWCSL ", C.CommonComponent.getlxzh(dr["DYHWCSL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@DYHWPFL ", C.CommonComponent.getlxzh(dr["DYHWPFL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@YFCCSL ", C.CommonComponent.getlxzh(dr["YFCCSL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@YFCPFL ", C.CommonComponent.getlxzh(dr["YFCPFL"].ToString().Trim()));
            // The counts split by the first character of SJJH are carried over from the select;
            // they may be empty strings when the select produced NULL.
            sqlCommand.Parameters.AddWithValue("@STJSTL ", C.CommonComponent.getlxzh(dr["STJSTL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@STJSTX ", C.CommonComponent.getlxzh(dr["STJSTX"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@STJSCC ", C.CommonComponent.getlxzh(dr["STJSCC"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@QTSBSTL ", C.CommonComponent.getlxzh(dr["QTSBSTL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@QTSBSTX ", C.CommonComponent.getlxzh(dr["QTSBSTX"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@QTSBSCC ", C.CommonComponent.getlxzh(dr["QTSBSCC"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@GTQYLX_ZC", C.CommonComponent.getlxzh(dr["GTQYLX_ZC"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@GTQYLX_GT", C.CommonComponent.getlxzh(dr["GTQYLX_GT"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@TYSHXYDM", C.CommonComponent.getlxzh(dr["TYSHXYDM"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@GTRLPJHLL", C.CommonComponent.getlxzh(dr["GTRLPJHLL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@MQPJLHQND", C.CommonComponent.getlxzh(dr["MQPJLHQND"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@SJJQTSCSJ", C.CommonComponent.getlxzh(dr["SJJQTSCSJ"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@TLSSYXSJ", C.CommonComponent.getlxzh(dr["TLSSYXSJ"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@TXSSYXSJ", C.CommonComponent.getlxzh(dr["TXSSYXSJ"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@CCSSYXSJ", C.CommonComponent.getlxzh(dr["CCSSYXSJ"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@GLID ", C.CommonComponent.getlxzh(dr["GLID"].ToString().Trim()));

            #endregion

            DBAccess dba = new DBAccess();
            // Runs the single insert and returns the result string of DBAccess.
            return dba.InsertParam(sqlCommand);
        }

        /// <summary>
        /// 查询生产经营单位
        /// </summary>
        /// <param name="strNF">年份</param>
        /// <param name="strXZQDM">行政区划代码</param>
        /// <param name="dt">查询生产数值</param>
        /// <returns>插入语句</returns>
        public string selSumGYQYZZ(string strNF, string strXZQDMwhere, ref DataTable dt)
        {

            #region SELECT语句
            //对象创建区域
            StringBuilder sb = new StringBuilder();
            // Roll-up of T_BAS_GYQY_ZZ_ZLSS per enterprise and year. It sums capacity and
            // throughput and counts facilities that have a process code and positive capacity and
            // throughput. The marker is FSZLSSBH='999'.
            SqlCommand sqlCommand = new SqlCommand();

            sb.Append(" SELECT ");
            sb.Append("   C.NF,");
            sb.Append("   ISNULL(C.QYFRDM,'') AS QYFRDM,");
            sb.Append("   C.XZQDM,");
            sb.Append("   C.GLID,");
            sb.Append("   ISNULL(C.TYSHXYDM,'') AS TYSHXYDM,");
            sb.Append("   SUM(C.SJCLNL) AS SJCLNL,");//实际处理规模
            sb.Append("   SUM(C.SJCLL) AS SJCLL,");//实际处理量
            // A facility counts 1 only when all three tests hold. (code, 10, 5), (code, 10, 0) and
            // (NULL, 8, 4) give 1. A NULL capacity or throughput makes its comparison unknown, so
            // that row counts 0.
            sb.Append("   SUM(CASE WHEN C.CLGYDM IS NOT NULL AND C.SJCLNL > 0 AND C.SJCLL >0 THEN 1 ELSE 0 END) AS FSZLSSS");//非生物垃圾无害化处理设施数
            sb.Append(" FROM ");
            sb.Append("   (SELECT ");
            sb.Append("     B.NF, ");
            sb.Append("     B.QYFRDM,");
            sb.Append("     B.XZQDM,");
            sb.Append("     B.GLID,");
            sb.Append("     B.FSZLSSBH,");
            sb.Append("     B.TYSHXYDM,");
            sb.Append("     B.CLGYDM,");
            sb.Append("     B.SJCLNL,");
            sb.Append("     B.SJCLL");
            sb.Append("   FROM T_BAS_GYQY AS A");
            // Facility rows are tied to their enterprise through GLID; FSZLSSBH is carried through
            // only for the exclusion test.
            sb.Append("   LEFT JOIN T_BAS_GYQY_ZZ_ZLSS AS B");
            sb.Append("   ON A.ID = B.GLID");
            sb.Append("   WHERE  ");
            sb.Append("     B.ID IS NOT NULL ");
            sb.Append("     AND B.GLID NOT IN ");
            sb.Append("     (");
            sb.Append("       SELECT GLID");
            sb.Append("       FROM T_BAS_GYQY_ZZ_ZLSS");
            // '999' is the value insSumGYQYZZ writes and the one selNOTHJ checks for when given
            // FSZLSSBH.
            sb.Append("       WHERE FSZLSSBH ='999'");
            sb.Append("      )");
            sb.Append("   ) AS C");
            sb.Append("  WHERE C.NF = @NF");
            sb.Append("  " + strXZQDMwhere + " ");
            // One summary row per distinct GLID, year, codes and region code; the ISNULL forms
            // must match the select list.
            sb.Append("   GROUP BY C.GLID,C.NF,ISNULL(C.QYFRDM,''),ISNULL(C.TYSHXYDM,''),C.XZQDM");

            sqlCommand.CommandText = sb.ToString();
            // A null year is sent as an empty string so that @NF always carries a value.
            sqlCommand.Parameters.AddWithValue("@NF", strNF ?? string.Empty);
            #endregion

            DBAccess dba = new DBAccess();
            return dba.SelectParam(sqlCommand, ref dt);
        }

        /// <summary>
        /// 插入生产数值
        /// </summary>
        /// <param name="dr">生产数值</param>
        /// <returns>插入语句</returns>
        public string insSumGYQYZZ(DataRow dr)
        {
            #region INSERT语句
            //对象创建区域
            StringBuilder sb = new StringBuilder();
            // Inserts a row from selSumGYQYZZ into T_BAS_GYQY_ZZ_ZLSS with FSZLSSBH fixed at
            // '999'. The select's aliases SJCLNL, SJCLL and FSZLSSS feed the table columns of the
            // same names.
            SqlCommand sqlCommand = new SqlCommand();

            sb.Append("  INSERT INTO T_BAS_GYQY_ZZ_ZLSS (");
            sb.Append("    ID,");
            sb.Append("    NF,");
            sb.Append("    QYFRDM,");
            sb.Append("    XZQDM,");
            sb.Append("    FSZLSSBH,");
            sb.Append("    TYSHXYDM ,");
            sb.Append("    SJCLNL ,");
            sb.Append("    SJCLL ,");
            sb.Append("    FSZLSSS ,");
            sb.Append("    GLID ");
            sb.Append("  )VALUES(");
            sb.Append("    @ID,");
            sb.Append("    @NF,");
            sb.Append("    @QYFRDM,");
            sb.Append("    @XZQDM,");
            // The marker is written as a literal, so each summary row this method creates carries
            // FSZLSSBH='999'.
            sb.Append("    '999',");
            sb.Append("    @TYSHXYDM ,");
            sb.Append("    @SJCLNL ,");
            sb.Append("    @SJCLL ,");
            sb.Append("    @FSZLSSS ,");
            sb.Append("    @GLID) ");

            sqlCommand.CommandText = sb.ToString();

            // A new ID is generated per call, so each call adds another row even for the same
            // DataRow.
            sqlCommand.Parameters.AddWithValue("@ID ", C.CommonComponent.getlxzh(C.CommonComponent.getID()));
            sqlCommand.Parameters.AddWithValue("@NF ", C.CommonComponent.getlxzh(dr["NF"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@QYFRDM ", C.CommonComponent.getlxzh(dr["QYFRDM"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@XZQDM ", C.CommonComponent.getlxzh(dr["XZQDM"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@TYSHXYDM ", C.CommonComponent.getlxzh(dr["TYSHXYDM"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@SJCLNL ", C.CommonComponent.getlxzh(dr["SJCLNL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@SJCLL ", C.CommonComponent.getlxzh(dr["SJCLL"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@FSZLSSS ", C.CommonComponent.getlxzh(dr["FSZLSSS"].ToString().Trim()));
            sqlCommand.Parameters.AddWithValue("@GLID ", C.CommonComponent.getlxzh(dr["GLID"].ToString().Trim()));

            #endregion

            DBAccess dba = new DBAccess();
            // Runs the insert and returns the DBAccess result string unchanged.
            return dba.InsertParam(sqlCommand);
        }

        /// <summary>
        /// 插入中间表
        /// </summary>
        /// <param name="listBizEntry">信息</param>
        /// <param name="strxzqdm">选择区域</param>
        /// <param name="stryear">年</param>
        /// <returns></returns>
        internal string setInsertT_Mid(List<BizDataManage_BatchDataChange.T_Mid_List_FILED> listBizEntry, string strxzqdm, string stryear)
        {

            // Builds one scaling UPDATE per entry with insertmid and passes the whole list to
            // DBAccess.InsertParamMulti in one call. The same region fragment and year apply to
            // every entry. An empty list produces an empty command list.
            List<System.Data.SqlClient.SqlCommand> cmdlist = new List<System.Data.SqlClient.SqlCommand>();
            DBAccess dba = new DBAccess();
            // Commands are added in list order, which is the order InsertParamMulti receives them
            // in.
            for (int i = 0; i < listBizEntry.Count; i++)
            {

                cmdlist.Add(insertmid(listBizEntry[i], strxzqdm, stryear));
            }

            // The result string of InsertParamMulti is the method's result; no command is run
            // before this call.
            return dba.InsertParamMulti(cmdlist);

        }


        /// <summary>
        /// 插入中间表
        /// </summary>
        /// <param name="bizEntry"></param>
        /// <param name="strxzqdm"></param>
        /// <param name="stryear"></param>
        /// <returns></returns>
        private SqlCommand insertmid(BizDataManage_BatchDataChange.T_Mid_List_FILED bizEntry, string strxzqdm, string stryear)
        {
            // Builds an UPDATE that multiplies one column of one table by a factor for a year and
            // region. With Table 'T_Mid_X', Filed 'FDL' and Filedvalue '0.1', the text becomes SET
            // FDL = FDL * 0.1 WHERE HZFS = '1' AND NF = @NF, followed by the region fragment.
            StringBuilder sb = new StringBuilder();
            SqlCommand sqlCommand = new SqlCommand();

            sb.Append(" UPDATE   ");
            sb.Append(bizEntry.Table);
            sb.Append(" SET ");
            // Table, column and factor are all spliced in as text, so the factor must form a valid
            // SQL expression. Running the command twice multiplies the column twice, so it has to
            // run once per year and region.
            sb.Append(" " + bizEntry.Filed + " = " + bizEntry.Filed + " * " + bizEntry.Filedvalue);
            sb.Append("  WHERE ");
            // Characters 2 to 4 of the table name decide the extra condition; 'T_Mid_X' yields
            // 'Mid', and 'T_BAS_X' yields 'BAS'. A table name shorter than five characters makes
            // Substring throw ArgumentOutOfRangeException.
            if (bizEntry.Table.Substring(2, 3) == "Mid")
            {
                // Only tables whose name has 'Mid' at that position restrict the update to rows
                // with HZFS = '1'; every other table scales all rows of the year and region.
                sb.Append("  HZFS = '1' AND ");
            }
            sb.Append("  NF = @NF  ");
            // strxzqdm is appended after NF = @NF, so it must be empty or begin with AND and name
            // columns of the target table.
            sb.Append("  " + strxzqdm + " ");

            sqlCommand.CommandText = sb.ToString();

            // The year is the only value bound as a parameter; it limits the scaling to rows of
            // that year.
            sqlCommand.Parameters.AddWithValue("@NF", stryear);
            sqlCommand.Parameters.AddWithValue("@table", bizEntry.Table);

            return sqlCommand;
        }

        #endregion
    }
}
