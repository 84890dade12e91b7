/*
 * Runs read-only queries, plus one insert, against the SQL Server tables named in the statements,
 * and returns whatever string DBAccess reports, filling the caller's DataTable by ref for the
 * selects. Every method builds its own SqlCommand inside a using block, binds the year or key as a
 * parameter, and hands the command to a new DBAccess instance, so no state is shared between calls
 * and they can be made in any order. Most filters take a strxzqdm argument that is pasted into the
 * WHERE clause as raw SQL text, so callers must pass either whitespace or a complete condition
 * starting with AND.
 */
using System.Text;
using System.Data;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Check.ShuJu
{
    ///有固定排放量,但没有排放口信息
    public class SetShuJu
    {

        #region 获取基本的SQL语句
        /// <summary>
        /// Returns T_BAS_GYQY rows of the year whose PRDWSCLCDM/PRDWSCLCMC pair has no T_BAS_WSCLC
        /// row matching both QYFRDM and TBDWXXMC at once. It skips industry code 4411, code 3011,
        /// and codes beginning 22 or 31.
        /// </summary>
        internal string selectCon3_1(string stryear, string strxzqdm, ref DataTable dtTBa)
        {
            using (SqlCommand sc = new SqlCommand())
            {
                //查询获取基本的SQL语句
                StringBuilder bld = new StringBuilder();
                bld.Append("SELECT A.ID,A.NF, A.QYFRDM,A.TBDWXXMC,A.XZQDM,A.PRDWSCLCDM,A.PRDWSCLCMC ");
                bld.Append(" FROM T_BAS_GYQY AS A");
                bld.Append(" WHERE A.NF = @YEAR");
                // Appended verbatim after the year test, so the fragment must open with AND; an
                // empty string leaves the query valid and unrestricted by region.
                bld.Append(" " + strxzqdm + " ");
                bld.Append(" AND NOT EXISTS (SELECT B.QYFRDM,B.TBDWXXMC FROM T_BAS_WSCLC AS B WHERE B.QYFRDM=A.PRDWSCLCDM AND B.TBDWXXMC=A.PRDWSCLCMC)");
                bld.Append(" AND A.HYLBDM <>'4411'");
                bld.Append(" AND A.HYLBDM <>'3011'");//火电
                bld.Append(" AND A.HYLBDM NOT LIKE '22%'");//纸造
                bld.Append(" AND A.HYLBDM NOT LIKE '31%'");//钢铁
                // Drops rows where both fields are null; if only one is null, the equality in NOT
                // EXISTS can never hold, so such a row is returned as unmatched.
                bld.Append(" AND NOT(A.PRDWSCLCDM IS NULL AND A.PRDWSCLCMC IS NULL)");
                sc.CommandText = bld.ToString();
                sc.Parameters.AddWithValue("@YEAR", stryear);
                DBAccess a = new DBAccess();
                return a.SelectParam(sc, ref dtTBa);
            }
        }
        /// <summary>
        /// Same unmatched-pair check as selectCon3_1 but only for HYLBDM '4411'; because
        /// selectCon3_1 excludes '4411', the two result sets never share a row.
        /// </summary>
        internal string selectCon3_2(string stryear, string strxzqdm, ref DataTable dtTBa)
        {
            using (SqlCommand sc = new SqlCommand())
            {
                //查询获取基本的SQL语句
                StringBuilder bld = new StringBuilder();
                bld.Append("SELECT  A.ID,A.NF, A.QYFRDM,A.TBDWXXMC,A.XZQDM,A.PRDWSCLCDM,A.PRDWSCLCMC ");
                bld.Append(" FROM T_BAS_GYQY AS A");
                bld.Append(" WHERE A.NF = @YEAR");
                bld.Append(" AND A.HYLBDM ='4411'");//火电
                bld.Append(" AND NOT(A.PRDWSCLCDM IS NULL AND A.PRDWSCLCMC IS NULL) ");
                // Placed after the other AND conditions here, which is harmless since all
                // conditions are ANDed together.
                bld.Append(" " + strxzqdm + " ");
                bld.Append(" AND NOT EXISTS (SELECT C.QYFRDM,C.TBDWXXMC FROM T_BAS_WSCLC AS C WHERE C.QYFRDM=A.PRDWSCLCDM AND C.TBDWXXMC=A.PRDWSCLCMC)");
                sc.CommandText = bld.ToString();
                sc.Parameters.AddWithValue("@YEAR", stryear);
                DBAccess a = new DBAccess();
                return a.SelectParam(sc, ref dtTBa);
            }
        }
        /// <summary>
        /// Returns rows with PSQXDM 'E' whose PRDWSCLCDM is missing, using the same industry-code
        /// exclusions as selectCon3_1, and adds FS_PFL_PRWSCLC to the columns; PRDWSCLCMC is not
        /// tested.
        /// </summary>
        internal string selectCon4_1(string stryear, string strxzqdm, ref DataTable dtTBa)
        {
            using (SqlCommand sc = new SqlCommand())
            {
                //查询获取基本的SQL语句
                StringBuilder bld = new StringBuilder();
                bld.Append("SELECT  A.ID,A.NF, A.QYFRDM,A.TBDWXXMC,A.XZQDM,A.PRDWSCLCDM,A.PRDWSCLCMC,A.FS_PFL_PRWSCLC ");
                bld.Append(" FROM T_BAS_GYQY AS A ");
                bld.Append(" WHERE A.PSQXDM =  'E'");
                // Null and empty string are both treated as missing, since either can be stored.
                bld.Append(" AND (A.PRDWSCLCDM IS NULL OR A.PRDWSCLCDM='') ");
                bld.Append(" AND A.NF = @YEAR ");
                bld.Append(" " + strxzqdm + " ");

                bld.Append(" AND A.HYLBDM <>'4411'");
                bld.Append(" AND A.HYLBDM <>'3011'");//火电

                bld.Append(" AND A.HYLBDM NOT LIKE '22%'");//纸造
                bld.Append(" AND A.HYLBDM NOT LIKE '31%'");//钢铁
                sc.CommandText = bld.ToString();
                sc.Parameters.AddWithValue("@YEAR", stryear);
                DBAccess a = new DBAccess();
                return a.SelectParam(sc, ref dtTBa);
            }
        }

        /// <summary>
        /// Counterpart of selectCon4_1 restricted to HYLBDM '4411', so the two never return the
        /// same row.
        /// </summary>
        internal string selectCon4_2(string stryear, string strxzqdm, ref DataTable dtTBa)
        {
            using (SqlCommand sc = new SqlCommand())
            {
                //查询获取基本的SQL语句
                StringBuilder bld = new StringBuilder();
                bld.Append("SELECT  A.ID,A.NF, A.QYFRDM,A.TBDWXXMC,A.XZQDM,A.PRDWSCLCDM,A.PRDWSCLCMC,A.FS_PFL_PRWSCLC ");
                bld.Append(" FROM T_BAS_GYQY AS A  ");
                bld.Append(" WHERE A.PSQXDM =  'E'");
                bld.Append(" AND (A.PRDWSCLCDM IS NULL OR A.PRDWSCLCDM='') ");
                bld.Append(" AND A.NF = @YEAR ");
                bld.Append(" " + strxzqdm + " ");
                bld.Append(" AND A.HYLBDM ='4411'");//火电

                sc.CommandText = bld.ToString();
                sc.Parameters.AddWithValue("@YEAR", stryear);
                DBAccess a = new DBAccess();
                return a.SelectParam(sc, ref dtTBa);
            }
        }

         #endregion

         #region 专用于信息校验通过记录校验历史
        /// <summary>
        /// 检索
        /// </summary>
        internal string selectShjg(string strlhzj, ref DataTable dtTBa)
        {
            using (SqlCommand sc = new SqlCommand())
            {

                    StringBuilder bld = new StringBuilder();
                    bld.Append("SELECT LHZJ, LSH, NF, XZQDM, QYFRDM ");
                    bld.Append(" FROM T_Oth_SJGFXSHJG ");
                    bld.Append(" WHERE LHZJ=@LHZJ ");
                    sc.CommandText = bld.ToString();
                    sc.Parameters.AddWithValue("@LHZJ", strlhzj);
                    DBAccess a = new DBAccess();
                    return a.SelectParam(sc, ref dtTBa);

            }
        }


        /// <summary>
        /// 新增审核结果
        /// </summary>
        internal string insertShjg(DataRow dr)
        {
            using (SqlCommand sc = new SqlCommand())
            {
                //审核结果
                StringBuilder bld = new StringBuilder();
                // LSH is computed in the same batch as max of the existing LSH values read as
                // decimal plus one; an empty table gives 1, and existing '7' and '12' give 13
                // (compared numerically, not as text).
                bld.Append(" DECLARE @LSH VARCHAR(100) ");
                bld.Append(" SET @LSH = ( ");
                bld.Append("   SELECT (isnull(max(convert(decimal,LSH)),0) + 1)AS LSH ");
                bld.Append("   FROM  T_Oth_SJGFXSHJG  )");

                bld.Append("INSERT INTO T_Oth_SJGFXSHJG ");
                bld.Append(" (LHZJ,");
                bld.Append("  LSH,");
                bld.Append("  NF,");
                bld.Append("  XZQDM,");
                bld.Append("  QYFRDM,");
                bld.Append("  BM,");
                bld.Append("  SNSTDM,");
                bld.Append("  CCXX,");
                bld.Append("  SHR,");
                bld.Append("  SHSJ,");
                bld.Append("  QYBS,");
                bld.Append("  BZ,");
                bld.Append("  TBDWXXMC,");
                bld.Append("  PRDWSCLCDM,");
                bld.Append("  PRDWSCLCMC,");
                bld.Append("  FS_PFL_PRWSCLC,");
                bld.Append("  YZCBM,");
                bld.Append("  YZCMC,");
                bld.Append("  DLDC_BL,");
                bld.Append("  GQF_BL,");
                bld.Append("  SCFYZFSZZYZBL,");
                bld.Append("  XZQMC)");
                bld.Append("VALUES ");
                bld.Append(" (@LHZJ,");
                bld.Append("  @LSH,");
                bld.Append("  @NF,");
                bld.Append("  @XZQDM,");
                bld.Append("  @QYFRDM,");
                bld.Append("  @BM,");
                bld.Append("  @SNSTDM,");
                bld.Append("  @CCXX,");
                bld.Append("  @SHR,");
                // SHSJ comes from the database server clock as text in style 20 (yyyy-mm-dd
                // hh:mi:ss), and QYBS is always '1'.
                bld.Append("  CONVERT(varchar(100), GETDATE(), 20) ,");
                bld.Append("  '1',");
                bld.Append("  @BZ,");
                bld.Append("  @TBDWXXMC,");
                bld.Append("  @PRDWSCLCDM,");
                bld.Append("  @PRDWSCLCMC,");
                bld.Append("  @FS_PFL_PRWSCLC,");
                bld.Append("  @YZCBM,");
                bld.Append("  @YZCMC,");
                bld.Append("  @DLDC_BL,");
                bld.Append("  @GQF_BL,");
                bld.Append("  @SCFYZFSZZYZBL,");
                bld.Append("  @XZQMC)");


                sc.CommandText = bld.ToString();
                // dr is read by position and needs at least 19 columns in this order: LHZJ, XZQDM,
                // NF, QYFRDM, BM, SNSTDM, CCXX, SHR, BZ, TBDWXXMC, PRDWSCLCDM, PRDWSCLCMC,
                // FS_PFL_PRWSCLC, XZQMC, then YZCBM to SCFYZFSZZYZBL. This order differs from the
                // INSERT column list, so edit both together.
                sc.Parameters.AddWithValue("@LHZJ", dr[0]);
                sc.Parameters.AddWithValue("@XZQDM", dr[1]);
                sc.Parameters.AddWithValue("@NF", dr[2]);

                sc.Parameters.AddWithValue("@QYFRDM", dr[3]);
                sc.Parameters.AddWithValue("@BM", dr[4]);
                sc.Parameters.AddWithValue("@SNSTDM", dr[5]);
                sc.Parameters.AddWithValue("@CCXX", dr[6]);
                sc.Parameters.AddWithValue("@SHR", dr[7]);
                sc.Parameters.AddWithValue("@BZ", dr[8]);
                sc.Parameters.AddWithValue("@TBDWXXMC", dr[9]);
                sc.Parameters.AddWithValue("@PRDWSCLCDM", dr[10]);
                sc.Parameters.AddWithValue("@PRDWSCLCMC", dr[11]);
                sc.Parameters.AddWithValue("@FS_PFL_PRWSCLC", dr[12]);
                sc.Parameters.AddWithValue("@XZQMC", dr[13]);
                sc.Parameters.AddWithValue("@YZCBM", dr[14]);
                sc.Parameters.AddWithValue("@YZCMC", dr[15]);
                sc.Parameters.AddWithValue("@DLDC_BL", dr[16]);
                sc.Parameters.AddWithValue("@GQF_BL", dr[17]);
                sc.Parameters.AddWithValue("@SCFYZFSZZYZBL", dr[18]);
                
                
                DBAccess a = new DBAccess();
                return a.InsertParam(sc);
            }
        }

        #endregion



        #region 区县
        /// <summary>
        /// 根据对应查询条件获取数据集
        /// </summary>
        internal string getdqxzqdm(string valuemember, string displaymember, string tablename, string where, ref DataTable dtTBa, decimal nf)
        {
            using (SqlCommand sc = new SqlCommand())
            {
                // Returns three columns: the value; "value | display" aliased with displaymember's
                // name; and the display text aliased VALUE. CONVERT lets a numeric code join the
                // text, e.g. 3201 and "X" give "3201 | X". Rows are sorted by valuemember.
                sc.CommandText = "SELECT " + valuemember + ",  CONVERT(varchar," + valuemember + ")  +' | '+  " + displaymember + "  " + displaymember + " , " + displaymember + "  VALUE  FROM " + tablename + " WHERE " + valuemember + " LIKE @WHERE + '%'  and nf=@NF ORDER BY " + valuemember + "";
                sc.Parameters.AddWithValue("@WHERE", where ?? string.Empty);
                sc.Parameters.AddWithValue("@NF", nf);

                DBAccess dba = new DBAccess();
                return dba.SelectParam(sc, ref dtTBa);
            }
        }
        #endregion

        #region 源强系数
        /// <summary>
        /// 获取源强系数未维护数据,便于系统管理员跟踪
        /// </summary>
        internal string selectConNYY(string stryear, string strxzqdm, ref DataTable dt)
        {

            using (SqlCommand sc = new SqlCommand())
            {
                StringBuilder bld = new StringBuilder();
                bld.Append("SELECT  ID,NF,YZCBM,YZCMC,XZQDM,DLDC_BL,GQF_BL,SCFYZFSZZYZBL ");
                bld.Append(" FROM T_Bas_CQYZY ");
                bld.Append(" WHERE (coalesce(DLDC_BL,0)<=0 and coalesce(GQF_BL,0)<=0 and coalesce(SCFYZFSZZYZBL,0)<=0) ");
                bld.Append(" AND NF = @YEAR ");
                // No alias is used in this query, so the strxzqdm fragment must name columns
                // unqualified, unlike the A.-prefixed fragments the other queries accept.
                bld.Append(" " + strxzqdm + " ");
                sc.CommandText = bld.ToString();
                sc.Parameters.AddWithValue("@YEAR", stryear);
                DBAccess a = new DBAccess();
                return a.SelectParam(sc, ref dt);
            }
        }
        #endregion
    }
}
