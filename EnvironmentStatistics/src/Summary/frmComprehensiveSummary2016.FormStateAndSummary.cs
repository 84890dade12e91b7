/*
 * Runs the 2016 comprehensive-table summary. On load it reads the system year and current region
 * and builds a region code-to-name table. A click maps the checked radio buttons to a mode
 * (strhzfs, strhzfsmc, caseType) and a target middle table (strtable). setsum then builds query
 * lists, has BizComprehensiveSummary select base-table rows, turns each row into the table's
 * insert model and passes the list back for insertion. The one-key button repeats setsum over a
 * fixed table list in the original-table mode, and the chkbox_* methods keep table groups
 * exclusive while enabling only the modes each group allows.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.Summary;

namespace com.mitezo.xt.EnvironmentStatistics.Summary
{
    public partial class frmComprehensiveSummary2016
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// 行政区代码
        /// </summary>
        private string strxzqdm = "";
        /// <summary>
        /// 年份
        /// </summary>
        private string stryear = "";
        /// <summary>
        /// 汇总方式名称
        /// </summary>
        private string strhzfsmc = "";
        /// <summary>
        /// Set together with strhzfsmc in ModeState; it falls back to 原表 when no mode button is
        /// checked.
        /// </summary>
        private string caseType = string.Empty;
        /// <summary>
        /// Target middle table for setsum, set by TableState or the one-key loop; an empty value
        /// makes setsum return before any query.
        /// </summary>
        private string strtable = string.Empty;
        /// <summary>
        /// Filled through ref by getfiled in every setsum call and passed with the lists to
        /// selectTBasToMid.
        /// </summary>
        private string strappfiled = string.Empty;
        private string strappgroupby = string.Empty;
        /// <summary>
        /// 查询字段、查询条件、分组字段
        /// </summary>
        private ArrayList arrfiled = new ArrayList();
        /// <summary>
        /// All three lists are replaced with new ones at the start of each setsum, so conditions
        /// built for one table never carry into the next one in the one-key loop.
        /// </summary>
        private ArrayList arrwhere = new ArrayList();
        private ArrayList arrgroupby = new ArrayList();
        //行政区划代码查询表
        private DataTable dtxzdqdm;
        /// <summary>
        /// Region code to name, from the XZQDM and VALUE columns; it is refilled on load and handed
        /// to frmComprehensiveSummary in setsum together with strhzfs.
        /// </summary>
        private Hashtable hstbqhxzqdm = new Hashtable();
        /// <summary>
        /// Success flag for one button run: set true before the run, cleared by an exception or a
        /// non-"1" insert result, and checked before the final done message.
        /// </summary>
        private Boolean blncount = true;
        /// <summary>
        /// Table names used by every comparison in TableState and setsum; these strings are also
        /// what selectTBasToMid receives as the table name.
        /// </summary>
        private TAG_TABLELIST tag_tablelist;

        //保留小数点的位数
        private string m_digit = "3";
        public string Digit
        {
            set { m_digit = value; }
            get { return m_digit; }
        }

        /// <summary>
        /// Builds the controls and then gives each tag_tablelist member the string equal to its own
        /// name.
        /// </summary>
        public frmComprehensiveSummary2016()
        {
            InitializeComponent();
            tag_tablelist.T_Mid_ZD = "T_Mid_ZD";
            tag_tablelist.T_Mid_GYQY = "T_Mid_GYQY";
            tag_tablelist.T_Mid_GYQY_HD = "T_Mid_GYQY_HD";
            tag_tablelist.T_Mid_GYQY_SN = "T_Mid_GYQY_SN";
            tag_tablelist.T_Mid_GYQY_GT = "T_Mid_GYQY_GT";
            tag_tablelist.T_Mid_GYQY_ZZ = "T_Mid_GYQY_ZZ";
            tag_tablelist.T_Mid_GYQY_ZLXM = "T_Mid_GYQY_ZLXM";
            tag_tablelist.T_Mid_FZDGY = "T_Mid_FZDGY";
            tag_tablelist.T_Mid_GYQY_GTFW = "T_Mid_GYQY_GTFW";
            tag_tablelist.T_Mid_GYQY_WXFW = "T_Mid_GYQY_WXFW";
            tag_tablelist.T_Mid_WSCLC = "T_Mid_WSCLC";
            tag_tablelist.T_Mid_SHLJ = "T_Mid_SHLJ";
            tag_tablelist.T_Mid_WXFW = "T_Mid_WXFW";
            tag_tablelist.T_Mid_CZJM = "T_Mid_CZJM";
            tag_tablelist.T_Mid_JDCWR = "T_Mid_JDCWR";
            tag_tablelist.T_Mid_DXCQYZY = "T_Mid_DXCQYZY";
            tag_tablelist.T_Mid_HJGL_STS = "T_Mid_HJGL_STS";
        }

        /// <summary>
        /// 只带汇总方式和行政区名称对照的窗体（不建控件），供综表汇总调用本窗体的插入类
        /// </summary>
        internal frmComprehensiveSummary2016(string strhzfs, Hashtable hstbqhxzqdm)
        {
            // This constructor calls neither InitializeComponent nor the table-name setup, so
            // tag_tablelist keeps its default values here.
            this.strhzfs = strhzfs;
            this.hstbqhxzqdm = hstbqhxzqdm;
        }

        /// <summary>
        /// 窗体加载：系统年份、本级行政区，行政区代码与名称对照
        /// </summary>
        private void frmComprehensiveSummary2016_Load(object sender, EventArgs e)
        {
            try
            {
                // With no settings row, both summary buttons are disabled and loading stops,
                // leaving stryear and strxzqdm empty.
                DataTable dtXTSZ = CommonComponent.getXTSZNB();
                if (dtXTSZ.Rows.Count == 0)
                {
                    MessageBox.Show("请设置系统变量！", "提示");
                    btnsummary.Enabled = false;
                    btnkeysummary.Enabled = false;
                    return;
                }
                // Split always yields at least one element, so index 0 is safe. For example,
                // "330100 | name" gives strxzqdm "330100", while neutxtxzqdm keeps the whole text.
                stryear = dtXTSZ.Rows[0]["NF"].ToString();
                // DQXZQ 为“代码 | 名称”
                strxzqdm = dtXTSZ.Rows[0]["DQXZQ"].ToString().Split('|')[0].Trim();
                neutxtyear.Text = stryear;
                neutxtxzqdm.Text = dtXTSZ.Rows[0]["DQXZQ"].ToString();
                // Region rows for the settings year; only the XZQDM and VALUE columns are read
                // below.
                DataTable dt = CommonComponent.getXTSZNF("XZQDM", "XZDQ", "T_Cod_BDXZQDM", stryear);
                // 本级行政区放在第一行
                dtxzdqdm = dt.Clone();
                // Clearing drops codes from an earlier fill; the indexer then overwrites instead
                // of throwing on a repeated code, keeping the last VALUE.
                hstbqhxzqdm.Clear();
                foreach (DataRow dr in dt.Rows)
                {
                    hstbqhxzqdm[dr["XZQDM"].ToString()] = dr["VALUE"].ToString();
                    if (strxzqdm.Equals(dr["XZQDM"].ToString()))
                    {
                        dtxzdqdm.ImportRow(dr);
                    }
                }
            }
            catch (Exception)
            {
                // Any failure gives one generic message and leaves the buttons enabled.
                MessageBox.Show("初始化失败");
            }
        }

        private void btnclose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The first checked button in this order wins. Codes are not sequential: 排水去向 is 10, 项目类型
        /// is 11 and industry uses 51 to 53. With nothing checked only caseType is reset, and
        /// strhzfs and strhzfsmc keep their earlier values.
        /// </summary>
        private void ModeState()
        {
            if (chkyb.Checked == true)
            {
                strhzfs = "1"; strhzfsmc = "原表"; caseType = "原表";
            }
            else if (chkdjzclx.Checked == true)
            {
                strhzfs = "2"; strhzfsmc = "登记注册类型"; caseType = "登记注册类型";
            }
            else if (chkqygm.Checked == true)
            {
                strhzfs = "3"; strhzfsmc = "企业规模"; caseType = "企业规模";
            }
            else if (chksnst.Checked == true)
            {
                strhzfs = "4"; strhzfsmc = "受纳水体"; caseType = "受纳水体";
            }
            else if (chkpsqxlx.Checked == true)
            {
                strhzfs = "10"; strhzfsmc = "排水去向"; caseType = "排水去向";
            }
            else if (chkhy.Checked == true)
            {
                if (Digit == "2") { strhzfs = "51"; strhzfsmc = "行业大类汇总"; caseType = "行业大类汇总"; }
                else if (Digit == "3") { strhzfs = "52"; strhzfsmc = "行业中类汇总"; caseType = "行业中类汇总"; }
                else if (Digit == "4") { strhzfs = "53"; strhzfsmc = "行业小类汇总"; caseType = "行业小类汇总"; }
            }
            else if (chkzllx.Checked == true)
            {
                strhzfs = "7"; strhzfsmc = "治理类型"; caseType = "治理类型";
            }
            else if (chkxmlx.Checked == true)
            {
                strhzfs = "11"; strhzfsmc = "项目类型"; caseType = "项目类型";
            }
            else if (chkcljb.Checked == true)
            {
                strhzfs = "8"; strhzfsmc = "处理级别"; caseType = "处理级别";
            }
            else if (chkssjtgs.Checked == true)
            {
                strhzfs = "9"; strhzfsmc = "所属集团公司"; caseType = "所属集团公司";
            }
            else if (chkgtfw.Checked == true)
            {
                strhzfs = "12"; strhzfsmc = "固体废物"; caseType = "固体废物";
            }
            else if (chkwxfw.Checked == true)
            {
                strhzfs = "13"; strhzfsmc = "危险废物"; caseType = "危险废物";
            }
            else if (chkqylx.Checked == true)
            {
                strhzfs = "14"; strhzfsmc = "企业状态"; caseType = "企业状态";
            }
            else
            {
                caseType = "原表";
            }
        }

        /// <summary>
        /// strtable is cleared first, so if no button with a branch here is checked it stays empty;
        /// chktbasczsh and chktbascqyzy have no branch in this chain.
        /// </summary>
        private void TableState()
        {
            strtable = string.Empty;
            if (chkzd.Checked) strtable = tag_tablelist.T_Mid_ZD;
            else if (chkgyqy.Checked) strtable = tag_tablelist.T_Mid_GYQY;
            else if (chktbashdqy.Checked) strtable = tag_tablelist.T_Mid_GYQY_HD;
            else if (chktbassnqy.Checked) strtable = tag_tablelist.T_Mid_GYQY_SN;
            else if (chktbasgtqy.Checked) strtable = tag_tablelist.T_Mid_GYQY_GT;
            else if (chktbaszzqy.Checked) strtable = tag_tablelist.T_Mid_GYQY_ZZ;
            else if (chktbasgyqyjs.Checked) strtable = tag_tablelist.T_Mid_GYQY_ZLXM;
            else if (chktbasfzdgy.Checked) strtable = tag_tablelist.T_Mid_FZDGY;
            else if (chktbasgtfw.Checked) strtable = tag_tablelist.T_Mid_GYQY_GTFW;
            else if (chktbasgyqywxfw.Checked) strtable = tag_tablelist.T_Mid_GYQY_WXFW;
            else if (chktbaswsclc.Checked) strtable = tag_tablelist.T_Mid_WSCLC;
            else if (chktbasshlj.Checked) strtable = tag_tablelist.T_Mid_SHLJ;
            else if (chktbaswxfw.Checked) strtable = tag_tablelist.T_Mid_WXFW;
            else if (chktbasczjmsh.Checked) strtable = tag_tablelist.T_Mid_CZJM;
            else if (chktbasjdcwry.Checked) strtable = tag_tablelist.T_Mid_JDCWR;
            else if (chktbasnyywr.Checked) strtable = tag_tablelist.T_Mid_DXCQYZY;
            else if (chkhjgl.Checked) strtable = tag_tablelist.T_Mid_HJGL_STS;
        }

        /// <summary>
        /// ModeState and TableState must run before setsum, which reads strhzfs and strtable.
        /// </summary>
        private void btnsummary_Click(object sender, EventArgs e)
        {
            blncount = true;
            ModeState();//确定模式
            TableState();//确定表名
            // When check_ds_sxq returns false, the user confirms whether to summarise despite
            // existing 市级 and 市辖区 data, and Cancel stops here.
            if (!check_ds_sxq())
            {
                if (MessageBox.Show("存在该区域的<<市级>> <<市辖区>>的数据，是否汇总？", "综表汇总", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) == DialogResult.Cancel)
                {
                    return;
                }
            }
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                setsum();
            }
            catch (Exception ex)
            {
                // An exception clears blncount so only the error shows; setsum clears it too when
                // an insert does not return "1".
                blncount = false;
                MessageBox.Show(ex.Message, "综表汇总", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
            if (blncount)
            {
                MessageBox.Show("数据汇总完毕", "综表汇总", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// 一键汇总：按原表汇总本窗体能汇总的各综表
        /// </summary>
        private void btnkeysummary_Click(object sender, EventArgs e)
        {
            // 综101 由综102、综108 汇总而来，先汇总这两张
            string[] arrTable = { tag_tablelist.T_Mid_ZD, tag_tablelist.T_Mid_FZDGY, tag_tablelist.T_Mid_GYQY, tag_tablelist.T_Mid_GYQY_HD,
                tag_tablelist.T_Mid_GYQY_SN, tag_tablelist.T_Mid_GYQY_GT, tag_tablelist.T_Mid_GYQY_ZZ, tag_tablelist.T_Mid_GYQY_ZLXM,
                tag_tablelist.T_Mid_GYQY_GTFW, tag_tablelist.T_Mid_GYQY_WXFW, tag_tablelist.T_Mid_WSCLC, tag_tablelist.T_Mid_SHLJ,
                tag_tablelist.T_Mid_WXFW, tag_tablelist.T_Mid_JDCWR, tag_tablelist.T_Mid_CZJM, tag_tablelist.T_Mid_DXCQYZY, tag_tablelist.T_Mid_HJGL_STS };
            // The mode is forced to 原表 whatever buttons are checked, but setsum still sets Blnhzfs
            // from chkyb.Checked.
            strhzfs = "1";
            strhzfsmc = "原表";
            caseType = "原表";
            blncount = true;
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // Tables run in array order. An exception aborts the remaining ones, while a
                // failed insert inside setsum only shows a message and the loop goes on.
                foreach (string strTab in arrTable)
                {
                    strtable = strTab;
                    setsum();
                }
            }
            catch (Exception ex)
            {
                blncount = false;
                MessageBox.Show(ex.Message, "综表汇总", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
            if (blncount)
            {
                MessageBox.Show("数据汇总完毕", "综表汇总", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// 汇总选定的综表：查询基表数据，写入中间表
        /// </summary>
        private void setsum()
        {
            // Filled by selectTBasToMid through ref, then read row by row by the insert helpers.
            DataTable dt = new DataTable();
            BizComprehensiveSummary bizComprehensiveSummary = new BizComprehensiveSummary();
            // Blnhzfs follows the chkyb button directly, not strhzfs.
            bizComprehensiveSummary.Blnhzfs = chkyb.Checked;
            bizComprehensiveSummary.StrXZQDM = strxzqdm;

            arrfiled = new ArrayList();
            arrwhere = new ArrayList();
            arrgroupby = new ArrayList();
            // The helper that fills the lists depends on the table. T_Mid_GYQY gets only where and
            // group-by lists, the eight tables named next use getxzqdm, T_Mid_DXCQYZY uses
            // getxzqdmnyywr and every other table uses getxzqdmother.
            if (strtable.Equals(tag_tablelist.T_Mid_GYQY))
            {
                getxzqdmgywr(strxzqdm, ref arrwhere, ref arrgroupby);
            }
            else if (strtable.Equals(tag_tablelist.T_Mid_ZD) || strtable.Equals(tag_tablelist.T_Mid_GYQY_HD) ||
                strtable.Equals(tag_tablelist.T_Mid_GYQY_SN) || strtable.Equals(tag_tablelist.T_Mid_GYQY_GT) ||
                strtable.Equals(tag_tablelist.T_Mid_GYQY_ZZ) || strtable.Equals(tag_tablelist.T_Mid_GYQY_ZLXM) ||
                strtable.Equals(tag_tablelist.T_Mid_GYQY_GTFW) || strtable.Equals(tag_tablelist.T_Mid_GYQY_WXFW))
            {
                getxzqdm(strxzqdm, ref arrfiled, ref arrwhere, ref arrgroupby);
            }
            else if (strtable.Equals(tag_tablelist.T_Mid_DXCQYZY))
            {
                getxzqdmnyywr(strxzqdm, ref arrfiled, ref arrwhere, ref arrgroupby);
            }
            else
            {
                getxzqdmother(strxzqdm, ref arrfiled, ref arrwhere, ref arrgroupby);
            }
            getfiled(ref strappfiled, ref strappgroupby);
            // The lists and getfiled are built even when strtable is empty; only here does the
            // method stop.
            if ("".Equals(strtable))
            {
                return;
            }
            // This branch needs strxzqdm of at least six characters, since Substring throws on a
            // shorter code.
            if (strtable.Equals(tag_tablelist.T_Mid_HJGL_STS))
            {
                // 环境管理按级别逐级查询：全国；省（省、市、县）；市（市、县）；县
                string[] arrflag = "100000".Equals(strxzqdm) ? new[] { "100000" } : "0000".Equals(strxzqdm.Substring(2, 4)) ? new[] { "0000", "00", "" }
                    : "00".Equals(strxzqdm.Substring(4, 2)) ? new[] { "00", "" } : new[] { "" };
                // The prefix is strxzqdm cut by the length of arrflag[0], and one query runs per
                // flag, all sharing the same ref dt. For example, 330000 gives flags "0000", "00",
                // "" with prefix "33"; 330100 gives "00", "" with prefix "3301"; 330102 gives ""
                // with prefix "330102"; 100000 gives flag "100000" with an empty prefix.
                foreach (string strflag in arrflag)
                {
                    bizComprehensiveSummary.selectTBasToMid(strtable, stryear, ref dt, strxzqdm.Substring(0, 6 - arrflag[0].Length), strflag);
                }
            }
            else
            {
                bizComprehensiveSummary.selectTBasToMid(strtable, stryear, arrfiled, arrwhere, arrgroupby, strappfiled, strappgroupby, ref dt);
            }
            // With no rows MessageShowAllNull reports it and nothing is written; blncount stays
            // true, so the caller still shows the done message.
            if (dt.Rows.Count == 0)
            {
                MessageShowAllNull(strtable);
                return;
            }
            // A false return skips writing without clearing blncount.
            if (!MessageShowExist(strtable, strhzfs, dt))
            {
                return;
            }
            // "1" is the success result the insert methods return; anything else is shown as the
            // error text.
            string strResult = "1";
            // 本窗体没有的插入类用综表汇总的
            frmComprehensiveSummary frmzb = new frmComprehensiveSummary(strhzfs, hstbqhxzqdm);
            // Each branch fills the table's model list from dt, through a helper here or on frmzb,
            // and then hands the list to the matching Biz insert.
            if (strtable.Equals(tag_tablelist.T_Mid_GYQY))
            {
                List<BizComprehensiveSummary.T_Mid_GYQY> list = new List<BizComprehensiveSummary.T_Mid_GYQY>();
                setInsertGYWR(dt, ref list);
                strResult = bizComprehensiveSummary.setInsertGYWR(list);
            }
            else if (strtable.Equals(tag_tablelist.T_Mid_GYQY_HD))
            {
                List<BizComprehensiveSummary.T_Mid_GYQY_HD> list = new List<BizComprehensiveSummary.T_Mid_GYQY_HD>();
                setInsertHDQY(dt, ref list);
                strResult = bizComprehensiveSummary.setInsertHDQY(list);
            }
            else if (strtable.Equals(tag_tablelist.T_Mid_GYQY_ZZ))
            {
                List<BizComprehensiveSummary.T_Mid_GYQY_ZZ> list = new List<BizComprehensiveSummary.T_Mid_GYQY_ZZ>();
                setInsertZZQY(dt, ref list);
                strResult = bizComprehensiveSummary.setInsertZZQY(list);
            }
            else if (strtable.Equals(tag_tablelist.T_Mid_GYQY_ZLXM))
            {
                List<BizComprehensiveSummary.T_Mid_GYQY_ZLXM> list = new List<BizComprehensiveSummary.T_Mid_GYQY_ZLXM>();
                setInsertGYQYJS(dt, ref list);
                strResult = bizComprehensiveSummary.setInsertGYQYJS(list);
            }
            else if (strtable.Equals(tag_tablelist.T_Mid_WSCLC))
            {
                List<BizComprehensiveSummary.T_Mid_WSCLC> list = new List<BizComprehensiveSummary.T_Mid_WSCLC>();
                setInsertWSCLC(dt, ref list);
                strResult = bizComprehensiveSummary.setInsertWSCLC(list);
            }
            else if (strtable.Equals(tag_tablelist.T_Mid_SHLJ))
            {
                List<BizComprehensiveSummary.T_Mid_SHLJ> list = new List<BizComprehensiveSummary.T_Mid_SHLJ>();
                setInsertSHLJ(dt, ref list);
                strResult = bizComprehensiveSummary.setInsertSHLJ(list);
            }
            else if (strtable.Equals(tag_tablelist.T_Mid_WXFW))
            {
                List<BizComprehensiveSummary.T_Mid_WXFW> list = new List<BizComprehensiveSummary.T_Mid_WXFW>();
                setInsertWXFW(dt, ref list);
                strResult = bizComprehensiveSummary.setInsertWXFW(list);
            }
            else if (strtable.Equals(tag_tablelist.T_Mid_JDCWR))
            {
                List<BizComprehensiveSummary.T_MID_JDCWR> list = new List<BizComprehensiveSummary.T_MID_JDCWR>();
                setInsertJDCWR(dt, ref list);
                // Unlike the other inserts, the T_Mid_JDCWR insert also receives the year.
                strResult = bizComprehensiveSummary.setInsertJDCWR(list, stryear);
            }
            else if (strtable.Equals(tag_tablelist.T_Mid_ZD))
            {
                List<BizComprehensiveSummary.T_Mid_ZD> list = new List<BizComprehensiveSummary.T_Mid_ZD>();
                frmzb.setInsertZDQY(dt, ref list);
                strResult = bizComprehensiveSummary.setInsertZDQY(list);
            }
            else if (strtable.Equals(tag_tablelist.T_Mid_GYQY_SN))
            {
                List<BizComprehensiveSummary.T_Mid_GYQY_SN> list = new List<BizComprehensiveSummary.T_Mid_GYQY_SN>();
                frmzb.setInsertSNQY(dt, ref list);
                strResult = bizComprehensiveSummary.setInsertSNQY(list);
            }
            else if (strtable.Equals(tag_tablelist.T_Mid_GYQY_GT))
            {
                List<BizComprehensiveSummary.T_Mid_GYQY_GT> list = new List<BizComprehensiveSummary.T_Mid_GYQY_GT>();
                frmzb.setInsertGTQY(dt, ref list);
                strResult = bizComprehensiveSummary.setInsertGTQY(list);
            }
            else if (strtable.Equals(tag_tablelist.T_Mid_FZDGY))
            {
                List<BizComprehensiveSummary.T_Mid_FZDGY> list = new List<BizComprehensiveSummary.T_Mid_FZDGY>();
                frmzb.setInsertFZDGY(dt, ref list);
                strResult = bizComprehensiveSummary.setInsertFZDGY(list);
            }
            else if (strtable.Equals(tag_tablelist.T_Mid_GYQY_GTFW))
            {
                List<BizComprehensiveSummary.T_Mid_GYQY_GTFW> list = new List<BizComprehensiveSummary.T_Mid_GYQY_GTFW>();
                frmzb.setInsertGTFW(dt, ref list);
                strResult = bizComprehensiveSummary.setInsertGTFW(list);
            }
            else if (strtable.Equals(tag_tablelist.T_Mid_GYQY_WXFW))
            {
                List<BizComprehensiveSummary.T_Mid_GYQY_WXFW> list = new List<BizComprehensiveSummary.T_Mid_GYQY_WXFW>();
                frmzb.setInsertWXFW(dt, ref list);
                strResult = bizComprehensiveSummary.setInsertWXFW(list);
            }
            else if (strtable.Equals(tag_tablelist.T_Mid_CZJM))
            {
                List<BizComprehensiveSummary.T_Mid_CZJM> list = new List<BizComprehensiveSummary.T_Mid_CZJM>();
                frmzb.setInsertCZJMSH(dt, ref list);
                strResult = bizComprehensiveSummary.setInsertCZJMSH(list);
            }
            else if (strtable.Equals(tag_tablelist.T_Mid_DXCQYZY))
            {
                List<BizComprehensiveSummary.T_MID_DXCQYZY> list = new List<BizComprehensiveSummary.T_MID_DXCQYZY>();
                setInsertDXCQYZY(dt, ref list);
                strResult = bizComprehensiveSummary.setInsertDXCQYZY(list);
            }
            else if (strtable.Equals(tag_tablelist.T_Mid_HJGL_STS))
            {
                List<BizComprehensiveSummary.T_MID_HJGL_STS> list = new List<BizComprehensiveSummary.T_MID_HJGL_STS>();
                setInsertHJGL_STS(dt, ref list);
                strResult = bizComprehensiveSummary.setInsertHJGL_STS(list);
            }
            frmzb.Dispose();
            // A failed insert clears blncount and shows the returned text; in the one-key loop
            // later tables still run.
            if (!"1".Equals(strResult))
            {
                blncount = false;
                MessageBox.Show(strResult, "综表汇总", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// 综表汇总插入类_大型畜禽养殖场（综 201）
        /// </summary>
        private void setInsertDXCQYZY(DataTable dtTBa, ref List<BizComprehensiveSummary.T_MID_DXCQYZY> listBiz)
        {
            // One model per result row, in row order.
            for (int i = 0; i < dtTBa.Rows.Count; i++)
            {
                BizComprehensiveSummary.T_MID_DXCQYZY model = new BizComprehensiveSummary.T_MID_DXCQYZY();
                // setdecimal fills the decimal properties first; the assignments after it set the
                // key, year, region, mode and grouping fields.
                setdecimal(dtTBa.Rows[i], model);
                model.ID = CommonComponent.getID();
                // The year comes from the row here, while setInsertHJGL_STS uses stryear.
                model.NF = Convert.ToInt32(dtTBa.Rows[i]["NF"]);
                model.XZQDM = Convert.ToString(dtTBa.Rows[i]["XZQDM"]);
                model.XZDQMC = getxzdq(model.XZQDM);
                model.HZFS = strhzfs;
                // The DM and MC result columns become the grouping code and name.
                model.JHFS = Convert.ToString(dtTBa.Rows[i]["DM"]);
                model.JHFSMC = Convert.ToString(dtTBa.Rows[i]["MC"]);
                // An empty or DBNull value, which Convert.ToString turns into "", is stored as
                // "0".
                model.XQZL = "".Equals(Convert.ToString(dtTBa.Rows[i]["XQZL"])) ? "0" : Convert.ToString(dtTBa.Rows[i]["XQZL"]);
                listBiz.Add(model);
            }
        }

        /// <summary>
        /// 综表汇总插入类_“三同时”项目竣工验收和环保能力建设（综 601），按原表
        /// </summary>
        private void setInsertHJGL_STS(DataTable dtTBa, ref List<BizComprehensiveSummary.T_MID_HJGL_STS> listBiz)
        {
            for (int i = 0; i < dtTBa.Rows.Count; i++)
            {
                BizComprehensiveSummary.T_MID_HJGL_STS model = new BizComprehensiveSummary.T_MID_HJGL_STS();
                setdecimal(dtTBa.Rows[i], model);
                model.ID = CommonComponent.getID();
                // A non-numeric stryear makes Convert.ToInt32 throw, which aborts setsum.
                model.NF = Convert.ToInt32(stryear);
                model.XZQDM = Convert.ToString(dtTBa.Rows[i]["XZQDM"]);
                model.XZDQMC = getxzdq(model.XZQDM);
                model.HZFS = strhzfs;
                // The grouping is fixed to 1 and 原表 for every row, since this table is summarised
                // only by original table.
                model.JHFS = "1";
                model.JHFSMC = "原表";
                listBiz.Add(model);
            }
        }

        /// <summary>
        /// 查询结果的数值列写入插入类的同名属性，空值记 0
        /// </summary>
        private static void setdecimal(DataRow dataRow, object model)
        {
            // Each result column is matched to a public instance property of the same name,
            // ignoring case. Only properties typed exactly decimal are set, so columns with no
            // property, string properties such as XQZL and nullable decimal properties are
            // skipped.
            foreach (DataColumn dc in dataRow.Table.Columns)
            {
                PropertyInfo pi = model.GetType().GetProperty(dc.ColumnName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                if (pi != null && pi.PropertyType == typeof(decimal))
                {
                    // The conditional is typed decimal, so 0 is passed as a boxed decimal. Empty
                    // text, DBNull included, gives 0, while other non-numeric text makes
                    // Convert.ToDecimal throw.
                    pi.SetValue(model, "".Equals(Convert.ToString(dataRow[dc])) ? 0 : Convert.ToDecimal(dataRow[dc]), null);
                }
            }
        }

        /// <summary>
        /// When any table of the GYQY group is checked, this clears the tables of every other group
        /// and enables every mode button ModeState reads. WinForms radio buttons only exclude
        /// others in the same container, so the clearing across groups is done here.
        /// </summary>
        private void chkbox_gy()
        {
            if (chkgyqy.Checked || chkzd.Checked || chktbashdqy.Checked || chktbassnqy.Checked || chktbasgtqy.Checked || chktbaszzqy.Checked || chktbasgyqyjs.Checked || chktbasfzdgy.Checked || chktbasgtfw.Checked || chktbasgyqywxfw.Checked)
            {
                chktbasczjmsh.Checked = false;
                chktbasczsh.Checked = false;
                chktbasjdcwry.Checked = false;
                chktbaswsclc.Checked = false;
                chktbasshlj.Checked = false;
                chktbaswxfw.Checked = false;
                chktbascqyzy.Checked = false;
                chktbasnyywr.Checked = false;
                chkhjgl.Checked = false;

                chkyb.Enabled = true; chkdjzclx.Enabled = true; chkqygm.Enabled = true; chksnst.Enabled = true; chkpsqxlx.Enabled = true; chkhy.Enabled = true; chkzllx.Enabled = true; chkcljb.Enabled = true; chkssjtgs.Enabled = true; chkxmlx.Enabled = true; chkgtfw.Enabled = true; chkwxfw.Enabled = true; chkqylx.Enabled = true;
            }
        }

        /// <summary>
        /// CheckedChanged also fires on uncheck, and chkbox_gy then finds nothing checked and
        /// changes nothing. Checking chkyb first makes 原表 the mode whenever a table choice changes.
        /// </summary>
        private void select_gy_CheckedChanged(object sender, EventArgs e)
        {
            this.chkyb.Checked = true;
            chkbox_gy();
        }

        private void chkbox_jss()
        {
            // For the T_Mid_WSCLC, T_Mid_SHLJ and T_Mid_WXFW tables, this clears every other group
            // and leaves only 原表, 排水去向 and 处理级别 enabled.
            if (chktbaswsclc.Checked || chktbasshlj.Checked || chktbaswxfw.Checked)
            {
                chkgyqy.Checked = false;
                chkzd.Checked = false;
                chktbashdqy.Checked = false;
                chktbassnqy.Checked = false;
                chktbasgtqy.Checked = false;
                chktbaszzqy.Checked = false;
                chktbasgyqyjs.Checked = false;
                chktbasfzdgy.Checked = false;
                chktbasgtfw.Checked = false;
                chktbasgyqywxfw.Checked = false;
                chktbasczjmsh.Checked = false;
                chktbasczsh.Checked = false;
                chktbasjdcwry.Checked = false;
                chktbascqyzy.Checked = false;
                chktbasnyywr.Checked = false;
                chkhjgl.Checked = false;

                chkyb.Enabled = true; chkdjzclx.Enabled = false; chkqygm.Enabled = false; chksnst.Enabled = false; chkpsqxlx.Enabled = true; chkhy.Enabled = false; chkzllx.Enabled = false; chkcljb.Enabled = true; chkssjtgs.Enabled = false; chkxmlx.Enabled = false; chkgtfw.Enabled = false; chkwxfw.Enabled = false; chkqylx.Enabled = false;
            }
        }

        /// <summary>
        /// Same pattern as select_gy_CheckedChanged: reset the mode to 原表, then let chkbox_jss act
        /// only if one of its tables is checked.
        /// </summary>
        private void select_jss_CheckedChanged(object sender, EventArgs e)
        {
            this.chkyb.Checked = true;
            chkbox_jss();
        }

        private void chkbox_sh()
        {
            // For chktbasczjmsh or chktbasczsh, this clears every other group and leaves 原表 as the
            // only enabled mode.
            if (chktbasczjmsh.Checked || chktbasczsh.Checked)
            {
                chkgyqy.Checked = false;
                chkzd.Checked = false;
                chktbashdqy.Checked = false;
                chktbassnqy.Checked = false;
                chktbasgtqy.Checked = false;
                chktbaszzqy.Checked = false;
                chktbasgyqyjs.Checked = false;
                chktbasfzdgy.Checked = false;
                chktbasgtfw.Checked = false;
                chktbasgyqywxfw.Checked = false;
                chktbasjdcwry.Checked = false;
                chktbaswsclc.Checked = false;
                chktbasshlj.Checked = false;
                chktbaswxfw.Checked = false;
                chktbascqyzy.Checked = false;
                chktbasnyywr.Checked = false;
                chkhjgl.Checked = false;

                chkyb.Enabled = true; chkdjzclx.Enabled = false; chkqygm.Enabled = false; chksnst.Enabled = false; chkpsqxlx.Enabled = false; chkhy.Enabled = false; chkzllx.Enabled = false; chkcljb.Enabled = false; chkssjtgs.Enabled = false; chkxmlx.Enabled = false; chkgtfw.Enabled = false; chkwxfw.Enabled = false; chkqylx.Enabled = false;
            }
        }

        private void select_sh_CheckedChanged(object sender, EventArgs e)
        {
            this.chkyb.Checked = true;
            chkbox_sh();
        }

        private void chkbox_jdc()
        {
            // For chktbasjdcwry, this clears every other group and leaves 原表 as the only enabled
            // mode.
            if (chktbasjdcwry.Checked)
            {
                chkgyqy.Checked = false;
                chkzd.Checked = false;
                chktbashdqy.Checked = false;
                chktbassnqy.Checked = false;
                chktbasgtqy.Checked = false;
                chktbaszzqy.Checked = false;
                chktbasgyqyjs.Checked = false;
                chktbasfzdgy.Checked = false;
                chktbasgtfw.Checked = false;
                chktbasgyqywxfw.Checked = false;
                chktbasczjmsh.Checked = false;
                chktbasczsh.Checked = false;
                chktbaswsclc.Checked = false;
                chktbasshlj.Checked = false;
                chktbaswxfw.Checked = false;
                chktbascqyzy.Checked = false;
                chktbasnyywr.Checked = false;
                chkhjgl.Checked = false;

                chkyb.Enabled = true; chkdjzclx.Enabled = false; chkqygm.Enabled = false; chksnst.Enabled = false; chkpsqxlx.Enabled = false; chkhy.Enabled = false; chkzllx.Enabled = false; chkcljb.Enabled = false; chkssjtgs.Enabled = false; chkxmlx.Enabled = false; chkgtfw.Enabled = false; chkwxfw.Enabled = false; chkqylx.Enabled = false;
            }
        }

        private void select_jdc_CheckedChanged(object sender, EventArgs e)
        {
            this.chkyb.Checked = true;
            chkbox_jdc();
        }

        private void chkbox_ny()
        {
            // For chktbascqyzy or chktbasnyywr, this clears every other group and leaves 原表 and
            // 受纳水体 enabled.
            if (chktbascqyzy.Checked || chktbasnyywr.Checked)
            {
                chkgyqy.Checked = false;
                chkzd.Checked = false;
                chktbashdqy.Checked = false;
                chktbassnqy.Checked = false;
                chktbasgtqy.Checked = false;
                chktbaszzqy.Checked = false;
                chktbasgyqyjs.Checked = false;
                chktbasfzdgy.Checked = false;
                chktbasgtfw.Checked = false;
                chktbasgyqywxfw.Checked = false;
                chktbasczjmsh.Checked = false;
                chktbasczsh.Checked = false;
                chktbasjdcwry.Checked = false;
                chktbaswsclc.Checked = false;
                chktbasshlj.Checked = false;
                chktbaswxfw.Checked = false;
                chkhjgl.Checked = false;

                chkyb.Enabled = true; chkdjzclx.Enabled = false; chkqygm.Enabled = false; chksnst.Enabled = true; chkpsqxlx.Enabled = false; chkhy.Enabled = false; chkzllx.Enabled = false; chkcljb.Enabled = false; chkssjtgs.Enabled = false; chkxmlx.Enabled = false; chkgtfw.Enabled = false; chkwxfw.Enabled = false; chkqylx.Enabled = false;
            }
        }

        private void select_ny_CheckedChanged(object sender, EventArgs e)
        {
            this.chkyb.Checked = true;
            chkbox_ny();
        }

        private void chkbox_hjgl()
        {
            // For chkhjgl, this clears every other group and leaves 原表 as the only enabled mode,
            // matching the fixed 原表 grouping in setInsertHJGL_STS.
            if (chkhjgl.Checked)
            {
                chkgyqy.Checked = false;
                chkzd.Checked = false;
                chktbashdqy.Checked = false;
                chktbassnqy.Checked = false;
                chktbasgtqy.Checked = false;
                chktbaszzqy.Checked = false;
                chktbasgyqyjs.Checked = false;
                chktbasfzdgy.Checked = false;
                chktbasgtfw.Checked = false;
                chktbasgyqywxfw.Checked = false;
                chktbasczjmsh.Checked = false;
                chktbasczsh.Checked = false;
                chktbasjdcwry.Checked = false;
                chktbaswsclc.Checked = false;
                chktbasshlj.Checked = false;
                chktbaswxfw.Checked = false;
                chktbascqyzy.Checked = false;
                chktbasnyywr.Checked = false;

                chkyb.Enabled = true; chkdjzclx.Enabled = false; chkqygm.Enabled = false; chksnst.Enabled = false; chkpsqxlx.Enabled = false; chkhy.Enabled = false; chkzllx.Enabled = false; chkcljb.Enabled = false; chkssjtgs.Enabled = false; chkxmlx.Enabled = false; chkgtfw.Enabled = false; chkwxfw.Enabled = false; chkqylx.Enabled = false;
            }
        }
    }
}
