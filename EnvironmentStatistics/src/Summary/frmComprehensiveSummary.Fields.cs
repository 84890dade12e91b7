/*
 * Holds the controls and working state of the comprehensive summary form and sets their starting
 * values. The constructor builds the controls and fills tag_tablelist with table names. The load
 * handler reads the year and the own region code from the system settings and builds hstbqhxzqdm,
 * which maps region codes to names. The chkbox_ methods keep the table radio buttons and the
 * grouping options consistent with each other. strhzfs and hstbqhxzqdm are also the two values the
 * internal constructor in the other part of this class sets, which lets the row-mapping methods
 * run without any controls.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;

namespace com.mitezo.xt.EnvironmentStatistics.Summary
{
    public partial class frmComprehensiveSummary
    {
        private MessageBoxHC301 MessageBoxHC301;
        private MessageBoxZlxm MessageBoxZlxm;
        private System.Windows.Forms.Button btnclose;
        private System.Windows.Forms.Button btnkeysummary;
        private System.Windows.Forms.Button btnsummary;
        /// <summary>
        /// The chkbox_ methods below test and clear the chktbas buttons together with chkgyqy,
        /// chkzd, chkhjgl and chkfdlydy. On chkyb, chkdjzclx, chkqygm, chksnst, chkpsqxlx, chkhy,
        /// chkzllx, chkcljb, chkssjtgs, chkxmlx, chkgtfw, chkwxfw and chkqylx they only switch
        /// Enabled.
        /// </summary>
        private System.Windows.Forms.RadioButton chkcljb;
        private System.Windows.Forms.RadioButton chkdjzclx;
        private System.Windows.Forms.RadioButton chkgtfw;
        private System.Windows.Forms.RadioButton chkgyqy;
        private System.Windows.Forms.RadioButton chkhjgl;
        private System.Windows.Forms.RadioButton chkhy;
        private System.Windows.Forms.RadioButton chkpsqxlx;
        private System.Windows.Forms.RadioButton chkqygm;
        private System.Windows.Forms.RadioButton chkqylx;
        private System.Windows.Forms.RadioButton chksnst;
        private System.Windows.Forms.RadioButton chkssjtgs;
        private System.Windows.Forms.RadioButton chktbascqyzy;
        private System.Windows.Forms.RadioButton chktbasczjmsh;
        private System.Windows.Forms.RadioButton chktbasczsh;
        private System.Windows.Forms.RadioButton chktbasfzdgy;
        private System.Windows.Forms.RadioButton chktbasgtfw;
        private System.Windows.Forms.RadioButton chktbasgtqy;
        private System.Windows.Forms.RadioButton chktbasgyqyjs;
        private System.Windows.Forms.RadioButton chktbasgyqywxfw;
        private System.Windows.Forms.RadioButton chktbashdqy;
        private System.Windows.Forms.RadioButton chktbasjdcwry;
        private System.Windows.Forms.RadioButton chktbasnyywr;
        private System.Windows.Forms.RadioButton chktbasshlj;
        private System.Windows.Forms.RadioButton chktbassnqy;
        private System.Windows.Forms.RadioButton chktbaswsclc;
        private System.Windows.Forms.RadioButton chktbaswxfw;
        private System.Windows.Forms.RadioButton chktbaszzqy;
        private System.Windows.Forms.RadioButton chkwxfw;
        private System.Windows.Forms.RadioButton chkxmlx;
        private System.Windows.Forms.RadioButton chkyb;
        private System.Windows.Forms.RadioButton chkzd;
        private System.Windows.Forms.RadioButton chkzllx;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private MessageBoxHC701Form messageBoxHC701Form;
        /// <summary>
        /// neutxtxzqdm shows the whole DQXZQ setting, code and name together, while neutxtyear
        /// shows the NF year; both are filled in Load.
        /// </summary>
        private MyControls.NeuTextBoxEx neutxtxzqdm;
        private MyControls.NeuTextBoxEx neutxtyear;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton chktbasgl;
        private System.Windows.Forms.RadioButton chktbasnyywrjbqk;
        private System.Windows.Forms.RadioButton chkfdlydy;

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
        /// 汇总方式
        /// </summary>
        private string strhzfs = "";
        /// <summary>
        /// 汇总方式名称
        /// </summary>
        private string strhzfsmc = "";
        private string caseType = string.Empty;
        private string strtable = string.Empty;
        private string strappfiled = string.Empty;
        private string strappgroupby = string.Empty;
        /// <summary>
        /// 查询字段、查询条件、分组字段
        /// </summary>
        private ArrayList arrfiled = new ArrayList();
        private ArrayList arrwhere = new ArrayList();
        private ArrayList arrgroupby = new ArrayList();
        //行政区划代码查询表
        private DataTable dtxzdqdm;
        /// <summary>
        /// Load fills this with region code (XZQDM) as key and the VALUE column as entry. The
        /// internal constructor instead stores the caller's table here.
        /// </summary>
        private Hashtable hstbqhxzqdm = new Hashtable();
        private Boolean blncount = true;
        //全国汇总时逐省汇总
        private Boolean blnqhxzqdm = false;
        /// <summary>
        /// The constructor fills this by setting each member to a string equal to its own name.
        /// </summary>
        private TAG_TABLELIST tag_tablelist;

        //保留小数点的位数
        private string m_digit = "3";
        /// <summary>
        /// The value is stored as given, with no check that the text is a number. Until it is set,
        /// it keeps the default "3".
        /// </summary>
        public string Digit
        {
            set { m_digit = value; }
            get { return m_digit; }
        }

        /// <summary>
        /// Builds the controls first and then names the tables in tag_tablelist. The internal
        /// constructor in the other part skips both steps.
        /// </summary>
        public frmComprehensiveSummary()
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
            tag_tablelist.T_Mid_GYQY_GL = "T_Mid_GYQY_GL";
            tag_tablelist.T_Mid_FDLYDY = "T_Mid_FDLYDY";
            tag_tablelist.T_Mid_GYQY_GTFW = "T_Mid_GYQY_GTFW";
            tag_tablelist.T_Mid_GYQY_WXFW = "T_Mid_GYQY_WXFW";
            tag_tablelist.T_Mid_WSCLC = "T_Mid_WSCLC";
            tag_tablelist.T_Mid_SHLJ = "T_Mid_SHLJ";
            tag_tablelist.T_Mid_WXFW = "T_Mid_WXFW";
            tag_tablelist.T_Mid_CZJM = "T_Mid_CZJM";
            tag_tablelist.T_Mid_JDC_QC = "T_Mid_JDC_QC";
            tag_tablelist.T_Mid_NYYWR = "T_Mid_NYYWR";
            tag_tablelist.T_Mid_NYYWR_JBQK = "T_Mid_NYYWR_JBQK";
            tag_tablelist.T_Mid_HJGL = "T_Mid_HJGL";
        }

        /// <summary>
        /// 窗体加载：系统年份、本级行政区，行政区代码与名称对照
        /// </summary>
        private void frmComprehensiveSummary_Load(object sender, EventArgs e)
        {
            // Any exception below only shows a message. Fields assigned before the failure keep
            // their new values, so stryear can already be set while hstbqhxzqdm is still empty.
            try
            {
                DataTable dtXTSZ = CommonComponent.getXTSZNB();
                // With no settings row there is no year or region to work with. The summary button
                // is disabled, dtxzdqdm stays null and hstbqhxzqdm is not filled.
                if (dtXTSZ.Rows.Count == 0)
                {
                    MessageBox.Show("请设置系统变量！", "提示");
                    btnsummary.Enabled = false;
                    return;
                }
                // Only row 0 is read. For the code, DQXZQ is split on '|' and its first part is
                // trimmed, so "120000 | X" gives "120000". A value without '|' is used whole, and
                // the text box shows the full string either way.
                stryear = dtXTSZ.Rows[0]["NF"].ToString();
                // DQXZQ 为“代码 | 名称”
                strxzqdm = dtXTSZ.Rows[0]["DQXZQ"].ToString().Split('|')[0].Trim();
                neutxtyear.Text = stryear;
                neutxtxzqdm.Text = dtXTSZ.Rows[0]["DQXZQ"].ToString();
                // Fetches the region code table for the current year; each of its rows supplies an
                // XZQDM and a VALUE.
                DataTable dt = CommonComponent.getXTSZNF("XZQDM", "XZDQ", "T_Cod_BDXZQDM", stryear);
                // 本级行政区放在第一行
                dtxzdqdm = dt.Clone();
                // Cleared first so that codes from an earlier fill do not remain.
                hstbqhxzqdm.Clear();
                foreach (DataRow dr in dt.Rows)
                {
                    // If a code appears twice, it keeps the VALUE of its last row, because the
                    // indexer overwrites.
                    hstbqhxzqdm[dr["XZQDM"].ToString()] = dr["VALUE"].ToString();
                    // string.Equals is ordinal and case-sensitive, so the code must match strxzqdm
                    // exactly after the trim above.
                    if (strxzqdm.Equals(dr["XZQDM"].ToString()))
                    {
                        // ImportRow copies the row into the cloned table, which starts empty.
                        // dtxzdqdm therefore ends up holding only the row or rows for the own
                        // region.
                        dtxzdqdm.ImportRow(dr);
                    }
                }
            }
            catch (Exception)
            {
                MessageBox.Show("初始化失败");
            }
        }

        /// <summary>
        /// Acts only when one of the eleven industrial table buttons tested below is checked;
        /// otherwise it does nothing. It clears the eleven other table buttons and enables all
        /// thirteen grouping options.
        /// </summary>
        private void chkbox_gy()
        {
            if (chkgyqy.Checked || chkzd.Checked || chktbashdqy.Checked || chktbassnqy.Checked || chktbasgtqy.Checked || chktbaszzqy.Checked || chktbasgyqyjs.Checked || chktbasfzdgy.Checked || chktbasgtfw.Checked || chktbasgyqywxfw.Checked || chktbasgl.Checked)
            {
                chktbasczjmsh.Checked = false;
                chktbasczsh.Checked = false;
                chktbasjdcwry.Checked = false;
                chktbaswsclc.Checked = false;
                chktbasshlj.Checked = false;
                chktbaswxfw.Checked = false;
                chktbascqyzy.Checked = false;
                chktbasnyywr.Checked = false;
                chktbasnyywrjbqk.Checked = false;
                chkhjgl.Checked = false;
                chkfdlydy.Checked = false;

                // Disabling or enabling a RadioButton does not change its Checked state. An option
                // chosen earlier therefore stays checked even if another method disables it.
                chkyb.Enabled = true; chkdjzclx.Enabled = true; chkqygm.Enabled = true; chksnst.Enabled = true; chkpsqxlx.Enabled = true; chkhy.Enabled = true; chkzllx.Enabled = true; chkcljb.Enabled = true; chkssjtgs.Enabled = true; chkxmlx.Enabled = true; chkgtfw.Enabled = true; chkwxfw.Enabled = true; chkqylx.Enabled = true;
            }
        }

        /// <summary>
        /// Acts when chktbaswsclc, chktbasshlj or chktbaswxfw is checked. It clears every other
        /// table button but leaves these three alone, and it keeps only chkyb, chkpsqxlx and
        /// chkcljb enabled among the grouping options.
        /// </summary>
        private void chkbox_jss()
        {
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
                chktbasgl.Checked = false;
                chktbasczjmsh.Checked = false;
                chktbasczsh.Checked = false;
                chktbasjdcwry.Checked = false;
                chktbascqyzy.Checked = false;
                chktbasnyywr.Checked = false;
                chktbasnyywrjbqk.Checked = false;
                chkhjgl.Checked = false;
                chkfdlydy.Checked = false;

                chkyb.Enabled = true; chkdjzclx.Enabled = false; chkqygm.Enabled = false; chksnst.Enabled = false; chkpsqxlx.Enabled = true; chkhy.Enabled = false; chkzllx.Enabled = false; chkcljb.Enabled = true; chkssjtgs.Enabled = false; chkxmlx.Enabled = false; chkgtfw.Enabled = false; chkwxfw.Enabled = false; chkqylx.Enabled = false;
            }
        }

        /// <summary>
        /// Acts when chktbasczjmsh or chktbasczsh is checked. It clears all other table buttons,
        /// including the three that chkbox_jss leaves alone, and keeps only chkyb enabled.
        /// </summary>
        private void chkbox_sh()
        {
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
                chktbasgl.Checked = false;
                chktbasjdcwry.Checked = false;
                chktbaswsclc.Checked = false;
                chktbasshlj.Checked = false;
                chktbaswxfw.Checked = false;
                chktbascqyzy.Checked = false;
                chktbasnyywr.Checked = false;
                chktbasnyywrjbqk.Checked = false;
                chkhjgl.Checked = false;
                chkfdlydy.Checked = false;

                chkyb.Enabled = true; chkdjzclx.Enabled = false; chkqygm.Enabled = false; chksnst.Enabled = false; chkpsqxlx.Enabled = false; chkhy.Enabled = false; chkzllx.Enabled = false; chkcljb.Enabled = false; chkssjtgs.Enabled = false; chkxmlx.Enabled = false; chkgtfw.Enabled = false; chkwxfw.Enabled = false; chkqylx.Enabled = false;
            }
        }
    }
}
