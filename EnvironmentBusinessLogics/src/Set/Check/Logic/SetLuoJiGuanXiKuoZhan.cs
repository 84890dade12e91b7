/*
 * Builds and runs SQL Server commands for logic-relation checks. insertShjgTotal turns every row
 * of a DataTable into a parameterized INSERT into T_Oth_LJGXSHJG and hands the batch to
 * DBAccess.InsertParamMulti; each INSERT works out its own LSH sequence number when it runs. The
 * read methods query T_Oth_LJGXJY for check definitions, run one check query assembled from
 * caller-supplied SQL fragments, or look up HYLBDM in T_BAS_GYQY. Every read fills the caller's
 * DataTable by ref and returns DBAccess.SelectParam's string unchanged. The class holds no fields,
 * and each method creates its own command and DBAccess, so calls need no particular order.
 */
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using com.mitezo.xt.EnvironmentStatisticsUtility;


namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.Check.Logic
{
    class SetLuoJiGuanXiKuoZhan
    {
        

        /// <summary>
        /// Builds, but does not run, one INSERT for a single result row. Row values are taken by
        /// position: dr[0] through dr[118] fill 119 columns, and LSH is the 120th. The row must
        /// therefore have at least 119 columns in exactly this order, and extra columns are
        /// ignored. Only CommandText and parameters are set here.
        /// </summary>
        internal SqlCommand insertShjg(DataRow dr)
        {
            using (SqlCommand cmd = new SqlCommand())
            {
                StringBuilder sbSQL = new StringBuilder();
                // @LSH is a VARCHAR(30) while the value computed next is an int. SQL Server
                // converts it on SET, so 8 is stored in the variable as '8'.
                sbSQL.Append(" DECLARE @LSH VARCHAR(30) ");
                sbSQL.Append(" SET @LSH = ( ");
                // The next number is the numeric maximum of LSH plus one. A NULL LSH counts as 0,
                // and an empty table makes MAX NULL, which the outer CASE turns into 0, so the
                // first row gets 1. Because of the int CAST, '10' beats '9', where a plain text
                // MAX would pick '9'. Example: existing values '3', '7' and NULL give MAX 7, so
                // the new LSH is 8. A non-numeric LSH makes the CAST fail, and the batch errors
                // before the INSERT.
                sbSQL.Append("   SELECT ((CASE WHEN MAX(CAST((CASE WHEN LSH IS NULL THEN 0 ELSE LSH END) AS int)) IS NULL THEN 0 ELSE MAX(CAST((CASE WHEN LSH IS NULL THEN 0 ELSE LSH END) AS int)) END ) +1 ) AS LSH  ");
                sbSQL.Append("   FROM  T_Oth_LJGXSHJG ) ");


                // The column list and the VALUES list below are paired purely by position, so a
                // column added or removed here needs a matching change at the same position in
                // both lists.
                sbSQL.Append("INSERT INTO T_Oth_LJGXSHJG ");
                sbSQL.Append(" (LSH,");
                sbSQL.Append(" LHZJ,");
                sbSQL.Append(" SHRXZQDM,");
                sbSQL.Append(" YWBMC,");
                sbSQL.Append(" ND,");
                sbSQL.Append(" QYMC,");
                sbSQL.Append(" XZQDM,");
                sbSQL.Append(" SHLX,");
                sbSQL.Append(" SHR,");
                sbSQL.Append(" SHSJ,");
                sbSQL.Append(" QYBZ,");
                sbSQL.Append(" BZ,");
                sbSQL.Append(" QYFRDM,");
                sbSQL.Append(" GYYSL,");
                sbSQL.Append(" GYFSPFL,");
                sbSQL.Append(" HXXYLPFX,");
                sbSQL.Append(" ADPFL,");
                sbSQL.Append(" SYLPFL,");
                sbSQL.Append(" HFFPFL,");
                sbSQL.Append(" QHWPFL,");
                sbSQL.Append(" SPFL,");
                sbSQL.Append(" QPFL,");
                sbSQL.Append(" GPFL,");
                sbSQL.Append(" GEPFL,");
                sbSQL.Append(" LJGPFL,");
                sbSQL.Append(" PRWSCHLDM,");
                // The parameter names differ from these two column names: FS_ZLSSYXFY receives
                // @FSZLSSYXFY and FS_CLL receives @GYFSCLL, matched through their positions in the
                // VALUES list.
                sbSQL.Append(" FS_ZLSSYXFY,");
                sbSQL.Append(" FS_CLL,");
                sbSQL.Append(" HXXYLQCL,");
                sbSQL.Append(" ADQCL,");
                sbSQL.Append(" PRWSCLCMC,");
                sbSQL.Append(" GYGLS,");
                sbSQL.Append(" GYLYS,");
                sbSQL.Append(" GYRLMXHL,");
                sbSQL.Append(" RLYXFL,");
                sbSQL.Append(" RLRSGCZGYFQPFL,");
                sbSQL.Append(" RLRSGCZSO2PFL,");
                sbSQL.Append(" DYHWPFL_QK,");
                sbSQL.Append(" YCPFL,");
                sbSQL.Append(" GYFCPFL,");
                sbSQL.Append(" FQZLSSYXFY,");
                sbSQL.Append(" EYHLQCL,");
                sbSQL.Append(" DYHWQCL,");
                sbSQL.Append(" YCQCL,");
                sbSQL.Append(" GYFCQCL,");
                sbSQL.Append(" TLSSS,");
                sbSQL.Append(" YLMXFL,");
                sbSQL.Append(" SCGYGCZFQPFL,");
                sbSQL.Append(" SCGYGCZEYHLPFL,");
                sbSQL.Append(" RLMXFL,");
                sbSQL.Append(" GYGTFWCSLLZ,");
                sbSQL.Append(" TLSSYXFY,");
                sbSQL.Append(" TLJXHL,");
                sbSQL.Append(" EYHLQCL_D,");
                sbSQL.Append(" YCQCL_D,");
                sbSQL.Append(" GYGDFWCSLFMH,");
                sbSQL.Append(" FDL,");
                sbSQL.Append(" ZJRL,");
                sbSQL.Append(" FDSBPJLYXSS,");
                sbSQL.Append(" HSFDL,");
                sbSQL.Append(" FDMTXFL,");
                sbSQL.Append(" FDBZMH,");
                sbSQL.Append(" HSFDRML,");
                sbSQL.Append(" GRMTXFL,");
                sbSQL.Append(" GRL,");
                sbSQL.Append(" HSGRRML,");
                sbSQL.Append(" MTXFL,");
                sbSQL.Append(" RLMPJLF,");
                sbSQL.Append(" RLXFL,");
                sbSQL.Append(" ZYPJLF,");
                sbSQL.Append(" EYHLCSL,");
                sbSQL.Append(" HSEYHLCSL,");
                sbSQL.Append(" TLSSTLXL,");
                sbSQL.Append(" HSEYHLQCL,");
                sbSQL.Append(" EYHLPFL,");
                sbSQL.Append(" HSEYHLPFL,");
                sbSQL.Append(" HSEYHLCSXS,");
                sbSQL.Append(" EYHLCSXS,");
                sbSQL.Append(" EYHLPFND,");
                sbSQL.Append(" FQPFL,");
                sbSQL.Append(" HSEYHLND,");
                sbSQL.Append(" DYHUPFND,");
                sbSQL.Append(" DYHWPFL,");
                sbSQL.Append(" FQPFL_WBLFM,");
                sbSQL.Append(" HSDYHWND,");
                sbSQL.Append(" YCPFND,");
                sbSQL.Append(" YCPFL_D,");
                sbSQL.Append(" YWB,");
                sbSQL.Append(" HSYCND,");
                sbSQL.Append(" CCXX,");
                sbSQL.Append(" TRQXHL,");
                sbSQL.Append(" QTRLXHL,");
                sbSQL.Append(" DYHWCSL,");
                sbSQL.Append(" YFCCSL,");
                sbSQL.Append(" SCSL,");
                sbSQL.Append(" QCSL,");
                sbSQL.Append(" LJGCSL,");
                sbSQL.Append(" ZGCSL,");
                sbSQL.Append(" GOCSL,");
                sbSQL.Append(" GECSL,");
                sbSQL.Append(" YFCQCL,");
                sbSQL.Append(" SEQCL,");
                sbSQL.Append(" QAQCL,");
                sbSQL.Append(" LJGQCL,");
                sbSQL.Append(" ZGQCL,");
                sbSQL.Append(" GOQCL,");
                sbSQL.Append(" GEQCL,");
                
                // These fragments have no leading space, which still forms valid SQL because every
                // preceding fragment ends in a comma.
                sbSQL.Append("ZGPFL,");
                sbSQL.Append("PFL_YC,");
                sbSQL.Append("FS_QQL_SYL,");
                sbSQL.Append("FS_QQL_HFF,");
                sbSQL.Append("FS_QQL_QHW,");
                sbSQL.Append("FS_QQL_S,");
                sbSQL.Append("FS_QQL_Q,");
                sbSQL.Append("FS_QQL_G,");
                sbSQL.Append("FS_QQL_GE,");
                sbSQL.Append("FS_QQL_LJG,");
                sbSQL.Append("FS_QQL_ZL,");
                // SHJGZDSJ is listed before TLSSTYL, matching the order of @SHJGZDSJ and @TLSSTYL
                // in VALUES.
                sbSQL.Append("SHJGZDSJ,");
                sbSQL.Append("TLSSTYL)");
                sbSQL.Append("VALUES ");
                // @LSH is the local variable set at the top of the batch, so no parameter is added
                // for it.
                sbSQL.Append(" (@LSH,");
                sbSQL.Append(" @LHZJ,");
                sbSQL.Append(" @SHRXZQDM,");
                sbSQL.Append(" @YWBMC,");
                sbSQL.Append(" @ND,");
                sbSQL.Append(" @QYMC,");
                sbSQL.Append(" @XZQDM,");
                sbSQL.Append(" @SHLX,");
                sbSQL.Append(" @SHR,");
                sbSQL.Append(" @SHSJ,");
                sbSQL.Append(" @QYBZ,");
                sbSQL.Append(" @BZ,");
                sbSQL.Append(" @QYFRDM,");
                sbSQL.Append(" @GYYSL,");
                sbSQL.Append(" @GYFSPFL,");
                sbSQL.Append(" @HXXYLPFX,");
                sbSQL.Append(" @ADPFL,");
                sbSQL.Append(" @SYLPFL,");
                sbSQL.Append(" @HFFPFL,");
                sbSQL.Append(" @QHWPFL,");
                sbSQL.Append(" @SPFL,");
                sbSQL.Append(" @QPFL,");
                sbSQL.Append(" @GPFL,");
                sbSQL.Append(" @GEPFL,");
                sbSQL.Append(" @LJGPFL,");
                sbSQL.Append(" @PRWSCHLDM,");
                sbSQL.Append(" @FSZLSSYXFY,");
                sbSQL.Append(" @GYFSCLL,");
                sbSQL.Append(" @HXXYLQCL,");
                sbSQL.Append(" @ADQCL,");
                sbSQL.Append(" @PRWSCLCMC,");
                sbSQL.Append(" @GYGLS,");
                sbSQL.Append(" @GYLYS,");
                sbSQL.Append(" @GYRLMXHL,");
                sbSQL.Append(" @RLYXFL,");
                sbSQL.Append(" @RLRSGCZGYFQPFL,");
                sbSQL.Append(" @RLRSGCZSO2PFL,");
                sbSQL.Append(" @DYHWPFL_QK,");
                sbSQL.Append(" @YCPFL,");
                sbSQL.Append(" @GYFCPFL,");
                sbSQL.Append(" @FQZLSSYXFY,");
                sbSQL.Append(" @EYHLQCL,");
                sbSQL.Append(" @DYHWQCL,");
                sbSQL.Append(" @YCQCL,");
                sbSQL.Append(" @GYFCQCL,");
                sbSQL.Append(" @TLSSS,");
                sbSQL.Append(" @YLMXFL,");
                sbSQL.Append(" @SCGYGCZFQPFL,");
                sbSQL.Append(" @SCGYGCZEYHLPFL,");
                sbSQL.Append(" @RLMXFL,");
                sbSQL.Append(" @GYGTFWCSLLZ,");
                sbSQL.Append(" @TLSSYXFY,");
                sbSQL.Append(" @TLJXHL,");
                sbSQL.Append(" @EYHLQCL_D,");
                sbSQL.Append(" @YCQCL_D,");
                sbSQL.Append(" @GYGDFWCSLFMH,");
                sbSQL.Append(" @FDL,");
                sbSQL.Append(" @ZJRL,");
                sbSQL.Append(" @FDSBPJLYXSS,");
                sbSQL.Append(" @HSFDL,");
                sbSQL.Append(" @FDMTXFL,");
                sbSQL.Append(" @FDBZMH,");
                sbSQL.Append(" @HSFDRML,");
                sbSQL.Append(" @GRMTXFL,");
                sbSQL.Append(" @GRL,");
                sbSQL.Append(" @HSGRRML,");
                sbSQL.Append(" @MTXFL,");
                sbSQL.Append(" @RLMPJLF,");
                sbSQL.Append(" @RLXFL,");
                sbSQL.Append(" @ZYPJLF,");
                sbSQL.Append(" @EYHLCSL,");
                sbSQL.Append(" @HSEYHLCSL,");
                sbSQL.Append(" @TLSSTLXL,");
                sbSQL.Append(" @HSEYHLQCL,");
                sbSQL.Append(" @EYHLPFL,");
                sbSQL.Append(" @HSEYHLPFL,");
                sbSQL.Append(" @HSEYHLCSXS,");
                sbSQL.Append(" @EYHLCSXS,");
                sbSQL.Append(" @EYHLPFND,");
                sbSQL.Append(" @FQPFL,");
                sbSQL.Append(" @HSEYHLND,");
                sbSQL.Append(" @DYHUPFND,");
                sbSQL.Append(" @DYHWPFL,");
                sbSQL.Append(" @FQPFL_WBLFM,");
                sbSQL.Append(" @HSDYHWND,");
                sbSQL.Append(" @YCPFND,");
                sbSQL.Append(" @YCPFL_D,");
                sbSQL.Append(" @YWB,");
                sbSQL.Append(" @HSYCND,");
                sbSQL.Append(" @CCXX,");
                sbSQL.Append(" @TRQXHL,");
                sbSQL.Append(" @QTRLXHL,");
                sbSQL.Append(" @DYHWCSL,");
                sbSQL.Append(" @YFCCSL,");
                sbSQL.Append(" @SCSL,");
                sbSQL.Append(" @QCSL,");
                sbSQL.Append(" @LJGCSL,");
                sbSQL.Append(" @ZGCSL,");
                sbSQL.Append(" @GOCSL,");
                sbSQL.Append(" @GECSL,");
                sbSQL.Append(" @YFCQCL,");
                sbSQL.Append(" @SEQCL,");
                sbSQL.Append(" @QAQCL,");
                sbSQL.Append(" @LJGQCL,");
                sbSQL.Append(" @ZGQCL,");
                sbSQL.Append(" @GOQCL,");
                sbSQL.Append(" @GEQCL,");


                sbSQL.Append(" @ZGPFL,");
                sbSQL.Append(" @PFL_YC,");
                sbSQL.Append(" @FS_QQL_SYL,");
                sbSQL.Append(" @FS_QQL_HFF,");
                sbSQL.Append(" @FS_QQL_QHW,");
                sbSQL.Append(" @FS_QQL_S,");
                sbSQL.Append(" @FS_QQL_Q,");
                sbSQL.Append(" @FS_QQL_G,");
                sbSQL.Append(" @FS_QQL_GE,");
                sbSQL.Append(" @FS_QQL_LJG,");
                sbSQL.Append(" @FS_QQL_ZL,");

                sbSQL.Append(" @SHJGZDSJ,");

                sbSQL.Append(" @TLSSTYL)");

                // DECLARE, SET and INSERT travel as one batch, which keeps @LSH in scope for the
                // INSERT. LSH is computed when the command executes, not when it is built here.
                cmd.CommandText = sbSQL.ToString();

                // Parameters are matched to the SQL by name, but each value comes from a fixed
                // column index. A row with fewer than 119 columns throws IndexOutOfRangeException
                // here. AddWithValue infers the SQL type from each value's runtime type, and a
                // DBNull cell is sent as NULL.
                cmd.Parameters.AddWithValue("@LHZJ", dr[0]);
                cmd.Parameters.AddWithValue("@SHRXZQDM", dr[1]);
                cmd.Parameters.AddWithValue("@YWBMC", dr[2]);
                cmd.Parameters.AddWithValue("@ND", dr[3]);
                cmd.Parameters.AddWithValue("@QYMC", dr[4]);
                cmd.Parameters.AddWithValue("@XZQDM", dr[5]);
                cmd.Parameters.AddWithValue("@SHLX", dr[6]);
                cmd.Parameters.AddWithValue("@SHR", dr[7]);
                cmd.Parameters.AddWithValue("@SHSJ", dr[8]);
                cmd.Parameters.AddWithValue("@QYBZ", dr[9]);
                cmd.Parameters.AddWithValue("@BZ", dr[10]);
                cmd.Parameters.AddWithValue("@QYFRDM", dr[11]);
                cmd.Parameters.AddWithValue("@GYYSL", dr[12]);
                cmd.Parameters.AddWithValue("@GYFSPFL", dr[13]);
                cmd.Parameters.AddWithValue("@HXXYLPFX", dr[14]);
                cmd.Parameters.AddWithValue("@ADPFL", dr[15]);
                cmd.Parameters.AddWithValue("@SYLPFL", dr[16]);
                cmd.Parameters.AddWithValue("@HFFPFL", dr[17]);
                cmd.Parameters.AddWithValue("@QHWPFL", dr[18]);
                cmd.Parameters.AddWithValue("@SPFL", dr[19]);
                cmd.Parameters.AddWithValue("@QPFL", dr[20]);
                cmd.Parameters.AddWithValue("@GPFL", dr[21]);
                cmd.Parameters.AddWithValue("@GEPFL", dr[22]);
                cmd.Parameters.AddWithValue("@LJGPFL", dr[23]);
                cmd.Parameters.AddWithValue("@PRWSCHLDM", dr[24]);
                // Index 25 feeds column FS_ZLSSYXFY and index 26 feeds column FS_CLL, through the
                // renamed parameters.
                cmd.Parameters.AddWithValue("@FSZLSSYXFY", dr[25]);
                cmd.Parameters.AddWithValue("@GYFSCLL", dr[26]);
                cmd.Parameters.AddWithValue("@HXXYLQCL", dr[27]);
                cmd.Parameters.AddWithValue("@ADQCL", dr[28]);
                cmd.Parameters.AddWithValue("@PRWSCLCMC", dr[29]);
                cmd.Parameters.AddWithValue("@GYGLS", dr[30]);
                cmd.Parameters.AddWithValue("@GYLYS", dr[31]);
                cmd.Parameters.AddWithValue("@GYRLMXHL", dr[32]);
                cmd.Parameters.AddWithValue("@RLYXFL", dr[33]);
                cmd.Parameters.AddWithValue("@RLRSGCZGYFQPFL", dr[34]);
                cmd.Parameters.AddWithValue("@RLRSGCZSO2PFL", dr[35]);
                cmd.Parameters.AddWithValue("@DYHWPFL_QK", dr[36]);
                cmd.Parameters.AddWithValue("@YCPFL", dr[37]);
                cmd.Parameters.AddWithValue("@GYFCPFL", dr[38]);
                cmd.Parameters.AddWithValue("@FQZLSSYXFY", dr[39]);
                cmd.Parameters.AddWithValue("@EYHLQCL", dr[40]);
                cmd.Parameters.AddWithValue("@DYHWQCL", dr[41]);
                cmd.Parameters.AddWithValue("@YCQCL", dr[42]);
                cmd.Parameters.AddWithValue("@GYFCQCL", dr[43]);
                cmd.Parameters.AddWithValue("@TLSSS", dr[44]);
                cmd.Parameters.AddWithValue("@YLMXFL", dr[45]);
                cmd.Parameters.AddWithValue("@SCGYGCZFQPFL", dr[46]);
                cmd.Parameters.AddWithValue("@SCGYGCZEYHLPFL", dr[47]);
                cmd.Parameters.AddWithValue("@RLMXFL", dr[48]);
                cmd.Parameters.AddWithValue("@GYGTFWCSLLZ", dr[49]);
                cmd.Parameters.AddWithValue("@TLSSYXFY", dr[50]);
                cmd.Parameters.AddWithValue("@TLJXHL", dr[51]);
                cmd.Parameters.AddWithValue("@EYHLQCL_D", dr[52]);
                cmd.Parameters.AddWithValue("@YCQCL_D", dr[53]);
                cmd.Parameters.AddWithValue("@GYGDFWCSLFMH", dr[54]);
                cmd.Parameters.AddWithValue("@FDL", dr[55]);
                cmd.Parameters.AddWithValue("@ZJRL", dr[56]);
                cmd.Parameters.AddWithValue("@FDSBPJLYXSS", dr[57]);
                cmd.Parameters.AddWithValue("@HSFDL", dr[58]);
                cmd.Parameters.AddWithValue("@FDMTXFL", dr[59]);
                cmd.Parameters.AddWithValue("@FDBZMH", dr[60]);
                cmd.Parameters.AddWithValue("@HSFDRML", dr[61]);
                cmd.Parameters.AddWithValue("@GRMTXFL", dr[62]);
                cmd.Parameters.AddWithValue("@GRL", dr[63]);
                cmd.Parameters.AddWithValue("@HSGRRML", dr[64]);
                cmd.Parameters.AddWithValue("@MTXFL", dr[65]);
                cmd.Parameters.AddWithValue("@RLMPJLF", dr[66]);
                cmd.Parameters.AddWithValue("@RLXFL", dr[67]);
                cmd.Parameters.AddWithValue("@ZYPJLF", dr[68]);
                cmd.Parameters.AddWithValue("@EYHLCSL", dr[69]);
                cmd.Parameters.AddWithValue("@HSEYHLCSL", dr[70]);
                cmd.Parameters.AddWithValue("@TLSSTLXL", dr[71]);
                cmd.Parameters.AddWithValue("@HSEYHLQCL", dr[72]);
                cmd.Parameters.AddWithValue("@EYHLPFL", dr[73]);
                cmd.Parameters.AddWithValue("@HSEYHLPFL", dr[74]);
                cmd.Parameters.AddWithValue("@HSEYHLCSXS", dr[75]);
                cmd.Parameters.AddWithValue("@EYHLCSXS", dr[76]);
                cmd.Parameters.AddWithValue("@EYHLPFND", dr[77]);
                cmd.Parameters.AddWithValue("@FQPFL", dr[78]);
                cmd.Parameters.AddWithValue("@HSEYHLND", dr[79]);
                cmd.Parameters.AddWithValue("@DYHUPFND", dr[80]);
                cmd.Parameters.AddWithValue("@DYHWPFL", dr[81]);
                cmd.Parameters.AddWithValue("@FQPFL_WBLFM", dr[82]);
                cmd.Parameters.AddWithValue("@HSDYHWND", dr[83]);
                cmd.Parameters.AddWithValue("@YCPFND", dr[84]);
                cmd.Parameters.AddWithValue("@YCPFL_D", dr[85]);
                cmd.Parameters.AddWithValue("@YWB", dr[86]);
                cmd.Parameters.AddWithValue("@HSYCND", dr[87]);
                cmd.Parameters.AddWithValue("@CCXX", dr[88]);
                cmd.Parameters.AddWithValue("@TRQXHL", dr[89]);
                cmd.Parameters.AddWithValue("@QTRLXHL", dr[90]);
                cmd.Parameters.AddWithValue("@DYHWCSL", dr[91]);
                cmd.Parameters.AddWithValue("@YFCCSL", dr[92]);
                cmd.Parameters.AddWithValue("@SCSL", dr[93]);
                cmd.Parameters.AddWithValue("@QCSL", dr[94]);
                cmd.Parameters.AddWithValue("@LJGCSL", dr[95]);
                cmd.Parameters.AddWithValue("@ZGCSL", dr[96]);
                cmd.Parameters.AddWithValue("@GOCSL", dr[97]);
                cmd.Parameters.AddWithValue("@GECSL", dr[98]);
                cmd.Parameters.AddWithValue("@YFCQCL", dr[99]);
                cmd.Parameters.AddWithValue("@SEQCL", dr[100]);
                cmd.Parameters.AddWithValue("@QAQCL", dr[101]);
                cmd.Parameters.AddWithValue("@LJGQCL", dr[102]);
                cmd.Parameters.AddWithValue("@ZGQCL", dr[103]);
                cmd.Parameters.AddWithValue("@GOQCL", dr[104]);
                cmd.Parameters.AddWithValue("@GEQCL", dr[105]);

                
                
                // Indexes 106 to 116 continue the positional layout and fill the columns added
                // after GEQCL.
                cmd.Parameters.AddWithValue("@ZGPFL", dr[106]);
                cmd.Parameters.AddWithValue("@PFL_YC", dr[107]);
                cmd.Parameters.AddWithValue("@FS_QQL_SYL", dr[108]);
                cmd.Parameters.AddWithValue("@FS_QQL_HFF", dr[109]);
                cmd.Parameters.AddWithValue("@FS_QQL_QHW", dr[110]);
                cmd.Parameters.AddWithValue("@FS_QQL_S", dr[111]);
                cmd.Parameters.AddWithValue("@FS_QQL_Q", dr[112]);
                cmd.Parameters.AddWithValue("@FS_QQL_G", dr[113]);
                cmd.Parameters.AddWithValue("@FS_QQL_GE", dr[114]);
                cmd.Parameters.AddWithValue("@FS_QQL_LJG", dr[115]);
                cmd.Parameters.AddWithValue("@FS_QQL_ZL", dr[116]);
                // The last two indexes are crossed relative to the column list: TLSSTYL takes
                // dr[117] and SHJGZDSJ takes dr[118]. Since binding is by name, the order of these
                // Add calls does not matter, but the indexes do, and a caller building the row
                // must follow this layout.
                cmd.Parameters.AddWithValue("@TLSSTYL", dr[117]);
                cmd.Parameters.AddWithValue("@SHJGZDSJ", dr[118]);



                return cmd;
            }
        }

        /// <summary>
        /// Builds one INSERT per row of dt, in row order, and passes the whole list to
        /// InsertParamMulti, whose string is returned unchanged. An empty table yields an empty
        /// list, which is still passed on. Each statement computes its LSH when it runs, so
        /// numbering depends on the order and visibility in which InsertParamMulti executes them.
        /// </summary>
        internal string insertShjgTotal(DataTable dt)
        {
            List<SqlCommand> cmdList = new List<SqlCommand>();
            DBAccess da = new DBAccess();
            DataRow dr;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                dr = (DataRow)dt.Rows[i];
                
                // Each row is turned into its command immediately, so a row with too few columns
                // throws here, before anything reaches the database.
                cmdList.Add(insertShjg(dr));
            }

            
            return da.InsertParamMulti(cmdList);
        }

        /// <summary>
        /// Returns YWB and ZYYSWGSMS for every T_Oth_LJGXJY row whose YWB starts with 'K', ordered
        /// by ID. The query has no parameters.
        /// </summary>
        internal string getLJGXKZZBX(string strYear, ref DataTable dt)
        {
            using (SqlCommand cmd = new SqlCommand())
            {
                StringBuilder sbSQLReset = new StringBuilder();
                sbSQLReset.Append("SELECT YWB,ZYYSWGSMS FROM T_Oth_LJGXJY WHERE YWB LIKE 'K%' ORDER BY ID");
                cmd.CommandText = sbSQLReset.ToString();
                DBAccess da = new DBAccess();
                // SelectParam fills dt through the ref argument, and its status string is passed
                // back as is.
                return da.SelectParam(cmd, ref dt);
            }
        }

        /// <summary>
        /// Returns all columns of the T_Oth_LJGXJY rows whose YWB exactly equals strLstzhibiao. The
        /// value is bound as a parameter, so no LIKE wildcards apply. No match leaves dt with zero
        /// rows.
        /// </summary>
        internal string getJYCS(string strNF, string strLstzhibiao, ref DataTable dt)
        {
            using (SqlCommand cmd = new SqlCommand())
            {
                StringBuilder sbSQLReset = new StringBuilder();
                sbSQLReset.Append("SELECT * FROM T_Oth_LJGXJY WHERE  YWB=@YWB");

                cmd.CommandText = sbSQLReset.ToString();
                // A null strLstzhibiao is not converted to DBNull, and SqlClient rejects a
                // parameter whose value is null when the command executes.
                cmd.Parameters.AddWithValue("@YWB", strLstzhibiao);
                DBAccess da = new DBAccess();
                return da.SelectParam(cmd, ref dt);
            }
        }

        /// <summary>
        ///统计结果
        /// </summary>
        internal string getJYJG(string strNF, string strWhere, string strZYYSWZXGS, string strLM, string strCYBM, string strTJ, ref DataTable dt,decimal strJJBL,decimal strZSXS)
        {
            // Assembles the check query from raw SQL text: strLM is the column list, strZYYSWZXGS
            // the expression returned as CCXX, strCYBM the table, strWhere extra filters and strTJ
            // the final condition. Only @NF, @V_JJBL and @V_ZSXS are bound as parameters, and any
            // fragment may reference them. strJJBL and strZSXS are decimals despite their prefix.
            using (SqlCommand cmd = new SqlCommand())
            {
                StringBuilder sbSQLJYJG = new StringBuilder();
               
                // The 1=1 lets strWhere be empty or a chain of " AND ..." clauses with no special
                // case, while strTJ must be a non-empty condition or the trailing AND leaves
                // broken SQL. Example: strLM "C1,C2", strZYYSWZXGS "C3*@V_ZSXS", strCYBM "T1",
                // strWhere " AND NF=@NF" and strTJ "C3>@V_JJBL" give " SELECT C1,C2,C3*@V_ZSXS AS
                // CCXX FROM T1 WHERE 1=1 AND NF=@NF AND C3>@V_JJBL".
                sbSQLJYJG.Append(" SELECT "+strLM+","+
                    strZYYSWZXGS+" AS CCXX FROM "+
                        strCYBM+" WHERE 1=1 "+
                        strWhere
                        + " AND "+
                        strTJ);

               
                cmd.CommandText = sbSQLJYJG.ToString();
                // All three parameters are added on every call, even when the fragments do not use
                // them. SQL Server accepts declared but unused parameters, so they are harmless.
                cmd.Parameters.AddWithValue("@NF", strNF);
                cmd.Parameters.AddWithValue("@V_JJBL", strJJBL);
                cmd.Parameters.AddWithValue("@V_ZSXS", strZSXS);
                DBAccess da = new DBAccess();

                return da.SelectParam(cmd, ref dt);
            }
        }
        /// <summary>
        /// Reads the HYLBDM column of the T_BAS_GYQY row whose ID equals strID, bound as a
        /// parameter. An unknown ID leaves dt empty, and the SelectParam string is returned
        /// unchanged.
        /// </summary>
        internal string getHYLBDM(string strID, ref DataTable dt)
        {
            using (SqlCommand cmd = new SqlCommand())
            {
                StringBuilder sbSQLJYJG = new StringBuilder();
                sbSQLJYJG.Append(" SELECT HYLBDM FROM T_BAS_GYQY WHERE ID =@ID");
                cmd.CommandText = sbSQLJYJG.ToString();
                cmd.Parameters.AddWithValue("@ID", strID);
                DBAccess da = new DBAccess();
                return da.SelectParam(cmd, ref dt);
            }
        }

    }
}
