/*
 * Reads region-code reference rows and runs caller-supplied queries, and builds DELETE commands
 * that clear intermediate tables for one year, one region prefix and one HZFS value. The code set
 * through StrXZQDM is reduced by getxzqdm into the prefix delXZQDM, which each delete builder
 * re-derives before composing its text, so StrXZQDM has to be assigned before any builder is
 * called. The select methods create a SqlCommand, hand it with a DataTable by ref to
 * DBAccess.SelectParam, and dispose the command in a finally block. The delete builders return
 * unexecuted commands and leave execution and disposal to their caller. In most builders the code
 * 100000 removes the region condition altogether.
 */
using System;
using System.Linq;
using System.Text;
using System.Data;
using com.mitezo.xt.EnvironmentStatisticsUtility;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using System.Data.SqlClient;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Summary
{
    partial class SetComprehensiveSummary
    {

        bool blnhzfs;

        public bool Blnhzfs
        {
            get { return blnhzfs; }
            set { blnhzfs = value; }
        }


        /// <summary>
        /// Raw region code behind StrXZQDM; only getxzqdm reads it, and its substring checks expect
        /// six characters.
        /// </summary>
        string strxzqdm;

        public string StrXZQDM
        {
            get { return strxzqdm; }
            set { strxzqdm = value; }
        }


        /// <summary>
        /// Prefix derived from strxzqdm by getxzqdm and used in the LIKE condition of most delete
        /// builders. It stays empty until getxzqdm sees a non-empty code, and it keeps its previous
        /// value when a later call sees null or empty.
        /// </summary>
        string delXZQDM = string.Empty;
        /// <summary>
        /// At construction strxzqdm has not been assigned yet, so this call leaves delXZQDM empty.
        /// The delete builders call getxzqdm again and pick up whatever StrXZQDM holds at that
        /// point.
        /// </summary>
        internal SetComprehensiveSummary()
        {
            //将区划代码进行格式化
            getxzqdm();
        }

        /// <summary>
        /// Trims trailing zero pairs from a six-character region code so the result can serve as a
        /// LIKE prefix covering the region and all codes beneath it. Example: 320000 gives 32,
        /// 320500 gives 3205, and 320581 stays 320581. The result goes into delXZQDM rather than
        /// being returned.
        /// </summary>
        private void getxzqdm()
        {
            // Null or empty leaves delXZQDM unchanged. The Substring calls below read up to index
            // 5, so a non-empty code shorter than six characters throws
            // ArgumentOutOfRangeException.
            if (strxzqdm != null && !"".Equals(strxzqdm))
            {
                // 100000 is kept whole instead of being trimmed. The builders compare delXZQDM
                // against this literal to decide whether to leave out the region condition.
                if (("100000").Equals(strxzqdm))
                {
                    delXZQDM = "100000";
                }
                else if ((strxzqdm.Substring(2, 4)) == "0000")
                {

                    // The four characters from index 2 are all zero, so only the first two are
                    // kept. For example, 320000 becomes 32 and later matches every code that
                    // begins with 32.
                    delXZQDM = strxzqdm.Substring(0, 2);

                }
                else if (strxzqdm.Substring(4, 2) == "00")
                {
                    // Only the last two characters are zero, so four are kept. For example, 320500
                    // becomes 3205.
                    delXZQDM = strxzqdm.Substring(0, 4);

                }
                else
                {
                    // No trailing zero pair, so the whole code is the prefix and LIKE matches it
                    // plus any longer code that starts with it.
                    delXZQDM = strxzqdm;
                }


            }


        }

        /// <summary>
        /// Loads every T_Cod_QHXZQDM row for the year stryear, ordered by XZQDM, into dtTBa through
        /// DBAccess.SelectParam. It returns that call's string result unchanged.
        /// </summary>
        internal string select_qhxzqdm(ref DataTable dtTBa, string stryear)
        {


            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            System.Data.SqlClient.SqlCommand sqlCmd = new System.Data.SqlClient.SqlCommand();

            try
            {
                strSql.Append("  SELECT  ");
                strSql.Append("     NF  ");
                strSql.Append("    ,XZQDM  ");
                strSql.Append("    ,XZDQ  ");
                strSql.Append("    ,SWXZQDM  ");
                strSql.Append("    ,ZDCS  ");
                strSql.Append("    ,SSHY  ");
                strSql.Append("    ,NSBD  ");
                strSql.Append("    ,SXKQ  ");
                strSql.Append("    ,LKQ  ");
                strSql.Append("    ,SSLY  ");
                strSql.Append("    ,NF1  ");
                strSql.Append("    ,SFQY  ");
                strSql.Append("  FROM T_Cod_QHXZQDM");
                strSql.Append("    where  T_Cod_QHXZQDM.NF = @NF  ");
                strSql.Append("  ORDER BY XZQDM ");


                sqlCmd.CommandText = strSql.ToString();

                // A null year is sent as DBNull, which makes NF = @NF unknown under ANSI null
                // comparison, so no rows match.
                sqlCmd.Parameters.AddWithValue("@NF", (object)stryear ?? DBNull.Value);

                DBAccess dbAccess = new DBAccess();

                return dbAccess.SelectParam(sqlCmd, ref dtTBa);

            }
            finally
            {
                // Runs whether SelectParam returns or throws, so the command is released on both
                // paths.
                if (sqlCmd != null) sqlCmd.Dispose();
            }
        }


        /// <summary>
        /// Fetches NF and XZQDM from the table named by strtable where the year, the region code
        /// and HZFS all match exactly. This lookup uses no prefix matching, unlike the delete
        /// builders.
        /// </summary>
        internal string select_Exist(string strtable, string NF, string XZQDM, string HZFS, ref DataTable dtTBa)
        {


            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            System.Data.SqlClient.SqlCommand sqlCmd = new System.Data.SqlClient.SqlCommand();

            try
            {
                strSql.Append("  SELECT  ");
                strSql.Append("     NF  ");
                strSql.Append("    ,XZQDM  ");
                // Only the three filter values are parameters; the table name goes into the text
                // directly because SQL parameters cannot stand for identifiers.
                strSql.Append("  FROM " + strtable);
                strSql.Append("  WHERE ");
                strSql.Append("        NF = @NF  ");

                strSql.Append("    AND XZQDM =  @XZQDM ");
                strSql.Append("    AND HZFS = @HZFS  ");


                sqlCmd.CommandText = strSql.ToString();

                // Unlike select_qhxzqdm, null arguments are not converted to DBNull here.
                sqlCmd.Parameters.AddWithValue("@NF", NF);
                sqlCmd.Parameters.AddWithValue("@XZQDM", XZQDM);
                sqlCmd.Parameters.AddWithValue("@HZFS", HZFS);

                // ORDER BY is appended after the first CommandText assignment, so CommandText is
                // set again below. The parameters added above stay on the command.
                strSql.Append("  ORDER BY XZQDM ");


                sqlCmd.CommandText = strSql.ToString();

                DBAccess dbAccess = new DBAccess();

                return dbAccess.SelectParam(sqlCmd, ref dtTBa);

            }
            finally
            {
                if (sqlCmd != null) sqlCmd.Dispose();
            }
        }


        /// <summary>
        /// Executes strsql exactly as given, with no parameters attached, and fills dtTBa through
        /// DBAccess.SelectParam. It returns SelectParam's string result and disposes the command
        /// afterwards.
        /// </summary>
        internal string selectTBasToMid(string strsql, ref DataTable dtTBa)
        {


            System.Data.SqlClient.SqlCommand sqlCmd = new System.Data.SqlClient.SqlCommand();

            try
            {
                sqlCmd.CommandText = strsql;

                DBAccess dbAccess = new DBAccess();

                return dbAccess.SelectParam(sqlCmd, ref dtTBa);

            }
            finally
            {
                if (sqlCmd != null) sqlCmd.Dispose();
            }
        }


        /// <summary>
        /// Builds, but does not run, a DELETE on T_Mid_ZD for year NF and value HZFS. The XZQDM
        /// argument is not read; the region comes from StrXZQDM through delXZQDM. The builders that
        /// follow repeat this pattern for their own tables, and each notes only its differences.
        /// </summary>
        private SqlCommand delzdqy(string NF, string XZQDM, string HZFS)
        {
            // Re-derives delXZQDM from the current StrXZQDM, because the constructor ran before
            // the property could be set.
            getxzqdm();
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            System.Data.SqlClient.SqlCommand sqlCmd = new System.Data.SqlClient.SqlCommand();
            strSql.Append("  DELETE  ");
            strSql.Append("  FROM T_Mid_ZD");
            strSql.Append("  WHERE ");
            strSql.Append("        NF = @NF  ");
            // For 100000 the region condition is left out, so the delete covers every region for
            // that year and HZFS.
            if (!"100000".Equals (delXZQDM ))
            {
                // Prefix match: with delXZQDM set to 3205 the pattern is '3205%', which removes
                // rows for 3205, 320500, 320581 and any other code starting with those digits.
                strSql.Append("    AND XZQDM like  @XZQDM +'%'");
            }

            strSql.Append("    AND HZFS = @HZFS  ");


            sqlCmd.CommandText = strSql.ToString();

            sqlCmd.Parameters.AddWithValue("@NF", NF);
            // Added under the same test as the clause above. The two must change together, since
            // text that names @XZQDM without a matching parameter fails when executed.
            if (!"100000".Equals (delXZQDM ))
            {
               sqlCmd.Parameters.AddWithValue("@XZQDM", delXZQDM);
            }
            sqlCmd.Parameters.AddWithValue("@HZFS", HZFS);

            // Returned with no connection attached and not disposed; whoever receives it has to
            // supply a connection, execute it and dispose it.
            return sqlCmd;


        }


        /// <summary>
        /// Same pattern as delzdqy, clearing T_Mid_GYQY for the year, the delXZQDM prefix (or all
        /// regions for 100000) and HZFS.
        /// </summary>
        private SqlCommand delgywr(string NF, string XZQDM, string HZFS)
        {
            getxzqdm();
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            System.Data.SqlClient.SqlCommand sqlCmd = new System.Data.SqlClient.SqlCommand();
            strSql.Append("  DELETE  ");
            strSql.Append("  FROM T_Mid_GYQY");
            strSql.Append("  WHERE ");
            strSql.Append("        NF = @NF  ");
            if (!"100000".Equals (delXZQDM ))
            {
                strSql.Append("    AND XZQDM like  @XZQDM +'%'");
            }

            strSql.Append("    AND HZFS = @HZFS  ");


            sqlCmd.CommandText = strSql.ToString();

            sqlCmd.Parameters.AddWithValue("@NF", NF);
            if (!"100000".Equals (delXZQDM ))
            {
               sqlCmd.Parameters.AddWithValue("@XZQDM", delXZQDM);
            }
            sqlCmd.Parameters.AddWithValue("@HZFS", HZFS);

            return sqlCmd;


        }


        /// <summary>
        /// Same pattern as delzdqy, clearing T_Mid_GYQY_HD. With StrXZQDM 320000, NF 2020 and HZFS
        /// 1, it removes that year's HZFS 1 rows whose XZQDM starts with 32.
        /// </summary>
        private SqlCommand delhdqy(string NF, string XZQDM, string HZFS)
        {
            getxzqdm();
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            System.Data.SqlClient.SqlCommand sqlCmd = new System.Data.SqlClient.SqlCommand();
            strSql.Append("  DELETE  ");
            strSql.Append("  FROM T_Mid_GYQY_HD");
            strSql.Append("  WHERE ");
            strSql.Append("        NF = @NF  ");
            if (!"100000".Equals (delXZQDM ))
            {
                strSql.Append("    AND XZQDM like  @XZQDM +'%'");
            }

            strSql.Append("    AND HZFS = @HZFS  ");


            sqlCmd.CommandText = strSql.ToString();

            sqlCmd.Parameters.AddWithValue("@NF", NF);
            if (!"100000".Equals (delXZQDM ))
            {
               sqlCmd.Parameters.AddWithValue("@XZQDM", delXZQDM);
            }
            sqlCmd.Parameters.AddWithValue("@HZFS", HZFS);

            return sqlCmd;


        }


        /// <summary>
        /// Same pattern as delzdqy, clearing T_Mid_GYQY_SN; the XZQDM argument is ignored in favour
        /// of delXZQDM.
        /// </summary>
        private SqlCommand delsnqy(string NF, string XZQDM, string HZFS)
        {
            getxzqdm();
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            System.Data.SqlClient.SqlCommand sqlCmd = new System.Data.SqlClient.SqlCommand();
            strSql.Append("  DELETE  ");
            strSql.Append("  FROM T_Mid_GYQY_SN");
            strSql.Append("  WHERE ");
            strSql.Append("        NF = @NF  ");
            if (!"100000".Equals (delXZQDM ))
            {
                strSql.Append("    AND XZQDM like  @XZQDM +'%'");
            }

            strSql.Append("    AND HZFS = @HZFS  ");


            sqlCmd.CommandText = strSql.ToString();

            sqlCmd.Parameters.AddWithValue("@NF", NF);
            if (!"100000".Equals (delXZQDM ))
            {
               sqlCmd.Parameters.AddWithValue("@XZQDM", delXZQDM);
            }
            sqlCmd.Parameters.AddWithValue("@HZFS", HZFS);

            return sqlCmd;


        }


        /// <summary>
        /// Same pattern as delzdqy, clearing T_Mid_GYQY_GT with the prefix condition and its
        /// parameter added only when delXZQDM is not 100000.
        /// </summary>
        private SqlCommand delgtqy(string NF, string XZQDM, string HZFS)
        {
            getxzqdm();
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            System.Data.SqlClient.SqlCommand sqlCmd = new System.Data.SqlClient.SqlCommand();
            strSql.Append("  DELETE  ");
            strSql.Append("  FROM T_Mid_GYQY_GT");
            strSql.Append("  WHERE ");
            strSql.Append("        NF = @NF  ");
            if (!"100000".Equals (delXZQDM ))
            {
               strSql.Append ("    AND XZQDM like  @XZQDM +'%'");
            }

            strSql.Append("    AND HZFS = @HZFS  ");


            sqlCmd.CommandText = strSql.ToString();

            sqlCmd.Parameters.AddWithValue("@NF", NF);
            if (!"100000".Equals (delXZQDM ))
            {
               sqlCmd.Parameters.AddWithValue("@XZQDM", delXZQDM);
            }
            sqlCmd.Parameters.AddWithValue("@HZFS", HZFS);

            return sqlCmd;


        }


        /// <summary>
        /// Same pattern as delzdqy, clearing T_Mid_GYQY_ZZ for the given year and HZFS within the
        /// delXZQDM prefix.
        /// </summary>
        private SqlCommand delzzqy(string NF, string XZQDM, string HZFS)
        {
            getxzqdm();
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            System.Data.SqlClient.SqlCommand sqlCmd = new System.Data.SqlClient.SqlCommand();
            strSql.Append("  DELETE  ");
            strSql.Append("  FROM T_Mid_GYQY_ZZ");
            strSql.Append("  WHERE ");
            strSql.Append("        NF = @NF  ");
            if (!"100000".Equals (delXZQDM ))
            {
               strSql.Append ("    AND XZQDM like  @XZQDM +'%'");
            }

            strSql.Append("    AND HZFS = @HZFS  ");


            sqlCmd.CommandText = strSql.ToString();

            sqlCmd.Parameters.AddWithValue("@NF", NF);
            if (!"100000".Equals (delXZQDM ))
            {
              sqlCmd.Parameters.AddWithValue("@XZQDM", delXZQDM);
            }
            sqlCmd.Parameters.AddWithValue("@HZFS", HZFS);

            return sqlCmd;


        }


        private SqlCommand delgyqyjs(string NF, string XZQDM, string HZFS)
        {
            getxzqdm();
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            System.Data.SqlClient.SqlCommand sqlCmd = new System.Data.SqlClient.SqlCommand();
            strSql.Append("  DELETE  ");
            strSql.Append("  FROM T_Mid_GYQY_ZLXM");
            strSql.Append("  WHERE ");
            strSql.Append("        NF = @NF  ");
            if (!"100000".Equals (delXZQDM ))
            {
              strSql.Append ("    AND XZQDM like  @XZQDM +'%'");
            }

            strSql.Append("    AND HZFS = @HZFS  ");


            sqlCmd.CommandText = strSql.ToString();

            sqlCmd.Parameters.AddWithValue("@NF", NF);
            if (!"100000".Equals (delXZQDM ))
            {
               sqlCmd.Parameters.AddWithValue("@XZQDM", delXZQDM);
            }
            sqlCmd.Parameters.AddWithValue("@HZFS", HZFS);

            return sqlCmd;


        }


        /// <summary>
        /// Same pattern as delzdqy, clearing T_Mid_GYQY_GL within the delXZQDM prefix for the given
        /// year and HZFS.
        /// </summary>
        private SqlCommand delglqy(string NF, string XZQDM, string HZFS)
        {
            getxzqdm();
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            System.Data.SqlClient.SqlCommand sqlCmd = new System.Data.SqlClient.SqlCommand();
            strSql.Append("  DELETE  ");
            strSql.Append("  FROM T_Mid_GYQY_GL");
            strSql.Append("  WHERE ");
            strSql.Append("        NF = @NF  ");
            if (!"100000".Equals (delXZQDM ))
            {
               strSql.Append ("    AND XZQDM like  @XZQDM +'%'");
            }

            strSql.Append("    AND HZFS = @HZFS  ");


            sqlCmd.CommandText = strSql.ToString();

            sqlCmd.Parameters.AddWithValue("@NF", NF);
            if (!"100000".Equals (delXZQDM ))
            {
               sqlCmd.Parameters.AddWithValue("@XZQDM", delXZQDM);
            }
            sqlCmd.Parameters.AddWithValue("@HZFS", HZFS);

            return sqlCmd;


        }


        /// <summary>
        /// Same pattern as delzdqy, clearing T_Mid_JDC_QC through delXZQDM, so a value of 100000
        /// clears every region. deljdcwry_QG below targets the same table but handles the region
        /// differently.
        /// </summary>
        private SqlCommand deljdcwry(string NF, string XZQDM, string HZFS)
        {
            getxzqdm();
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            System.Data.SqlClient.SqlCommand sqlCmd = new System.Data.SqlClient.SqlCommand();
            strSql.Append("  DELETE  ");
            strSql.Append("  FROM T_Mid_JDC_QC");
            strSql.Append("  WHERE ");
            strSql.Append("        NF = @NF  ");
            if (!"100000".Equals (delXZQDM ))
            {
               strSql.Append ("    AND XZQDM like  @XZQDM +'%'");
            }

            strSql.Append("    AND HZFS = @HZFS  ");


            sqlCmd.CommandText = strSql.ToString();

            sqlCmd.Parameters.AddWithValue("@NF", NF);
            if (!"100000".Equals (delXZQDM ))
            {
               sqlCmd.Parameters.AddWithValue("@XZQDM", delXZQDM);
            }
            sqlCmd.Parameters.AddWithValue("@HZFS", HZFS);

            return sqlCmd;


        }


        /// <summary>
        /// Also deletes from T_Mid_JDC_QC, but it always applies the prefix condition and uses the
        /// XZQDM argument as given instead of delXZQDM. As a result, 100000 gets no special case
        /// here and matches only codes beginning with 100000. getxzqdm still runs, but this builder
        /// does not read its result.
        /// </summary>
        private SqlCommand deljdcwry_QG(string NF, string XZQDM, string HZFS)
        {
            getxzqdm();
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            System.Data.SqlClient.SqlCommand sqlCmd = new System.Data.SqlClient.SqlCommand();
            strSql.Append("  DELETE  ");
            strSql.Append("  FROM T_Mid_JDC_QC");
            strSql.Append("  WHERE ");
            strSql.Append("        NF = @NF  ");
            strSql.Append("    AND XZQDM like  @XZQDM +'%'");

            strSql.Append("    AND HZFS = @HZFS  ");


            sqlCmd.CommandText = strSql.ToString();

            sqlCmd.Parameters.AddWithValue("@NF", NF);
            // An untrimmed code such as 320500 gives the pattern '320500%'. That matches that code
            // and longer ones starting with it, not the wider '3205%' the other builders would
            // use.
            sqlCmd.Parameters.AddWithValue("@XZQDM", XZQDM);
            sqlCmd.Parameters.AddWithValue("@HZFS", HZFS);

            return sqlCmd;


        }

        /// <summary>
        /// Same pattern as delzdqy, clearing T_MID_JDCWR for the year, HZFS and the delXZQDM
        /// prefix.
        /// </summary>
        private SqlCommand deljdcwr(string NF, string XZQDM, string HZFS)
        {
            getxzqdm();
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            System.Data.SqlClient.SqlCommand sqlCmd = new System.Data.SqlClient.SqlCommand();
            strSql.Append("  DELETE  ");
            strSql.Append("  FROM T_MID_JDCWR");
            strSql.Append("  WHERE ");
            strSql.Append("        NF = @NF  ");
            if (!"100000".Equals (delXZQDM ))
            {
                strSql.Append("    AND XZQDM like  @XZQDM +'%'");
            }
            strSql.Append("    AND HZFS = @HZFS  ");


            sqlCmd.CommandText = strSql.ToString();

            sqlCmd.Parameters.AddWithValue("@NF", NF);
            if (!"100000".Equals (delXZQDM ))
            {
                sqlCmd.Parameters.AddWithValue("@XZQDM", delXZQDM);
            }
            sqlCmd.Parameters.AddWithValue("@HZFS", HZFS);

            return sqlCmd;


        }


        /// <summary>
        /// Same pattern as delzdqy, clearing T_Mid_NYYWR within the delXZQDM prefix.
        /// </summary>
        private SqlCommand delnyywr(string NF, string XZQDM, string HZFS)
        {
            getxzqdm();
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            System.Data.SqlClient.SqlCommand sqlCmd = new System.Data.SqlClient.SqlCommand();
            strSql.Append("  DELETE  ");
            strSql.Append("  FROM T_Mid_NYYWR");
            strSql.Append("  WHERE ");
            strSql.Append("        NF = @NF  ");
            if (!"100000".Equals (delXZQDM ))
            {
               strSql.Append ("    AND XZQDM like  @XZQDM +'%'");
            }

            strSql.Append("    AND HZFS = @HZFS  ");


            sqlCmd.CommandText = strSql.ToString();

            sqlCmd.Parameters.AddWithValue("@NF", NF);
            if (!"100000".Equals (delXZQDM ))
            {
               sqlCmd.Parameters.AddWithValue("@XZQDM", delXZQDM);
            }
            sqlCmd.Parameters.AddWithValue("@HZFS", HZFS);

            return sqlCmd;


        }


        /// <summary>
        /// Same pattern as delzdqy, clearing T_Mid_NYYWR_JBQK. With StrXZQDM 320581 the pattern is
        /// '320581%', so only that code and longer codes starting with it are affected.
        /// </summary>
        private SqlCommand delnyywr_jbqk(string NF, string XZQDM, string HZFS)
        {
            getxzqdm();
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            System.Data.SqlClient.SqlCommand sqlCmd = new System.Data.SqlClient.SqlCommand();
            strSql.Append("  DELETE  ");
            strSql.Append("  FROM T_Mid_NYYWR_JBQK");
            strSql.Append("  WHERE ");
            strSql.Append("        NF = @NF  ");
            if (!"100000".Equals (delXZQDM ))
            {
               strSql.Append ("    AND XZQDM like  @XZQDM +'%'");
            }

            strSql.Append("    AND HZFS = @HZFS  ");


            sqlCmd.CommandText = strSql.ToString();

            sqlCmd.Parameters.AddWithValue("@NF", NF);
            if (!"100000".Equals (delXZQDM ))
            {
               sqlCmd.Parameters.AddWithValue("@XZQDM", delXZQDM);
            }
            sqlCmd.Parameters.AddWithValue("@HZFS", HZFS);

            return sqlCmd;


        }


        /// <summary>
        /// Same pattern as delzdqy, clearing T_MID_DXCQYZY for the given year and HZFS within the
        /// delXZQDM prefix.
        /// </summary>
        private SqlCommand deldxcqyzy(string NF, string XZQDM, string HZFS)
        {
            getxzqdm();
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            System.Data.SqlClient.SqlCommand sqlCmd = new System.Data.SqlClient.SqlCommand();
            strSql.Append("  DELETE  ");
            strSql.Append("  FROM T_MID_DXCQYZY");
            strSql.Append("  WHERE ");
            strSql.Append("        NF = @NF  ");
            if (!"100000".Equals (delXZQDM ))
            {
                strSql.Append("    AND XZQDM like  @XZQDM +'%'");
            }

            strSql.Append("    AND HZFS = @HZFS  ");


            sqlCmd.CommandText = strSql.ToString();

            sqlCmd.Parameters.AddWithValue("@NF", NF);
            if (!"100000".Equals (delXZQDM ))
            {
                sqlCmd.Parameters.AddWithValue("@XZQDM", delXZQDM);
            }
            sqlCmd.Parameters.AddWithValue("@HZFS", HZFS);

            return sqlCmd;


        }

        /// <summary>
        /// Same pattern as delzdqy, clearing T_Mid_WXFW; the region condition is dropped when
        /// delXZQDM is 100000.
        /// </summary>
        private SqlCommand delwxfw(string NF, string XZQDM, string HZFS)
        {
            getxzqdm();
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            System.Data.SqlClient.SqlCommand sqlCmd = new System.Data.SqlClient.SqlCommand();
            strSql.Append("  DELETE  ");
            strSql.Append("  FROM T_Mid_WXFW");
            strSql.Append("  WHERE ");
            strSql.Append("        NF = @NF  ");
            if (!"100000".Equals (delXZQDM ))
            {
               strSql.Append ("    AND XZQDM like  @XZQDM +'%'");
            }

            strSql.Append("    AND HZFS = @HZFS  ");


            sqlCmd.CommandText = strSql.ToString();

            sqlCmd.Parameters.AddWithValue("@NF", NF);
            if (!"100000".Equals (delXZQDM ))
            {
              sqlCmd.Parameters.AddWithValue("@XZQDM", delXZQDM);
            }
            sqlCmd.Parameters.AddWithValue("@HZFS", HZFS);

            return sqlCmd;


        }

        /// <summary>
        /// Same pattern as delzdqy, clearing T_Mid_SHLJ for the year, HZFS and region prefix.
        /// </summary>
        private SqlCommand delshlj(string NF, string XZQDM, string HZFS)
        {
            getxzqdm();
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            System.Data.SqlClient.SqlCommand sqlCmd = new System.Data.SqlClient.SqlCommand();
            strSql.Append("  DELETE  ");
            strSql.Append("  FROM T_Mid_SHLJ");
            strSql.Append("  WHERE ");
            strSql.Append("        NF = @NF  ");
            if (!"100000".Equals (delXZQDM ))
            {
                strSql.Append("    AND XZQDM like  @XZQDM +'%'");
            }

            strSql.Append("    AND HZFS = @HZFS  ");


            sqlCmd.CommandText = strSql.ToString();

            sqlCmd.Parameters.AddWithValue("@NF", NF);
            if (!"100000".Equals (delXZQDM ))
            {
                sqlCmd.Parameters.AddWithValue("@XZQDM", delXZQDM);
            }
            sqlCmd.Parameters.AddWithValue("@HZFS", HZFS);

            return sqlCmd;


        }

        /// <summary>
        /// Same pattern as delzdqy, clearing T_Mid_WSCLC for the year, HZFS and region prefix.
        /// </summary>
        private SqlCommand delwsclc(string NF, string XZQDM, string HZFS)
        {
            getxzqdm();
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            System.Data.SqlClient.SqlCommand sqlCmd = new System.Data.SqlClient.SqlCommand();
            strSql.Append("  DELETE  ");
            strSql.Append("  FROM T_Mid_WSCLC");
            strSql.Append("  WHERE ");
            strSql.Append("        NF = @NF  ");
            if (!"100000".Equals (delXZQDM ))
            {
                strSql.Append("    AND XZQDM like  @XZQDM +'%'");
            }

            strSql.Append("    AND HZFS = @HZFS  ");


            sqlCmd.CommandText = strSql.ToString();

            sqlCmd.Parameters.AddWithValue("@NF", NF);
            if (!"100000".Equals (delXZQDM ))
            {
                sqlCmd.Parameters.AddWithValue("@XZQDM", delXZQDM);
            }
            sqlCmd.Parameters.AddWithValue("@HZFS", HZFS);

            return sqlCmd;


        }

        /// <summary>
        /// Same pattern as delzdqy, clearing T_Mid_FZDGY for the year, HZFS and region prefix.
        /// </summary>
        private SqlCommand delfzdgy(string NF, string XZQDM, string HZFS)
        {
            getxzqdm();
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            System.Data.SqlClient.SqlCommand sqlCmd = new System.Data.SqlClient.SqlCommand();
            strSql.Append("  DELETE  ");
            strSql.Append("  FROM T_Mid_FZDGY");
            strSql.Append("  WHERE ");
            strSql.Append("        NF = @NF  ");
            if (!"100000".Equals (delXZQDM ))
            {
                strSql.Append("    AND XZQDM like  @XZQDM +'%'");
            }

            strSql.Append("    AND HZFS = @HZFS  ");


            sqlCmd.CommandText = strSql.ToString();

            sqlCmd.Parameters.AddWithValue("@NF", NF);
            if (!"100000".Equals (delXZQDM ))
            {
                sqlCmd.Parameters.AddWithValue("@XZQDM", delXZQDM);
            }
            sqlCmd.Parameters.AddWithValue("@HZFS", HZFS);

            return sqlCmd;


        }

        /// <summary>
        /// Same pattern as delzdqy, clearing T_Mid_GYQY_GTFW for the year, HZFS and region prefix.
        /// </summary>
        private SqlCommand delgtfw(string NF, string XZQDM, string HZFS)
        {
            getxzqdm();
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            System.Data.SqlClient.SqlCommand sqlCmd = new System.Data.SqlClient.SqlCommand();
            strSql.Append("  DELETE  ");
            strSql.Append("  FROM T_Mid_GYQY_GTFW");
            strSql.Append("  WHERE ");
            strSql.Append("        NF = @NF  ");
            if (!"100000".Equals (delXZQDM ))
            {
               strSql.Append ("    AND XZQDM like  @XZQDM +'%'");
            }

            strSql.Append("    AND HZFS = @HZFS  ");


            sqlCmd.CommandText = strSql.ToString();

            sqlCmd.Parameters.AddWithValue("@NF", NF);
            if (!"100000".Equals (delXZQDM ))
            {
                sqlCmd.Parameters.AddWithValue("@XZQDM", delXZQDM);
            }
            sqlCmd.Parameters.AddWithValue("@HZFS", HZFS);

            return sqlCmd;


        }

        /// <summary>
        /// Same pattern as delzdqy, clearing T_Mid_GYQY_WXFW, which is a different table from the
        /// one delwxfw targets.
        /// </summary>
        private SqlCommand delgtwf(string NF, string XZQDM, string HZFS)
        {
            getxzqdm();
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            System.Data.SqlClient.SqlCommand sqlCmd = new System.Data.SqlClient.SqlCommand();
            strSql.Append("  DELETE  ");
            strSql.Append("  FROM T_Mid_GYQY_WXFW");
            strSql.Append("  WHERE ");
            strSql.Append("        NF = @NF  ");
            if (!"100000".Equals (delXZQDM ))
            {
              strSql.Append ("    AND XZQDM like  @XZQDM +'%'");
            }

            strSql.Append("    AND HZFS = @HZFS  ");


            sqlCmd.CommandText = strSql.ToString();

            sqlCmd.Parameters.AddWithValue("@NF", NF);
            if (!"100000".Equals (delXZQDM ))
            {
                sqlCmd.Parameters.AddWithValue("@XZQDM", delXZQDM);
            }
            sqlCmd.Parameters.AddWithValue("@HZFS", HZFS);

            return sqlCmd;


        }

        /// <summary>
        /// Same pattern as delzdqy, clearing T_Mid_CZJM for the year, HZFS and region prefix.
        /// </summary>
        private SqlCommand delczjmsh(string NF, string XZQDM, string HZFS)
        {
            getxzqdm();
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            System.Data.SqlClient.SqlCommand sqlCmd = new System.Data.SqlClient.SqlCommand();
            strSql.Append("  DELETE  ");
            strSql.Append("  FROM T_Mid_CZJM");
            strSql.Append("  WHERE ");
            strSql.Append("        NF = @NF  ");
            if (!"100000".Equals (delXZQDM ))
            {
                strSql.Append("    AND XZQDM like  @XZQDM +'%'");
            }

            strSql.Append("    AND HZFS = @HZFS  ");


            sqlCmd.CommandText = strSql.ToString();

            sqlCmd.Parameters.AddWithValue("@NF", NF);
            if (!"100000".Equals (delXZQDM ))
            {
                sqlCmd.Parameters.AddWithValue("@XZQDM", delXZQDM);
            }
            sqlCmd.Parameters.AddWithValue("@HZFS", HZFS);

            return sqlCmd;


        }

        /// <summary>
        /// Clears T_Mid_HJGL by year and region prefix only. There is no HZFS condition or
        /// parameter, so rows for every HZFS value in the matched regions are removed, and the HZFS
        /// argument is not read.
        /// </summary>
        private SqlCommand delhjgl(string NF, string XZQDM, string HZFS)
        {
            getxzqdm();
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            System.Data.SqlClient.SqlCommand sqlCmd = new System.Data.SqlClient.SqlCommand();
            strSql.Append("  DELETE  ");
            strSql.Append("  FROM T_Mid_HJGL");
            strSql.Append("  WHERE ");
            strSql.Append("        NF = @NF  ");
            if (!"100000".Equals (delXZQDM ))
            {
                strSql.Append("    AND XZQDM like  @XZQDM +'%'");
            }

            // With delXZQDM 100000 the text ends at NF = @NF, so every row of that year is removed
            // regardless of region or HZFS.
            sqlCmd.CommandText = strSql.ToString();

            sqlCmd.Parameters.AddWithValue("@NF", NF);
            if (!"100000".Equals (delXZQDM ))
            {
                sqlCmd.Parameters.AddWithValue("@XZQDM", delXZQDM);
            }

            return sqlCmd;


        }

        /// <summary>
        /// Same as delhjgl but for T_Mid_HJGL_STS: it filters by year and optional region prefix
        /// only, without HZFS.
        /// </summary>
        private SqlCommand delhjglsts(string NF, string XZQDM, string HZFS)
        {
            getxzqdm();
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            System.Data.SqlClient.SqlCommand sqlCmd = new System.Data.SqlClient.SqlCommand();
            strSql.Append("  DELETE  ");
            strSql.Append("  FROM T_Mid_HJGL_STS");
            strSql.Append("  WHERE ");
            strSql.Append("        NF = @NF  ");
            if (!"100000".Equals (delXZQDM ))
            {
                strSql.Append("    AND XZQDM like  @XZQDM +'%'");
            }

            sqlCmd.CommandText = strSql.ToString();

            sqlCmd.Parameters.AddWithValue("@NF", NF);
            if (!"100000".Equals (delXZQDM ))
            {
                sqlCmd.Parameters.AddWithValue("@XZQDM", delXZQDM);
            }

            return sqlCmd;


        }

        /// <summary>
        /// Same pattern as delzdqy, clearing T_Mid_FDLYDY. Unlike the two preceding builders, it
        /// includes the HZFS condition again.
        /// </summary>
        private SqlCommand delfdlydy(string NF, string XZQDM, string HZFS)
        {
            getxzqdm();
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            System.Data.SqlClient.SqlCommand sqlCmd = new System.Data.SqlClient.SqlCommand();
            strSql.Append("  DELETE  ");
            strSql.Append("  FROM T_Mid_FDLYDY");
            strSql.Append("  WHERE ");
            strSql.Append("        NF = @NF  ");
            if (!"100000".Equals (delXZQDM ))
            {
              strSql.Append ("    AND XZQDM like  @XZQDM +'%'");
            }

            strSql.Append("    AND HZFS = @HZFS  ");


            sqlCmd.CommandText = strSql.ToString();

            sqlCmd.Parameters.AddWithValue("@NF", NF);
            if (!"100000".Equals (delXZQDM ))
            {
                sqlCmd.Parameters.AddWithValue("@XZQDM", delXZQDM);
            }
            sqlCmd.Parameters.AddWithValue("@HZFS", HZFS);

            return sqlCmd;


        }

    }

}
