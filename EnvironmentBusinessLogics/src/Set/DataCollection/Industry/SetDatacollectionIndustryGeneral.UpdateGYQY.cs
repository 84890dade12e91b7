/*
 * Builds, but does not run, a parameterized SQL UPDATE for one row of T_BAS_GYQY from the
 * properties of a BizDatacollectionIndustryGeneral. The statement text is assembled column by
 * column in a StringBuilder. Each property value, after passing through CommonComponent.getlxzh,
 * is then bound to an @ parameter of the same name. The row is picked by ID and changed only while
 * its SFQY column is '1', and LRZT is set to the literal '1' rather than from input. The returned
 * SqlCommand has no connection, so the caller must attach one (and any transaction), execute it
 * and dispose of it.
 */
namespace com.mitezo.xt.EnvironmentBusinessLogics.Set.DataCollection.Industry
{
	using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Industry;
	using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
	using System.Data.SqlClient;
	using System.Text;


	/// <summary>
	/// 非DB保存处理:工业通用
	/// </summary>
	public partial class SetDatacollectionIndustryGeneral
	{

		/// <summary>
		/// 工业企业更新 </summary>
		/// <param name="collectionIndustry">
		///            工业通用更新DB处理用BIZ
		/// </param>
		/// <returns> SqlCommand更新命令
		///  </returns>
		public SqlCommand updGYQY(BizDatacollectionIndustryGeneral collectionIndustry)
		{
			// The SQL is built in pieces. Each fragment ends with a space or a comma and the next
			// one starts with spaces, so adjacent column names never run together when ToString
			// joins them.
			StringBuilder sql = new StringBuilder();
			// Created with no Connection or Transaction set. The default CommandType.Text is what
			// this plain UPDATE string needs. The caller owns the returned object and must give it
			// a connection before calling ExecuteNonQuery.
			SqlCommand cmd = new SqlCommand();

			// Each SET item names a column and an @ parameter of the same name. SqlClient binds
			// parameters by name, so the AddWithValue calls below need not follow this list's
			// order, and they don't: GYQYLX and BZ are bound before the FS_CSL_ZD group.
			sql.Append("  UPDATE T_BAS_GYQY SET  ");
			// Every item except the last needs its trailing comma. Columns are overwritten
			// unconditionally, so a property left unset on the Biz object is written as whatever
			// getlxzh returns for it rather than being skipped.
			sql.Append("    NF = @NF ,");
			sql.Append("    QYFRDM = @QYFRDM ,");
			sql.Append("    TBDWXXMC = @TBDWXXMC ,");
			sql.Append("    CYM = @CYM ,");
			sql.Append("    FR_XM = @FR_XM ,");
			sql.Append("    XZQDM = @XZQDM ,");
			sql.Append("    XXDZ_S = @XXDZ_S ,");
			sql.Append("    XXDZ_DQ = @XXDZ_DQ ,");
			sql.Append("    XXDZ_XIA = @XXDZ_XIA ,");
			sql.Append("    XXDZ_XIG = @XXDZ_XIG ,");
			sql.Append("    XXDZ_JC = @XXDZ_JC ,");
			sql.Append("    ZXJD_DU = @ZXJD_DU ,");
			sql.Append("    ZXJD_FEN = @ZXJD_FEN ,");
			sql.Append("    ZXJD_MIAO = @ZXJD_MIAO ,");
			sql.Append("    ZXWD_DU = @ZXWD_DU ,");
			sql.Append("    ZXWD_FEN = @ZXWD_FEN ,");
			sql.Append("    ZXWD_MIAO = @ZXWD_MIAO ,");
			sql.Append("    LXFS_DH = @LXFS_DH ,");
			sql.Append("    LXFS_CZ = @LXFS_CZ ,");
			sql.Append("    LXFS_YB = @LXFS_YB ,");
			sql.Append("    LXFS_LXR = @LXFS_LXR ,");
			sql.Append("    DJZCLXDM = @DJZCLXDM ,");
			sql.Append("    QYGMDM = @QYGMDM ,");
			// HYLBDM and HYLBMC, like PRDWSCLCDM and PRDWSCLCMC below, are a code and its name
			// kept in separate columns. Each is set from its own property, so nothing here keeps
			// the pair consistent.
			sql.Append("    HYLBDM = @HYLBDM ,");
			sql.Append("    HYLBMC = @HYLBMC ,");
			sql.Append("    KYSJ_N = @KYSJ_N ,");
			sql.Append("    KYSJ_Y = @KYSJ_Y ,");
			sql.Append("    SZLYMC = @SZLYMC ,");
			sql.Append("    SZLYDM = @SZLYDM ,");
			sql.Append("    PSQXDM = @PSQXDM ,");
			sql.Append("    PSQXLX = @PSQXLX ,");
			sql.Append("    PRDWSCLCDM = @PRDWSCLCDM ,");
			sql.Append("    PRDWSCLCMC = @PRDWSCLCMC ,");
			sql.Append("    SNSTDM = @SNSTDM ,");
			sql.Append("    SNSTMC = @SNSTMC ,");
			sql.Append("    GYZCZ = @GYZCZ ,");
			sql.Append("    ZCSCSJ = @ZCSCSJ ,");
			sql.Append("    GYYSL_QSL = @GYYSL_QSL ,");
			sql.Append("    GYMTXFL = @GYMTXFL ,");
			sql.Append("    GYMTXFL_RLMXHL = @GYMTXFL_RLMXHL ,");
			sql.Append("    RLMPJLF = @RLMPJLF ,");
			sql.Append("    RLMPJHF = @RLMPJHF ,");
			sql.Append("    RLMPJGZWHJHFF = @RLMPJGZWHJHFF ,");
			sql.Append("    RLYXHL = @RLYXHL ,");
			sql.Append("    RLYPJLF = @RLYPJLF ,");
			sql.Append("    JTXHL = @JTXHL ,");
			sql.Append("    JTHLL = @JTHLL ,");
			sql.Append("    JTPJHF = @JTPJHF ,");
			sql.Append("    TRQXHL = @TRQXHL ,");
			sql.Append("    QTRLXHL = @QTRLXHL ,");
			sql.Append("    GYGLS = @GYGLS ,");
			sql.Append("    GYGLS_ZDS = @GYGLS_ZDS ,");
			sql.Append("    GYYLS = @GYYLS ,");
			// ZYYFCLYL and ZYCPSCQK each have three numbered slots, with a JLDW and a BNSJ column
			// per slot. The index in a column name matches the index in its parameter and Biz
			// property, so slot 2 data always lands in the slot 2 columns.
			sql.Append("    ZYYFCLYL1 = @ZYYFCLYL1 ,");
			sql.Append("    ZYYFCLYL2 = @ZYYFCLYL2 ,");
			sql.Append("    ZYYFCLYL3 = @ZYYFCLYL3 ,");
			sql.Append("    ZYYFCLYL_JLDW1 = @ZYYFCLYL_JLDW1 ,");
			sql.Append("    ZYYFCLYL_BNSJ1 = @ZYYFCLYL_BNSJ1 ,");
			sql.Append("    ZYYFCLYL_JLDW2 = @ZYYFCLYL_JLDW2 ,");
			sql.Append("    ZYYFCLYL_BNSJ2 = @ZYYFCLYL_BNSJ2 ,");
			sql.Append("    ZYYFCLYL_JLDW3 = @ZYYFCLYL_JLDW3 ,");
			sql.Append("    ZYYFCLYL_BNSJ3 = @ZYYFCLYL_BNSJ3 ,");
			sql.Append("    ZYCPSCQK1 = @ZYCPSCQK1 ,");
			sql.Append("    ZYCPSCQK2 = @ZYCPSCQK2 ,");
			sql.Append("    ZYCPSCQK3 = @ZYCPSCQK3 ,");
			sql.Append("    ZYCPSCQK_JLDW1 = @ZYCPSCQK_JLDW1 ,");
			sql.Append("    ZYCPSCQK_BNSJ1 = @ZYCPSCQK_BNSJ1 ,");
			sql.Append("    ZYCPSCQK_JLDW2 = @ZYCPSCQK_JLDW2 ,");
			sql.Append("    ZYCPSCQK_BNSJ2 = @ZYCPSCQK_BNSJ2 ,");
			sql.Append("    ZYCPSCQK_JLDW3 = @ZYCPSCQK_JLDW3 ,");
			sql.Append("    ZYCPSCQK_BNSJ3 = @ZYCPSCQK_BNSJ3 ,");
			// The FS_CSL_* and FS_PFL_* columns form two blocks with matching suffixes. Adding a
			// suffix to one block means adding both the SET item and its own AddWithValue call.
			sql.Append("    FS_ZLSSS = @FS_ZLSSS ,");
			sql.Append("    FS_ZLSSCLNL = @FS_ZLSSCLNL ,");
			sql.Append("    FS_ZLSSYXFY = @FS_ZLSSYXFY ,");
			sql.Append("    FS_CLL = @FS_CLL ,");
			sql.Append("    FS_PFL = @FS_PFL ,");
			sql.Append("    FS_PFL_PRHJ = @FS_PFL_PRHJ ,");
			sql.Append("    FS_PFL_PRWSCLC = @FS_PFL_PRWSCLC ,");
			sql.Append("    FS_CSL_HXXYL = @FS_CSL_HXXYL ,");
			sql.Append("    FS_CSL_AD = @FS_CSL_AD ,");
			sql.Append("    FS_CSL_SYL = @FS_CSL_SYL ,");
			sql.Append("    FS_CSL_HFF = @FS_CSL_HFF ,");
			sql.Append("    FS_CSL_QHW = @FS_CSL_QHW ,");
			sql.Append("    FS_CSL_S = @FS_CSL_S ,");
			sql.Append("    FS_CSL_Q = @FS_CSL_Q ,");
			sql.Append("    FS_CSL_G = @FS_CSL_G ,");
			sql.Append("    FS_CSL_GE = @FS_CSL_GE ,");
			sql.Append("    FS_CSL_LJG = @FS_CSL_LJG ,");
			sql.Append("    FS_CSL_ZL = @FS_CSL_ZL ,");
			sql.Append("    FS_PFL_HXXYL = @FS_PFL_HXXYL ,");
			sql.Append("    FS_PFL_AD = @FS_PFL_AD ,");
			sql.Append("    FS_PFL_SYL = @FS_PFL_SYL ,");
			sql.Append("    FS_PFL_HFF = @FS_PFL_HFF ,");
			sql.Append("    FS_PFL_QHW = @FS_PFL_QHW ,");
			sql.Append("    FS_PFL_S = @FS_PFL_S ,");
			sql.Append("    FS_PFL_Q = @FS_PFL_Q ,");
			sql.Append("    FS_PFL_G = @FS_PFL_G ,");
			sql.Append("    FS_PFL_GE = @FS_PFL_GE ,");
			sql.Append("    FS_PFL_LJG = @FS_PFL_LJG ,");
			sql.Append("    FS_PFL_ZL = @FS_PFL_ZL ,");
			// FQ_PFL, FQ_ZLSSS and the FQ_ZLSS_* items open the FQ group. Unlike the FS group, its
			// CSL and PFL columns alternate pair by pair instead of running in two separate
			// blocks.
			sql.Append("    FQ_PFL = @FQ_PFL ,");
			sql.Append("    FQ_ZLSSS = @FQ_ZLSSS ,");
			sql.Append("    FQ_ZLSS_CLNL = @FQ_ZLSS_CLNL ,");
			sql.Append("    FQ_ZLSS_YXFY = @FQ_ZLSS_YXFY ,");
			sql.Append("    FQ_CSL_EYHL = @FQ_CSL_EYHL ,");
			sql.Append("    FQ_PFL_EYHL = @FQ_PFL_EYHL ,");
			sql.Append("    FQ_CSL_DYHW = @FQ_CSL_DYHW ,");
			sql.Append("    FQ_PFL_DYHW = @FQ_PFL_DYHW ,");
			sql.Append("    FQ_CSL_YC = @FQ_CSL_YC ,");
			sql.Append("    FQ_PFL_YC = @FQ_PFL_YC ,");
			sql.Append("    FQ_CSL_S = @FQ_CSL_S ,");
			sql.Append("    FQ_PFL_S = @FQ_PFL_S ,");
			sql.Append("    FQ_CSL_Q = @FQ_CSL_Q ,");
			sql.Append("    FQ_PFL_Q = @FQ_PFL_Q ,");
			sql.Append("    FQ_CSL_G = @FQ_CSL_G ,");
			sql.Append("    FQ_PFL_G = @FQ_PFL_G ,");
			sql.Append("    FQ_CSL_QE = @FQ_CSL_QE ,");
			sql.Append("    FQ_PFL_QE = @FQ_PFL_QE ,");
			// From here some fragments have no space before the comma or fewer leading spaces.
			// T-SQL ignores this whitespace, so only the commas matter.
			sql.Append("    FQ_CSL_LJG = @FQ_CSL_LJG,");
			sql.Append("    FQ_PFL_LJG = @FQ_PFL_LJG,");
			sql.Append("    FQ_CSL_ZJ = @FQ_CSL_ZJ,");
			sql.Append("    FQ_PFL_ZJ = @FQ_PFL_ZJ,");
			sql.Append("   FS_CSL_ZD = @FS_CSL_ZD,");
			sql.Append("   FS_PFL_ZD = @FS_PFL_ZD,");
			sql.Append("   FS_CSL_ZL_GY = @FS_CSL_ZL_GY,");
			sql.Append("   FS_PFL_ZL_GY = @FS_PFL_ZL_GY,");
			sql.Append("    YDL = @YDL ,");
			sql.Append("   SZDGYJJQDM = @SZDGYJJQDM,");
			sql.Append("   SZDGYJJQMC = @SZDGYJJQMC,");
			// The GYGLS_* columns are separate from GYGLS and GYGLS_ZDS above. This statement sets
			// each one independently and derives none from another, so any totals must already
			// agree in the Biz object.
			sql.Append("   GYGLS_YS = @GYGLS_YS,");
			sql.Append("   GYGLS_YS_AZTLSS = @GYGLS_YS_AZTLSS,");
			sql.Append("   GYGLS_ZJ = @GYGLS_ZJ,");
			sql.Append("   GYGLS_YX = @GYGLS_YX,");
			sql.Append("   GYGLS_YS_ZDS = @GYGLS_YS_ZDS,");
			sql.Append("   GYGLS_YS_AZTLSS_ZDS = @GYGLS_YS_AZTLSS_ZDS,");
			sql.Append("   GYGLS_ZJ_ZDS = @GYGLS_ZJ_ZDS,");
			sql.Append("   GYGLS_YX_ZDS = @GYGLS_YX_ZDS,");
			sql.Append("   HFXYJWCSL = @HFXYJWCSL,");
			sql.Append("   HFXYJWPFL = @HFXYJWPFL,");
			sql.Append("   TYSHXYDM = @TYSHXYDM,");
			// LRZT has no parameter. Every command built here sets it to the string '1' whatever
			// the Biz object holds, so writing any other LRZT value needs a different statement.
			sql.Append("    LRZT = '1' ,"); // 录入状态数据;
			sql.Append("    GYQYLX = @GYQYLX ,");
			// BZ is the last SET item and so has no comma. A column appended after it needs a
			// comma added here, or the statement fails to parse when executed.
			sql.Append("    BZ = @BZ");
			// Without this WHERE clause the UPDATE would rewrite every row of the table.
			sql.Append("  WHERE ");
			// ID is bound like the other values, through getlxzh. If no row has that ID, the
			// UPDATE still succeeds with zero rows affected and throws nothing, so callers must
			// check the ExecuteNonQuery result to notice it.
			sql.Append("  ID =@ID");
			// Rows whose SFQY is anything but '1', including NULL, are left untouched even when
			// the ID matches, which again gives zero affected rows.
			sql.Append("  AND SFQY ='1'");
			// The text is fixed before any parameter is added. SqlCommand does not compare
			// placeholders with the parameter collection at this point, so a mismatch only shows
			// up when the command runs.
			cmd.CommandText = sql.ToString();

			// 工业企业唯一标识;
			cmd.Parameters.AddWithValue("@ID", CommonComponent.getlxzh(collectionIndustry.ID));
			// 填报年份;
			cmd.Parameters.AddWithValue("@NF", CommonComponent.getlxzh(collectionIndustry.NF));
			// 企业单位代码;
			cmd.Parameters.AddWithValue("@QYFRDM", CommonComponent.getlxzh(collectionIndustry.QYFRDM));
			// 填报单位信息名称;
			cmd.Parameters.AddWithValue("@TBDWXXMC", CommonComponent.getlxzh(collectionIndustry.TBDWXXMC));
			// 曾用名;
			cmd.Parameters.AddWithValue("@CYM", CommonComponent.getlxzh(collectionIndustry.CYM));
			// 法人姓名;
			cmd.Parameters.AddWithValue("@FR_XM", CommonComponent.getlxzh(collectionIndustry.FR_XM));
			// 行政区代码;
			cmd.Parameters.AddWithValue("@XZQDM", CommonComponent.getlxzh(collectionIndustry.XZQDM));
			// 详细地址_省;
			cmd.Parameters.AddWithValue("@XXDZ_S", CommonComponent.getlxzh(collectionIndustry.XXDZ_S));
			// 详细地址_地区;
			cmd.Parameters.AddWithValue("@XXDZ_DQ", CommonComponent.getlxzh(collectionIndustry.XXDZ_DQ));
			// 详细地址_县;
			cmd.Parameters.AddWithValue("@XXDZ_XIA", CommonComponent.getlxzh(collectionIndustry.XXDZ_XIA));
			// 详细地址_乡镇（旗）;
			cmd.Parameters.AddWithValue("@XXDZ_XIG", CommonComponent.getlxzh(collectionIndustry.XXDZ_XIG));
			// 详细地址_街村（门牌）;
			cmd.Parameters.AddWithValue("@XXDZ_JC", CommonComponent.getlxzh(collectionIndustry.XXDZ_JC));
			// 中心经度_度;
			cmd.Parameters.AddWithValue("@ZXJD_DU", CommonComponent.getlxzh(collectionIndustry.ZXJD_DU));
			// 中心经度_分;
			cmd.Parameters.AddWithValue("@ZXJD_FEN", CommonComponent.getlxzh(collectionIndustry.ZXJD_FEN));
			// 中心经度_秒;
			cmd.Parameters.AddWithValue("@ZXJD_MIAO", CommonComponent.getlxzh(collectionIndustry.ZXJD_MIAO));
			// 中心纬度_度;
			cmd.Parameters.AddWithValue("@ZXWD_DU", CommonComponent.getlxzh(collectionIndustry.ZXWD_DU));
			// 中心纬度_分;
			cmd.Parameters.AddWithValue("@ZXWD_FEN", CommonComponent.getlxzh(collectionIndustry.ZXWD_FEN));
			// 中心纬度_秒;
			cmd.Parameters.AddWithValue("@ZXWD_MIAO", CommonComponent.getlxzh(collectionIndustry.ZXWD_MIAO));
			// 联系方式_电话号码;
			cmd.Parameters.AddWithValue("@LXFS_DH", CommonComponent.getlxzh(collectionIndustry.LXFS_DH));
			// 联系方式_传真;
			cmd.Parameters.AddWithValue("@LXFS_CZ", CommonComponent.getlxzh(collectionIndustry.LXFS_CZ));
			// 联系方式_邮编;
			cmd.Parameters.AddWithValue("@LXFS_YB", CommonComponent.getlxzh(collectionIndustry.LXFS_YB));
			// 联系方式_联系人;
			cmd.Parameters.AddWithValue("@LXFS_LXR", CommonComponent.getlxzh(collectionIndustry.LXFS_LXR));
			// 登记注册类型代码;
			cmd.Parameters.AddWithValue("@DJZCLXDM", CommonComponent.getlxzh(collectionIndustry.DJZCLXDM));
			// 企业规模代码;
			cmd.Parameters.AddWithValue("@QYGMDM", CommonComponent.getlxzh(collectionIndustry.QYGMDM));
			// 行业类别代码;
			cmd.Parameters.AddWithValue("@HYLBDM", CommonComponent.getlxzh(collectionIndustry.HYLBDM));
			// 行业类别名称;
			cmd.Parameters.AddWithValue("@HYLBMC", CommonComponent.getlxzh(collectionIndustry.HYLBMC));
			// 开业时间_年;
			cmd.Parameters.AddWithValue("@KYSJ_N", CommonComponent.getlxzh(collectionIndustry.KYSJ_N));
			// 开业时间_月;
			cmd.Parameters.AddWithValue("@KYSJ_Y", CommonComponent.getlxzh(collectionIndustry.KYSJ_Y));
			// AddWithValue infers each SQL type from the runtime type of the value getlxzh
			// returns. If a property's type changes, say from string to decimal, the parameter
			// type sent to the server changes with no edit here.
			cmd.Parameters.AddWithValue("@SZLYMC", CommonComponent.getlxzh(collectionIndustry.SZLYMC));
			cmd.Parameters.AddWithValue("@SZLYDM", CommonComponent.getlxzh(collectionIndustry.SZLYDM));
			// 排水去向代码;
			cmd.Parameters.AddWithValue("@PSQXDM", CommonComponent.getlxzh(collectionIndustry.PSQXDM));
			// SqlClient does not send a parameter whose Value is C# null, so a null here makes
			// execution fail with a missing-parameter error. A database NULL must arrive as
			// DBNull.Value.
			cmd.Parameters.AddWithValue("@PSQXLX", CommonComponent.getlxzh(collectionIndustry.PSQXLX));
			// 排入污水集中处理厂代码;
			cmd.Parameters.AddWithValue("@PRDWSCLCDM", CommonComponent.getlxzh(collectionIndustry.PRDWSCLCDM));
			// 排入污水集中处理厂名称;
			cmd.Parameters.AddWithValue("@PRDWSCLCMC", CommonComponent.getlxzh(collectionIndustry.PRDWSCLCMC));
			cmd.Parameters.AddWithValue("@SNSTDM", CommonComponent.getlxzh(collectionIndustry.SNSTDM));
			cmd.Parameters.AddWithValue("@SNSTMC", CommonComponent.getlxzh(collectionIndustry.SNSTMC));
			// Values are passed as plain objects with no range, sign or unit check. A negative or
			// out-of-range number reaches the database unchanged, and only constraints on the
			// table can reject it.
			cmd.Parameters.AddWithValue("@GYZCZ", CommonComponent.getlxzh(collectionIndustry.GYZCZ));
			cmd.Parameters.AddWithValue("@ZCSCSJ", CommonComponent.getlxzh(collectionIndustry.ZCSCSJ));
			cmd.Parameters.AddWithValue("@GYYSL_QSL", CommonComponent.getlxzh(collectionIndustry.GYYSL_QSL));
			// 工业煤炭消费量;
			cmd.Parameters.AddWithValue("@GYMTXFL", CommonComponent.getlxzh(collectionIndustry.GYMTXFL));
			// 工业煤炭消费量_燃料煤消耗量;
			cmd.Parameters.AddWithValue("@GYMTXFL_RLMXHL", CommonComponent.getlxzh(collectionIndustry.GYMTXFL_RLMXHL));
			// 燃料煤平均硫分;
			cmd.Parameters.AddWithValue("@RLMPJLF", CommonComponent.getlxzh(collectionIndustry.RLMPJLF));
			// 燃料煤平均灰分;
			cmd.Parameters.AddWithValue("@RLMPJHF", CommonComponent.getlxzh(collectionIndustry.RLMPJHF));
			// Parameter names must match the SET placeholders character for character, @ included.
			// A typo in a long name like this one makes the whole UPDATE fail at run time, not
			// just this column.
			cmd.Parameters.AddWithValue("@RLMPJGZWHJHFF", CommonComponent.getlxzh(collectionIndustry.RLMPJGZWHJHFF));
			// 燃料油消耗量;
			cmd.Parameters.AddWithValue("@RLYXHL", CommonComponent.getlxzh(collectionIndustry.RLYXHL));
			// 燃料油平均硫分;
			cmd.Parameters.AddWithValue("@RLYPJLF", CommonComponent.getlxzh(collectionIndustry.RLYPJLF));
			// 焦炭消耗量;
			cmd.Parameters.AddWithValue("@JTXHL", CommonComponent.getlxzh(collectionIndustry.JTXHL));
			cmd.Parameters.AddWithValue("@JTHLL", CommonComponent.getlxzh(collectionIndustry.JTHLL));
			// 焦炭平均灰分;
			cmd.Parameters.AddWithValue("@JTPJHF", CommonComponent.getlxzh(collectionIndustry.JTPJHF));
			// 天然气消耗量;
			cmd.Parameters.AddWithValue("@TRQXHL", CommonComponent.getlxzh(collectionIndustry.TRQXHL));
			// 其他燃料消耗量;
			cmd.Parameters.AddWithValue("@QTRLXHL", CommonComponent.getlxzh(collectionIndustry.QTRLXHL));
			// 工业锅炉数;
			cmd.Parameters.AddWithValue("@GYGLS", CommonComponent.getlxzh(collectionIndustry.GYGLS));
			cmd.Parameters.AddWithValue("@GYGLS_ZDS", CommonComponent.getlxzh(collectionIndustry.GYGLS_ZDS));
			cmd.Parameters.AddWithValue("@GYYLS", CommonComponent.getlxzh(collectionIndustry.GYYLS));
			// The three slot amounts are bound first, then each slot's JLDW and BNSJ pair. As
			// everywhere else, only the names tie them to their columns.
			cmd.Parameters.AddWithValue("@ZYYFCLYL1", CommonComponent.getlxzh(collectionIndustry.ZYYFCLYL1));
			cmd.Parameters.AddWithValue("@ZYYFCLYL2", CommonComponent.getlxzh(collectionIndustry.ZYYFCLYL2));
			cmd.Parameters.AddWithValue("@ZYYFCLYL3", CommonComponent.getlxzh(collectionIndustry.ZYYFCLYL3));
			// 单位. 1;
			cmd.Parameters.AddWithValue("@ZYYFCLYL_JLDW1", CommonComponent.getlxzh(collectionIndustry.ZYYFCLYL_JLDW1));
			cmd.Parameters.AddWithValue("@ZYYFCLYL_BNSJ1", CommonComponent.getlxzh(collectionIndustry.ZYYFCLYL_BNSJ1));
			// 单位. 2;
			cmd.Parameters.AddWithValue("@ZYYFCLYL_JLDW2", CommonComponent.getlxzh(collectionIndustry.ZYYFCLYL_JLDW2));
			cmd.Parameters.AddWithValue("@ZYYFCLYL_BNSJ2", CommonComponent.getlxzh(collectionIndustry.ZYYFCLYL_BNSJ2));
			// 单位. 3;
			cmd.Parameters.AddWithValue("@ZYYFCLYL_JLDW3", CommonComponent.getlxzh(collectionIndustry.ZYYFCLYL_JLDW3));
			cmd.Parameters.AddWithValue("@ZYYFCLYL_BNSJ3", CommonComponent.getlxzh(collectionIndustry.ZYYFCLYL_BNSJ3));
			// 主要产品生产情况1;
			cmd.Parameters.AddWithValue("@ZYCPSCQK1", CommonComponent.getlxzh(collectionIndustry.ZYCPSCQK1));
			// 主要产品生产情况2;
			cmd.Parameters.AddWithValue("@ZYCPSCQK2", CommonComponent.getlxzh(collectionIndustry.ZYCPSCQK2));
			// 主要产品生产情况3;
			cmd.Parameters.AddWithValue("@ZYCPSCQK3", CommonComponent.getlxzh(collectionIndustry.ZYCPSCQK3));
			// 单位1;
			cmd.Parameters.AddWithValue("@ZYCPSCQK_JLDW1", CommonComponent.getlxzh(collectionIndustry.ZYCPSCQK_JLDW1));
			cmd.Parameters.AddWithValue("@ZYCPSCQK_BNSJ1", CommonComponent.getlxzh(collectionIndustry.ZYCPSCQK_BNSJ1));
			// 单位2;
			cmd.Parameters.AddWithValue("@ZYCPSCQK_JLDW2", CommonComponent.getlxzh(collectionIndustry.ZYCPSCQK_JLDW2));
			cmd.Parameters.AddWithValue("@ZYCPSCQK_BNSJ2", CommonComponent.getlxzh(collectionIndustry.ZYCPSCQK_BNSJ2));
			// 单位3;
			cmd.Parameters.AddWithValue("@ZYCPSCQK_JLDW3", CommonComponent.getlxzh(collectionIndustry.ZYCPSCQK_JLDW3));
			cmd.Parameters.AddWithValue("@ZYCPSCQK_BNSJ3", CommonComponent.getlxzh(collectionIndustry.ZYCPSCQK_BNSJ3));
			// From here through the FQ_PFL_ZJ group the parameters follow the SET list order, so
			// the two lists can be compared side by side to spot a missing or extra entry.
			cmd.Parameters.AddWithValue("@FS_ZLSSS", CommonComponent.getlxzh(collectionIndustry.FS_ZLSSS));
			cmd.Parameters.AddWithValue("@FS_ZLSSCLNL", CommonComponent.getlxzh(collectionIndustry.FS_ZLSSCLNL));
			cmd.Parameters.AddWithValue("@FS_ZLSSYXFY", CommonComponent.getlxzh(collectionIndustry.FS_ZLSSYXFY));
			cmd.Parameters.AddWithValue("@FS_CLL", CommonComponent.getlxzh(collectionIndustry.FS_CLL));
			cmd.Parameters.AddWithValue("@FS_PFL", CommonComponent.getlxzh(collectionIndustry.FS_PFL));
			cmd.Parameters.AddWithValue("@FS_PFL_PRHJ", CommonComponent.getlxzh(collectionIndustry.FS_PFL_PRHJ));
			cmd.Parameters.AddWithValue("@FS_PFL_PRWSCLC", CommonComponent.getlxzh(collectionIndustry.FS_PFL_PRWSCLC));
			cmd.Parameters.AddWithValue("@FS_CSL_HXXYL", CommonComponent.getlxzh(collectionIndustry.FS_CSL_HXXYL));
			cmd.Parameters.AddWithValue("@FS_CSL_AD", CommonComponent.getlxzh(collectionIndustry.FS_CSL_AD));
			cmd.Parameters.AddWithValue("@FS_CSL_SYL", CommonComponent.getlxzh(collectionIndustry.FS_CSL_SYL));
			cmd.Parameters.AddWithValue("@FS_CSL_HFF", CommonComponent.getlxzh(collectionIndustry.FS_CSL_HFF));
			cmd.Parameters.AddWithValue("@FS_CSL_QHW", CommonComponent.getlxzh(collectionIndustry.FS_CSL_QHW));
			cmd.Parameters.AddWithValue("@FS_CSL_S", CommonComponent.getlxzh(collectionIndustry.FS_CSL_S));
			cmd.Parameters.AddWithValue("@FS_CSL_Q", CommonComponent.getlxzh(collectionIndustry.FS_CSL_Q));
			cmd.Parameters.AddWithValue("@FS_CSL_G", CommonComponent.getlxzh(collectionIndustry.FS_CSL_G));
			cmd.Parameters.AddWithValue("@FS_CSL_GE", CommonComponent.getlxzh(collectionIndustry.FS_CSL_GE));
			cmd.Parameters.AddWithValue("@FS_CSL_LJG", CommonComponent.getlxzh(collectionIndustry.FS_CSL_LJG));
			cmd.Parameters.AddWithValue("@FS_CSL_ZL", CommonComponent.getlxzh(collectionIndustry.FS_CSL_ZL));
			cmd.Parameters.AddWithValue("@FS_PFL_HXXYL", CommonComponent.getlxzh(collectionIndustry.FS_PFL_HXXYL));
			cmd.Parameters.AddWithValue("@FS_PFL_AD", CommonComponent.getlxzh(collectionIndustry.FS_PFL_AD));
			cmd.Parameters.AddWithValue("@FS_PFL_SYL", CommonComponent.getlxzh(collectionIndustry.FS_PFL_SYL));
			cmd.Parameters.AddWithValue("@FS_PFL_HFF", CommonComponent.getlxzh(collectionIndustry.FS_PFL_HFF));
			cmd.Parameters.AddWithValue("@FS_PFL_QHW", CommonComponent.getlxzh(collectionIndustry.FS_PFL_QHW));
			cmd.Parameters.AddWithValue("@FS_PFL_S", CommonComponent.getlxzh(collectionIndustry.FS_PFL_S));
			cmd.Parameters.AddWithValue("@FS_PFL_Q", CommonComponent.getlxzh(collectionIndustry.FS_PFL_Q));
			cmd.Parameters.AddWithValue("@FS_PFL_G", CommonComponent.getlxzh(collectionIndustry.FS_PFL_G));
			cmd.Parameters.AddWithValue("@FS_PFL_GE", CommonComponent.getlxzh(collectionIndustry.FS_PFL_GE));
			cmd.Parameters.AddWithValue("@FS_PFL_LJG", CommonComponent.getlxzh(collectionIndustry.FS_PFL_LJG));
			cmd.Parameters.AddWithValue("@FS_PFL_ZL", CommonComponent.getlxzh(collectionIndustry.FS_PFL_ZL));
			cmd.Parameters.AddWithValue("@FQ_PFL", CommonComponent.getlxzh(collectionIndustry.FQ_PFL));
			cmd.Parameters.AddWithValue("@FQ_ZLSSS", CommonComponent.getlxzh(collectionIndustry.FQ_ZLSSS));
			cmd.Parameters.AddWithValue("@FQ_ZLSS_CLNL", CommonComponent.getlxzh(collectionIndustry.FQ_ZLSS_CLNL));
			cmd.Parameters.AddWithValue("@FQ_ZLSS_YXFY", CommonComponent.getlxzh(collectionIndustry.FQ_ZLSS_YXFY));
			// Each FQ_CSL_* parameter sits next to the FQ_PFL_* parameter with the same suffix,
			// mirroring the alternating order of the SET list.
			cmd.Parameters.AddWithValue("@FQ_CSL_EYHL", CommonComponent.getlxzh(collectionIndustry.FQ_CSL_EYHL));
			cmd.Parameters.AddWithValue("@FQ_PFL_EYHL", CommonComponent.getlxzh(collectionIndustry.FQ_PFL_EYHL));
			cmd.Parameters.AddWithValue("@FQ_CSL_DYHW", CommonComponent.getlxzh(collectionIndustry.FQ_CSL_DYHW));
			cmd.Parameters.AddWithValue("@FQ_PFL_DYHW", CommonComponent.getlxzh(collectionIndustry.FQ_PFL_DYHW));
			cmd.Parameters.AddWithValue("@FQ_CSL_YC", CommonComponent.getlxzh(collectionIndustry.FQ_CSL_YC));
			cmd.Parameters.AddWithValue("@FQ_PFL_YC", CommonComponent.getlxzh(collectionIndustry.FQ_PFL_YC));
			cmd.Parameters.AddWithValue("@FQ_CSL_S", CommonComponent.getlxzh(collectionIndustry.FQ_CSL_S));
			cmd.Parameters.AddWithValue("@FQ_PFL_S", CommonComponent.getlxzh(collectionIndustry.FQ_PFL_S));
			cmd.Parameters.AddWithValue("@FQ_CSL_Q", CommonComponent.getlxzh(collectionIndustry.FQ_CSL_Q));
			cmd.Parameters.AddWithValue("@FQ_PFL_Q", CommonComponent.getlxzh(collectionIndustry.FQ_PFL_Q));
			cmd.Parameters.AddWithValue("@FQ_CSL_G", CommonComponent.getlxzh(collectionIndustry.FQ_CSL_G));
			cmd.Parameters.AddWithValue("@FQ_PFL_G", CommonComponent.getlxzh(collectionIndustry.FQ_PFL_G));
			cmd.Parameters.AddWithValue("@FQ_CSL_QE", CommonComponent.getlxzh(collectionIndustry.FQ_CSL_QE));
			cmd.Parameters.AddWithValue("@FQ_PFL_QE", CommonComponent.getlxzh(collectionIndustry.FQ_PFL_QE));
			cmd.Parameters.AddWithValue("@FQ_CSL_LJG", CommonComponent.getlxzh(collectionIndustry.FQ_CSL_LJG));
			cmd.Parameters.AddWithValue("@FQ_PFL_LJG", CommonComponent.getlxzh(collectionIndustry.FQ_PFL_LJG));
			cmd.Parameters.AddWithValue("@FQ_CSL_ZJ", CommonComponent.getlxzh(collectionIndustry.FQ_CSL_ZJ));
			cmd.Parameters.AddWithValue("@FQ_PFL_ZJ", CommonComponent.getlxzh(collectionIndustry.FQ_PFL_ZJ));
			// 工业企业类型;
			cmd.Parameters.AddWithValue("@GYQYLX", CommonComponent.getlxzh(collectionIndustry.GYQYLX));
			// 备注;
			cmd.Parameters.AddWithValue("@BZ", CommonComponent.getlxzh(collectionIndustry.BZ));

			// These four and the groups after them sit after GYQYLX and BZ. Because binding is by
			// name, new parameters can go at the end of this list as long as the SET text gets a
			// matching item.
			cmd.Parameters.AddWithValue("@FS_CSL_ZD",CommonComponent.getlxzh(collectionIndustry.FS_CSL_ZD));
			cmd.Parameters.AddWithValue("@FS_PFL_ZD",CommonComponent.getlxzh(collectionIndustry.FS_PFL_ZD));
			cmd.Parameters.AddWithValue("@FS_CSL_ZL_GY",CommonComponent.getlxzh(collectionIndustry.FS_CSL_ZL_GY));
			cmd.Parameters.AddWithValue("@FS_PFL_ZL_GY",CommonComponent.getlxzh(collectionIndustry.FS_PFL_ZL_GY));
			// 用电量;
			cmd.Parameters.AddWithValue("@YDL",CommonComponent.getlxzh(collectionIndustry.YDL));
			// 属于工业集聚区代码;
			cmd.Parameters.AddWithValue("@SZDGYJJQDM",CommonComponent.getlxzh(collectionIndustry.SZDGYJJQDM));
			// 属于工业集聚区名称;
			cmd.Parameters.AddWithValue("@SZDGYJJQMC",CommonComponent.getlxzh(collectionIndustry.SZDGYJJQMC));
			// Each GYGLS_* parameter has a _ZDS counterpart. The two are separate columns set from
			// separate properties, and neither is computed from the other.
			cmd.Parameters.AddWithValue("@GYGLS_YS",CommonComponent.getlxzh(collectionIndustry.GYGLS_YS));
			cmd.Parameters.AddWithValue("@GYGLS_YS_AZTLSS",CommonComponent.getlxzh(collectionIndustry.GYGLS_YS_AZTLSS));
			cmd.Parameters.AddWithValue("@GYGLS_ZJ",CommonComponent.getlxzh(collectionIndustry.GYGLS_ZJ));
			cmd.Parameters.AddWithValue("@GYGLS_YX",CommonComponent.getlxzh(collectionIndustry.GYGLS_YX));
			cmd.Parameters.AddWithValue("@GYGLS_YS_ZDS",CommonComponent.getlxzh(collectionIndustry.GYGLS_YS_ZDS));
			cmd.Parameters.AddWithValue("@GYGLS_YS_AZTLSS_ZDS",CommonComponent.getlxzh(collectionIndustry.GYGLS_YS_AZTLSS_ZDS));
			cmd.Parameters.AddWithValue("@GYGLS_ZJ_ZDS",CommonComponent.getlxzh(collectionIndustry.GYGLS_ZJ_ZDS));
			cmd.Parameters.AddWithValue("@GYGLS_YX_ZDS",CommonComponent.getlxzh(collectionIndustry.GYGLS_YX_ZDS));
			// HFXYJWCSL and HFXYJWPFL are bound as a pair, matching their adjacent items in the
			// SET list.
			cmd.Parameters.AddWithValue("@HFXYJWCSL",CommonComponent.getlxzh(collectionIndustry.HFXYJWCSL));
			cmd.Parameters.AddWithValue("@HFXYJWPFL",CommonComponent.getlxzh(collectionIndustry.HFXYJWPFL));
			// 统一社会信用代码;
			cmd.Parameters.AddWithValue("@TYSHXYDM",CommonComponent.getlxzh(collectionIndustry.TYSHXYDM));

			// Nothing is executed here, so building the command has no effect on the database.
			// Because it comes back unexecuted, the caller can run it alongside other commands
			// inside one transaction.
			return cmd;

		}

	}

}
