/*
 * Builds two parameterized SQL SELECT commands and runs each through DBAccess.SelectParam, which
 * fills the caller's DataTable by ref and returns a string. selSJPZ lists ZBX and ZBMC pairs for
 * one MKH and WNJH, ordered by XSSX. selZDQY reads one caller-named column from a caller-named
 * table for a year, keeps only XZQDM values with an enabled XZDQ, and adds BFB and LJBFB columns
 * set to 0.000. The two methods share no state.
 */
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using System;
using System.Text; 
using System.Data;
using System.Data.SqlClient; 
namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.DataAnalysis.TypeRank
{
    public class SetDataAnalysisTypeRankArea
    {
        public string selSJPZ(string strSJLX, string strWNJH, ref DataTable dt)
        {
            StringBuilder sbSelect = new StringBuilder();
            SqlCommand sqlComm = new SqlCommand();

            sbSelect.Append(" SELECT ");
            // ZBX is kept as is when its second character is '.', otherwise it gets an 'A.'
            // prefix, so "NF" becomes "A.NF" while "B.X" stays "B.X".
            sbSelect.Append("   (CASE WHEN SUBSTRING(ZBX,2,1) = '.' THEN ZBX ELSE 'A.' + ZBX END) AS ZBX,");
            sbSelect.Append("   ZBMC + '(' +  ZBDW + ')' AS ZBMC");
            sbSelect.Append(" FROM T_Oth_ZBCXGXZBXXB ");
            sbSelect.Append(" WHERE MKH = @MKH");
            sbSelect.Append(" AND WNJH = @WNJH");
            // The CASE is repeated because the ZBX alias cannot be used in WHERE, and it excludes
            // both "NF" and "A.NF" forms.
            sbSelect.Append(" AND (CASE WHEN SUBSTRING(ZBX,2,1) = '.' THEN ZBX ELSE 'A.' + ZBX END)<>'A.GF_NBZHLYCZFS'");
            sbSelect.Append(" AND (CASE WHEN SUBSTRING(ZBX,2,1) = '.' THEN ZBX ELSE 'A.' + ZBX END)<>'A.XZQDM'");
            sbSelect.Append(" AND (CASE WHEN SUBSTRING(ZBX,2,1) = '.' THEN ZBX ELSE 'A.' + ZBX END)<>'A.XZDQMC'");
            sbSelect.Append(" AND (CASE WHEN SUBSTRING(ZBX,2,1) = '.' THEN ZBX ELSE 'A.' + ZBX END)<>'A.NF'");
            sbSelect.Append(" ORDER BY XSSX ");
            sqlComm.CommandText = sbSelect.ToString();
            // A null argument becomes DBNull, which "=" never matches, so the result is empty.
            sqlComm.Parameters.AddWithValue("@MKH", (object)strSJLX ?? DBNull.Value);
            sqlComm.Parameters.AddWithValue("@WNJH", (object)strWNJH ?? DBNull.Value);

            DBAccess db = new DBAccess();
            return db.SelectParam(sqlComm, ref dt);
        }

        public string selZDQY(string strYear, string strSql,string strWhere ,string strXZQDM ,string strtableName , ref DataTable dt)
        {
            StringBuilder sbSelect = new StringBuilder();
            SqlCommand sqlComm = new SqlCommand();

            sbSelect.Append(" SELECT ");
            sbSelect.Append("     A.XZQDM ,");
            sbSelect.Append("    (SELECT XZDQ FROM T_Cod_QHXZQDM WHERE A.XZQDM = T_Cod_QHXZQDM.XZQDM AND SFQY = '1'" +
                "  and T_Cod_QHXZQDM.NF = @NF) AS XZDQ,");
            // strSql serves as both column and alias, so it must be a bare column name, and NULL
            // values become 0.
            sbSelect.Append("     coalesce(" + strSql + ",0) AS " + strSql + ",");
            sbSelect.Append("     0.000 AS BFB , ");
            sbSelect.Append("     0.000 AS LJBFB  ");
            sbSelect.Append(" FROM  "+ strtableName+" A");
            // strWhere is inserted verbatim before "AND", so it must be a complete condition.
            sbSelect.Append(" WHERE  " + strWhere + " ");
            sbSelect.Append(" AND A.NF = @NF");
            sbSelect.Append(" AND A.HZFS = '1' AND A.JHFS = '1' ");
            // Rows whose XZQDM has no enabled XZDQ for @NF are dropped.
            sbSelect.Append(" AND (SELECT XZDQ FROM T_Cod_QHXZQDM WHERE A.XZQDM = T_Cod_QHXZQDM.XZQDM AND SFQY = '1'  and T_Cod_QHXZQDM.NF = @NF) "+
                "is not null");
            sbSelect.Append(" ORDER BY "+ strSql + " DESC "); 
            sqlComm.CommandText = sbSelect.ToString();
            sqlComm.Parameters.AddWithValue("@NF", (object)strYear ?? DBNull.Value);
            // @XZQDM is only used if strWhere or strSql refers to it.
            sqlComm.Parameters.AddWithValue("@XZQDM", (object)strXZQDM ?? DBNull.Value);

            DBAccess db = new DBAccess(); 
            return db.SelectParam(sqlComm, ref dt);
        }
    }
}
