/*
 * Builds parameterized SQL Server commands for the industrial statistics tables and hands each one
 * to a new DBAccess object, returning that object's string result. Records are keyed by year (NF)
 * and district code (XZQDM). selFZDGY and selFZDGYXX read T_Bas_FZDGY; insertFZDGY, updateFZDGY
 * and deleteFZDGY write it; selQHXZQDM reads T_Cod_QHXZQDM; selZDQY and selFZD join T_Mid_ZD with
 * T_Bas_FZDGY or T_Mid_FZDGY. Reads fill the caller's DataTable through a ref parameter, and all
 * three writes go through DBAccess.InsertParam. No state is kept between calls, so the methods
 * need no particular calling order.
 */
#region Using directives

using System.Data;
using System.Text;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Industry;
using com.mitezo.xt.EnvironmentStatisticsUtility.DB;
using System.Data.OleDb;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;


#endregion

namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.DataCollection.Industry
{
    /// <summary>
    /// 工业数据统计
    /// 非重点统计数据相关数据的数据存取层。
    /// </summary>
    internal class SetDatacollectionIndustryNonkey
    {
        #region 工业数据统计区县非重点企业
        /// <summary>
        /// 工业数据统计区县非重点企业 
        /// </summary>
        /// <returns></returns>
        public string selZDQY(string strNF, string strXZQDM, ref DataTable dt)
        {
            // Returns each T_Mid_ZD row for the given year and district whose HZFS and JHFS are
            // both '1', next to the matching T_Bas_FZDGY figures. dt receives the rows and the
            // string from SelectParam is passed back unchanged.
            StringBuilder _sbCmd = new StringBuilder();

            // The command gets only text and parameters here. It carries no connection of its own
            // and is passed whole to DBAccess, which runs it.
            SqlCommand _sqlCmd = new SqlCommand();
            //组织SQL命令语句
            _sbCmd.Append(" SELECT ");
            // Columns from T_Mid_ZD (alias A) take the suffix _Z and columns from T_Bas_FZDGY
            // (alias B) take _F. Each pair of figures then sits in one row under names that differ
            // only in the suffix.
            _sbCmd.Append("   A.ID AS ID_Z,");
            _sbCmd.Append("   A.NF,");
            _sbCmd.Append("   A.XZQDM,");
            _sbCmd.Append("   A.XZDQMC,");
            _sbCmd.Append("   A.HZFS,");
            _sbCmd.Append("   A.JHFS,");
            _sbCmd.Append("   A.JHFSMC,");
            _sbCmd.Append("   A.GYYSL AS GYYSL_Z,");
            _sbCmd.Append("   A.GYYSL_QSL AS GYYSL_QSL_Z,");
            _sbCmd.Append("   A.GYYSL_CFYSL AS GYYSL_CFYSL_Z,");
            _sbCmd.Append("   A.FS_PFL AS FS_PFL_Z,");
            _sbCmd.Append("   A.FS_PFL_PRWSCLC AS FS_PFL_PRWSCLC_Z,");
            _sbCmd.Append("   A.FS_PFL_HXXYL AS FS_PFL_HXXYL_Z,");
            _sbCmd.Append("   A.FS_PFL_AD AS FS_PFL_AD_Z,");
            _sbCmd.Append("   A.GYMTXFL AS GYMTXFL_Z,");
            _sbCmd.Append("   A.GYMTXFL_RLMXHL AS GYMTXFL_RLMXHL_Z,");
            _sbCmd.Append("   A.FQ_PFL_EYHL AS FQ_PFL_EYHL_Z,");
            _sbCmd.Append("   A.FQ_PFL_DYHW AS FQ_PFL_DYHW_Z,");
            _sbCmd.Append("   A.FQ_PFL_YC AS FQ_PFL_YC_Z,");
            _sbCmd.Append("   A.GF_CSL AS GF_CSL_Z,");
            _sbCmd.Append("   A.GF_ZHLYL AS GF_ZHLYL_Z,");
            _sbCmd.Append("   A.GF_CZL AS GF_CZL_Z,");
            _sbCmd.Append("   A.GF_ZCL AS GF_ZCL_Z,");
            _sbCmd.Append("   A.GF_QDDQL AS GF_QDDQL_Z,");
            // From here to the end of this group the alias does not follow the source column.
            // FS_CSL_HXXYL becomes FS_CSL_COD_Z and the FQ_CSL_* columns become CSL_*_Z, so A's
            // names line up with the B aliases further down.
            _sbCmd.Append("   A.FS_CSL_HXXYL AS FS_CSL_COD_Z,");
            _sbCmd.Append("   A.FS_CSL_AD AS FS_CSL_AD_Z,");
            _sbCmd.Append("   A.FQ_CSL_EYHL AS CSL_EYHL_Z,");
            _sbCmd.Append("   A.FQ_CSL_DYHW AS CSL_DYHW_Z,");
            _sbCmd.Append("   A.FQ_CSL_YC AS CSL_YCCSL_Z,");
            _sbCmd.Append("   A.GF_ZHLYL_WNXC AS GF_ZHLYL_WNXC_Z,");
            _sbCmd.Append("   A.GF_CZL_WNXC AS GF_CZL_WNXC_Z,");
            // B's ID is returned as ID_F, apart from A's ID_Z. On a row with no B match, ID_F is
            // NULL.
            _sbCmd.Append("   B.ID AS ID_F ,");
            _sbCmd.Append("   B.GYYSZL AS GYYSZL_F  ,");
            _sbCmd.Append("   B.GYYSZL_QSL AS GYYSZL_QSL_F,");
            _sbCmd.Append("   B.GYYSZL_CFYSL AS GYYSZL_CFYSL_F,");
            _sbCmd.Append("   B.FS_PFL AS FS_PFL_F,");
            _sbCmd.Append("   B.FS_PFL_WSC AS FS_PFL_WSC_F,");
            _sbCmd.Append("   B.FS_PFL_COD AS FS_PFL_COD_F,");
            _sbCmd.Append("   B.FS_PFL_AD AS FS_PFL_AD_F,");
            _sbCmd.Append("   B.MTXFL AS MTXFL_F,");
            _sbCmd.Append("   B.MTXFL_RLMXHL AS MTXFL_RLMXHL_F,");
            _sbCmd.Append("   B.PFL_EYHL AS PFL_EYHL_F,");
            _sbCmd.Append("   B.PFL_DYHW AS PFL_DYHW_F,");
            _sbCmd.Append("   B.PFL_YCPFL AS PFL_YCPFL_F,");
            _sbCmd.Append("   B.GF_CSL AS GF_CSL_F,");
            _sbCmd.Append("   B.GF_ZHLYL AS GF_ZHLYL_F,");
            _sbCmd.Append("   B.GF_CZL AS GF_CZL_F,");
            _sbCmd.Append("   B.GF_ZCL AS GF_ZCL_F,");
            _sbCmd.Append("   B.GF_PFL AS GF_PFL_F, ");
            _sbCmd.Append("   B.FS_CSL_COD AS FS_CSL_COD_F,");
            _sbCmd.Append("   B.FS_CSL_AD AS FS_CSL_AD_F,");
            _sbCmd.Append("   B.CSL_EYHL AS CSL_EYHL_F,");
            _sbCmd.Append("   B.CSL_DYHW AS CSL_DYHW_F,");
            _sbCmd.Append("   B.CSL_YCCSL AS CSL_YCCSL_F,");
            _sbCmd.Append("   B.GF_ZHLYL_WNXC AS GF_ZHLYL_WNXC_F,");
            _sbCmd.Append("   B.GF_CZL_WNXC AS GF_CZL_WNXC_F,");
            // A's FS_PFL_ZL_GY and FS_CSL_ZL_GY lose the _GY in their aliases so they pair with
            // B.FS_PFL_ZL and B.FS_CSL_ZL, read a few lines below.
            _sbCmd.Append("   A.FS_PFL_ZD AS FS_PFL_ZD_Z,");
            _sbCmd.Append("   A.FS_PFL_ZL_GY AS FS_PFL_ZL_Z,");
            _sbCmd.Append("   A.FS_CSL_ZD AS FS_CSL_ZD_Z,");
            _sbCmd.Append("   A.FS_CSL_ZL_GY AS FS_CSL_ZL_Z,");
            _sbCmd.Append("   A.TRQXHL AS TRQXHL_Z,");
            _sbCmd.Append("   B.FS_PFL_ZD AS FS_PFL_ZD_F,");
            _sbCmd.Append("   B.FS_PFL_ZL AS FS_PFL_ZL_F,");
            _sbCmd.Append("   B.FS_CSL_ZD AS FS_CSL_ZD_F,");
            _sbCmd.Append("   B.FS_CSL_ZL AS FS_CSL_ZL_F,");
            _sbCmd.Append("   B.TRQXHL AS TRQXHL_F,");
            // BZ comes from B and has no suffix, because A supplies no matching column.
            _sbCmd.Append("   B.BZ");
            _sbCmd.Append(" FROM T_Mid_ZD AS A");
            // LEFT JOIN keeps the A row even when T_Bas_FZDGY has nothing for that year and
            // district. Every _F column and BZ is then NULL, so callers reading dt must handle
            // DBNull.
            _sbCmd.Append(" LEFT JOIN T_Bas_FZDGY AS B ");
            // The join matches on year and district only. If B holds more than one row for a pair,
            // the A row is repeated once for each of them.
            _sbCmd.Append(" ON A.NF = B.NF ");
            _sbCmd.Append(" AND A.XZQDM = B.XZQDM ");
            _sbCmd.Append(" WHERE A.NF = @NF ");
            _sbCmd.Append(" AND A.XZQDM = @XZQDM");
            // The HZFS and JHFS filters are literal text, not parameters. They test A only, so a B
            // row is never required for an A row to appear.
            _sbCmd.Append(" AND A.HZFS = '1'");
            _sbCmd.Append(" AND A.JHFS = '1'");
            _sqlCmd.CommandText = _sbCmd.ToString();
            // AddWithValue infers the SQL type from the .NET value, so both keys are sent as
            // strings.
            _sqlCmd.Parameters.AddWithValue("@NF", strNF);
            _sqlCmd.Parameters.AddWithValue("@XZQDM", strXZQDM);

            //创建数据库存取对象
            DBAccess db = new DBAccess();
            // SelectParam fills dt. Its string result is the method's return value.
            return db.SelectParam(_sqlCmd, ref dt);           
        }

        #endregion 工业数据统计区县非重点企业

        #region 工业数据统计非重点企业--区县
        /// <summary>
        /// 工业数据统计非重点企业--区县 
        /// </summary>
        /// <returns></returns>
        public string selFZDGY(string strNF, string strXZQDM,ref DataTable dt)
        {
            // Reads only NF and XZQDM from T_Bas_FZDGY for the pair. The number of rows left in dt
            // shows whether a record for that year and district is already stored.
            StringBuilder _sbCmd = new StringBuilder();

            SqlCommand _sqlCmd = new SqlCommand();
            //组织SQL命令语句
            _sbCmd.Append(" SELECT ");
            _sbCmd.Append("   NF,");
            _sbCmd.Append("   XZQDM");
            _sbCmd.Append(" FROM T_Bas_FZDGY ");
            _sbCmd.Append(" WHERE NF = @NF ");
            _sbCmd.Append(" AND XZQDM = @XZQDM");

            // The keys are bound exactly as passed, with no conversion, as in the other read
            // methods here.
            _sqlCmd.CommandText = _sbCmd.ToString();
            _sqlCmd.Parameters.AddWithValue("@NF", strNF);
            _sqlCmd.Parameters.AddWithValue("@XZQDM", strXZQDM);

            //创建数据库存取对象
            DBAccess db = new DBAccess();
            // This method does not inspect dt itself; interpreting it is left to the caller.
            return db.SelectParam(_sqlCmd, ref dt);

        }
        #endregion 工业数据统计非重点企业--区县

        #region 工业数据统计非重点企业（全部指标）--区县
        /// <summary>
        /// 工业数据统计非重点企业（全部指标）--区县
        /// </summary>
        public string selFZDGYXX(string strNF, string strXZQDM, ref DataTable dt)
        {
            // Uses the same filter as selFZDGY but selects every column. The shape of dt therefore
            // follows the table definition: adding or renaming a column in T_Bas_FZDGY changes
            // what callers receive without any edit here.
            StringBuilder _sbCmd = new StringBuilder();

            SqlCommand _sqlCmd = new SqlCommand();
            //组织SQL命令语句
            _sbCmd.Append(" SELECT * ");
            _sbCmd.Append(" FROM T_Bas_FZDGY ");
            _sbCmd.Append(" WHERE NF = @NF ");
            _sbCmd.Append(" AND XZQDM = @XZQDM");

            _sqlCmd.CommandText = _sbCmd.ToString();
            _sqlCmd.Parameters.AddWithValue("@NF", strNF);
            _sqlCmd.Parameters.AddWithValue("@XZQDM", strXZQDM);

            //创建数据库存取对象
            DBAccess db = new DBAccess();
            // As with the other reads, dt is filled by SelectParam and its string result is
            // returned as is.
            return db.SelectParam(_sqlCmd, ref dt);
        }
        #endregion 工业数据统计非重点企业（全部指标）--区县

        #region 插入工业数据统计非重点企业
        /// <summary>
        /// 插入工业数据统计非重点企业
        /// </summary>
        /// <param name="collectionNonkeyBiz">非重点企业业务类</param>
        /// <returns>数据库操作结果</returns>
        public string insertFZDGY(BizDatacollectionIndustryNonkey collectionNonkeyBiz)
        {
            // Adds one T_Bas_FZDGY row built from the business object, with an ID generated at
            // call time. Every bound value, the ID included, goes through CommonComponent.getlxzh
            // first.
            StringBuilder _sbCmd = new StringBuilder();

            SqlCommand _sqlCmd = new SqlCommand();
            //组织SQL命令语句
            _sbCmd.Append(" INSERT INTO T_Bas_FZDGY (");
            _sbCmd.Append("    ID ,");                //ID
            _sbCmd.Append("    NF ,");                //年份
            _sbCmd.Append("    XZQDM ,");             //行政区划代码
            _sbCmd.Append("    TBDWXXMC ,");          //行政区划
            _sbCmd.Append("    GYYSZL_QSL ,");        //工业废水排放总量
            _sbCmd.Append("    FS_PFL ,");            //废水排放量
            _sbCmd.Append("    FS_PFL_WSC ,");        //废水排放量（外排）
            _sbCmd.Append("    FS_PFL_COD ,");        //废水排放量 （化学需氧量）
            _sbCmd.Append("    FS_PFL_AD ,");         //废水排放量（氨氦）
            _sbCmd.Append("    MTXFL ,");             //废气排放量
            _sbCmd.Append("    MTXFL_RLMXHL ,");      //废气排放量（燃料燃烧二氧化硫）
            _sbCmd.Append("    PFL_EYHL ,");          //废气排放量（二氧化硫）
            _sbCmd.Append("    PFL_DYHW ,");          //废气排放量（氮氧化物）
            _sbCmd.Append("    PFL_YCPFL ,");         //废气排放量（烟尘）
            _sbCmd.Append("    GF_CSL ,");            //固体废弃物产生量
            _sbCmd.Append("    GF_ZHLYL ,");          //固体废弃物综合利用量（吨）
            _sbCmd.Append("    GF_CZL ,");            //固体废弃物处置量
            _sbCmd.Append("    GF_ZCL ,");            //固体废弃物贮存量
            _sbCmd.Append("    GF_PFL ,");            //固体废弃物倾倒丢弃量
            _sbCmd.Append("    FS_CSL_COD,");         //废水处理总量（化学需氧量）
            _sbCmd.Append("    FS_CSL_AD,");          //废水处理总量（氨氮）
            _sbCmd.Append("    CSL_EYHL,");           //废气处理总量（二氧化硫）
            _sbCmd.Append("    CSL_DYHW,");           //废气处理总量（氮氧化物）
            _sbCmd.Append("    CSL_YCCSL,");          //废气处理总量（烟尘）
            _sbCmd.Append("    GF_ZHLYL_WNXC,");      //工业尾年新增固体废弃物综合利用量
            _sbCmd.Append("    GF_CZL_WNXC,");        //工业尾年新增固体废弃物处置量
            _sbCmd.Append("    FS_PFL_ZD,");          //废水治理设施处理能力
            _sbCmd.Append("    FS_PFL_ZL,");          //废气治理设施处理能力
            _sbCmd.Append("    FS_CSL_ZD,");          //废水治理设施建设投资
            _sbCmd.Append("    FS_CSL_ZL,");          //废气治理设施建设投资
            _sbCmd.Append("    TRQXHL,");             //煤炭消费量
            _sbCmd.Append("    BZ");                  //备注
            // Columns left out of this list take the table's defaults on insert. Examples are
            // GYYSZL and GYYSZL_CFYSL, which selZDQY and selFZD read from this table's rows.
            _sbCmd.Append("  )VALUES (");
            _sbCmd.Append("    @ID ,");               //ID
            _sbCmd.Append("    @NF ,");               //年份
            _sbCmd.Append("    @XZQDM ,");            //行政区划代码
            _sbCmd.Append("    @TBDWXXMC ,");         //行政区划
            _sbCmd.Append("    @GYYSZL_QSL ,");       //工业废水排放总量
            _sbCmd.Append("    @FS_PFL ,");           //废水排放量
            _sbCmd.Append("    @FS_PFL_WSC ,");       //废水排放量（外排）
            _sbCmd.Append("    @FS_PFL_COD ,");       //废水排放量 （化学需氧量）
            _sbCmd.Append("    @FS_PFL_AD ,");        //废水排放量（氨氦）
            _sbCmd.Append("    @MTXFL ,");            //废气排放量
            _sbCmd.Append("    @MTXFL_RLMXHL ,");     //废气排放量（燃料燃烧二氧化硫）
            _sbCmd.Append("    @PFL_EYHL ,");         //废气排放量（二氧化硫）
            _sbCmd.Append("    @PFL_DYHW ,");         //废气排放量（氮氧化物）
            _sbCmd.Append("    @PFL_YCPFL ,");        //废气排放量（烟尘）
            _sbCmd.Append("    @GF_CSL ,");           //固体废弃物产生量
            _sbCmd.Append("    @GF_ZHLYL ,");         //固体废弃物综合利用量（吨）
            _sbCmd.Append("    @GF_CZL ,");           //固体废弃物处置量
            _sbCmd.Append("    @GF_ZCL ,");           //固体废弃物贮存量
            _sbCmd.Append("    @GF_PFL ,");           //固体废弃物倾倒丢弃量
            _sbCmd.Append("    @FS_CSL_COD,");        //废水处理总量（化学需氧量）
            _sbCmd.Append("    @FS_CSL_AD,");         //废水处理总量（氨氮）
            _sbCmd.Append("    @CSL_EYHL,");          //废气处理总量（二氧化硫）
            _sbCmd.Append("    @CSL_DYHW,");          //废气处理总量（氮氧化物）
            _sbCmd.Append("    @CSL_YCCSL,");         //废气处理总量（烟尘）
            _sbCmd.Append("    @GF_ZHLYL_WNXC,");     //工业尾年新增固体废弃物综合利用量
            _sbCmd.Append("    @GF_CZL_WNXC,");       //工业尾年新增固体废弃物处置量
            _sbCmd.Append("    @FS_PFL_ZD,");         //废水治理设施处理能力
            _sbCmd.Append("    @FS_PFL_ZL,");         //废气治理设施处理能力
            _sbCmd.Append("    @FS_CSL_ZD,");         //废水治理设施建设投资
            _sbCmd.Append("    @FS_CSL_ZL,");         //废气治理设施建设投资
            _sbCmd.Append("    @TRQXHL,");            //煤炭消费量
            _sbCmd.Append("    @BZ )");                 //备注

            // The text now holds 32 columns and 32 placeholders, and each placeholder has one
            // AddWithValue call below.
            _sqlCmd.CommandText = _sbCmd.ToString();
            // The ID does not come from collectionNonkeyBiz; CommonComponent.getID supplies it on
            // each call. This method does not check for an existing row with the same year and
            // district, so repeated calls add further rows unless the table itself rejects them.
            _sqlCmd.Parameters.AddWithValue("@ID", CommonComponent.getlxzh(CommonComponent.getID()));
            _sqlCmd.Parameters.AddWithValue("@NF", CommonComponent.getlxzh(collectionNonkeyBiz.NF));
            _sqlCmd.Parameters.AddWithValue("@XZQDM", CommonComponent.getlxzh(collectionNonkeyBiz.XZQDM));
            _sqlCmd.Parameters.AddWithValue("@TBDWXXMC", CommonComponent.getlxzh(collectionNonkeyBiz.TBDWXXMC));
            _sqlCmd.Parameters.AddWithValue("@GYYSZL_QSL", CommonComponent.getlxzh(collectionNonkeyBiz.GYYSZL_QSL));
            _sqlCmd.Parameters.AddWithValue("@FS_PFL", CommonComponent.getlxzh(collectionNonkeyBiz.FS_PFL));
            _sqlCmd.Parameters.AddWithValue("@FS_PFL_WSC", CommonComponent.getlxzh(collectionNonkeyBiz.FS_PFL_WSC));
            _sqlCmd.Parameters.AddWithValue("@FS_PFL_COD", CommonComponent.getlxzh(collectionNonkeyBiz.FS_PFL_COD));
            _sqlCmd.Parameters.AddWithValue("@FS_PFL_AD", CommonComponent.getlxzh(collectionNonkeyBiz.FS_PFL_AD));
            _sqlCmd.Parameters.AddWithValue("@MTXFL", CommonComponent.getlxzh(collectionNonkeyBiz.MTXFL));
            _sqlCmd.Parameters.AddWithValue("@MTXFL_RLMXHL", CommonComponent.getlxzh(collectionNonkeyBiz.MTXFL_RLMXHL));
            _sqlCmd.Parameters.AddWithValue("@PFL_EYHL", CommonComponent.getlxzh(collectionNonkeyBiz.PFL_EYHL));
            _sqlCmd.Parameters.AddWithValue("@PFL_DYHW", CommonComponent.getlxzh(collectionNonkeyBiz.PFL_DYHW));
            _sqlCmd.Parameters.AddWithValue("@PFL_YCPFL", CommonComponent.getlxzh(collectionNonkeyBiz.PFL_YCPFL));
            _sqlCmd.Parameters.AddWithValue("@GF_CSL", CommonComponent.getlxzh(collectionNonkeyBiz.GF_CSL));
            _sqlCmd.Parameters.AddWithValue("@GF_ZHLYL", CommonComponent.getlxzh(collectionNonkeyBiz.GF_ZHLYL));
            _sqlCmd.Parameters.AddWithValue("@GF_CZL", CommonComponent.getlxzh(collectionNonkeyBiz.GF_CZL));
            _sqlCmd.Parameters.AddWithValue("@GF_ZCL", CommonComponent.getlxzh(collectionNonkeyBiz.GF_ZCL));
            _sqlCmd.Parameters.AddWithValue("@GF_PFL", CommonComponent.getlxzh(collectionNonkeyBiz.GF_PFL));
            // Parameters are added out of column order here. SqlClient binds named parameters to
            // placeholders by name, so the order of these calls does not change the result.
            _sqlCmd.Parameters.AddWithValue("@BZ ", CommonComponent.getlxzh(collectionNonkeyBiz.BZ));
            _sqlCmd.Parameters.AddWithValue("@FS_CSL_COD", CommonComponent.getlxzh(collectionNonkeyBiz.FS_CSL_COD));
            _sqlCmd.Parameters.AddWithValue("@FS_CSL_AD", CommonComponent.getlxzh(collectionNonkeyBiz.FS_CSL_AD));
            _sqlCmd.Parameters.AddWithValue("@CSL_EYHL", CommonComponent.getlxzh(collectionNonkeyBiz.CSL_EYHL));
            _sqlCmd.Parameters.AddWithValue("@CSL_DYHW", CommonComponent.getlxzh(collectionNonkeyBiz.CSL_DYHW));
            _sqlCmd.Parameters.AddWithValue("@CSL_YCCSL", CommonComponent.getlxzh(collectionNonkeyBiz.CSL_YCCSL));
            _sqlCmd.Parameters.AddWithValue("@GF_ZHLYL_WNXC", CommonComponent.getlxzh(collectionNonkeyBiz.GF_ZHLYL_WNXC));
            _sqlCmd.Parameters.AddWithValue("@GF_CZL_WNXC", CommonComponent.getlxzh(collectionNonkeyBiz.GF_CZL_WNXC));
            _sqlCmd.Parameters.AddWithValue("@FS_PFL_ZD", CommonComponent.getlxzh(collectionNonkeyBiz.FS_PFL_ZD));
            _sqlCmd.Parameters.AddWithValue("@FS_PFL_ZL", CommonComponent.getlxzh(collectionNonkeyBiz.FS_PFL_ZL));
            _sqlCmd.Parameters.AddWithValue("@FS_CSL_ZD", CommonComponent.getlxzh(collectionNonkeyBiz.FS_CSL_ZD));
            _sqlCmd.Parameters.AddWithValue("@FS_CSL_ZL", CommonComponent.getlxzh(collectionNonkeyBiz.FS_CSL_ZL));
            _sqlCmd.Parameters.AddWithValue("@TRQXHL", CommonComponent.getlxzh(collectionNonkeyBiz.TRQXHL));

            //创建数据库存取对象
            DBAccess db = new DBAccess();
            // InsertParam runs the command, and its string result is returned to the caller
            // unchanged.
            return db.InsertParam(_sqlCmd);
        }
        #endregion 插入工业数据统计非重点企业


        #region 更新工业数据统计非重点企业
        /// <summary>
        /// 更新工业数据统计非重点企业
        /// </summary>
        /// <param name="collectionNonkeyBiz">非重点企业业务类</param>
        /// <returns>数据库操作结果</returns>
        public string updateFZDGY(BizDatacollectionIndustryNonkey collectionNonkeyBiz)
        {
            // Overwrites the measure columns and BZ of T_Bas_FZDGY for one year and district with
            // values from the business object. ID and TBDWXXMC are not in the SET list, so they
            // keep their stored values.
            StringBuilder _sbCmd = new StringBuilder();

            SqlCommand _sqlCmd = new SqlCommand();
            //组织SQL命令语句
            _sbCmd.Append(" UPDATE T_Bas_FZDGY SET");
            _sbCmd.Append("    GYYSZL_QSL  = @GYYSZL_QSL ,");        //工业废水排放总量
            _sbCmd.Append("    FS_PFL  = @FS_PFL ,");            //废水排放量
            _sbCmd.Append("    FS_PFL_WSC  = @FS_PFL_WSC ,");        //废水排放量（外排）
            _sbCmd.Append("    FS_PFL_COD  = @FS_PFL_COD ,");        //废水排放量 （化学需氧量）
            _sbCmd.Append("    FS_PFL_AD  = @FS_PFL_AD ,");         //废水排放量（氨氦）
            _sbCmd.Append("    MTXFL  = @MTXFL ,");            //废气排放量
            _sbCmd.Append("    MTXFL_RLMXHL  = @MTXFL_RLMXHL ,");     //废气排放量（燃料燃烧二氧化硫）
            _sbCmd.Append("    PFL_EYHL  = @PFL_EYHL ,");         //废气排放量（二氧化硫）
            _sbCmd.Append("    PFL_DYHW  = @PFL_DYHW ,");         //废气排放量（氮氧化物）
            _sbCmd.Append("    PFL_YCPFL  = @PFL_YCPFL ,");        //废气排放量（烟尘）
            _sbCmd.Append("    GF_CSL  = @GF_CSL ,");           //固体废弃物产生量
            _sbCmd.Append("    GF_ZHLYL  = @GF_ZHLYL ,");         //固体废弃物综合利用量（吨）
            _sbCmd.Append("    GF_CZL  = @GF_CZL ,");          //固体废弃物处置量
            _sbCmd.Append("    GF_ZCL  = @GF_ZCL ,");          //固体废弃物贮存量
            _sbCmd.Append("    GF_PFL  = @GF_PFL ,");          //固体废弃物倾倒丢弃量
            _sbCmd.Append("    FS_CSL_COD= @FS_CSL_COD,");       //废水处理总量（化学需氧量）
            _sbCmd.Append("    FS_CSL_AD= @FS_CSL_AD,");        //废水处理总量（氨氮）
            _sbCmd.Append("    CSL_EYHL= @CSL_EYHL,");         //废气处理总量（二氧化硫）
            _sbCmd.Append("    CSL_DYHW= @CSL_DYHW,");         //废气处理总量（氮氧化物）
            _sbCmd.Append("    CSL_YCCSL= @CSL_YCCSL,");        //废气处理总量（烟尘）
            _sbCmd.Append("    GF_ZHLYL_WNXC= @GF_ZHLYL_WNXC,");    //工业尾年新增固体废弃物综合利用量
            _sbCmd.Append("    GF_CZL_WNXC= @GF_CZL_WNXC,");      //工业尾年新增固体废弃物处置量
            _sbCmd.Append("    FS_PFL_ZD= @FS_PFL_ZD,");        //废水治理设施处理能力
            _sbCmd.Append("    FS_PFL_ZL= @FS_PFL_ZL,");        //废气治理设施处理能力
            _sbCmd.Append("    FS_CSL_ZD= @FS_CSL_ZD,");        //废水治理设施建设投资
            _sbCmd.Append("    FS_CSL_ZL= @FS_CSL_ZL,");        //废气治理设施建设投资
            _sbCmd.Append("    TRQXHL= @TRQXHL,");           //煤炭消费量
            _sbCmd.Append("    BZ  = @BZ");                 //备注
            // The WHERE clause tests only NF and XZQDM, not ID, so every row holding that pair is
            // overwritten with the same values.
            _sbCmd.Append(" WHERE NF = @NF ");               //年份
            _sbCmd.Append(" AND XZQDM = @XZQDM");            //行政区划代码

            // As in insertFZDGY, every value is first passed through CommonComponent.getlxzh. The
            // two key values compared in the WHERE clause are therefore the converted ones.
            _sqlCmd.CommandText = _sbCmd.ToString();
            _sqlCmd.Parameters.AddWithValue("@NF ", CommonComponent.getlxzh(collectionNonkeyBiz.NF));
            _sqlCmd.Parameters.AddWithValue("@XZQDM ", CommonComponent.getlxzh(collectionNonkeyBiz.XZQDM));
            _sqlCmd.Parameters.AddWithValue("@GYYSZL_QSL ", CommonComponent.getlxzh(collectionNonkeyBiz.GYYSZL_QSL));
            _sqlCmd.Parameters.AddWithValue("@FS_PFL ", CommonComponent.getlxzh(collectionNonkeyBiz.FS_PFL));
            _sqlCmd.Parameters.AddWithValue("@FS_PFL_WSC ", CommonComponent.getlxzh(collectionNonkeyBiz.FS_PFL_WSC));
            _sqlCmd.Parameters.AddWithValue("@FS_PFL_COD ", CommonComponent.getlxzh(collectionNonkeyBiz.FS_PFL_COD));
            _sqlCmd.Parameters.AddWithValue("@FS_PFL_AD ", CommonComponent.getlxzh(collectionNonkeyBiz.FS_PFL_AD));
            _sqlCmd.Parameters.AddWithValue("@MTXFL ", CommonComponent.getlxzh(collectionNonkeyBiz.MTXFL));
            _sqlCmd.Parameters.AddWithValue("@MTXFL_RLMXHL ", CommonComponent.getlxzh(collectionNonkeyBiz.MTXFL_RLMXHL));
            _sqlCmd.Parameters.AddWithValue("@PFL_EYHL ", CommonComponent.getlxzh(collectionNonkeyBiz.PFL_EYHL));
            _sqlCmd.Parameters.AddWithValue("@PFL_DYHW ", CommonComponent.getlxzh(collectionNonkeyBiz.PFL_DYHW));
            _sqlCmd.Parameters.AddWithValue("@PFL_YCPFL ", CommonComponent.getlxzh(collectionNonkeyBiz.PFL_YCPFL));
            _sqlCmd.Parameters.AddWithValue("@GF_CSL ", CommonComponent.getlxzh(collectionNonkeyBiz.GF_CSL));
            _sqlCmd.Parameters.AddWithValue("@GF_ZHLYL ", CommonComponent.getlxzh(collectionNonkeyBiz.GF_ZHLYL));
            _sqlCmd.Parameters.AddWithValue("@GF_CZL ", CommonComponent.getlxzh(collectionNonkeyBiz.GF_CZL));
            _sqlCmd.Parameters.AddWithValue("@GF_ZCL ", CommonComponent.getlxzh(collectionNonkeyBiz.GF_ZCL));
            _sqlCmd.Parameters.AddWithValue("@GF_PFL ", CommonComponent.getlxzh(collectionNonkeyBiz.GF_PFL));

            // BZ and the parameters after it are added after the key and measure values. This
            // order differs from the SET list, but named binding makes that irrelevant.
            _sqlCmd.Parameters.AddWithValue("@BZ ", CommonComponent.getlxzh(collectionNonkeyBiz.BZ));
            _sqlCmd.Parameters.AddWithValue("@FS_CSL_COD", CommonComponent.getlxzh(collectionNonkeyBiz.FS_CSL_COD));
            _sqlCmd.Parameters.AddWithValue("@FS_CSL_AD", CommonComponent.getlxzh(collectionNonkeyBiz.FS_CSL_AD));
            _sqlCmd.Parameters.AddWithValue("@CSL_EYHL", CommonComponent.getlxzh(collectionNonkeyBiz.CSL_EYHL));
            _sqlCmd.Parameters.AddWithValue("@CSL_DYHW", CommonComponent.getlxzh(collectionNonkeyBiz.CSL_DYHW));
            _sqlCmd.Parameters.AddWithValue("@CSL_YCCSL", CommonComponent.getlxzh(collectionNonkeyBiz.CSL_YCCSL));
            _sqlCmd.Parameters.AddWithValue("@GF_ZHLYL_WNXC", CommonComponent.getlxzh(collectionNonkeyBiz.GF_ZHLYL_WNXC));
            _sqlCmd.Parameters.AddWithValue("@GF_CZL_WNXC", CommonComponent.getlxzh(collectionNonkeyBiz.GF_CZL_WNXC));
            _sqlCmd.Parameters.AddWithValue("@FS_PFL_ZD", CommonComponent.getlxzh(collectionNonkeyBiz.FS_PFL_ZD));
            _sqlCmd.Parameters.AddWithValue("@FS_PFL_ZL", CommonComponent.getlxzh(collectionNonkeyBiz.FS_PFL_ZL));
            _sqlCmd.Parameters.AddWithValue("@FS_CSL_ZD", CommonComponent.getlxzh(collectionNonkeyBiz.FS_CSL_ZD));
            _sqlCmd.Parameters.AddWithValue("@FS_CSL_ZL", CommonComponent.getlxzh(collectionNonkeyBiz.FS_CSL_ZL));
            _sqlCmd.Parameters.AddWithValue("@TRQXHL", CommonComponent.getlxzh(collectionNonkeyBiz.TRQXHL));
            //创建数据库存取对象
            DBAccess db = new DBAccess();
            // The UPDATE runs through InsertParam, the same DBAccess call used by insertFZDGY and
            // deleteFZDGY, and its string result is returned.
            return db.InsertParam(_sqlCmd);
        }
        #endregion 更新工业数据统计非重点企业


        #region 删除工业数据统计非重点企业
        /// <summary>
        /// 删除工业数据统计非重点企业
        /// </summary>
        /// <param name="strNF">删除数据针对的年份</param>
        /// <param name="strXZQDM">删除数据针对的行政区划代码</param>
        /// <returns>数据库操作结果</returns>
        public string deleteFZDGY(string strNF, string strXZQDM)
        {
            // Removes every T_Bas_FZDGY row for the given year and district in one statement. If
            // no such row exists, nothing is removed.
            StringBuilder _sbCmd = new StringBuilder();

            SqlCommand _sqlCmd = new SqlCommand();
            //组织SQL命令语句
            _sbCmd.Append(" DELETE FROM T_Bas_FZDGY ");
            _sbCmd.Append(" WHERE NF = @NF ");
            _sbCmd.Append(" AND XZQDM = @XZQDM");

            _sqlCmd.CommandText = _sbCmd.ToString();
            // Unlike insertFZDGY and updateFZDGY, the keys are bound as given, without
            // CommonComponent.getlxzh.
            _sqlCmd.Parameters.AddWithValue("@NF", strNF);
            _sqlCmd.Parameters.AddWithValue("@XZQDM", strXZQDM);

            //创建数据库存取对象
            DBAccess db = new DBAccess();
            // The DELETE also runs through InsertParam, and its string result is returned
            // unchanged.
            return db.InsertParam(_sqlCmd);
        }
        #endregion 删除工业数据统计非重点企业

        #region 获取区划行政区代码列表
        //获取区划行政区代码列表
        public string selQHXZQDM(string strXZQDM, string strNF, ref DataTable dt)
        {
            // Reads the XZDQ values of T_Cod_QHXZQDM for one district code and year into dt.
            StringBuilder _sbCmd = new StringBuilder();

            SqlCommand _sqlCmd = new SqlCommand();
            //组织SQL命令语句
            _sbCmd.Append(" SELECT XZDQ");
            _sbCmd.Append(" FROM T_Cod_QHXZQDM ");
            _sbCmd.Append(" WHERE XZQDM = @XZQDM ");
            _sbCmd.Append(" AND NF = @NF");
            // Only rows whose SFQY is the text '1' are returned. Any other value, NULL included,
            // is left out.
            _sbCmd.Append(" AND SFQY = '1'");

            _sqlCmd.CommandText = _sbCmd.ToString();
            // This signature takes the district code first and the year second, the reverse of the
            // other methods here, so callers must pass the arguments in that order.
            _sqlCmd.Parameters.AddWithValue("@XZQDM", strXZQDM);
            _sqlCmd.Parameters.AddWithValue("@NF", strNF);

            //创建数据库存取对象
            DBAccess db = new DBAccess();
            return db.SelectParam(_sqlCmd, ref dt);
        }
        #endregion 获取区划行政区代码列表

        #region 获取区县SQL语句
        //获取区县SQL语句
        public string selFZD(string strNF, string strXZQDM,ref DataTable dt)
        {
            //SQL命令
            StringBuilder _sbCmd = new StringBuilder();

            #region 组织SQL命令
            // Joins T_Mid_FZDGY (A) with T_Mid_ZD (B) for one year and district. It returns A's
            // figures as _F, B's figures as _Z and, for each pair, A's share of their sum as a
            // percentage in the _B columns. The table roles are the reverse of selZDQY, where A is
            // T_Mid_ZD.
            _sbCmd.Append(" SELECT ");
            _sbCmd.Append("   A.ID,");
            _sbCmd.Append("   A.NF,");
            _sbCmd.Append("   A.XZQDM,");
            // XZDQMC is returned under TBDWXXMC, the name insertFZDGY writes into T_Bas_FZDGY.
            _sbCmd.Append("   A.XZDQMC AS TBDWXXMC,");
            _sbCmd.Append("   A.GYYSZL AS GYYSL_F,");
            _sbCmd.Append("   A.GYYSZL_QSL AS GYYSL_QSL_F,");
            _sbCmd.Append("   A.GYYSZL_CFYSL AS GYYSL_CFYSL_F,");
            _sbCmd.Append("   A.FS_PFL AS FS_PFL_F,");
            _sbCmd.Append("   A.FS_PFL_WSC AS FS_PFL_PRWSCLC_F,");
            _sbCmd.Append("   A.FS_PFL_COD AS FS_PFL_HXXYL_F,");
            _sbCmd.Append("   A.FS_PFL_AD AS FS_PFL_AD_F,");
            _sbCmd.Append("   A.MTXFL AS GYMTXFL_F,");
            _sbCmd.Append("   A.MTXFL_RLMXHL AS GYMTXFL_RLMXHL_F,");
            _sbCmd.Append("   A.PFL_EYHL AS FQ_PFL_EYHL_F,");
            // PFL_DYHW is aliased FQ_CSL_DYHW_F, and B.FQ_PFL_DYHW below becomes FQ_CSL_DYHW_Z.
            // Code reading dt must use these names as they stand.
            _sbCmd.Append("   A.PFL_DYHW AS FQ_CSL_DYHW_F,");
            _sbCmd.Append("   A.PFL_YCPFL AS FQ_PFL_YC_F,");
            _sbCmd.Append("   A.GF_CSL AS GF_CSL_F,");
            _sbCmd.Append("   A.GF_ZHLYL AS GF_ZHLYL_F,");
            _sbCmd.Append("   A.GF_CZL AS GF_CZL_F,");
            _sbCmd.Append("   A.GF_ZCL AS GF_ZCL_F,");
            _sbCmd.Append("   A.GF_PFL AS GF_QDDQL_F, ");
            _sbCmd.Append("   A.FS_CSL_COD AS FS_CSL_COD_F,");
            _sbCmd.Append("   A.FS_CSL_AD AS FS_CSL_AD_F,");
            _sbCmd.Append("   A.CSL_EYHL AS CSL_EYHL_F,");
            _sbCmd.Append("   A.CSL_DYHW AS CSL_DYHW_F,");
            _sbCmd.Append("   A.CSL_YCCSL AS CSL_YCCSL_F,");
            _sbCmd.Append("   A.GF_ZHLYL_WNXC AS GF_ZHLYL_WNXC_F,");
            _sbCmd.Append("   A.GF_CZL_WNXC AS GF_CZL_WNXC_F,");
            _sbCmd.Append("   B.GYYSL AS GYYSL_Z,");
            _sbCmd.Append("   B.GYYSL_QSL AS GYYSL_QSL_Z,");
            _sbCmd.Append("   B.GYYSL_CFYSL AS GYYSL_CFYSL_Z,");
            _sbCmd.Append("   B.FS_PFL AS FS_PFL_Z,");
            _sbCmd.Append("   B.FS_PFL_PRWSCLC AS FS_PFL_PRWSCLC_Z,");
            _sbCmd.Append("   B.FS_PFL_HXXYL AS FS_PFL_HXXYL_Z,");
            _sbCmd.Append("   B.FS_PFL_AD AS FS_PFL_AD_Z,");
            _sbCmd.Append("   B.GYMTXFL AS GYMTXFL_Z,");
            _sbCmd.Append("   B.GYMTXFL_RLMXHL AS GYMTXFL_RLMXHL_Z,");
            _sbCmd.Append("   B.FQ_PFL_EYHL AS FQ_PFL_EYHL_Z,");
            _sbCmd.Append("   B.FQ_PFL_DYHW AS FQ_CSL_DYHW_Z,");
            _sbCmd.Append("   B.FQ_PFL_YC AS FQ_PFL_YC_Z,");
            _sbCmd.Append("   B.GF_CSL AS GF_CSL_Z,");
            _sbCmd.Append("   B.GF_ZHLYL AS GF_ZHLYL_Z,");
            _sbCmd.Append("   B.GF_CZL AS GF_CZL_Z,");
            _sbCmd.Append("   B.GF_ZCL AS GF_ZCL_Z,");
            _sbCmd.Append("   B.GF_QDDQL AS GF_QDDQL_Z, ");
            _sbCmd.Append("   B.FS_CSL_HXXYL AS FS_CSL_COD_Z,");
            _sbCmd.Append("   B.FS_CSL_AD AS FS_CSL_AD_Z,");
            _sbCmd.Append("   B.FQ_CSL_EYHL AS CSL_EYHL_Z,");
            _sbCmd.Append("   B.FQ_CSL_DYHW AS CSL_DYHW_Z,");
            _sbCmd.Append("   B.FQ_CSL_YC AS CSL_YCCSL_Z,");
            _sbCmd.Append("   B.GF_ZHLYL_WNXC AS GF_ZHLYL_WNXC_Z,");
            _sbCmd.Append("   B.GF_CZL_WNXC AS GF_CZL_WNXC_Z,");
            _sbCmd.Append("   B.FS_PFL_ZD AS FS_PFL_ZD_Z,");
            // B's _GY columns pair with A's columns of the same stem without _GY, matching the
            // pairing used in selZDQY.
            _sbCmd.Append("   B.FS_PFL_ZL_GY AS FS_PFL_ZL_Z,");
            _sbCmd.Append("   B.FS_CSL_ZD AS FS_CSL_ZD_Z,");
            _sbCmd.Append("   B.FS_CSL_ZL_GY AS FS_CSL_ZL_Z,");
            _sbCmd.Append("   B.TRQXHL AS TRQXHL_Z,");
            _sbCmd.Append("   A.FS_PFL_ZD AS FS_PFL_ZD_F,");
            _sbCmd.Append("   A.FS_PFL_ZL AS FS_PFL_ZL_F,");
            _sbCmd.Append("   A.FS_CSL_ZD AS FS_CSL_ZD_F,");
            _sbCmd.Append("   A.FS_CSL_ZL AS FS_CSL_ZL_F,");
            _sbCmd.Append("   A.TRQXHL AS TRQXHL_F,");
            // Each _B column is A / (A + B) * 100, rounded to two places, with NULLs counted as 0
            // in the sum. When that sum is 0, the CASE yields 0 instead of dividing by zero. With
            // decimal columns, A.FS_PFL_ZD = 30 and B.FS_PFL_ZD = 70 give 30 / 100 * 100 = 30.00.
            _sbCmd.Append("   ROUND((CASE (coalesce(B.FS_PFL_ZD,0) + coalesce(A.FS_PFL_ZD,0)) WHEN  0 THEN 0 ELSE A.FS_PFL_ZD /(coalesce(B.FS_PFL_ZD,0) + coalesce(A.FS_PFL_ZD,0)) * 100 END),2) AS FS_PFL_ZD_B,");
            // The numerator is A's raw column, not the coalesced one. When A is NULL and B is not,
            // the sum is nonzero and the share comes out NULL rather than 0.
            _sbCmd.Append("   ROUND((CASE (coalesce(B.FS_PFL_ZL_GY,0) + coalesce(A.FS_PFL_ZL,0)) WHEN  0 THEN 0 ELSE A.FS_PFL_ZL /(coalesce(B.FS_PFL_ZL_GY,0) + coalesce(A.FS_PFL_ZL,0)) * 100 END),2) AS FS_PFL_ZL_B,");
            _sbCmd.Append("   ROUND((CASE (coalesce(B.FS_CSL_ZD,0) + coalesce(A.FS_CSL_ZD,0)) WHEN  0 THEN 0 ELSE A.FS_CSL_ZD/(coalesce(B.FS_CSL_ZD,0) + coalesce(A.FS_CSL_ZD,0)) * 100 END),2) AS FS_CSL_ZD_B,");
            _sbCmd.Append("   ROUND((CASE (coalesce(B.FS_CSL_ZL_GY,0) + coalesce(A.FS_CSL_ZL,0)) WHEN  0 THEN 0 ELSE A.FS_CSL_ZL /(coalesce(B.FS_CSL_ZL_GY,0) + coalesce(A.FS_CSL_ZL,0)) * 100 END),2) AS FS_CSL_ZL_B,");
            _sbCmd.Append("   ROUND((CASE (coalesce(B.TRQXHL,0) +coalesce(A.TRQXHL,0)) WHEN 0 THEN 0 ELSE A.TRQXHL/(coalesce(B.TRQXHL,0) +coalesce(A.TRQXHL,0)) * 100 END),2) AS TRQXHL_B,");
            // Here A.GYYSZL is paired with B.GYYSL; in each share the A and B columns are matched
            // by meaning, not by identical name.
            _sbCmd.Append("   ROUND((CASE (coalesce(B.GYYSL,0) + coalesce(A.GYYSZL,0)) WHEN  0 THEN 0 ELSE A.GYYSZL /(coalesce(B.GYYSL,0) + coalesce(A.GYYSZL,0)) * 100 END),2) AS GYYSL_B,");
            _sbCmd.Append("   ROUND((CASE (coalesce(B.GYYSL_QSL,0) + coalesce(A.GYYSZL_QSL,0)) WHEN  0 THEN 0 ELSE A.GYYSZL_QSL /(coalesce(B.GYYSL_QSL,0) + coalesce(A.GYYSZL_QSL,0)) * 100 END),2) AS GYYSL_QSL_B,");
            _sbCmd.Append("   ROUND((CASE (coalesce(B.GYYSL_CFYSL,0) + coalesce(A.GYYSZL_CFYSL,0)) WHEN  0 THEN 0 ELSE A.GYYSZL_CFYSL/(coalesce(B.GYYSL_CFYSL,0) + coalesce(A.GYYSZL_CFYSL,0)) * 100 END),2) AS GYYSL_CFYSL_B,");
            _sbCmd.Append("   ROUND((CASE (coalesce(B.FS_PFL,0) + coalesce(A.FS_PFL,0)) WHEN  0 THEN 0 ELSE A.FS_PFL /(coalesce(B.FS_PFL,0) + coalesce(A.FS_PFL,0)) * 100 END),2) AS FS_PFL_B,");
            _sbCmd.Append("   ROUND((CASE (coalesce(B.FS_PFL_PRWSCLC,0) +coalesce(A.FS_PFL_WSC,0)) WHEN 0 THEN 0 ELSE A.FS_PFL_WSC/(coalesce(B.FS_PFL_PRWSCLC,0) +coalesce(A.FS_PFL_WSC,0)) * 100 END),2) AS FS_PFL_PRWSCLC_B,");
            _sbCmd.Append("   ROUND((CASE (coalesce(B.FS_PFL_HXXYL,0) + coalesce(A.FS_PFL_COD,0)) WHEN 0 THEN 0 ELSE A.FS_PFL_COD/(coalesce(B.FS_PFL_HXXYL,0) + coalesce(A.FS_PFL_COD,0)) * 100 END),2) AS FS_PFL_HXXYL_B,");
            _sbCmd.Append("   ROUND((CASE (coalesce(B.FS_PFL_AD,0) + coalesce(A.FS_PFL_AD,0)) WHEN 0 THEN 0 ELSE A.FS_PFL_AD/(coalesce(B.FS_PFL_AD,0) + coalesce(A.FS_PFL_AD,0)) * 100 END),2) AS FS_PFL_AD_B,");
            _sbCmd.Append("   ROUND((CASE (coalesce(B.GYMTXFL,0) + coalesce(A.MTXFL,0)) WHEN 0 THEN 0 ELSE A.MTXFL/(coalesce(B.GYMTXFL,0) + coalesce(A.MTXFL,0)) * 100 END),2) AS GYMTXFL_B,");
            _sbCmd.Append("   ROUND((CASE (coalesce(B.GYMTXFL_RLMXHL,0) + coalesce(A.MTXFL_RLMXHL,0)) WHEN 0 THEN 0 ELSE A.MTXFL_RLMXHL/(coalesce(B.GYMTXFL_RLMXHL,0) + coalesce(A.MTXFL_RLMXHL,0)) * 100 END),2) AS GYMTXFL_RLMXHL_B,");
            _sbCmd.Append("   ROUND((CASE (coalesce(B.FQ_PFL_EYHL,0) + coalesce(A.PFL_EYHL,0)) WHEN  0 THEN 0 ELSE A.PFL_EYHL/(coalesce(B.FQ_PFL_EYHL,0) + coalesce(A.PFL_EYHL,0)) * 100 END),2) AS FQ_PFL_EYHL_B,");
            _sbCmd.Append("   ROUND((CASE (coalesce(B.FQ_PFL_DYHW,0) + coalesce(A.PFL_DYHW,0)) WHEN  0 THEN 0 ELSE A.PFL_DYHW/(coalesce(B.FQ_PFL_DYHW,0) + coalesce(A.PFL_DYHW,0)) * 100 END),2) AS FQ_CSL_DYHW_B,");
            _sbCmd.Append("   ROUND((CASE (coalesce(B.FQ_PFL_YC,0) + coalesce(A.PFL_YCPFL,0)) WHEN  0 THEN 0 ELSE A.PFL_YCPFL/(coalesce(B.FQ_PFL_YC,0) + coalesce(A.PFL_YCPFL,0)) * 100 END),2) AS FQ_PFL_YC_B,");
            _sbCmd.Append("   ROUND((CASE (coalesce(B.GF_CSL,0) + coalesce(A.GF_CSL,0)) WHEN 0 THEN 0 ELSE A.GF_CSL/(coalesce(B.GF_CSL,0) + coalesce(A.GF_CSL,0)) * 100 END),2) AS GF_CSL_B,");
            _sbCmd.Append("   ROUND((CASE (coalesce(B.GF_ZHLYL,0) + coalesce(A.GF_ZHLYL,0)) WHEN  0 THEN 0 ELSE A.GF_ZHLYL/(coalesce(B.GF_ZHLYL,0) + coalesce(A.GF_ZHLYL,0)) * 100 END),2) AS GF_ZHLYL_B,");
            _sbCmd.Append("   ROUND((CASE (coalesce(B.GF_CZL,0) + coalesce(A.GF_CZL,0)) WHEN  0 THEN 0 ELSE A.GF_CZL/(coalesce(B.GF_CZL,0) + coalesce(A.GF_CZL,0)) * 100 END),2) AS GF_CZL_B,");
            _sbCmd.Append("   ROUND((CASE (coalesce(B.GF_ZCL,0) + coalesce(A.GF_ZCL,0)) WHEN  0 THEN 0 ELSE A.GF_ZCL/(coalesce(B.GF_ZCL,0) + coalesce(A.GF_ZCL,0)) * 100 END),2) AS GF_ZCL_B,");
            // A.GF_PFL pairs with B.GF_QDDQL, and the share is named after B's stem as GF_QDDQL_B.
            _sbCmd.Append("   ROUND((CASE (coalesce(B.GF_QDDQL,0) + coalesce(A.GF_PFL,0)) WHEN 0 THEN 0 ELSE A.GF_PFL/(coalesce(B.GF_QDDQL,0) + coalesce(A.GF_PFL,0)) * 100 END),2) AS GF_QDDQL_B, ");
            _sbCmd.Append("   ROUND((CASE (coalesce(B.FS_CSL_HXXYL,0) + coalesce(A.FS_CSL_COD,0)) WHEN 0 THEN 0 ELSE A.FS_CSL_COD/(coalesce(B.FS_CSL_HXXYL,0) + coalesce(A.FS_CSL_COD,0)) * 100 END),2) AS FS_CSL_COD_B, ");
            _sbCmd.Append("   ROUND((CASE (coalesce(B.FS_CSL_AD,0) + coalesce(A.FS_CSL_AD,0)) WHEN 0 THEN 0 ELSE A.FS_CSL_AD/(coalesce(B.FS_CSL_AD,0) + coalesce(A.FS_CSL_AD,0)) * 100 END),2) AS FS_CSL_AD_B, ");
            _sbCmd.Append("   ROUND((CASE (coalesce(B.FQ_CSL_EYHL,0) + coalesce(A.CSL_EYHL,0)) WHEN 0 THEN 0 ELSE A.CSL_EYHL/(coalesce(B.FQ_CSL_EYHL,0) + coalesce(A.CSL_EYHL,0)) * 100 END),2) AS CSL_EYHL_B, ");
            _sbCmd.Append("   ROUND((CASE (coalesce(B.FQ_CSL_DYHW,0) + coalesce(A.CSL_DYHW,0)) WHEN 0 THEN 0 ELSE A.CSL_DYHW/(coalesce(B.FQ_CSL_DYHW,0) + coalesce(A.CSL_DYHW,0)) * 100 END),2) AS CSL_DYHW_B, ");
            _sbCmd.Append("   ROUND((CASE (coalesce(B.FQ_CSL_YC,0) + coalesce(A.CSL_YCCSL,0)) WHEN 0 THEN 0 ELSE A.CSL_YCCSL/(coalesce(B.FQ_CSL_YC,0) + coalesce(A.CSL_YCCSL,0)) * 100 END),2) AS CSL_YCCSL_B, ");
            _sbCmd.Append("   ROUND((CASE (coalesce(B.GF_ZHLYL_WNXC,0) + coalesce(A.GF_ZHLYL_WNXC,0)) WHEN 0 THEN 0 ELSE A.GF_ZHLYL_WNXC/(coalesce(B.GF_ZHLYL_WNXC,0) + coalesce(A.GF_ZHLYL_WNXC,0)) * 100 END),2) AS GF_ZHLYL_WNXC_B, ");
            // The last share has no trailing comma, so a new share column added after it needs
            // one.
            _sbCmd.Append("   ROUND((CASE (coalesce(B.GF_CZL_WNXC,0) + coalesce(A.GF_CZL_WNXC,0)) WHEN 0 THEN 0 ELSE A.GF_CZL_WNXC/(coalesce(B.GF_CZL_WNXC,0) + coalesce(A.GF_CZL_WNXC,0)) * 100 END),2) AS GF_CZL_WNXC_B ");
            // INNER JOIN drops any year and district missing from either table, so dt can be empty
            // even when one side has data.
            _sbCmd.Append(" FROM T_Mid_FZDGY AS A ");
            _sbCmd.Append(" INNER JOIN T_Mid_ZD AS B");
            _sbCmd.Append(" ON A.NF = B.NF ");
            _sbCmd.Append(" AND A.XZQDM = B.XZQDM ");
            // The HZFS and JHFS conditions for both tables sit in the ON clause. With an inner
            // join, this filters the same rows as putting them in WHERE.
            _sbCmd.Append(" AND B.HZFS = '1'");
            _sbCmd.Append(" AND B.JHFS = '1'");
            _sbCmd.Append(" AND A.HZFS = '1'");
            _sbCmd.Append(" AND A.JHFS = '1'");
            _sbCmd.Append(" WHERE A.NF = @NF ");
            _sbCmd.Append(" AND A.XZQDM = @XZQDM ");
            #endregion 组织SQL命令

            // The command is created only after the text is complete. It still carries no
            // connection and is handed to DBAccess as in the other methods.
            SqlCommand _sqlCmd = new SqlCommand();
            _sqlCmd.CommandText = _sbCmd.ToString();
            _sqlCmd.Parameters.AddWithValue("@NF", strNF);
            _sqlCmd.Parameters.AddWithValue("@XZQDM", strXZQDM);

            //创建数据库存取对象
            DBAccess db = new DBAccess();
            // SelectParam fills dt with the joined rows and shares, and its string result is
            // returned.
            return  db.SelectParam(_sqlCmd, ref dt);
        }
        #endregion
    }
}
