/*
 * Builds SQL Server commands for the logic checks and runs each one through a new DBAccess,
 * returning its string result; the queries also pass the caller's DataTable by reference. One
 * group reads check definitions from T_OTH_LJGXJY by business table, then evaluates a caller-built
 * formula and condition against a data table. The other group works on a child table whose GLID
 * points at T_BAS_GYQY.ID, where each selLJSJ query mirrors a setLJSJ delete. Most filters arrive
 * as raw SQL fragments (strNF, strWhere, strTJ, strHYLBDM) that are spliced in as given.
 */
using System;
using System.Text;
using System.Data;
using com.mitezo.xt.EnvironmentStatisticsUtility;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using System.Data.SqlClient;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Check.Logic
{
    class SetLuoJiGuanXi
    {
        internal String selectLjgxtj(String strYear, String strTableName, ref DataTable dt)
        {
            using (SqlCommand SC = new SqlCommand())
            {
                /**
                * 查询逻辑关系条件
                **/
                StringBuilder StrSql = new StringBuilder();
                StrSql.Append(" SELECT *");
                StrSql.Append(" FROM T_OTH_LJGXJY");
                StrSql.Append(" WHERE ");
                StrSql.Append(" YWB = @YWB");

                SC.CommandText = StrSql.ToString();
                SC.Parameters.AddWithValue("@YWB", strTableName);


                DBAccess DA = new DBAccess();

                return DA.SelectParam(SC, ref dt);
            }
        }

        /// <summary>
        /// DISTINCT collapses check rows that share the same ZYYSWZXGS text, so each formula is
        /// listed once even when several checks use it.
        /// </summary>
        internal String selectLjgxgs(String strYear, String strTableName, ref DataTable dt)
        {
            using (SqlCommand SC = new SqlCommand())
            {
                /**
                * 查询逻辑关系公式
                **/
                StringBuilder StrSql = new StringBuilder();
                StrSql.Append(" SELECT");
                StrSql.Append("   DISTINCT ZYYSWZXGS");
                StrSql.Append(" FROM T_OTH_LJGXJY");
                StrSql.Append(" WHERE ");
                StrSql.Append(" YWB = @YWB");

                SC.CommandText = StrSql.ToString();
                SC.Parameters.AddWithValue("@YWB", strTableName);


                DBAccess DA = new DBAccess();

                return DA.SelectParam(SC, ref dt);
            }
        }

        internal String selectLjgxjg(String strYear, String strWhere, String strSqlGS, String strTJ, String strCYBM, String strLM, ref DataTable dt)
        {
            using (SqlCommand SC = new SqlCommand())
            {
                /**
                * 查询逻辑关系结果
                **/
                StringBuilder StrSql = new StringBuilder();
                StrSql.Append(" SELECT ");
                StrSql.Append(strLM);
                StrSql.Append(", ");
                StrSql.Append(strSqlGS + " AS ccxx");
                StrSql.Append(" FROM " + strCYBM);
                StrSql.Append(" WHERE 1=1 ");
                StrSql.Append(" " + strWhere + " ");
                StrSql.Append(" AND " + strTJ);

                SC.CommandText = StrSql.ToString();
                // @NF takes effect only if a spliced fragment mentions it; the fixed text does
                // not.
                SC.Parameters.AddWithValue("@NF", strYear);

                DBAccess DA = new DBAccess();

                return DA.SelectParam(SC, ref dt);
            }
        }

        /// <summary>
        /// Same assembly as selectLjgxjg, but the select list is fixed to NF, ID, XZQ, HZFS and
        /// JHFSMC, so strCYBM must have those columns.
        /// </summary>
        internal String selectLjgxjgHZ(String strYear, String strWhere, String strSqlGS, String strTJ, String strCYBM, String strLM, ref DataTable dt)
        {
            using (SqlCommand SC = new SqlCommand())
            {
                /**
                * 查询逻辑关系结果
                **/
                StringBuilder StrSql = new StringBuilder();
                StrSql.Append(" SELECT");
                StrSql.Append("   NF,");
                StrSql.Append("   ID,");
                // Example: '110000' and 'X' give '110000|X'. Under SQL Server's default null
                // handling, a NULL in either column makes XZQ NULL.
                StrSql.Append("   XZQDM + '|'+ XZDQMC  AS XZQ,");
                StrSql.Append("   HZFS,");
                StrSql.Append("   JHFSMC, ");
                StrSql.Append(strSqlGS + " AS ccxx ");
                StrSql.Append(" FROM " + strCYBM);
                StrSql.Append(" WHERE 1=1 ");
                StrSql.Append(" " + strWhere + " ");
                StrSql.Append(" AND " + strTJ);

                SC.CommandText = StrSql.ToString();
                SC.Parameters.AddWithValue("@NF", strYear);

                DBAccess DA = new DBAccess();

                return DA.SelectParam(SC, ref dt);
            }
        }

        internal string getHZFSMC(String strYear, String strXL, ref DataTable dt)
        {
            using (SqlCommand SC = new SqlCommand())
            {
                //火电方式选择
                StringBuilder StrSql = new StringBuilder();
                StrSql.Append(" SELECT *  FROM T_Cod_HZFS WHERE NF=@NF AND XL=@XL");


                SC.CommandText = StrSql.ToString();
                SC.Parameters.AddWithValue("@NF", strYear);
                SC.Parameters.AddWithValue("@XL", strXL);


                DBAccess DA = new DBAccess();
                return DA.SelectParam(SC, ref dt);
            }
        }

        /// <summary>
        /// Sorts by ID with its first three characters dropped, since SQL SUBSTRING is 1-based,
        /// converted to int. Example: 'xxx10' and 'xxx2' sort as 2 then 10, where a text sort puts
        /// 10 first. An ID without an integer after its third character makes the query fail.
        /// </summary>
        internal String selLJGXJY(String strTable, ref DataTable dt)
        {
            using (SqlCommand SC = new SqlCommand())
            {
                //逻辑关系校验选择
                StringBuilder StrSql = new StringBuilder();
                StrSql.Append(" SELECT *");
                StrSql.Append(" FROM T_OTH_LJGXJY");
                StrSql.Append(" WHERE ");
                StrSql.Append(" YWB = @YWB");
                StrSql.Append(" ORDER BY convert(int,SUBSTRING(ID,4,LEN(ID))) ");


                SC.CommandText = StrSql.ToString();
                SC.Parameters.AddWithValue("@YWB", strTable);


                DBAccess DA = new DBAccess();
                return DA.SelectParam(SC, ref dt);
            }
        }

        /// <summary>
        /// strNF, strXZQDM and strTJ follow WHERE in that order, so strNF must be a complete first
        /// condition and the other two must be empty or start with a connective.
        /// </summary>
        internal String selJY(String strSel, String strFrom, String strNF, String strXZQDM, String strTJ, ref DataTable dt)
        {
            using (SqlCommand SC = new SqlCommand())
            {
                //保证金逻辑校验
                StringBuilder StrSql = new StringBuilder();
                StrSql.Append(" SELECT " + strSel + " ");
                StrSql.Append(" FROM " + strFrom + " ");
                StrSql.Append(" WHERE ");
                StrSql.Append(" " + strNF);
                StrSql.Append(" " + strXZQDM);
                StrSql.Append(" " + strTJ);

                SC.CommandText = StrSql.ToString();

                DBAccess DA = new DBAccess();
                // Takes the four characters after the first single quote, e.g. "NF='2012'" gives
                // '2012'. With no quote, IndexOf is -1 and the first four characters are used;
                // fewer than four remaining throws ArgumentOutOfRangeException.
                SC.Parameters.AddWithValue("@NF", strNF.Substring(strNF.IndexOf("'") + 1, 4));

                return DA.SelectParam(SC, ref dt);
            }
        }

        /// <summary>
        /// Lists GLIDs that have exactly one row within the strNF/strWhere filter; setLJSJ1 deletes
        /// these rows, so after that delete the query no longer finds them.
        /// </summary>
        internal String selLJSJ1(String strTableName, String strNF, String strWhere, ref DataTable dt)
        {
            using (SqlCommand SC = new SqlCommand())
            {
                //逻辑检查逻辑数据导入1
                StringBuilder StrSql = new StringBuilder();
                StrSql.Append(" SELECT GLID,count(*)");
                StrSql.Append(" FROM " + strTableName + " ");
                StrSql.Append(" WHERE ");
                StrSql.Append(" " + strNF);
                StrSql.Append(" " + strWhere);
                StrSql.Append(" GROUP BY GLID");
                // The literal '1' is converted implicitly to match the integer COUNT(*), so only
                // groups of size one pass.
                StrSql.Append(" HAVING COUNT(*)='1'");

                SC.CommandText = StrSql.ToString();

                DBAccess DA = new DBAccess();
                return DA.SelectParam(SC, ref dt);
            }
        }

        /// <summary>
        /// Finds filtered rows whose GLID matches no T_BAS_GYQY.ID, the same rows setLJSJ2 deletes.
        /// </summary>
        internal String selLJSJ2(String strTableName, String strNF, String strWhere, ref DataTable dt)
        {
            using (SqlCommand SC = new SqlCommand())
            {
                //逻辑检查逻辑数据导入2
                StringBuilder StrSql = new StringBuilder();
                StrSql.Append(" SELECT GLID");
                StrSql.Append(" FROM " + strTableName + " ");
                StrSql.Append(" WHERE ");
                StrSql.Append(" " + strNF);
                StrSql.Append(" " + strWhere);
                StrSql.Append(" AND GLID NOT IN (SELECT ID FROM T_BAS_GYQY)");

                SC.CommandText = StrSql.ToString();

                DBAccess DA = new DBAccess();
                return DA.SelectParam(SC, ref dt);
            }
        }

        /// <summary>
        /// The LEFT JOIN leaves the child ID NULL where a T_BAS_GYQY row has no child, and the last
        /// condition keeps only those rows. strNF gets a 'T_BAS_GYQY.' prefix, so it must start
        /// with a column name, e.g. "NF='2012'".
        /// </summary>
        internal String selLJSJ3(String strTableName, String strNF, String strWhere, String strHYLBDM, ref DataTable dt)
        {
            using (SqlCommand SC = new SqlCommand())
            {
                //逻辑检查逻辑数据导入3
                StringBuilder StrSql = new StringBuilder();
                StrSql.Append(" SELECT T_BAS_GYQY.ID");
                StrSql.Append(" FROM T_BAS_GYQY ");
                StrSql.Append(" LEFT JOIN " + strTableName + " ");
                StrSql.Append(" ON T_BAS_GYQY.ID = " + strTableName + ".GLID ");
                StrSql.Append(" WHERE ");
                StrSql.Append(" T_BAS_GYQY." + strNF);
                StrSql.Append(" " + strWhere);
                StrSql.Append(" " + strHYLBDM);
                StrSql.Append(" AND " + strTableName + ".ID IS NULL");

                SC.CommandText = StrSql.ToString();

                DBAccess DA = new DBAccess();
                return DA.SelectParam(SC, ref dt);
            }
        }

        /// <summary>
        /// The subquery repeats strNF and strWhere, so both must also be valid there. SQL Server
        /// evaluates it against the table as it was before the statement, so the rows being removed
        /// do not change which GLIDs qualify.
        /// </summary>
        internal String setLJSJ1(String strTableName, String strNF, String strWhere)
        {
            using (SqlCommand SC = new SqlCommand())
            {
                //删除工业窑炉脱硫1
                StringBuilder StrSql = new StringBuilder();
                StrSql.Append(" DELETE FROM " + strTableName + " ");
                StrSql.Append(" WHERE ");
                StrSql.Append(" " + strNF);
                StrSql.Append(" " + strWhere);
                StrSql.Append(" AND GLID IN (SELECT GLID FROM " + strTableName + " WHERE " + strNF + " " + strWhere + " GROUP BY GLID HAVING COUNT(*)='1') ");

                SC.CommandText = StrSql.ToString();

                DBAccess DA = new DBAccess();
                return DA.InsertParam(SC);
            }
        }

        internal String setLJSJ2(String strTableName, String strNF, String strWhere)
        {
            using (SqlCommand SC = new SqlCommand())
            {
                //删除工业窑炉脱硫2
                StringBuilder StrSql = new StringBuilder();
                StrSql.Append(" DELETE FROM " + strTableName + " ");
                StrSql.Append(" WHERE ");
                StrSql.Append(" " + strNF);
                StrSql.Append(" " + strWhere);
                StrSql.Append(" AND GLID NOT IN (SELECT ID FROM T_BAS_GYQY)");

                SC.CommandText = StrSql.ToString();

                DBAccess DA = new DBAccess();
                return DA.InsertParam(SC);
            }
        }

        /// <summary>
        /// Deletes filtered T_BAS_GYQY rows whose ID is no GLID anywhere in strTableName; this
        /// subquery has no year filter, unlike selLJSJ3. Running setLJSJ1 first can leave more of
        /// these rows unreferenced and so widen the delete.
        /// </summary>
        internal String setLJSJ3(String strTableName, String strNF, String strWhere, String strHYLBDM)
        {
            using (SqlCommand SC = new SqlCommand())
            {
                //删除工业窑炉脱硫3
                StringBuilder StrSql = new StringBuilder();
                StrSql.Append(" DELETE FROM T_BAS_GYQY");
                StrSql.Append(" WHERE ");
                StrSql.Append(" " + strNF);
                StrSql.Append(" " + strWhere);
                StrSql.Append(" " + strHYLBDM);
                StrSql.Append(" AND ID NOT IN (SELECT GLID FROM " + strTableName + ")");

                SC.CommandText = StrSql.ToString();

                DBAccess DA = new DBAccess();
                return DA.InsertParam(SC);
            }
        }

        /// <summary>
        /// UNION ALL keeps duplicates, so a row that meets both branches appears twice. A NULL
        /// WRZLXMMC passes neither of the first two tests, because comparisons with NULL are not
        /// true.
        /// </summary>
        internal String selLJSJZLXM(String strTableName, String strNF, String strWhere, ref DataTable dt)
        {
            using (SqlCommand SC = new SqlCommand())
            {
                StringBuilder StrSql = new StringBuilder();
                StrSql.Append(" SELECT ID ");
                StrSql.Append(" FROM " + strTableName + " ");
                StrSql.Append(" WHERE ");
                StrSql.Append(" " + strNF);
                StrSql.Append(" " + strWhere);
                StrSql.Append(" AND ((WRZLXMMC ='合计')OR");
                StrSql.Append(" (WRZLXMMC <>'合计' AND XMLX IS NULL)OR");
                StrSql.Append(" (XMLX ='3'and JCXMKGSJ IS NULL))");

                StrSql.Append(" UNION ALL");

                StrSql.Append(" SELECT id ");
                StrSql.Append(" FROM " + strTableName + " ");
                StrSql.Append(" WHERE ");
                StrSql.Append(" " + strNF);
                StrSql.Append(" " + strWhere);
                StrSql.Append(" AND GLID NOT IN (SELECT ID FROM T_BAS_GYQY)");



                SC.CommandText = StrSql.ToString();

                DBAccess DA = new DBAccess();
                return DA.SelectParam(SC, ref dt);
            }
        }

        /// <summary>
        /// Removes only the first branch of selLJSJZLXM, so rows listed just because of a missing
        /// GLID stay in the table.
        /// </summary>
        internal String setLJSJZLXM(String strTableName, String strNF, String strWhere)
        {
            using (SqlCommand SC = new SqlCommand())
            {
                //删除脱硝设施项目
                StringBuilder StrSql = new StringBuilder();
                StrSql.Append(" DELETE FROM " + strTableName + " ");
                StrSql.Append(" WHERE ");
                StrSql.Append(" " + strNF);
                StrSql.Append(" " + strWhere);
                StrSql.Append(" AND ((WRZLXMMC ='合计')OR");
                StrSql.Append(" (WRZLXMMC <>'合计' AND XMLX IS NULL)OR");
                StrSql.Append(" (XMLX ='3'and JCXMKGSJ IS NULL))");

                SC.CommandText = StrSql.ToString();

                DBAccess DA = new DBAccess();
                return DA.InsertParam(SC);
            }
        }

    }
}
