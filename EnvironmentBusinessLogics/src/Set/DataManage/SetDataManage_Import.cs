/*
 * Looks up how WJM and WJZDM names map onto database tables and columns (SEWSJBM, SEWSJZDM), and
 * builds log and rule inserts around that work. The mapping queries read T_Oth_SJGLBJGDYB for
 * table-level rows and T_Oth_SJGLBZDDYB for column-level rows, filtered by SEWSJBM equal to the
 * table name passed in. Each select hands its command to DBAccess.SelectParam, which fills the ref
 * DataTable, and its string result is returned unchanged. insertSJGLJL, insertSJGLJLQK and
 * insertSJGLGZSZ only build and return a parameterized SqlCommand, leaving execution and any
 * transaction to the caller. getSJGLGZSZ reads back the newest rows that insertSJGLGZSZ stored for
 * the same YHM and MKH.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.DataManage
{
    /// <summary>
    /// SetDataManage_Import数据管理导入的Set类。
    /// </summary>
    public class SetDataManage_Import
    {
        /// <summary>
        /// 取得报表语句键值
        /// </summary>
        /// <param name="sqlTableName"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getTableName(string sqlTableName, ref DataTable dt)
        {
            //构造Sql
            StringBuilder selSbr = new StringBuilder();
            SqlCommand selPmCmd = new SqlCommand();

            //构造Sql语句
            selSbr.Append(" SELECT DISTINCT WJM,SEWSJBM,WJM_ZW");
            // Table-level mapping returns each distinct WJM, SEWSJBM, WJM_ZW triple for the
            // requested table. Rows with a null or empty WJM or WJM_ZW are dropped. A table with
            // no usable mapping yields an empty dt rather than an error.
            selSbr.Append(" FROM T_Oth_SJGLBJGDYB");
            selSbr.Append(" WHERE SEWSJBM=@SEWSJBM ");
            selSbr.Append(" AND WJM IS NOT NULL ");
            selSbr.Append(" AND WJM <> '' ");
            selSbr.Append(" AND WJM_ZW IS NOT NULL ");
            selSbr.Append(" AND WJM_ZW <> '' ");

            selPmCmd.CommandText = selSbr.ToString();
            // The table name is bound as @SEWSJBM and compared with SEWSJBM under the column's
            // collation.
            selPmCmd.Parameters.AddWithValue("@SEWSJBM", sqlTableName);

            DBAccess dbs = new DBAccess();

            return dbs.SelectParam(selPmCmd, ref dt);
        }

        /// <summary>
        /// 取得表头语句名值
        /// </summary>
        /// <param name="sqlTableName"></param>
        /// <param name="dt"></param>
        /// <param name="Qyjbxxflag"></param>
        /// <returns></returns>
        public string getColumnName(string sqlTableName, ref System.Data.DataTable dt, params int[] Qyjbxxflag)
        {
            StringBuilder selSbr = new StringBuilder();
            SqlCommand selPmCmd = new SqlCommand();

            // Column-level mapping returns one row per distinct SEWSJBM, SEWSJZDM, ZJPD, WJZDM and
            // WJM combination. A database column mapped under two WJM values therefore appears
            // twice. Rows where any of SEWSJZDM, WJM or WJZDM is null or empty are skipped.
            selSbr.Append(" SELECT DISTINCT SEWSJBM,SEWSJZDM,ZJPD,WJZDM,WJM ");
            selSbr.Append(" FROM T_Oth_SJGLBZDDYB ");
            selSbr.Append(" WHERE SEWSJBM=@SEWSJBM ");
            selSbr.Append(" AND SEWSJZDM IS NOT NULL ");
            selSbr.Append(" AND SEWSJZDM <> '' ");
            // For T_BAS_GYQY only, columns whose names start with SYW_ are excluded. The brackets
            // make '_' literal; a bare '_' in LIKE matches any one character, so 'SYWX' would also
            // be dropped. The test is an exact, case-sensitive string comparison.
            if (sqlTableName == "T_BAS_GYQY")
            { 
                selSbr.Append(" AND SEWSJZDM NOT LIKE 'SYW[_]%' ");            
            }
            selSbr.Append(" AND WJM IS NOT NULL ");
            selSbr.Append(" AND WJM <> '' ");
            selSbr.Append(" AND WJZDM IS NOT NULL ");
            selSbr.Append(" AND WJZDM <> '' ");
            // Only the first element of the params array is read. Calling without the argument
            // gives an empty array, so both flag tests fail and no extra filter is added. Flag 1
            // keeps columns whose QYJBXXBZ equals the string '1'.
            if(Qyjbxxflag != null && Qyjbxxflag.Length > 0 && Qyjbxxflag[0] == 1)
            {
                selSbr.Append(" AND QYJBXXBZ = '1' ");
            }
            // Flag 10 drops a fixed list of columns chosen per table. A table name not listed
            // below gets no extra filter. Flags 1 and 10 cannot combine because only Qyjbxxflag[0]
            // is checked.
            if (Qyjbxxflag != null && Qyjbxxflag.Length > 0 && Qyjbxxflag[0] == 10) // 生活源下载模板时，需要过滤的字段
            {
                // With flag 10, sqlTableName must be non-null, because Equals is called on it.
                // Equals here is an ordinal, case-sensitive match.
                if (sqlTableName.Equals("T_BAS_GYQY")) // 企业基本情况表T_BAS_GYQY
                {
                    // For T_BAS_GYQY this list is added on top of the SYW_ prefix filter above, so
                    // both exclusions apply together.
                    selSbr.Append(" AND SEWSJZDM not in ('RLMPJHTL','MGSXHL','MGSPJLF','MGSPJHF') ");
                }
                else if (sqlTableName.Equals("T_BAS_GYQY_HD")) // 企业号道基本情况表T_BAS_GYQY_HD
                {
                   selSbr.Append(" AND SEWSJZDM not in ('TLSGCSL','JJRQ_XHL') ");
                }
                else if (sqlTableName.Equals("T_Bas_GYQY_SN_SNY")) // 集中式生活源基本情况表T_Bas_GYQY_SN_SNY
                {
                    selSbr.Append(" AND SEWSJZDM not in ('TLSS_TCSJ','TL_GYMC','TLJ_XHL','TLSS_XL','TLSS_TYL') ");
                }
                else if (sqlTableName.Equals("T_BAS_GYQY_GT")) // 规模化生猪养殖业基本情况表T_BAS_GYQY_GT
                {
                    selSbr.Append(" AND SEWSJZDM not in ('TLSGCSL','TLSGZHLYL') ");
                }
                else if (sqlTableName.Equals("T_BAS_GYQY_GT_QT")) // 规模化畜禽养殖业无新鲜空气量、粪污日常处理量表T_BAS_GYQY_GT
                {
                    selSbr.Append(" AND SEWSJZDM not in ('MQXHL_ZLMQXHL','MQXHL_FSLMQXHL','FSLLHQND') ");
                }
                else if (sqlTableName.Equals("T_Bas_FZDGY")) // 分散排放生活源基本情况表T_Bas_FZDGY
                {
                    selSbr.Append(" AND SEWSJZDM not in ('LXFS_QH','LXFS_DH','LXFS_CZ','LXFS_YB','LXFS_LXR') ");
                }
                else if (sqlTableName.Equals("T_Bas_CZJMSH")) // 餐饮单位及娱乐项目城镇基本情况表T_Bas_CZJMSH
                {
                    selSbr.Append(" AND SEWSJZDM not in ('SHWS_PFL_DZWY','SHWS_PFL_ZL','SHWS_QQL_DZWY','SHWS_PFL_ZD','SHWS_QQL_ZL','SHWS_QQL_ZD') ");
                }
                else if (sqlTableName.Equals("T_Bas_JDC")) // 机动车保有量T_Bas_JDC
                {
                    selSbr.Append(" AND SEWSJZDM not in ('DWFZR') ");
                }
                else if (sqlTableName.Equals("T_Bas_WSCLC")) // 污水集中处理设施排污单位基本情况表T_Bas_WSCLC
                {
                    selSbr.Append(" AND SEWSJZDM not in ('LXFS_QH','CYM','WSSJCLL_NY','SH_YXTS','ZXBZ','PTGWLJZTZ','PTGWBNTZ','FRDBDH','FRDBCZ','ZSSLYL_SZYSL','BZWRYDM') ");
                }
                else if (sqlTableName.Equals("T_Bas_SHLJ")) // 生活垃圾集中处理设施排污单位基本情况表T_Bas_SHLJ
                {
                    selSbr.Append(" AND SEWSJZDM not in ('LXFS_QH','FRDBDH','FRDBCZ','SLYCLFFMCDM','BZWRYDM') ");
                }
                else if (sqlTableName.Equals("T_Bas_WXFW")) // 家庭式服务和汽车服务等小型服务行业用水、污水T_Bas_WXFW
                {
                    selSbr.Append(" AND SEWSJZDM not in ('BZWRYDM','LXFS_QH') ");
                }
                else if (sqlTableName.Equals("T_Bas_CQYZY")) // 畜禽养殖业可综合利用量、去向T_Bas_CQYZY
                {
                    selSbr.Append(" AND SEWSJZDM not in ('OUT_CLL','IN_CLL','CYM','SCF_BL_NY','SCF_QT') ");
                }
                else if (sqlTableName.Equals("T_Bas_NYYWR")) // 农业源委托处理基本情况表T_Bas_NYYWR
                {
                    selSbr.Append(" AND SEWSJZDM not in ('LXFS_QH','LXFS_DHHM','LXFS_CZ','LXFS_YZ','LXR') ");
                }
                else if (sqlTableName.Equals("T_Bas_HJGL")) // 城镇生活源环境管理要求及贯彻落实情况表T_Bas_HJGL
                {
                    selSbr.Append(" AND SEWSJZDM not in ('HJXJ_ZKXWFBH','HJXJ_FBXWTG') ");
                }
                else if (sqlTableName.Equals("T_Mid_GYQY")) // 工业企业中间表T_Mid_GYQY
                {
                    selSbr.Append(" AND SEWSJZDM not in ('GF_NBZHLYCZFS') ");
                }
                else if (sqlTableName.Equals("T_Mid_GYQY_HD")) // 工业企业号道中间表T_Mid_GYQY_HD
                {
                    // T_Mid_GYQY_HD, T_Mid_GYQY_SN and T_Mid_GYQY_GT all exclude the same
                    // GY_GF_NBZHLYCZFS column. T_Mid_GYQY instead excludes GF_NBZHLYCZFS, without
                    // the GY_ prefix.
                    selSbr.Append(" AND SEWSJZDM not in ('GY_GF_NBZHLYCZFS') ");
                }
                else if (sqlTableName.Equals("T_Mid_GYQY_SN")) // 工业企业生能中间表T_Mid_GYQY_SN
                {
                    selSbr.Append(" AND SEWSJZDM not in ('GY_GF_NBZHLYCZFS') ");
                }
                else if (sqlTableName.Equals("T_Mid_GYQY_GT")) // 工业企业固体中间表T_Mid_GYQY_GT
                {
                    selSbr.Append(" AND SEWSJZDM not in ('GY_GF_NBZHLYCZFS') ");
                }
            }

            // All column filters are literals chosen in C#. Only the table name reaches the server
            // as a parameter, and the same value drives both the branch choice above and @SEWSJBM.
            selPmCmd.CommandText = selSbr.ToString();
            selPmCmd.Parameters.AddWithValue("@SEWSJBM", sqlTableName);

            DBAccess dbs = new DBAccess();

            return dbs.SelectParam(selPmCmd, ref dt);
        }

        /// <summary>
        /// 取得行政区代码和年份代码
        /// </summary>
        /// <param name="sqlTableName"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getXZQDMandYearName(string sqlTableName, ref DataTable dt)
        {
            //构造Sql
            StringBuilder selSbr = new StringBuilder();
            SqlCommand selPmCmd = new SqlCommand();

            //构造Sql语句
            selSbr.Append(" SELECT DISTINCT WJZDM,WJM,SEWSJBM,SEWSJZDM");
            selSbr.Append(" FROM T_Oth_SJGLBZDDYB ");
            selSbr.Append(" WHERE SEWSJBM=@SEWSJBM ");
            // The parentheses group the three OR tests so that the AND filters apply to all of
            // them. Without them, AND binding tighter would let an NF or HYLBDM row from any table
            // through, skipping the SEWSJBM check.
            selSbr.Append(" AND (SEWSJZDM='XZQDM' ");
            selSbr.Append(" OR SEWSJZDM='NF' ");
            selSbr.Append(" OR SEWSJZDM='HYLBDM') ");

            selSbr.Append(" AND WJM IS NOT NULL ");
            selSbr.Append(" AND WJM <> '' ");
            selSbr.Append(" AND WJZDM IS NOT NULL ");
            selSbr.Append(" AND WJZDM <> '' ");

            selPmCmd.CommandText = selSbr.ToString();

            // Only the table name is a parameter; the three column names are fixed in the text.
            selPmCmd.Parameters.AddWithValue("@SEWSJBM", sqlTableName);

            DBAccess dbs = new DBAccess();

            return dbs.SelectParam(selPmCmd, ref dt);
        }

        /// <summary>
        /// 取得年份代码
        /// </summary>
        /// <param name="sqlTableName"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getYearName(string sqlTableName, ref DataTable dt)
        {
            //构造Sql
            StringBuilder selSbr = new StringBuilder();
            SqlCommand selPmCmd = new SqlCommand();

            //构造Sql语句
            selSbr.Append(" SELECT DISTINCT WJZDM,WJM,SEWSJBM,SEWSJZDM");
            selSbr.Append(" FROM T_Oth_SJGLBZDDYB ");
            selSbr.Append(" WHERE SEWSJBM=@SEWSJBM ");

            // Exact, case-sensitive comparison. Any other name, including this one in different
            // casing, takes the NF branch.
            if (sqlTableName == "T_Cod_WXFWDM")
            {
                selSbr.Append(" AND SEWSJZDM='FWDM' "); // 该代码表的对应字段为FWDM而不是NF
            }
            else
            {
                selSbr.Append(" AND SEWSJZDM='NF' ");
            }
            
            // The non-empty WJM and WJZDM checks apply to both branches. A table whose NF or FWDM
            // mapping row lacks a WJZDM therefore returns an empty dt.
            selSbr.Append(" AND WJM IS NOT NULL ");
            selSbr.Append(" AND WJM <> '' ");
            selSbr.Append(" AND WJZDM IS NOT NULL ");
            selSbr.Append(" AND WJZDM <> '' ");

            selPmCmd.CommandText = selSbr.ToString();

            selPmCmd.Parameters.AddWithValue("@SEWSJBM", sqlTableName);

            DBAccess dbs = new DBAccess();

            return dbs.SelectParam(selPmCmd, ref dt);
        }

        /// <summary>
        /// 向表T_Oth_SJGLJL进行插入Sql的创建
        /// </summary>
        /// <param name="strGLLX"></param>
        /// <param name="strCZSJ"></param>
        /// <param name="strCZR"></param>
        /// <param name="strSJX"></param>
        /// <param name="strBBMC"></param>
        /// <param name="strCZSL"></param>
        /// <param name="strCGSL"></param>
        /// <param name="strSJTHMS"></param>
        /// <param name="strCFSL"></param>
        /// <param name="strDRJG"></param>
        /// <returns></returns>
        public SqlCommand insertSJGLJL(string strGLLX, DateTime strCZSJ, string strCZR, string strSJX, string strBBMC, string strCZSL, string strCGSL, string strSJTHMS, string strCFSL, string strDRJG)
        {

            // Builds, but does not run, one INSERT into T_Oth_SJGLJL, and the caller executes the
            // returned command.
            StringBuilder updSBR = new StringBuilder();

            SqlCommand updPmCmd = new SqlCommand();

            // Parameter names differ from column names, so values are matched by position in the
            // VALUES list. CZSJ gets @SJ, DRSL gets strCZSL through @DRSL, and JLSL gets strCGSL
            // through @JLSL.
            updSBR.Append(" INSERT INTO T_Oth_SJGLJL(GLLX,CZSJ,CZR,SJX,BBMC,DRSL,JLSL,SJTHMS,CFSL,DRJG) VALUES( ");
            updSBR.Append(" @GLLX, ");
            updSBR.Append(" @SJ, ");
            updSBR.Append(" @CZR, ");
            updSBR.Append(" @SJX, ");
            updSBR.Append(" @BBMC, ");
            updSBR.Append(" @DRSL, ");
            updSBR.Append(" @JLSL, ");
            updSBR.Append(" @SJTHMS, ");
            updSBR.Append(" @CFSL, ");
            updSBR.Append(" @DRJG) ");

            updPmCmd.CommandText = updSBR.ToString();

            updPmCmd.Parameters.AddWithValue("@GLLX", strGLLX);
            // AddWithValue infers the SQL type from the runtime value, here a DateTime from
            // strCZSJ. The string arguments are sent as text.
            updPmCmd.Parameters.AddWithValue("@SJ", strCZSJ);
            updPmCmd.Parameters.AddWithValue("@CZR", strCZR);
            updPmCmd.Parameters.AddWithValue("@SJX", strSJX);
            updPmCmd.Parameters.AddWithValue("@BBMC", strBBMC);
            updPmCmd.Parameters.AddWithValue("@DRSL", strCZSL);
            updPmCmd.Parameters.AddWithValue("@JLSL", strCGSL);
            // An empty strSJTHMS or strCFSL is stored as SQL NULL rather than ''. A null string is
            // not equal to String.Empty and goes to the else branch. There AddWithValue with null
            // leaves the parameter without a value, and execution fails.
            if (strSJTHMS == String.Empty)
            {
                updPmCmd.Parameters.AddWithValue("@SJTHMS", DBNull.Value);
            }
            else
            {
                updPmCmd.Parameters.AddWithValue("@SJTHMS", strSJTHMS);
            }
            if (strCFSL == String.Empty)
            {
                updPmCmd.Parameters.AddWithValue("@CFSL", DBNull.Value);
            }
            else
            {
                updPmCmd.Parameters.AddWithValue("@CFSL", strCFSL);
            }
            // strDRJG is bound exactly as given, with no empty-to-NULL conversion, unlike the two
            // fields above.
            updPmCmd.Parameters.AddWithValue("@DRJG", strDRJG);

            return updPmCmd;
        }

        /// <summary>
        /// 向表T_Oth_SJGLJL进行插入Sql的创建
        /// </summary>
        /// <param name="strGLLX"></param>
        /// <param name="strCZSJ"></param>
        /// <param name="strCZR"></param>
        /// <param name="strSJX"></param>
        /// <param name="strBBMC"></param>
        /// <param name="strCZSL"></param>
        /// <param name="strCGSL"></param>
        /// <param name="strDRJG"></param>
        /// <returns></returns>
        public SqlCommand insertSJGLJLQK(string strGLLX, DateTime strCZSJ, string strCZR, string strSJX, string strBBMC, string strCZSL, string strCGSL, string strDRJG)
        {

            StringBuilder updSBR = new StringBuilder();

            SqlCommand updPmCmd = new SqlCommand();

            // Same shape as insertSJGLJL, but SJTHMS and CFSL are left out of the column list.
            // Those columns take their table defaults, or NULL if none is defined.
            updSBR.Append(" INSERT INTO T_Oth_SJGLJL(GLLX,CZSJ,CZR,SJX,BBMC,DRSL,JLSL,DRJG) VALUES( ");
            updSBR.Append(" @GLLX, ");
            updSBR.Append(" @SJ, ");
            updSBR.Append(" @CZR, ");
            updSBR.Append(" @SJX, ");
            updSBR.Append(" @BBMC, ");
            updSBR.Append(" @DRSL, ");
            updSBR.Append(" @JLSL, ");
            updSBR.Append(" @DRJG) ");

            updPmCmd.CommandText = updSBR.ToString();

            updPmCmd.Parameters.AddWithValue("@GLLX", strGLLX);
            updPmCmd.Parameters.AddWithValue("@SJ", strCZSJ);
            updPmCmd.Parameters.AddWithValue("@CZR", strCZR);
            updPmCmd.Parameters.AddWithValue("@SJX", strSJX);
            updPmCmd.Parameters.AddWithValue("@BBMC", strBBMC);
            updPmCmd.Parameters.AddWithValue("@DRSL", strCZSL);
            updPmCmd.Parameters.AddWithValue("@JLSL", strCGSL);
            updPmCmd.Parameters.AddWithValue("@DRJG", strDRJG);

            return updPmCmd;
        }

        /// <summary>
        /// 取得键值
        /// </summary>
        /// <param name="sqlTableName"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getKeyColumnName(string sqlTableName, ref System.Data.DataTable dt)
        {
            StringBuilder selSbr = new StringBuilder();
            SqlCommand selPmCmd = new SqlCommand();

            selSbr.Append(" SELECT DISTINCT SEWSJBM,SEWSJZDM,ZJPD ");
            selSbr.Append(" FROM T_Oth_SJGLBZDDYB ");
            selSbr.Append(" WHERE SEWSJBM=@SEWSJBM ");
            selSbr.Append(" AND SEWSJZDM IS NOT NULL ");
            selSbr.Append(" AND SEWSJZDM <> '' ");
            // Keeps only rows whose ZJPD is the string '1', while getColumnName returns ZJPD
            // unfiltered. An empty dt means no column of the table carries that flag.
            selSbr.Append(" AND ZJPD = '1' ");

            selPmCmd.CommandText = selSbr.ToString();
            selPmCmd.Parameters.AddWithValue("@SEWSJBM", sqlTableName);

            DBAccess dbs = new DBAccess();

            return dbs.SelectParam(selPmCmd, ref dt);
        }

        /// <summary>
        /// 取得数据区划数据
        /// </summary>
        /// <param name="strSJXZQDM"></param>
        /// <param name="strNF"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getXJXZQDM(string strSJXZQDM, string strNF, ref DataTable dt)
        {
            StringBuilder updSBR = new StringBuilder();
            SqlCommand updPmCmd = new SqlCommand();
            // 取下级数据的行政区代码
            updSBR.Append(" SELECT DM,MC ");
            updSBR.Append(" FROM T_OTH_FLAG ");
            // Prefix match. A strSJXZQDM of '12' matches DM values '12', '1201', '120101' and so
            // on, including the code itself. An empty string matches every DM for that EXT2. Any
            // '%' or '_' inside strSJXZQDM also acts as a wildcard, because the value is joined
            // into the LIKE pattern on the server.
            updSBR.Append(" WHERE DM like @DM + '%' ");
            updSBR.Append(" AND EXT2=@EXT2 ");

            updPmCmd.CommandText = updSBR.ToString();
            // EXT2 must equal strNF exactly; only DM is matched by prefix.
            updPmCmd.Parameters.AddWithValue("@DM", strSJXZQDM);
            updPmCmd.Parameters.AddWithValue("@EXT2", strNF);
            DBAccess dba = new DBAccess();

            return dba.SelectParam(updPmCmd, ref dt);
        }

        /// <summary>
        /// 向表T_Oth_SJGLGZSZ进行插入Sql的创建
        /// </summary>
        /// <param name="strID"></param>
        /// <param name="strUser"></param>
        /// <param name="strMKH"></param>
        /// <param name="strDRSL"></param>
        /// <param name="strCFSL"></param>
        /// <param name="strDRMS"></param>
        /// <returns></returns>
        public SqlCommand insertSJGLGZSZ(string strID, string strUser, string strMKH, string strDRSL, string strCFSL, string strDRMS)
        {
            StringBuilder updSBR = new StringBuilder();
            SqlCommand updPmCmd = new SqlCommand();

            // Builds, but does not run, one INSERT of a rule row. Nothing here removes older rows
            // for the same YHM and MKH, so each call adds another row.
            updSBR.Append(" INSERT INTO T_Oth_SJGLGZSZ(ID,YHM,MKH,DRSL,CFSL,DRMS,GLTJ) VALUES( ");
            updSBR.Append(" @ID, ");
            updSBR.Append(" @YHM, ");
            updSBR.Append(" @MKH, ");
            updSBR.Append(" @DRSL, ");
            updSBR.Append(" @CFSL, ");
            updSBR.Append(" @DRMS, ");
            updSBR.Append(" @GLTJ) ");

            updPmCmd.CommandText = updSBR.ToString();

            //Sql参数
            updPmCmd.Parameters.AddWithValue("@ID", strID);
            updPmCmd.Parameters.AddWithValue("@YHM", strUser);
            updPmCmd.Parameters.AddWithValue("@MKH", strMKH);
            updPmCmd.Parameters.AddWithValue("@DRSL", strDRSL);
            updPmCmd.Parameters.AddWithValue("@CFSL", strCFSL);
            updPmCmd.Parameters.AddWithValue("@DRMS", strDRMS);
            // GLTJ is stamped from the local clock when the command is built, not when it runs.
            // getSJGLGZSZ uses this value to pick the newest rows.
            updPmCmd.Parameters.AddWithValue("@GLTJ", System.DateTime.Now);

            return updPmCmd;
        }

        /// <summary>
        /// 取得表T_Oth_SJGLGZSZ的数据
        /// </summary>
        /// <param name="strUser"></param>
        /// <param name="strMKH"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string getSJGLGZSZ(string strUser, string strMKH, ref DataTable dt)
        {

            StringBuilder updSBR = new StringBuilder();
            SqlCommand updPmCmd = new SqlCommand();
            updSBR.Append(" SELECT YHM,MKH,DRSL,CFSL,DRMS,GLTJ ");
            updSBR.Append(" FROM T_Oth_SJGLGZSZ ");
            updSBR.Append(" WHERE YHM=@YHM ");
            updSBR.Append(" AND MKH=@MKH ");
            // The subquery finds the latest GLTJ for the same YHM and MKH, so only the most
            // recently saved rows come back. Two inserts with the exact same timestamp both come
            // back. With no saved rows, MAX is NULL, nothing matches, and dt is empty.
            updSBR.Append(" AND GLTJ in (SELECT MAX(GLTJ) FROM T_Oth_SJGLGZSZ WHERE YHM=@YHM AND MKH=@MKH) ");

            updPmCmd.CommandText = updSBR.ToString();
            updPmCmd.Parameters.AddWithValue("@YHM", strUser);
            updPmCmd.Parameters.AddWithValue("@MKH", strMKH);

            DBAccess dba = new DBAccess();

            /*
             * 取得导入前设定的管理规则
             */
            return dba.SelectParam(updPmCmd, ref dt);
            
        }
    }
}
