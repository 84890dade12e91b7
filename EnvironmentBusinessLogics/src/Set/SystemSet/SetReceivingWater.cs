/*
 * Runs SQL against the code table T_Cod_SNST and its local copy T_Cod_BDSNST. Each public method
 * builds the statement text in a StringBuilder, binds values through named parameters and hands
 * the SqlCommand to a new DBAccess instance. Reads fill the caller's DataTable through
 * SelectParam, while inserts and deletes go through InsertParam, and the method returns that
 * call's status string. No state is kept between calls. The prefix lengths 4, 6 and 8 chosen by
 * lyflg in selLY and delBDSNST line up, so a caller can pass the same flag to both.
 */
using System.Data;
using System.Data.SqlClient;
using System.Text;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;

// SNST受纳水体的缩写 汉语 shui nei shui ti

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.SystemSet
{
    internal class SetReceivingWater
    {
        ///<summary>
        ///	临时功能
        ///	【NAME】	selSNST
        ///	【FUNCTION】	取得受纳水体代码
        ///	【RETURN  VALUE】DataTable
        ///</summary>
        public string selSNST(ref DataTable dt)
        {

            // 画面選択条件生成
            StringBuilder sb = new StringBuilder();
            SqlCommand cmd = new SqlCommand();

            sb.Append("SELECT ");
            sb.Append("  DM,");//第一列，返回值
            // The display column joins code and name with '| ', so DM 'A1' and MC 'X' give 'A1|
            // X'.
            sb.Append("  DM +    '| '+ MC AS MC,  ");//第二列，显示值
            sb.Append("  MC  ");//第三列，搜索值    
            sb.Append("FROM T_Cod_SNST ");
            sb.Append("WHERE  ");
            // Only codes whose trimmed length is 1 or 2 pass, so '1' and '12' are returned and
            // '1201' is not.
            sb.Append("LEN(ltrim(rtrim(DM)))<= 2 ");
            // 带数据权限
            sb.Append("AND SFQY = '1' ");

            cmd.CommandText = sb.ToString();

            DBAccess cls_DB = new DBAccess();
            return cls_DB.SelectParam(cmd, ref dt);
        }

        ///<summary>
        ///	临时功能
        ///	【NAME】	selLY
        ///	【FUNCTION】	根据级联级联类型取得内水体代码
        ///	【ARGUMENT】SelectedValue:所选的值    	    
        ///	【RETURN  VALUE】DataTable
        ///</summary>
        public string selLY(string lyflg, string strSNSTDM ,ref DataTable dt)
        {

            // 画面選択条件生成
            StringBuilder sb = new StringBuilder();
            SqlCommand cmd = new SqlCommand();

            sb.Append("SELECT ");
            sb.Append("  DM,");//第一列，返回值
            sb.Append("  DM +    '| '+ MC AS MC,  ");//第二列，显示值
            sb.Append("  MC Value ");//第三列，搜索值    
            sb.Append("FROM T_Cod_SNST ");
            sb.Append("WHERE  1 = 1");
            // 获取的码值不包括传入的码值，但包括传入的码值的下级
             
                sb.Append("AND DM != @DM ");

                // lyflg picks how many leading characters must match: "0" compares the whole code
                // as a 1- or 2-character prefix, "1" and "2" compare 4 and 6 characters, and any
                // other value compares 8. For example, lyflg "1" with '12340000' returns rows
                // starting '1234', apart from '12340000' itself.
                if (lyflg == "0")
                {
                    // 为了判断受纳水支流级联了全流域
                    // 而受纳水体内部支流级联了八大水系
                    if (strSNSTDM.Length == 1)
                    {
                        // Here @DM is compared whole against the prefix, so a one-character code
                        // '1' matches every DM starting with '1'.
                        sb.Append("AND LEFT(DM,1)=@DM ");
                    }
                    else
                    {
                        sb.Append("AND LEFT(DM,2)=@DM ");
                    }
                    
                }
                else if (lyflg == "1")
                {
                    sb.Append("AND LEFT(DM,4)=LEFT(@DM,4) ");
                }
                else if (lyflg == "2")
                {
                    sb.Append("AND LEFT(DM,6)=LEFT(@DM,6) ");
                }
                else
                {
                    sb.Append("AND LEFT(DM,8)=LEFT(@DM,8) ");
                }
                // 带数据权限
                sb.Append("AND SFQY = '1' ");

                // One parameter serves every @DM in the text, so the exclusion and the prefix test
                // always use the same code.
                cmd.Parameters.AddWithValue("@DM", strSNSTDM);
            cmd.CommandText = sb.ToString();

            DBAccess cls_DB = new DBAccess();
            return cls_DB.SelectParam(cmd, ref dt);
        }


        ///<summary>
        ///	临时功能
        ///	【NAME】	selBDSNST
        ///	【FUNCTION】	按照查询条件取得本地受纳水体代码
        ///	【RETURN  VALUE】DataTable
        ///</summary>
        public string selBDSNST(string strBDSNSTDM, ref DataTable dt)
        {

            // 画面選択条件生成
            StringBuilder sb = new StringBuilder();
            SqlCommand cmd = new SqlCommand();

            sb.Append("SELECT ");
            sb.Append("  DM,");
            sb.Append("  MC ");
            sb.Append("FROM T_Cod_BDSNST ");
            sb.Append("WHERE ");
            // An empty code leaves out the DM test and returns every enabled row. The trailing AND
            // is closed by the SFQY clause appended next, so the WHERE stays valid in both cases.
            if (strBDSNSTDM != string.Empty)
            {
                sb.Append(" DM = @DM AND ");
                cmd.Parameters.AddWithValue("@DM", strBDSNSTDM);
            }
            // 带数据权限
            sb.Append(" SFQY = '1' ");
            sb.Append("ORDER BY DM ");

            cmd.CommandText = sb.ToString();

            DBAccess cls_DB = new DBAccess();
            return cls_DB.SelectParam(cmd, ref dt);
        }

        ///<summary>
        ///	临时功能
        ///	【NAME】	insertBDSNST
        ///	【FUNCTION】	插入本地受纳水体代码
        ///	【RETURN  VALUE】处理结果
        ///</summary>
        public string insertBDSNST(DataRow dr)
        {
            StringBuilder sb = new StringBuilder();
            SqlCommand cmd = new SqlCommand();

            sb.Append(" INSERT INTO T_Cod_BDSNST ( ");
            sb.Append("   DM,");
            sb.Append("   MC, ");
            sb.Append("   NF,");
            sb.Append("   SFQY) ");
            sb.Append(" Values( ");
            sb.Append("   @DM,");
            sb.Append("   @MC, ");
            // NF is always stored as null and SFQY as '1'. The row is read by position, so DM must
            // be column 0 and MC column 1.
            sb.Append("   null,");
            sb.Append("   '1') ");

            cmd.CommandText = sb.ToString();

            cmd.Parameters.AddWithValue("@DM", dr[0]);
            cmd.Parameters.AddWithValue("@MC", dr[1]);

            DBAccess cls_DB = new DBAccess();
            return cls_DB.InsertParam(cmd);

        }

        ///<summary>
        ///	临时功能
        ///	【NAME】	delBDSNST
        ///	【FUNCTION】	按照流域级别删除本地受纳水体代码
        ///	【RETURN  VALUE】处理结果
        ///</summary>
        public string delBDSNST(string strSNSTDM,string lyflg)
        {

            // 画面選択条件生成
            StringBuilder sb = new StringBuilder();
            SqlCommand cmd = new SqlCommand();

            sb.Append("DELETE FROM T_Cod_BDSNST  ");            
            
            // 全部删除不用带参数
            if (lyflg != "99")
            {
                // With lyflg "99" no WHERE is added, and the DELETE removes every row of
                // T_Cod_BDSNST, whatever its SFQY. Otherwise LIKE @DM + '%' removes the code and
                // all codes that start with it.
                if (strSNSTDM != string.Empty)
                {
                    sb.Append("WHERE DM LIKE @DM + '%' ");
                }
                else
                {
                    sb.Append("WHERE  1 = 1 ");
                }
                // 带数据权限
                sb.Append("AND SFQY = '1'  ");
            }

            cmd.CommandText = sb.ToString();

            // 参数置入
            if (lyflg == "0" || lyflg == "4")
            {
                cmd.Parameters.AddWithValue("@DM", strSNSTDM);
            }
            else if (lyflg == "1")
            {
                cmd.Parameters.AddWithValue("@DM", strSNSTDM.Substring(0, 4));
            }
            else if (lyflg == "2")
            {
                cmd.Parameters.AddWithValue("@DM", strSNSTDM.Substring(0, 6));
            }
            else if (lyflg == "3")
            {
                cmd.Parameters.AddWithValue("@DM", strSNSTDM.Substring(0, 8));
            }

            DBAccess cls_DB = new DBAccess();
            // InsertParam runs the DELETE too; it is used here as the general non-query call.
            return cls_DB.InsertParam(cmd);

        }

        ///<summary>
        ///	临时功能
        ///	【NAME】	selSNSTMC
        ///	【FUNCTION】	取SNST的显示信息
        ///	【RETURN  VALUE】DataTable
        ///</summary>
        public string selSNSTMC(string strBDSNSTDM, ref DataTable dt)
        {

            // 画面選択条件生成
            StringBuilder sb = new StringBuilder();
            SqlCommand cmd = new SqlCommand();

            sb.Append("SELECT ");
            sb.Append("  DM,  ");//第一列，返回值
            sb.Append("  MC  ");//第二列，搜索值    
            sb.Append("FROM T_Cod_SNST ");
            sb.Append("WHERE DM = @DM ");
            // 带数据权限
            sb.Append("AND SFQY = '1' ");

            cmd.CommandText = sb.ToString();
            // A null code is sent as an empty string.
            cmd.Parameters.AddWithValue("@DM", (object)strBDSNSTDM ?? string.Empty);

            DBAccess cls_DB = new DBAccess();
            return cls_DB.SelectParam(cmd, ref dt);
        }
    }

}
