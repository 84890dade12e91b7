/*
 * Reads, adds, changes and deletes rows of T_Bas_CZSH. Per region and year, each row holds urban
 * population, coal, gas and water use, and the amounts of sewage and waste-gas pollutants produced
 * and discharged. Each query builds a parameterized SqlCommand and hands it, with the caller's
 * DataTable, to a new DBAccess, then returns the string that SelectParam gives back. Writes follow
 * a three-step chain: setInsertCZJMSH or setUpdateCZ calls setCZSHInsert or setCZSHUpdate. That
 * method calls insertCZSH or updateCZSH to build an unexecuted command, which the outer method
 * runs through DBAccess.InsertParamMulti. The class has no fields, so the fresh instances created
 * along the chain behave exactly like the caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data.SqlClient;
using System.Data;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Live;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.DataCollection.Industry
{
    public class SetDatacollectionLiveTown
    {
        public SetDatacollectionLiveTown() { }  
        /// <summary>
        /// 查询城镇生活信息
        /// </summary>
        /// <param name="strxzqdm"></param>
        /// <returns></returns>
        public string selCZSH(string strxzqdm, ref DataTable dt, decimal dYear)
        {
            //拼写T_Bas_CZSH查询的SQL语句
            StringBuilder strSql = new StringBuilder();
            SqlCommand sqlCmd = new SqlCommand();
            // The aliases become the column names in dt, so code reading this result must use the
            // Chinese headings rather than the database column names.
            strSql.Append(" SELECT B.ID,");
            strSql.Append("     B.XZQMC AS 行政区名称 , ");
            strSql.Append("     B.XZQDM AS 行政区代码, ");
            strSql.Append("     B.TBJGMC,");
            strSql.Append("     B.CZRK AS 城镇人口,");
            strSql.Append("     B.MTXFZL AS 煤炭消费总量,");
            strSql.Append("     B.SHMTXFL AS 生活煤炭消费量,");
            strSql.Append("     B.CZTRQXFL AS 城镇生活天然气消费量,");
            strSql.Append("     B.CZSHYSZL AS 城镇生活用水总量,");
            strSql.Append("     B.SHWS_CLL AS 生活污水处理量,");
            strSql.Append("     B.WS_CSL_HXXYL AS  产生量_化学需氧量,");
            strSql.Append("     B.WS_CSL_AD AS 产生量_氨氮,");
            strSql.Append("     B.WS_CSL_ZL AS 产生量_总磷,");
            strSql.Append("     B.WS_CSL_ZD AS 产生量_总氮,");
            strSql.Append("     B.WS_CSL_DZWY AS 产生量_动植物油类,");
            strSql.Append("     B.WS_PFL_WSPFL AS  污水排放量万吨,");
            strSql.Append("     B.WS_PFL_HXXYL AS 污水排放量_化学需氧量,");
            strSql.Append("     B.WS_PFL_ZL AS 污水排放量_总磷,");
            strSql.Append("     B.WS_PFL_AD AS 污水排放量_氨氮,");
            strSql.Append("     B.WS_PFL_ZD AS 污水排放量_总氮,");
            strSql.Append("     B.WS_PFL_DZWY AS 污水排放量_动植物油类,");
            strSql.Append("     B.FQ_PFL_EYHL AS 废气污染物排放量_二氧化硫,");
            strSql.Append("     B.FQ_PFL_DYHW AS 废气污染物排放量_氮氧化物,");
            strSql.Append("     B.FQ_PFL_YC AS 废气污染物排放量_烟尘, ");
            strSql.Append("     B.BZ");
            strSql.Append(" FROM T_Bas_CZSH AS B");
            // SUBSTRING(@XZQDM,0,5) in SQL Server returns the first four characters, because a
            // start of 0 shortens the length by one. For "110105" the prefix is "1101": rows whose
            // code starts with "1101" are kept, except "110100" itself. The year is written into
            // the text from dYear rather than bound as a parameter.
            strSql.Append(" WHERE B.XZQDM <> SUBSTRING(@XZQDM,0,5)+'00' AND B.XZQDM LIKE SUBSTRING(@XZQDM,0,5)+'%' AND B.NF=" + dYear);
            sqlCmd.CommandText = strSql.ToString();
            // A null code is bound as "", so the prefix is empty. LIKE '%' then matches every row
            // of the year except one whose XZQDM is exactly '00'.
            sqlCmd.Parameters.AddWithValue("@XZQDM", strxzqdm ?? "");

            //执行SQL语句，返回DATATABLE
            DBAccess db = new DBAccess();
            return db.SelectParam(sqlCmd, ref dt);
        }
        /// <summary>
        /// 获取修改城镇生活信息
        /// </summary>
        /// <param name="strLHZJ"></param>
        /// <param name="strNF"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public string selDCZSH(string strLHZJ, string strNF, ref DataTable dt)
        {
            StringBuilder strSql = new StringBuilder();
            SqlCommand sqlCmd = new SqlCommand();
            // Convert.ToDecimal throws FormatException for a non-numeric strNF before any SQL is
            // built.
            decimal nf = Convert.ToDecimal(strNF);
            // Years 2006 to 2010 are folded to 2010 for the code-table join: 2009 becomes 2010,
            // while 2005 and 2012 stay unchanged.
            if (nf <2011 && nf > 2005) { nf = 2010; }
            // Unlike selCZSH, this returns raw column names plus NF and XZQHDM, the same names
            // used by the parameters of insertCZSH and updateCZSH.
            strSql.Append(" SELECT B.ID,");
            strSql.Append(" B.NF,");
            strSql.Append("     B.XZQMC  , ");
            strSql.Append("     B.XZQDM , ");
            strSql.Append("     B.XZQHDM,");
            strSql.Append("     B.TBJGMC,");
            strSql.Append("     B.CZRK,");
            strSql.Append("     B.MTXFZL,");
            strSql.Append("     B.SHMTXFL,");
            strSql.Append("     B.CZTRQXFL,");
            strSql.Append("     B.CZSHYSZL,");
            strSql.Append("     B.SHWS_CLL,");
            strSql.Append("     B.WS_CSL_HXXYL,");
            strSql.Append("     B.WS_CSL_AD ,");
            strSql.Append("     B.WS_CSL_ZD ,");
            strSql.Append("     B.WS_CSL_ZL ,");
            strSql.Append("     B.WS_CSL_DZWY ,");
            strSql.Append("     B.WS_PFL_WSPFL ,");
            strSql.Append("     B.WS_PFL_HXXYL ,");
            strSql.Append("     B.WS_PFL_ZL ,");
            strSql.Append("     B.WS_PFL_AD ,");
            strSql.Append("     B.WS_PFL_ZD ,");
            strSql.Append("     B.WS_PFL_DZWY ,");
            strSql.Append("     B.FQ_PFL_EYHL ,");
            strSql.Append("     B.FQ_PFL_DYHW ,");
            strSql.Append("     B.FQ_PFL_YC , ");
            strSql.Append("     B.BZ");
            strSql.Append(" FROM T_Bas_CZSH AS B");
            // The inner join drops the row unless its XZQDM appears in T_Cod_QHXZQDM for year nf,
            // so an existing ID can still yield an empty table.
            strSql.Append(" INNER JOIN T_Cod_QHXZQDM AS C  ");
            // nf is concatenated as text; a decimal parsed from "2015" prints as 2015, so the
            // comparison is against '2015'.
            strSql.Append(" ON B.XZQDM=C.XZQDM and c.nf = '" + nf + "' WHERE B.ID =@ID ");
            sqlCmd.CommandText = strSql.ToString();
            // A null ID is bound as an empty string rather than left without a value.
            sqlCmd.Parameters.AddWithValue("@ID", strLHZJ ?? "");
            DBAccess db = new DBAccess();
            return db.SelectParam(sqlCmd, ref dt);
            
        }
        /// <summary>
        /// 查询城镇生活信息 根据主键ID
        /// </summary>
        /// <param name="strLHZJ"></param>
        /// <returns></returns>
        public string selCZSHS(string strLHZJ, ref DataTable dt)
        {
            //拼写T_Bas_CZSH查询的SQL语句
            StringBuilder strSql = new StringBuilder();
            SqlCommand sqlCmd = new SqlCommand();

            // Only ID is selected, so the result serves as an existence test: no rows means no row
            // has that key.
            strSql.Append(" SELECT ");
            strSql.Append(" A.ID");
            strSql.Append(" FROM T_Bas_CZSH AS A");
            strSql.Append(" WHERE  A.ID=@ID"); 
            sqlCmd.CommandText = strSql.ToString();
            // Unlike selDCZSH, strLHZJ is bound as given, with no empty-string substitute for
            // null.
            sqlCmd.Parameters.AddWithValue("@ID", strLHZJ);

            //执行SQL语句，返回DATATABLE
            DBAccess db = new DBAccess();
            return db.SelectParam(sqlCmd, ref dt);
        }

           /// <summary>
        /// 删除城镇生活数据
        /// </summary>
        /// <param name="strLHZJ"></param>      
        /// <returns></returns>
        public string delLHZJ(string strLHZJ)
        {
            //拼写Sql语句
            StringBuilder strSql = new StringBuilder();
            SqlCommand sqlCmd = new SqlCommand();

            // Rows are matched on the LHZJ column, not on ID, which the select methods use as the
            // key.
            strSql.Append(" DELETE FROM T_Bas_CZSH");
            strSql.Append(" WHERE LHZJ = @LHZJ ");
            sqlCmd.CommandText = strSql.ToString();
            sqlCmd.Parameters.AddWithValue("@LHZJ", strLHZJ);

            DBAccess db = new DBAccess();
            // The delete is executed through DBAccess.InsertParam, and its string result is
            // returned unchanged.
            return db.InsertParam(sqlCmd);
        }
        /// <summary>
        /// 删除数据
        /// </summary>
        /// <param name="xzqdm"></param>
        /// <returns></returns>
        public string delDS(string xzqdm)
        {
            //拼写Sql语句
            StringBuilder strSql = new StringBuilder();
            SqlCommand sqlCmd = new SqlCommand();

            strSql.Append(" DELETE FROM T_Bas_CZSH");

                // xzqdm must be the whole condition without WHERE, e.g. "NF = 2015 AND XZQDM LIKE
                // '11%'". No parameters are bound, so every value must be in the text. Every
                // matching row is removed, and an empty string leaves a bare WHERE, which SQL
                // Server rejects.
                strSql.Append(" WHERE "+ xzqdm + " ");

            sqlCmd.CommandText = strSql.ToString();
            DBAccess db = new DBAccess();
            return db.InsertParam(sqlCmd);
        }

        /// <summary>
        /// 深度城镇修改
        /// </summary>
        /// <param name="bizDatacollectionLiveTown"></param>
        /// <returns></returns>
        public string setUpdateCZ(BizDatacollectionLiveCity bizDatacollectionLiveTown)
        {

            try
            {
                // The fresh instance is used only to reach setCZSHUpdate; because the class has no
                // fields, this behaves the same as calling it on this instance.
                SetDatacollectionLiveTown setDataCollection = new SetDatacollectionLiveTown();
                List<SqlCommand> lstCmds = new List<SqlCommand>();
                // The single command is wrapped in a list because InsertParamMulti takes a list of
                // commands.
                lstCmds.Add(setDataCollection.setCZSHUpdate(bizDatacollectionLiveTown));
                DBAccess dBAccess = new DBAccess();
                return dBAccess.InsertParamMulti(lstCmds);
            }
            catch
            {
                // Any exception, from building the parameters or from the database call, is caught
                // and turned into an empty string, so the result does not show its cause.
                return "";
            }
        }
        /// <summary>
        /// 获取修改城镇生活数据的Sql集
        /// </summary>
        /// <param name="bizDatacollection_Live_City"></param>
        /// <returns></returns>
        public SqlCommand setCZSHUpdate(BizDatacollectionLiveCity bizDatacollection_Live_City)
        {
            // Forwards to updateCZSH on a new instance; nothing is executed at this step.
            SetDatacollectionLiveTown setDatacollection_Live_City = new SetDatacollectionLiveTown();
            return setDatacollection_Live_City.updateCZSH(bizDatacollection_Live_City);
        }

        /// <summary>
        /// 修改城镇生活数据
        /// </summary>
        /// <param name="bizDatacollection_Live_City"></param>
        /// <returns></returns>
        public SqlCommand updateCZSH(BizDatacollectionLiveCity bizDatacollection_Live_City)
        {
            StringBuilder strSql = new StringBuilder();
            // The command is returned unexecuted; the caller runs it, as setUpdateCZ does through
            // InsertParamMulti.
            SqlCommand sqlCmd = new SqlCommand();
            strSql.Append(" UPDATE T_Bas_CZSH ");
            // Only the measurement fields, TBJGMC and BZ are rewritten. NF, XZQMC, XZQDM and
            // XZQHDM keep their inserted values, and the row is located by ID.
            strSql.Append("  SET  TBJGMC=@TBJGMC, ");
            strSql.Append("  CZRK=@CZRK,");
            strSql.Append("  MTXFZL=@MTXFZL,");
            strSql.Append("  SHMTXFL=@SHMTXFL,");
            strSql.Append("  CZTRQXFL=@CZTRQXFL,");
            strSql.Append("  CZSHYSZL=@CZSHYSZL,");
            strSql.Append("  SHWS_CLL=@SHWS_CLL,");
            strSql.Append("  WS_CSL_HXXYL=@WS_CSL_HXXYL,");
            strSql.Append("  WS_CSL_AD=@WS_CSL_AD,");
            strSql.Append("  WS_CSL_ZL=@WS_CSL_ZL,");
            strSql.Append("  WS_CSL_ZD=@WS_CSL_ZD,");
            strSql.Append("  WS_CSL_DZWY=@WS_CSL_DZWY,");
            strSql.Append("  WS_PFL_WSPFL=@WS_PFL_WSPFL,");
            strSql.Append("  WS_PFL_HXXYL=@WS_PFL_HXXYL,");
            strSql.Append("  WS_PFL_AD=@WS_PFL_AD,");
            strSql.Append("  WS_PFL_ZL=@WS_PFL_ZL,");
            strSql.Append("  WS_PFL_ZD=@WS_PFL_ZD,");
            strSql.Append("  WS_PFL_DZWY=@WS_PFL_DZWY,");
            strSql.Append("  FQ_PFL_EYHL=@FQ_PFL_EYHL,");
            strSql.Append("  FQ_PFL_DYHW=@FQ_PFL_DYHW,");
            strSql.Append("  FQ_PFL_YC=@FQ_PFL_YC,");
            strSql.Append("  BZ=@BZ");
            strSql.Append("  WHERE ");
            strSql.Append("  ID =@ID");
            sqlCmd.CommandText = strSql.ToString();

            // TBJGMC, BZ and ID are bound as given, while each numeric field passes through
            // CommonComponent.getlxzh first.
            sqlCmd.Parameters.AddWithValue("@TBJGMC", bizDatacollection_Live_City.TBJGMC);

            // Parameters are matched by name, so the order of these calls need not follow the SET
            // list; SHWS_CLL is added after FQ_PFL_YC.
            sqlCmd.Parameters.AddWithValue("@CZRK", CommonComponent.getlxzh(bizDatacollection_Live_City.CZRK));
            sqlCmd.Parameters.AddWithValue("@MTXFZL", CommonComponent.getlxzh(bizDatacollection_Live_City.MTXFZL));
            sqlCmd.Parameters.AddWithValue("@SHMTXFL", CommonComponent.getlxzh(bizDatacollection_Live_City.SHMTXFL));
            sqlCmd.Parameters.AddWithValue("@CZTRQXFL", CommonComponent.getlxzh(bizDatacollection_Live_City.CZTRQXFL));
            sqlCmd.Parameters.AddWithValue("@CZSHYSZL", CommonComponent.getlxzh(bizDatacollection_Live_City.CZSHYSZL));
            sqlCmd.Parameters.AddWithValue("@WS_CSL_HXXYL", CommonComponent.getlxzh(bizDatacollection_Live_City.WS_CSL_HXXYL));
            sqlCmd.Parameters.AddWithValue("@WS_CSL_AD", CommonComponent.getlxzh(bizDatacollection_Live_City.WS_CSL_AD));
            sqlCmd.Parameters.AddWithValue("@WS_CSL_ZL", CommonComponent.getlxzh(bizDatacollection_Live_City.WS_CSL_ZL));
            sqlCmd.Parameters.AddWithValue("@WS_CSL_ZD", CommonComponent.getlxzh(bizDatacollection_Live_City.WS_CSL_ZD));
            sqlCmd.Parameters.AddWithValue("@WS_CSL_DZWY", CommonComponent.getlxzh(bizDatacollection_Live_City.WS_CSL_DZWY));
            sqlCmd.Parameters.AddWithValue("@WS_PFL_WSPFL", CommonComponent.getlxzh(bizDatacollection_Live_City.WS_PFL_WSPFL));
            sqlCmd.Parameters.AddWithValue("@WS_PFL_HXXYL", CommonComponent.getlxzh(bizDatacollection_Live_City.WS_PFL_HXXYL));
            sqlCmd.Parameters.AddWithValue("@WS_PFL_AD", CommonComponent.getlxzh(bizDatacollection_Live_City.WS_PFL_AD));
            sqlCmd.Parameters.AddWithValue("@WS_PFL_ZL", CommonComponent.getlxzh(bizDatacollection_Live_City.WS_PFL_ZL));
            sqlCmd.Parameters.AddWithValue("@WS_PFL_ZD", CommonComponent.getlxzh(bizDatacollection_Live_City.WS_PFL_ZD));
            sqlCmd.Parameters.AddWithValue("@WS_PFL_DZWY", CommonComponent.getlxzh(bizDatacollection_Live_City.WS_PFL_DZWY));
            sqlCmd.Parameters.AddWithValue("@FQ_PFL_EYHL", CommonComponent.getlxzh(bizDatacollection_Live_City.FQ_PFL_EYHL));
            sqlCmd.Parameters.AddWithValue("@FQ_PFL_DYHW", CommonComponent.getlxzh(bizDatacollection_Live_City.FQ_PFL_DYHW));
            sqlCmd.Parameters.AddWithValue("@FQ_PFL_YC", CommonComponent.getlxzh(bizDatacollection_Live_City.FQ_PFL_YC));
            sqlCmd.Parameters.AddWithValue("@SHWS_CLL", CommonComponent.getlxzh(bizDatacollection_Live_City.SHWS_CLL));
            sqlCmd.Parameters.AddWithValue("@BZ", bizDatacollection_Live_City.BZ);
            sqlCmd.Parameters.AddWithValue("@ID", bizDatacollection_Live_City.ID);
            return sqlCmd;
        }

        /// <summary>
        /// 城镇生活-添加
        /// </summary>
        /// <param name="bizDatacollection_Live_City"></param>
        /// <returns></returns>
        public string setInsertCZJMSH(BizDatacollectionLiveCity bizDatacollection_Live_City)
        {
            
            try
            {
                // As in setUpdateCZ, a fresh instance is used only to reach setCZSHInsert.
                SetDatacollectionLiveTown setDataCollection = new SetDatacollectionLiveTown();
                List<SqlCommand> lstCmds = new List<SqlCommand>();
                // The single insert command is wrapped in a list for InsertParamMulti.
                lstCmds.Add(setDataCollection.setCZSHInsert(bizDatacollection_Live_City));
                DBAccess dBAccess = new DBAccess();
                return dBAccess.InsertParamMulti(lstCmds);
            }
            catch
            {
                // Any exception becomes an empty-string result, so the result alone does not show
                // why the insert failed.
                return "";
            }
        }
        /// <summary>
        /// 获取添加城镇生活数据的Sql集
        /// </summary>
        /// <param name="bizDatacollection_Live_City"></param>
        /// <returns></returns>
        public SqlCommand setCZSHInsert(BizDatacollectionLiveCity bizDatacollection_Live_City)
        {
            // Forwards to insertCZSH on a new instance, which returns the command without running
            // it.
            SetDatacollectionLiveTown setDatacollection_Live_City = new SetDatacollectionLiveTown();
            return setDatacollection_Live_City.insertCZSH(bizDatacollection_Live_City);
        }

        /// <summary>
        /// 添加城镇生活数据
        /// </summary>
        /// <param name="bizDatacollection_Live_City"></param>
        /// <returns></returns>
        public SqlCommand insertCZSH(BizDatacollectionLiveCity bizDatacollection_Live_City)
        {
            StringBuilder strSql = new StringBuilder();
            SqlCommand sqlCmd = new SqlCommand();
            // ID is written from the business object rather than generated by this statement, so
            // the caller must choose the key.
            strSql.Append(" INSERT INTO T_Bas_CZSH");
            strSql.Append(" (ID ,");
            strSql.Append("    NF,");
            strSql.Append("   TBJGMC,");
            strSql.Append("   XZQMC,");
            strSql.Append("   XZQDM,");
            strSql.Append("   XZQHDM,");
            strSql.Append("   CZRK,");
            strSql.Append("     MTXFZL,");
            strSql.Append("     SHMTXFL,");
            strSql.Append("     CZTRQXFL,");
            strSql.Append("     CZSHYSZL,");
            strSql.Append("     SHWS_CLL,");
            strSql.Append("  WS_CSL_HXXYL,");
            strSql.Append("  WS_CSL_AD,");
            strSql.Append("  WS_CSL_ZL,");
            strSql.Append("  WS_CSL_ZD,");
            strSql.Append("  WS_CSL_DZWY,");
            strSql.Append("  WS_PFL_WSPFL,");
            strSql.Append("  WS_PFL_HXXYL,");
            strSql.Append("  WS_PFL_AD,");
            strSql.Append("  WS_PFL_ZL,");
            strSql.Append("  WS_PFL_ZD,");
            strSql.Append("  WS_PFL_DZWY,");
            strSql.Append("  FQ_PFL_EYHL,");
            strSql.Append("  FQ_PFL_DYHW,");
            strSql.Append("  FQ_PFL_YC,");
            strSql.Append("  BZ)");
            strSql.Append("VALUES");
            strSql.Append(" (@ID  ,");
            strSql.Append(" @NF ,");
            strSql.Append(" @TBJGMC,");
            strSql.Append(" @XZQMC,");
            strSql.Append(" @XZQDM,");
            strSql.Append(" @XZQHDM,");
            strSql.Append("     @CZRK,");
            strSql.Append("     @MTXFZL,");
            strSql.Append("     @SHMTXFL,");
            strSql.Append("     @CZTRQXFL,");
            strSql.Append("     @CZSHYSZL,");
            strSql.Append("     @SHWS_CLL,");
            strSql.Append("  @WS_CSL_HXXYL,");
            strSql.Append("  @WS_CSL_AD,");
            strSql.Append("  @WS_CSL_ZL,");
            strSql.Append("  @WS_CSL_ZD,");
            strSql.Append("  @WS_CSL_DZWY,");
            strSql.Append("  @WS_PFL_WSPFL,");
            strSql.Append("  @WS_PFL_HXXYL,");
            strSql.Append("  @WS_PFL_AD,");
            strSql.Append("  @WS_PFL_ZL,");
            strSql.Append("  @WS_PFL_ZD,");
            strSql.Append("  @WS_PFL_DZWY,");
            strSql.Append("  @FQ_PFL_EYHL,");
            strSql.Append("  @FQ_PFL_DYHW,");
            strSql.Append("  @FQ_PFL_YC,");
            strSql.Append("  @BZ)");
            sqlCmd.CommandText = strSql.ToString();

            // Only ID and NF are bound as given. The region fields, TBJGMC and BZ also pass
            // through getlxzh here, whereas updateCZSH binds TBJGMC and BZ without it.
            sqlCmd.Parameters.AddWithValue("@ID", bizDatacollection_Live_City.ID);
            sqlCmd.Parameters.AddWithValue("@NF", bizDatacollection_Live_City.NF);
            // XZQDM is bound before XZQMC although the column list has the reverse order; this is
            // harmless because binding is by name.
            sqlCmd.Parameters.AddWithValue("@XZQDM", CommonComponent.getlxzh(bizDatacollection_Live_City.XZQDM));
            sqlCmd.Parameters.AddWithValue("@XZQMC", CommonComponent.getlxzh(bizDatacollection_Live_City.XZQMC));
            sqlCmd.Parameters.AddWithValue("@XZQHDM", CommonComponent.getlxzh(bizDatacollection_Live_City.XZQHDM));
            sqlCmd.Parameters.AddWithValue("@TBJGMC", CommonComponent.getlxzh(bizDatacollection_Live_City.TBJGMC));
            sqlCmd.Parameters.AddWithValue("@CZRK", CommonComponent.getlxzh(bizDatacollection_Live_City.CZRK));
            sqlCmd.Parameters.AddWithValue("@MTXFZL", CommonComponent.getlxzh(bizDatacollection_Live_City.MTXFZL));
            sqlCmd.Parameters.AddWithValue("@SHMTXFL", CommonComponent.getlxzh(bizDatacollection_Live_City.SHMTXFL));
            sqlCmd.Parameters.AddWithValue("@CZTRQXFL", CommonComponent.getlxzh(bizDatacollection_Live_City.CZTRQXFL));
            sqlCmd.Parameters.AddWithValue("@CZSHYSZL", CommonComponent.getlxzh(bizDatacollection_Live_City.CZSHYSZL));
            sqlCmd.Parameters.AddWithValue("@SHWS_CLL", CommonComponent.getlxzh(bizDatacollection_Live_City.SHWS_CLL));
            sqlCmd.Parameters.AddWithValue("@WS_CSL_HXXYL", CommonComponent.getlxzh(bizDatacollection_Live_City.WS_CSL_HXXYL));
            sqlCmd.Parameters.AddWithValue("@WS_CSL_AD", CommonComponent.getlxzh(bizDatacollection_Live_City.WS_CSL_AD));
            sqlCmd.Parameters.AddWithValue("@WS_CSL_ZL", CommonComponent.getlxzh(bizDatacollection_Live_City.WS_CSL_ZL));
            sqlCmd.Parameters.AddWithValue("@WS_CSL_ZD", CommonComponent.getlxzh(bizDatacollection_Live_City.WS_CSL_ZD));
            sqlCmd.Parameters.AddWithValue("@WS_CSL_DZWY", CommonComponent.getlxzh(bizDatacollection_Live_City.WS_CSL_DZWY));
            sqlCmd.Parameters.AddWithValue("@WS_PFL_WSPFL", CommonComponent.getlxzh(bizDatacollection_Live_City.WS_PFL_WSPFL));
            sqlCmd.Parameters.AddWithValue("@WS_PFL_HXXYL", CommonComponent.getlxzh(bizDatacollection_Live_City.WS_PFL_HXXYL));
            sqlCmd.Parameters.AddWithValue("@WS_PFL_AD", CommonComponent.getlxzh(bizDatacollection_Live_City.WS_PFL_AD));
            sqlCmd.Parameters.AddWithValue("@WS_PFL_ZL", CommonComponent.getlxzh(bizDatacollection_Live_City.WS_PFL_ZL));
            sqlCmd.Parameters.AddWithValue("@WS_PFL_ZD", CommonComponent.getlxzh(bizDatacollection_Live_City.WS_PFL_ZD));
            sqlCmd.Parameters.AddWithValue("@WS_PFL_DZWY", CommonComponent.getlxzh(bizDatacollection_Live_City.WS_PFL_DZWY));
            sqlCmd.Parameters.AddWithValue("@FQ_PFL_EYHL", CommonComponent.getlxzh(bizDatacollection_Live_City.FQ_PFL_EYHL));
            sqlCmd.Parameters.AddWithValue("@FQ_PFL_DYHW", CommonComponent.getlxzh(bizDatacollection_Live_City.FQ_PFL_DYHW));
            sqlCmd.Parameters.AddWithValue("@FQ_PFL_YC", CommonComponent.getlxzh(bizDatacollection_Live_City.FQ_PFL_YC));
            sqlCmd.Parameters.AddWithValue("@BZ", CommonComponent.getlxzh(bizDatacollection_Live_City.BZ));
            return sqlCmd;
        }
    }
}
