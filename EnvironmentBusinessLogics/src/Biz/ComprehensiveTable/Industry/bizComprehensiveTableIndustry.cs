/*
 * Wraps a SetComprehensiveTableIndustry object behind a set of query methods that hand back
 * DataTable results. Every method that returns a DataTable forwards its arguments unchanged, in
 * declaration order, to the same-named method on one instance kept in a field. It does so inside a
 * try block whose catch returns null, so the caller gets either the callee's table or null and
 * never an exception from that call. The two methods at the end, getZBCXGXZBXXB and getCode,
 * differ: each builds a fresh SetComprehensiveTableIndustry per call, returns a string, passes a
 * DataTable back through a ref parameter and lets exceptions reach the caller. No method calls
 * another method of this class, so they can be called in any order.
 */
using System.Data;
using System.Data.SqlClient;
using com.mitezo.xt.EnvironmentBusinessLogics.Set.ComprehensiveTable.Industry;

namespace com.mitezo.xt.EnvironmentBusinessLogics.Biz.ComprehensiveTable.Industry
{
    /// <summary>
    /// 行业综合表-重点行业HJ-258-2012-钢铁行业
    /// 
    /// </summary>
    public class BizComprehensiveTableIndustry
    {
        #region 需求953(表7 《城市综合整治统计》填报系统开发)
        /// <summary>
        /// The one Set object that every DataTable wrapper below calls through. The field
        /// initializer creates it when BizComprehensiveTableIndustry is constructed, so an
        /// exception from its constructor comes out of new BizComprehensiveTableIndustry() and is
        /// not caught by any try block in this class. Calls made on one Biz object all share this
        /// instance; getZBCXGXZBXXB and getCode do not use it.
        /// </summary>
        private SetComprehensiveTableIndustry setDataSelect_ComprehensiveTable_Industry_General=new SetComprehensiveTableIndustry();
        /// <summary>
        /// 查询表格名称
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public DataTable getGeneral(string value,string strmkh,string tablename,string valuemember)
        {
            // The four strings are passed through as given, with no null or empty check here, so a
            // null strmkh or tablename reaches the callee unchanged and the callee alone decides
            // what that means.
            try
            {
                // This four-argument getGeneral is an overload; a call with a single string
                // resolves at compile time to the one-parameter getGeneral further down, which
                // reaches a different callee overload.
                return setDataSelect_ComprehensiveTable_Industry_General.getGeneral(value,strmkh,tablename,valuemember);
            }
            catch
            {
                // Any exception type is caught and dropped, so the caller receives null instead of
                // a DataTable and no message or stack trace survives. A caller that reads
                // result.Rows.Count without a null test turns a failed query into a
                // NullReferenceException on its own side.
                return null;
            }
        }
        #endregion

        #region 需求956(新增填报表1《维新城市供水情况统计基本情况表》)
        /// <summary>
        /// 查询表格名称
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public DataTable getGeneral135(string value,string strmkh,string tablename,string valuemember)
        {
            // Same four arguments and the same shape as getGeneral above, but routed to
            // getGeneral135 on the shared object; the two wrappers differ only in which callee
            // method runs.
            try
            {
                return setDataSelect_ComprehensiveTable_Industry_General.getGeneral135(value,strmkh,tablename,valuemember);
            }
            catch
            {
                // Null on failure, like every other DataTable wrapper here, so callers can check
                // every method of this class for a failed query in the same way.
                return null;
            }
        }
        #endregion 
        #region 需求984（开发中期任务表,新增保存统一提交按钮）
        /// <summary>
        /// 查询中期任务表中的数据
        /// </summary>
        /// <returns></returns>
        public DataTable getGeneralZbx(string valuemember, string displaymember, string strHZFS)
        {
            // Unlike most wrappers here, this one takes no year, only three strings; valuemember,
            // displaymember and strHZFS keep that order when forwarded.
            try
            {
                return setDataSelect_ComprehensiveTable_Industry_General.getGeneralZbx(valuemember, displaymember, strHZFS);
            }
            catch
            {
                // A null here covers any exception from getGeneralZbx; the callee's own return
                // value, null or not, passes through untouched when nothing is thrown.
                return null;
            }
        }
        #endregion

        #region 需求956(新增表  综合表（城市饮用水源地环境保护统计基本情况表） ）
        /// <summary>
        /// 查询地区名称
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public DataTable getGeneralsCheckBox_GJ(decimal strYear, string xzqdm, string valuemember,
                                             string disname, string tablename, string value,string strGJWhere)
        {
            // The decimal year is forwarded as a decimal and is not formatted into text here. The
            // seven arguments go across by position: for getGeneralsCheckBox_GJ(y, "a", "b", "c",
            // "d", "e", "f") the callee receives y, "a" … "f" in the same slots. Since six of them
            // are strings, swapping disname and tablename at a call site still compiles.
            try
            {
                return
                    setDataSelect_ComprehensiveTable_Industry_General.getGeneralsCheckBox_GJ(strYear, xzqdm, valuemember,
                                                                                             disname, tablename, value,
                                                                                             strGJWhere);
            }
            catch
            {
                // Failures of the _GJ variant are hidden in the same way, so a null result does
                // not tell the caller which argument, if any, caused the problem.
                return null;
            }
        }
        /// <summary>
        /// 查询地区名称
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public DataTable getGenerals(decimal strYear, string valuemember, string displaymember,string tablename, string value,string fl,string strGJWhere)
        {
            // getGenerals has no xzqdm. It takes fl just before strGJWhere, so its order is year,
            // valuemember, displaymember, tablename, value, fl, strGJWhere, and the callee
            // receives exactly that.
            try
            {
                return setDataSelect_ComprehensiveTable_Industry_General.getGenerals(strYear, valuemember, displaymember, tablename, value,fl, strGJWhere);
            }
            catch
            {
                return null;
            }
        }
        #endregion

        #region 需求954(改版需求)综合表 重点行业--火电行业 行业综合
        /// <summary>
        /// 地市级 汇总查询
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public DataTable getGeneralsHZ(decimal strYear, string strXZQDMWhere, string valuemember, string disname, string tablename, string value, string strGJWhere)
        {
            // getGeneralsHZ puts strXZQDMWhere second, ahead of valuemember. Every parameter after
            // the year is a string, so a caller that copies the argument order of getGenerals
            // still compiles but sends each value to the wrong slot.
            try
            {
                return setDataSelect_ComprehensiveTable_Industry_General.getGeneralsHZ(strYear, strXZQDMWhere, valuemember, disname, tablename, value, strGJWhere);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// 绿化情况查询
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public DataTable getGeneralsLYHB(decimal strYear, string strXZQDMWhere, string valuemember, string disname, string tablename, string value,string fl,string strGJWhere)
        {
            // Same leading parameters as getGeneralsHZ, plus fl inserted before strGJWhere, eight
            // in all. The two methods can't be told apart by their first seven argument types.
            try
            {
                return setDataSelect_ComprehensiveTable_Industry_General.getGeneralsLYHB(strYear, strXZQDMWhere, valuemember, disname, tablename, value, fl,strGJWhere);
            }
            catch
            {
                // Null on any exception, as in the other wrappers.
                return null;
            }
        }
        #endregion

        #region 需求953(表7 《城市综合整治统计》填报系统开发)
        /// <summary>
        /// 查询地区名称
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public DataTable getGeneralsCheckBox(decimal strYear, string xzqdm,string valuemember, 
                                             string disname, string tablename, string value,string fl,string strGJWhere)
        {
            // getGeneralsCheckBox takes fl between value and strGJWhere, while
            // getGeneralsCheckBox_GJ above has no fl. They are separate names, not overloads, so
            // the choice between them is made by the caller, not by argument count.
            try
            {
                return
                    setDataSelect_ComprehensiveTable_Industry_General.getGeneralsCheckBox(strYear, xzqdm, valuemember,
                                                                                          disname, tablename, value,fl,
                                                                                          strGJWhere);
            }
            catch
            {
                // The caught exception is discarded here too; only the null result reaches the
                // caller.
                return null;
            }
        }
        #endregion

        #region 需求986(铝冶炼和焦化行业代码是20120501中所填写的行业代码内容)
        /// <summary>
        /// 查询地区名称--焦化行业
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public DataTable getGeneralsHyzxHz(decimal strYear, string valuemember, string xzqdm, string tablename, string strGJWhere)
        {
            // This five-argument list (year, valuemember, xzqdm, tablename, strGJWhere) has no
            // disname or value. It is shared by getGeneralTSSZHSHyzx, getGeneralTSSZHSHyzxDQ,
            // getGeneralsHyzxHzCheckBox, getGeneralTZXSHyzx, getGeneralTSGDS and getGeneralTSGsq.
            try
            {
                return
                    setDataSelect_ComprehensiveTable_Industry_General.getGeneralsHyzxHz(strYear, valuemember, xzqdm,
                                                                                              tablename, strGJWhere);
            }
            catch
            {
                // Null on failure.
                return null;
            }
        }
        #endregion

        #region  需求986(铝冶炼和焦化行业代码是20120501中所填写的行业代码内容)   exec PRO_Industry_TSSZHSHyzx2012   '2012','A0','JH'   exec PRO_Industry_TSSZHSHyzxDQ  '2012','350000','JH'
        /// <summary>
        /// 查询  铝冶炼行业废水治理设施及设备情况表-工藝狀況只統計“改進”一項
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public DataTable getGeneralTSSZHSHyzx(decimal strYear, string valuemember, string xzqdm, string tablename, string strGJWhere)
        {
            // Same five arguments as getGeneralsHyzxHz, forwarded in the same order. Only the
            // callee method name differs.
            try
            {
                return
                    setDataSelect_ComprehensiveTable_Industry_General.getGeneralTSSZHSHyzx(strYear, valuemember, xzqdm,
                                                                                              tablename, strGJWhere);
            }
            catch
            {
                // Like the others, this catch drops the exception, so a failed query and a thrown
                // argument error look alike to the caller.
                return null;
            }
        }
        /// <summary>
        /// 查询地区名称
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public DataTable getGeneralTSSZHSHyzxDQ(decimal strYear, string valuemember, string xzqdm, string tablename, string strGJWhere)
        {
            // The DQ variant takes the same list as getGeneralTSSZHSHyzx, so switching a caller
            // between the two needs no change to its arguments.
            try
            {
                return
                    setDataSelect_ComprehensiveTable_Industry_General.getGeneralTSSZHSHyzxDQ(strYear, valuemember, xzqdm,
                                                                                              tablename, strGJWhere);
            }
            catch
            {
                // Null on failure.
                return null;
            }
        }
        #endregion

        #region 焦化行业的统计表  询机械处理
        /// <summary>
        /// 询机械处理
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public DataTable getGeneralTGDQ(decimal strYear, string valuemember, string xzqdm, string disname, string tablename, string value, string fl, string strGJWhere)
        {
            // Here valuemember comes second and xzqdm third, the reverse of getGeneralsCheckBox,
            // where xzqdm follows the year directly. Both are strings, so moving a call between
            // those families without reordering still compiles but puts the values in the wrong
            // slots.
            try
            {
                return
                    setDataSelect_ComprehensiveTable_Industry_General.getGeneralTGDQ(strYear, valuemember, xzqdm, disname,
                                                                                     tablename, value, fl, strGJWhere);
            }
            catch
            {
                // Null on any exception; the caller cannot tell which of the eight arguments was
                // involved.
                return null;
            }
        }
        /// <summary>
        /// 询机械处理
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public DataTable getGeneralTGDS(decimal strYear, string valuemember, string xzqdm, string disname, string tablename, string value, string fl, string strGJWhere)
        {
            // Same eight-argument list as getGeneralTGDQ, ending in fl then strGJWhere, forwarded
            // unchanged.
            try
            {
                return
                    setDataSelect_ComprehensiveTable_Industry_General.getGeneralTGDS(strYear, valuemember, xzqdm, disname,
                                                                                     tablename, value, fl, strGJWhere);
            }
            catch
            {
                // Null on failure.
                return null;
            }
        }

        /// <summary>
        /// 询机械处理
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public DataTable getGeneralTGSQ(decimal strYear, string valuemember, string xzqdm, string disname, string tablename, string value, string fl, string strGJWhere)
        {
            // Same list again. getGeneralTGDQ, getGeneralTGDS, getGeneralTGSQ and getGeneralTGQ
            // differ only in the callee method.
            try
            {
                return
                    setDataSelect_ComprehensiveTable_Industry_General.getGeneralTGSQ(strYear, valuemember, xzqdm, disname,
                                                                                     tablename, value, fl, strGJWhere);
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// 询机械处理
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public DataTable getGeneralTGQ(decimal strYear, string valuemember, string xzqdm, string disname, string tablename, string value, string fl, string strGJWhere)
        {

            // The blank line before try has no effect; this wrapper behaves like its three
            // siblings above.
            try
            {
                return
                    setDataSelect_ComprehensiveTable_Industry_General.getGeneralTGQ(strYear, valuemember, xzqdm, disname,
                                                                                    tablename, value, fl, strGJWhere);
            }
            catch
            {
                // Null on failure.
                return null;
            }
        }

        /// <summary>
        /// 询机械处理
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public DataTable getGeneralTSSDS(decimal strYear, string valuemember, string xzqdm, string disname, string tablename, string value, string strGJWhere)
        {
            // getGeneralTSSDS drops fl and has seven arguments, ending value, strGJWhere. A caller
            // moving from getGeneralTGDS must remove fl rather than pass it.
            try
            {
                return
                    setDataSelect_ComprehensiveTable_Industry_General.getGeneralTSSDS(strYear, valuemember, xzqdm, disname,
                                                                                      tablename, value, strGJWhere);
            }
            catch
            {
                // Null on failure.
                return null;
            }
        }
        #endregion

        #region 焦化行业
        /// <summary>
        /// 焦化行业中的焦炉备煤工序
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public DataTable getGeneralGjSfQx(decimal strYear, string valuemember, string xzqdm, string disname, string tablename, string value,string strGJWhere)
        {
            // The four Gj methods in this region share getGeneralTSSDS's seven-argument list:
            // year, valuemember, xzqdm, disname, tablename, value, strGJWhere.
            try
            {
                return
                    setDataSelect_ComprehensiveTable_Industry_General.getGeneralGjSfQx(strYear, valuemember, xzqdm, disname,
                                                                                        tablename, value,strGJWhere);
            }
            catch
            {
                // Null on failure.
                return null;
            }
        }

        /// <summary>
        /// 焦化行业中的焦炉本体
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public DataTable getGeneralGjDs(decimal strYear, string valuemember, string xzqdm, string disname, string tablename, string value, string strGJWhere)
        {
            // Same seven arguments, forwarded to getGeneralGjDs.
            try
            {
                return
                    setDataSelect_ComprehensiveTable_Industry_General.getGeneralGjDs(strYear, valuemember, xzqdm, disname,
                                                                                     tablename, value, strGJWhere);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// 焦化行业中的冷鼓工序
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public DataTable getGeneralGjQx(decimal strYear, string valuemember, string xzqdm, string disname, string tablename, string value, string strGJWhere)
        {
            // Same seven arguments, forwarded to getGeneralGjQx.
            try
            {
                return
                    setDataSelect_ComprehensiveTable_Industry_General.getGeneralGjQx(strYear, valuemember, xzqdm, disname,
                                                                                     tablename, value, strGJWhere);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// 焦化行业中的冷鼓工序---电捕焦油工序
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public DataTable getGeneralGjDsQx(decimal strYear, string valuemember, string xzqdm, string disname, string tablename, string value, string strGJWhere)
        {
            // Same seven arguments, forwarded to getGeneralGjDsQx; as with the other wrappers,
            // nothing is validated before the call.
            try
            {
                return
                    setDataSelect_ComprehensiveTable_Industry_General.getGeneralGjDsQx(strYear, valuemember, xzqdm, disname,
                                                                                    tablename, value, strGJWhere);
            }
            catch
            {
                // Null on failure.
                return null;
            }
        }
        #endregion

        #region 需求953(表7 《城市综合整治统计》填报系统开发)
        /// <summary>
        /// 查询划分国控市 
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public DataTable getGeneralTSSZHS(decimal strYear, string valuemember, string xzqdm, string disname,
                                             string tablename, string value, string fl, string strxzqdm, string strGJWhere)
        {
            // Nine arguments: strxzqdm sits between fl and strGJWhere, and xzqdm and strxzqdm
            // travel as two separate strings. Giving the same value to both, or swapping them, is
            // not detected here.
            try
            {
                return
                    setDataSelect_ComprehensiveTable_Industry_General.getGeneralTSSZHS(strYear, valuemember, xzqdm,
                                                                                       disname, tablename, value, fl,
                                                                                       strxzqdm, strGJWhere);
            }
            catch
            {
                // Null on failure.
                return null;
            }
        }
        /// <summary>
        /// 查询划分国控市 
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public DataTable getGeneralTsd(decimal strYear, string valuemember, string xzqdm, string disname, string tablename, string value, string fl, string strxzqdm, string strGJWhere)
        {
            // Same nine-argument list as getGeneralTSSZHS. getGeneralTsd, getGeneralTsdq and
            // getGeneralTsq differ only in callee.
            try
            {
                return setDataSelect_ComprehensiveTable_Industry_General.getGeneralTsd(strYear, valuemember, xzqdm,
                                                                                       disname, tablename, value,
                                                                                       fl, strxzqdm, strGJWhere);
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// 查询划分国控市 
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public DataTable getGeneralTsdq(decimal strYear, string valuemember, string xzqdm, string disname, string tablename, string value, string fl, string strxzqdm, string strGJWhere)
        {
            // Same nine arguments, forwarded to getGeneralTsdq.
            try
            {
                return
                    setDataSelect_ComprehensiveTable_Industry_General.getGeneralTsdq(strYear, valuemember, xzqdm, disname,
                                                                                     tablename, value, fl, strxzqdm, strGJWhere);
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// 查询划分国控市 
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public DataTable getGeneralTsq(decimal strYear, string valuemember, string xzqdm, string disname, string tablename, string value, string fl, string strxzqdm, string strGJWhere)
        {
            // Same nine arguments, forwarded to getGeneralTsq.
            try
            {
                return
                    setDataSelect_ComprehensiveTable_Industry_General.getGeneralTsq(strYear, valuemember, xzqdm, disname,
                                                                                    tablename, value, fl, strxzqdm, strGJWhere);
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// 查询划分国控市 
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public DataTable getGeneralTs(decimal strYear, string valuemember, string xzqdm, string disname, string tablename, string value, string fl,string strxzqdm)
        {
            // getGeneralTs has eight arguments and no strGJWhere; its last argument is strxzqdm. A
            // caller copying from getGeneralTsq must drop the final argument, not the one before
            // it.
            try
            {
                return setDataSelect_ComprehensiveTable_Industry_General.getGeneralTs(strYear, valuemember, xzqdm, disname, tablename, value, fl,strxzqdm);
            }
            catch
            {
                // Null on failure. The blank line after this block does not change behaviour.
                return null;
            }

        }
        #endregion
        #region 需求986(铝冶炼和焦化行业代码是20120501中所填写的行业代码内容)
        /// <summary>
        /// 查询划分国控市 --铝行业
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public DataTable getGeneralTSSZHSZXS(decimal strYear, string valuemember, string xzqdm, string disname, string tablename, string value,
                                    string strxzqdm, string strGJWhere)
        {
            // No fl here: year, valuemember, xzqdm, disname, tablename, value, strxzqdm,
            // strGJWhere, eight in all.
            try
            {
                return
                    setDataSelect_ComprehensiveTable_Industry_General.getGeneralTSSZHSZXS(strYear, valuemember, xzqdm,
                                                                                          disname, tablename, value,
                                                                                          strxzqdm,strGJWhere);
            }
            catch
            {
                // Null on failure.
                return null;
            }
        }
        #endregion

        #region 需求962(地级和省级汇总表，并且由原有的点击页签修改成切换条件即自动生成)
        /// <summary>
        /// 查询划分国控市 
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public DataTable getGeneralTDD(decimal strYear, string valuemember, string xzqdm, string disname, string tablename, string value, string fl, string strxzqdm, string strGJWhere)
        {
            // Nine arguments in the same order as getGeneralTSSZHS. getGeneralTDDS,
            // getGeneralTDDQXSS and getGeneraQ use the same list.
            try
            {
                return
                    setDataSelect_ComprehensiveTable_Industry_General.getGeneralTDD(strYear, valuemember, xzqdm, disname,
                                                                                    tablename, value, fl, strxzqdm, strGJWhere);
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// 查询划分国控市 
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public DataTable getGeneralTDDS(decimal strYear, string valuemember, string xzqdm, string disname, string tablename, string value, string fl, string strxzqdm, string strGJWhere)
        {
            // Same nine arguments, forwarded to getGeneralTDDS.
            try
            {
                return
                    setDataSelect_ComprehensiveTable_Industry_General.getGeneralTDDS(strYear, valuemember, xzqdm, disname,
                                                                                     tablename, value, fl, strxzqdm, strGJWhere);
            }
            catch
            {
                return null;
            }
        }
        #endregion

        #region 需求962(地级和省级汇总表，并且由原有的点击页签修改成切换条件即自动生成)
        /// <summary>
        /// 查询划分国控市 
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public DataTable getGeneralTDDQXSS(decimal strYear, string valuemember, string xzqdm, string disname, string tablename, string value, string fl, string strxzqdm, string strGJWhere)
        {
            // Same nine arguments, forwarded to getGeneralTDDQXSS.
            try
            {
                return
                    setDataSelect_ComprehensiveTable_Industry_General.getGeneralTDDQXSS(strYear, valuemember, xzqdm, disname,
                                                                                     tablename, value, fl, strxzqdm, strGJWhere);
            }
            catch
            {
                return null;
            }
        }
        #endregion

        #region 需求962(地级和省级汇总表，并且由原有的点击页签修改成切换条件即自动生成)
        /// <summary>
        /// 查询划分国控市 
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public DataTable getGeneraQ(decimal strYear, string valuemember, string xzqdm, string disname, string tablename, string value, string fl, string strxzqdm, string strGJWhere)
        {
            // The method name getGeneraQ is passed to the callee exactly as spelled here, so
            // renaming either side alone breaks the build.
            try
            {
                return
                    setDataSelect_ComprehensiveTable_Industry_General.getGeneraQ(strYear, valuemember, xzqdm, disname,
                                                                                 tablename, value, fl, strxzqdm, strGJWhere);
            }
            catch
            {
                return null;
            }
        }
        #endregion
        #region 需求955(统计报表的行业现存问题)省级统计大类为化学石油开采行业
        /// <summary>
        /// 查询大类为化学石油开采中地区为市级的地区汇总表（根外部行业综合用同一个据表）
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public DataTable getHyzxHz(decimal strYear, string valuemember, string xzqdm, string strGJWhere)
        {
            // Only four arguments: year, valuemember, xzqdm, strGJWhere, with no tablename.
            // getXmlxHz takes the same list.
            try
            {
                return setDataSelect_ComprehensiveTable_Industry_General.getHyzxHz(strYear, valuemember, xzqdm,strGJWhere);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// 查询项目类型汇总表
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public DataTable getXmlxHz(decimal strYear, string valuemember, string xzqdm, string strGJWhere)
        {
            // Same four arguments as getHyzxHz; only the callee differs.
            try
            {
                return setDataSelect_ComprehensiveTable_Industry_General.getXmlxHz(strYear, valuemember, xzqdm, strGJWhere);
            }
            catch
            {
                // Null on failure.
                return null;
            }
        }
        #endregion
        #region 需求955(统计报表的行业现存问题)
        /// <summary>
        /// 查询划分国控市 --化学石油开采中的汇总值如化学石油开采工业固体废物存储占地面积
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public DataTable getGeneralTSSZHSHehz(decimal strYear, string valuemember, string xzqdm, string tablename,
                                    string strxzqdm, string strGJWhere)
        {
            // Six arguments: year, valuemember, xzqdm, tablename, strxzqdm, strGJWhere. Seven
            // methods in this area share this list; getGeneralTSD drops the final strGJWhere.
            try
            {
                return
                    setDataSelect_ComprehensiveTable_Industry_General.getGeneralTSSZHSHehz(strYear, valuemember, xzqdm,
                                                                                          tablename,strxzqdm, strGJWhere);
            }
            catch
            {
                return null;
            }
        }
        #endregion

        #region 需求955(统计报表的行业现存问题)行业综合报表根据主表ID汇总
        /// <summary>
        /// 查询划分国控市 --化学石油开采中的汇总值如化学石油开采工业固体废物存储占地面积
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public DataTable getGeneralTSSSD(decimal strYear, string valuemember, string xzqdm, string tablename,
                                    string strxzqdm, string strGJWhere)
        {
            // Same six arguments as getGeneralTSSZHSHehz, forwarded to getGeneralTSSSD.
            try
            {
                return
                    setDataSelect_ComprehensiveTable_Industry_General.getGeneralTSSSD(strYear, valuemember, xzqdm,
                                                                                          tablename, strxzqdm, strGJWhere);
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// 查询划分国控市 --化学石油开采中的汇总值如化学石油开采工业固体废物存储占地面积
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public DataTable getGeneralTSSSDQ(decimal strYear, string valuemember, string xzqdm, string tablename,
                                    string strxzqdm, string strGJWhere)
        {
            // Same six arguments, forwarded to getGeneralTSSSDQ.
            try
            {
                return
                    setDataSelect_ComprehensiveTable_Industry_General.getGeneralTSSSDQ(strYear, valuemember, xzqdm,
                                                                                          tablename, strxzqdm, strGJWhere);
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// 查询划分国控市 --化学石油开采中的汇总值如化学石油开采工业固体废物存储占地面积
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public DataTable getGeneralTSSSQ(decimal strYear, string valuemember, string xzqdm, string tablename,
                                    string strxzqdm, string strGJWhere)
        {
            // Same six arguments, forwarded to getGeneralTSSSQ.
            try
            {
                return
                    setDataSelect_ComprehensiveTable_Industry_General.getGeneralTSSSQ(strYear, valuemember, xzqdm,
                                                                                          tablename, strxzqdm, strGJWhere);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// 查询划分国控市 --化学石油开采中的汇总值如化学石油开采工业固体废物存储占地面积
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public DataTable getGeneralTSD(decimal strYear, string valuemember, string xzqdm, string tablename,
                                    string strxzqdm)
        {
            // Five arguments, with no strGJWhere; the list ends at strxzqdm.
            try
            {
                return
                    setDataSelect_ComprehensiveTable_Industry_General.getGeneralTSD(strYear, valuemember, xzqdm,
                                                                                          tablename, strxzqdm);
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// 查询划分国控市 --化学石油开采中的【生产废水治理设施及设备情况表-改进状况】-汇总表中 “改进”一栏表示
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public DataTable getGeneralTDDZX(decimal strYear, string valuemember, string xzqdm, string tablename,
                                    string strxzqdm, string strGJWhere)
        {
            // Six arguments again. getGeneralTDDZX, getGeneralTDDZXS, getGeneralDQXZX and
            // getGeneralQZX differ only in callee.
            try
            {
                return
                    setDataSelect_ComprehensiveTable_Industry_General.getGeneralTDDZX(strYear, valuemember, xzqdm,
                                                                                          tablename, strxzqdm, strGJWhere);
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// 查询划分国控市 --化学石油开采中的【生产废水治理设施及设备情况表-改进序数】-汇总表中 “改进”一栏表示
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public DataTable getGeneralTDDZXS(decimal strYear, string valuemember, string xzqdm, string tablename,
                                    string strxzqdm, string strGJWhere)
        {
            // Same six arguments, forwarded to getGeneralTDDZXS.
            try
            {
                return
                    setDataSelect_ComprehensiveTable_Industry_General.getGeneralTDDZXS(strYear, valuemember, xzqdm,
                                                                                          tablename, strxzqdm, strGJWhere);
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// 查询划分国控市 --化学石油开采中的【废气治理设施及设备情况表-改进状况】-汇总表中 “改进”一栏表示
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public DataTable getGeneralDQXZX(decimal strYear, string valuemember, string xzqdm, string tablename,
                                    string strxzqdm, string strGJWhere)
        {
            // Same six arguments, forwarded to getGeneralDQXZX.
            try
            {
                return
                    setDataSelect_ComprehensiveTable_Industry_General.getGeneralDQXZX(strYear, valuemember, xzqdm,
                                                                                          tablename, strxzqdm, strGJWhere);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// 查询划分国控市 --化学石油开采中的【废气治理设施及设备情况表-改进状况】-汇总表中 “改进”一栏表示
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public DataTable getGeneralQZX(decimal strYear, string valuemember, string xzqdm, string tablename,
                                    string strxzqdm, string strGJWhere)
        {
            // Same six arguments, forwarded to getGeneralQZX.
            try
            {
                return
                    setDataSelect_ComprehensiveTable_Industry_General.getGeneralQZX(strYear, valuemember, xzqdm,
                                                                                          tablename, strxzqdm, strGJWhere);
            }
            catch
            {
                // Null on failure.
                return null;
            }
        }

        #endregion 
        #region 需求955(统计报表的行业现存问题)【外部行业合计的汇总值】
        /// <summary>
        /// 查询地区名称
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public DataTable getGeneralsHyzxHzCheckBox(decimal strYear, string valuemember, string xzqdm,
                                             string tablename, string strGJWhere)
        {
            // Five arguments, as in getGeneralsHyzxHz: year, valuemember, xzqdm, tablename,
            // strGJWhere.
            try
            {
                return
                    setDataSelect_ComprehensiveTable_Industry_General.getGeneralsHyzxHzCheckBox(strYear, valuemember,
                                                                                                xzqdm, tablename,
                                                                                                strGJWhere);
            }
            catch
            {
                return null;
            }
        }


        /// <summary>
        /// 查询地区名称
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public DataTable getGeneralTZXSHyzx(decimal strYear, string valuemember, string xzqdm,
                                             string tablename, string strGJWhere)
        {
            // Same five arguments, forwarded to getGeneralTZXSHyzx.
            try
            {
                return
                    setDataSelect_ComprehensiveTable_Industry_General.getGeneralTZXSHyzx(strYear, valuemember, xzqdm,
                                                                                              tablename, strGJWhere);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// 查询地区名称
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public DataTable getGeneralTZXS(decimal strYear, string valuemember, string xzqdm,
                                             string disname, string tablename, string value, string fl, string strGJWhere)
        {
            // Eight arguments in getGeneralTGDQ's order, ending fl then strGJWhere.
            try
            {
                return
                    setDataSelect_ComprehensiveTable_Industry_General.getGeneralTZXS(strYear, valuemember, xzqdm, disname,
                                                                                     tablename, value, fl, strGJWhere);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// 查询地区名称
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public DataTable getGeneralTZXSSF(decimal strYear, string valuemember, string xzqdm,
                                             string disname, string tablename, string value, string strGJWhere)
        {
            // Seven arguments with no fl, the same shape as getGeneralTSSDS.
            try
            {
                return
                    setDataSelect_ComprehensiveTable_Industry_General.getGeneralTZXSSF(strYear, valuemember, xzqdm, disname,
                                                                                       tablename, value, strGJWhere);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// 查询地区名称
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public DataTable getGeneralsFLQG(decimal strYear, string valuemember, string disname,
                                             string tablename, string value, string strGJWhere)
        {
            // getGeneralsFLQG takes no xzqdm: year, valuemember, disname, tablename, value,
            // strGJWhere, six in all. disname here takes the slot that xzqdm holds in most sibling
            // methods.
            try
            {
                return
                    setDataSelect_ComprehensiveTable_Industry_General.getGeneralsFLQG(strYear, valuemember, disname,
                                                                                      tablename, value, strGJWhere);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// 查询地区名称
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public DataTable getGeneralTSGDS(decimal strYear, string valuemember, string xzqdm,
                                             string tablename, string strGJWhere)
        {
            // Five arguments: year, valuemember, xzqdm, tablename, strGJWhere.
            try
            {
                return
                    setDataSelect_ComprehensiveTable_Industry_General.getGeneralTSGDS(strYear, valuemember, xzqdm,
                                                                                      tablename, strGJWhere);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// 查询地区名称
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public DataTable getGeneralTSGsq(decimal strYear, string valuemember, string xzqdm,
                                             string tablename, string strGJWhere)
        {
            // Same five arguments, forwarded to getGeneralTSGsq.
            try
            {
                return
                    setDataSelect_ComprehensiveTable_Industry_General.getGeneralTSGsq(strYear, valuemember, xzqdm,
                                                                                      tablename, strGJWhere);
            }
            catch
            {
                return null;
            }
        }
        #endregion
        #region 需求952(调整综合表-重点行业的数据汇总逻辑)
        /// <summary>
        /// 查询地区名称
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public DataTable getGeneralTSS(decimal strYear, string valuemember, string xzqdm,
                                             string disname, string tablename, string value, string fl, string strGJWhere)
        {
            // Eight arguments in getGeneralTGDQ's order, forwarded to getGeneralTSS.
            try
            {
                return setDataSelect_ComprehensiveTable_Industry_General.getGeneralTSS(strYear, valuemember, xzqdm,
                                                                                       disname, tablename, value, fl, strGJWhere);
            }
            catch
            {
                return null;
            }
        }
        #endregion
        #region 需求953(表7 《城市综合整治统计》填报系统开发)
        /// <summary>
        /// 查询划分国控市 
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public DataTable getGeneralXQ(decimal strYear, string valuemember, string xzqdm, string disname,
                                              string tablename, string value, string fl)
        {
            // None of the three XQ wrappers takes strGJWhere. getGeneralXQ has seven arguments and
            // ends with fl.
            try
            {
                return setDataSelect_ComprehensiveTable_Industry_General.getGeneralXQ(strYear, valuemember, xzqdm, disname,
                                                                                       tablename, value, fl);
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// 查询划分国控市 
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public DataTable getGeneralXQSXQ(decimal strYear, string valuemember, string xzqdm, string disname,
                                              string tablename, string value)
        {
            // Six arguments, ending at value, with no fl.
            try
            {
                return setDataSelect_ComprehensiveTable_Industry_General.getGeneralXQSXQ(strYear, valuemember, xzqdm, disname,
                                                                                         tablename, value);
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// 查询划分国控市 
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public DataTable getGeneralXQHygz(decimal strYear, string valuemember, string xzqdm, string tablename)
        {
            // Four arguments: year, valuemember, xzqdm, tablename.
            try
            {
                return setDataSelect_ComprehensiveTable_Industry_General.getGeneralXQHygz(strYear, valuemember, xzqdm, tablename);
            }
            catch
            {
                return null;
            }
        }
        #endregion
        #region 需求953(表7 《城市综合整治统计》填报系统开发)
        /// <summary>
        /// 查询单位数量
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public DataTable getGeneraldsqx(decimal strYear, string valuemember, string xzqdm,string disname, string tablename, string value, string fl)
        {
            // Seven arguments ending with fl, the same shape as getGeneralXQ.
            try
            {
                return setDataSelect_ComprehensiveTable_Industry_General.getGeneraldsqx(strYear, valuemember, xzqdm, disname, tablename, value, fl);
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// 查询单位数量
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public DataTable getGeneraldsqxQX(decimal strYear, string valuemember, string xzqdm, string disname, string tablename, string value)
        {
            // Six arguments ending at value, the same shape as getGeneralXQSXQ.
            try
            {
                return setDataSelect_ComprehensiveTable_Industry_General.getGeneraldsqxQX(strYear, valuemember, xzqdm, disname, tablename, value);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// 查询地区名称
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public DataTable getGeneraldsqxHehz(decimal strYear, string valuemember, string xzqdm, string tablename)
        {
            // Four arguments, the same shape as getGeneralXQHygz.
            try
            {
                return setDataSelect_ComprehensiveTable_Industry_General.getGeneraldsqxHehz(strYear, valuemember, xzqdm, tablename);
            }
            catch
            {
                return null;
            }
        }
        #endregion

        #region 需求957(省级统计大类为钢铁)
        /// <summary>
        /// 查询大类为钢铁行业中地区为市级的地区汇总表（根据地区统计）
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public DataTable getSD(decimal strYear, string valuemember, string xzqdm, string disname, string tablename, string value, string strxzqdm, string strGJWhere)
        {
            // Eight arguments with strxzqdm and strGJWhere but no fl. getSDQ, getSQ, getD, getDs,
            // getDQX and getQ take the same list.
            try
            {
                return setDataSelect_ComprehensiveTable_Industry_General.getSD(strYear, valuemember, xzqdm, disname, tablename, value, strxzqdm, strGJWhere);
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// 查询大类为钢铁行业中地区为市级的地区汇总表（根据地区统计）
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public DataTable getSDQ(decimal strYear, string valuemember, string xzqdm, string disname, string tablename, string value, string strxzqdm, string strGJWhere)
        {
            // Same eight arguments, forwarded to getSDQ.
            try
            {
                return setDataSelect_ComprehensiveTable_Industry_General.getSDQ(strYear, valuemember, xzqdm, disname, tablename, value, strxzqdm, strGJWhere);
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// 查询大类为钢铁行业中地区为市级的地区汇总表（根据地区统计）
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public DataTable getSQ(decimal strYear, string valuemember, string xzqdm, string disname, string tablename, string value, string strxzqdm, string strGJWhere)
        {
            // Same eight arguments, forwarded to getSQ.
            try
            {
                return setDataSelect_ComprehensiveTable_Industry_General.getSQ(strYear, valuemember, xzqdm, disname, tablename, value, strxzqdm, strGJWhere);
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// 查询大类为钢铁行业中地区为市级的地区汇总表（根据地区统计）
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public DataTable getSDS(decimal strYear, string valuemember, string xzqdm, string disname, string tablename, string value, string strxzqdm)
        {
            // Seven arguments ending at strxzqdm, with no strGJWhere. getDQXS has the same shape.
            try
            {
                return setDataSelect_ComprehensiveTable_Industry_General.getSDS(strYear, valuemember, xzqdm, disname, tablename, value, strxzqdm);
            }
            catch
            {
                return null;
            }
        }
        #endregion
        #region 需求957(省级统计大类为钢铁)
        /// <summary>
        /// 查询大类为钢铁行业中地区为市级的地区汇总表（根据地区统计）
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public DataTable getD(decimal strYear, string valuemember, string xzqdm, string disname, string tablename, string value, string strxzqdm, string strGJWhere)
        {
            // Same eight arguments as getSD, forwarded to getD.
            try
            {
                return setDataSelect_ComprehensiveTable_Industry_General.getD(strYear, valuemember, xzqdm, disname, tablename, value, strxzqdm, strGJWhere);
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// 查询大类为钢铁行业中地区为市级的地区汇总表（根据地区统计）
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public DataTable getDs(decimal strYear, string valuemember, string xzqdm, string disname, string tablename, string value, string strxzqdm, string strGJWhere)
        {
            // Same eight arguments, forwarded to getDs.
            try
            {
                return setDataSelect_ComprehensiveTable_Industry_General.getDs(strYear, valuemember, xzqdm, disname, tablename, value, strxzqdm, strGJWhere);
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// 查询大类为钢铁行业中地区为市级的地区汇总表（根据地区统计）
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public DataTable getDQX(decimal strYear, string valuemember, string xzqdm, string disname, string tablename, string value, string strxzqdm, string strGJWhere)
        {
            // Same eight arguments, forwarded to getDQX.
            try
            {
                return setDataSelect_ComprehensiveTable_Industry_General.getDQX(strYear, valuemember, xzqdm, disname, tablename, value, strxzqdm, strGJWhere);
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// 查询大类为钢铁行业中地区为市级的地区汇总表（根据地区统计）
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public DataTable getDQXS(decimal strYear, string valuemember, string xzqdm, string disname, string tablename, string value, string strxzqdm)
        {
            // Seven arguments without strGJWhere, forwarded to getDQXS.
            try
            {
                return setDataSelect_ComprehensiveTable_Industry_General.getDQXS(strYear, valuemember, xzqdm, disname, tablename, value, strxzqdm);
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// 查询大类为钢铁行业中地区为市级的地区汇总表（根据地区统计）
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public DataTable getQ(decimal strYear, string valuemember, string xzqdm, string disname, string tablename, string value, string strxzqdm, string strGJWhere)
        {
            // Same eight arguments, forwarded to getQ.
            try
            {
                return setDataSelect_ComprehensiveTable_Industry_General.getQ(strYear, valuemember, xzqdm, disname, tablename, value, strxzqdm, strGJWhere);
            }
            catch
            {
                return null;
            }
        }
        #endregion
        #region 需求953(表7 《城市综合整治统计》填报系统开发)
        /// <summary>
        /// 查询表格名称
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public DataTable getGeneral(string strmkh)
        {
            // This one-string overload of getGeneral is picked when a caller passes exactly one
            // argument. getGeneral("x") lands here, while getGeneral("a", "b", "c", "d") lands on
            // the four-parameter version at the top of the class.
            try
            {
                return setDataSelect_ComprehensiveTable_Industry_General.getGeneral(strmkh);
            }
            catch
            {
                // Null on failure, the same as the four-argument overload.
                return null;
            }
        }
        #endregion  

        #region 需求957(省级统计大类为钢铁)
        /// <summary>
        /// 查询大类为钢铁行业中地区为市级的地区汇总表（根据地区统计）
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public DataTable getData()
        {
            // Takes no arguments, so the result depends only on the callee and on the shared Set
            // object.
            try
            {
                return setDataSelect_ComprehensiveTable_Industry_General.getData();
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// Takes no arguments and follows the same pattern as getData: it calls the shared object
        /// and returns null if anything is thrown. Only the brace layout differs.
        /// </summary>
        public DataTable getDataZj() {
            try {
                return setDataSelect_ComprehensiveTable_Industry_General.getDataZj();
            }
            catch {
                // Null on failure.
                return null;
            }
        }
        #endregion

        #region 需求953(表7 《城市综合整治统计》填报系统开发)
        /// <summary>
        /// 查询表格名称
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public DataTable getGeneralZbZb(string strmkh)
        {
            // One string argument, forwarded unchanged to getGeneralZbZb.
            try
            {
                return setDataSelect_ComprehensiveTable_Industry_General.getGeneralZbZb(strmkh);
            }
            catch
            {
                // Null on failure.
                return null;
            }
        }
        #endregion


        #region 需求984（开发中期任务表,新增保存统一提交按钮）
        /// <summary>
        /// 查询中期任务表中的数据
        /// </summary>
        /// <returns></returns>
        public string getZBCXGXZBXXB(string strMKH, string strZBX, string strWNJHBS, ref DataTable dt)
        {
            // Unlike the wrappers above, this builds a new SetComprehensiveTableIndustry on every
            // call instead of using the field, and has no try block. Exceptions from the
            // constructor or from selZBCXGXZBXXB reach the caller rather than turning into null.
            SetComprehensiveTableIndustry setData_based_industry = new SetComprehensiveTableIndustry();
            // The string result is returned as the callee gives it, and dt is passed by ref, so
            // the callee may either fill the caller's table or assign a new one to the caller's
            // variable. The caller should read dt only after this returns.
            return setData_based_industry.selZBCXGXZBXXB(strMKH, strZBX, strWNJHBS, ref dt);
        }

        
        #endregion

        #region 需求984（开发中期任务表,新增保存统一提交按钮）
        /// <summary>
        /// 查询中期任务表中的数据
        /// </summary>
        /// <returns></returns>
        public string getCode(string strSel, string strFrom, string strWhere, ref DataTable dt)
	    {
            // Same pattern as getZBCXGXZBXXB: a fresh Set object per call, no exception handling,
            // and a string result with the table passed back through ref.
            SetComprehensiveTableIndustry setData_based_industry = new SetComprehensiveTableIndustry();
		    // strSel, strFrom and strWhere are forwarded unchanged in that order, with no check or
		    // escaping here. Whatever the caller supplies reaches selCode as is.
		    return setData_based_industry.selCode(strSel, strFrom, strWhere, ref dt);
	    }
        #endregion

    }
}
