/*
 * Edits one "三同时" completed-acceptance pollution-control project for an industrial enterprise,
 * laid out as a grid with one row per treatment type. The rows are built at load from a type table
 * chosen by the year. The caller sets GLID, NF, XMLX, btnFlg and, for editing, WRZLXMMC before
 * showing the form. Load then either clears the grid (btnFlg "0") or fills it from stored rows.
 * Every row's controls carry a trailing _i suffix, and all handlers and save helpers find a row's
 * boxes by scanning pannel1 or pannel2 for those names. Leave handlers check sums and ordering
 * rules per row and report in lblMessage; saving re-runs every check, writes one record per row
 * through BizDatacollectionIndustryGeneral, reloads the stored rows into DT and sets DialogResult
 * to OK.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataCollection.Industry;

namespace com.mitezo.xt.EnvironmentStatistics.DataCollection.Industry
{
    public partial class frmDatacollectionIndustryZLXMSTS : com.mitezo.xt.EnvironmentStatistics.FormStyle
    {
        #region 参数
        /// <summary>
        /// Backing field for ID; the per-row record keys used when saving come from the hidden
        /// txtID_i boxes, not from this property.
        /// </summary>
        private string id;
        /// <summary>
        /// 编号
        /// </summary>
        public string ID
        {
            get { return id; }
            set { id = value; }
        }
        /// <summary>
        /// Link key shared by all rows of the project: it selects stored rows on load and on
        /// refresh, scopes the duplicate-name check in insertZLXM, and is copied into every saved
        /// record.
        /// </summary>
        private string glid;
        /// <summary>
        /// 关联ID
        /// </summary>
        public string GLID
        {
            get { return glid; }
            set { glid = value; }
        }

        /// <summary>
        /// 年份
        /// </summary>
        private string nf;
        /// <summary>
        /// Survey year as text; init converts it with Convert.ToDecimal, so a non-numeric or empty
        /// value throws and Load shows its generic failure message.
        /// </summary>
        public string NF
        {
            get { return nf; }
            set { nf = value; }
        }

        /// <summary>
        /// Copied, together with XZQDM, NF and GLID, into every record built by setZLHM_To_DB.
        /// </summary>
        private string qyfrdm;
        /// <summary>
        /// 企业法人代码
        /// </summary>
        public string QYFRDM
        {
            get { return qyfrdm; }
            set { qyfrdm = value; }
        }

        private string tbdwxxmc;
        /// <summary>
        /// 填报单位详细名称
        /// </summary>
        public string TBDWXXMC
        {
            get { return tbdwxxmc; }
            set { tbdwxxmc = value; }
        }

        /// <summary>
        /// 行政区代码
        /// </summary>
        private string xzqdm;
        public string XZQDM
        {
            get { return xzqdm; }
            set { xzqdm = value; }
        }

        /// <summary>
        /// 项目类型
        /// </summary>
        private string xmlx;
        /// <summary>
        /// Expected as code|label text. The whole string is shown in every txtXMLX_i box, while the
        /// part before the first '|' is the code used in the edit-mode lookup and stored with each
        /// record.
        /// </summary>
        public string XMLX
        {
            get { return xmlx; }
            set { xmlx = value; }
        }

        /// <summary>
        /// 污染治理项目名称
        /// </summary>
        private string wrzlxmmc;
        /// <summary>
        /// Project name supplied by the caller; it is read only by the edit-mode lookup in Load,
        /// and the name actually saved always comes from txtWRZLXMMC.
        /// </summary>
        public string WRZLXMMC
        {
            get { return wrzlxmmc; }
            set { wrzlxmmc = value; }
        }

        /// <summary>
        /// 按钮组flg标志
        /// </summary>
        private string btnflg;
        /// <summary>
        /// Mode switch: "0" means a new project (Load clears the grid, save inserts); any other
        /// value, null included, means editing (Load fetches stored rows, save updates).
        /// </summary>
        public string btnFlg
        {
            get { return btnflg; }
            set { btnflg = value; }
        }

        /// <summary>
        /// 常规项目数组
        /// </summary>
        private DataTable dt;
        /// <summary>
        /// Filled by selectZLXM after a successful save with every stored row under GLID, so the
        /// caller can read the refreshed rows once the dialog returns OK.
        /// </summary>
        public DataTable DT
        {
            get { return dt; }
            set { dt = value; }
        }
       private string tyshxydm;
        /// <summary>
        /// 统一社会信用代码
        /// </summary>
        public string TYSHXYDM
        {
            get { return tyshxydm; }
            set { tyshxydm = value; }
        }

        #endregion

        #region 控件赋值
        // 污染治理项目变量
        private MyControls.NeuTextBoxEx txtXMLX = null;
        /// <summary>
        /// Like txtXMLX above, each of these fields only points at the control most recently
        /// created by init, so after loading they refer to the last row; all per-row work goes
        /// through the _i control names instead.
        /// </summary>
        private MyControls.NeuTextBoxEx txtZLLX = null;
        private MyControls.NeuInputTypeTextBoxEx txtKGNY = null;
        private MyControls.NeuInputTypeTextBoxEx txtJCTCNY = null;
        private MyControls.NeuInputTypeTextBoxEx txtJHZTZ = null;
        private MyControls.NeuInputTypeTextBoxEx txtNDLJWCTZ = null;
        private MyControls.NeuInputTypeTextBoxEx txtHJ = null;
        private MyControls.NeuInputTypeTextBoxEx txtPWFBZ = null;
        private MyControls.NeuInputTypeTextBoxEx txtZFQTBZ = null;
        private MyControls.NeuInputTypeTextBoxEx txtQYZC = null;
        private MyControls.NeuInputTypeTextBoxEx txtQYZC_YHDK = null;
        private MyControls.NeuInputTypeTextBoxEx txtJGXMSJ_XZCLNL = null;
        private MyControls.NeuTextBoxEx txtID = null;

        /// <summary>
        /// Number of treatment-type rows, set by init from the type table. Insert, update,
        /// validation and clearing all loop 0 to n-1, and setDB_To_ZLHM requires the stored row
        /// count to equal it.
        /// </summary>
        private int n = 0;// 污染治理项目数
        #endregion

        public frmDatacollectionIndustryZLXMSTS()
        {
            // Creates only the fixed header boxes, the name box and the buttons; the per-row input
            // boxes do not exist until Load calls init.
            InitializeComponent();
        }

        #region form event

        private void frmDatacollectionIndustryZLXMSTS_Load(object sender, EventArgs e)
        {
            try
            {
                // init must run first: clearing and filling both find the row boxes by name, so
                // without it they would change nothing and n would stay 0.
                init();

                #region // 常规插入编号为""的记录
                // Insert mode: empties the input and total boxes of every row, leaving the name,
                // project type and treatment type as init set them.
                if (btnFlg == "0")
                {
                    clearZLHMXM();
                }
                #endregion

                #region // 常规修改编号在记录表的记录
                else
                {
                    DataTable dt = new DataTable();
                    BizDatacollectionIndustryGeneral bllCollectionIndustry = new BizDatacollectionIndustryGeneral();
                    // Edit mode: fetches stored rows by GLID, the project-type code before the
                    // first '|' of XMLX and the project name, with the flag "1" that every data
                    // call in this form passes. A null XMLX throws here and lands in the catch
                    // below.
                    bllCollectionIndustry.getGYQYZLXM("", GLID, XMLX.Split('|')[0].ToString().Trim(), WRZLXMMC, "1", ref dt);
                    // With no match the form reports the missing record and closes; with rows,
                    // setDB_To_ZLHM still closes the form when the row count differs from n.
                    if (dt.Rows.Count > 0)
                    {
                        setDB_To_ZLHM(dt);
                    }
                    else
                    {
                        MessageBox.Show("记录不存在");
                        this.Close();
                    }
                }

                #endregion
            }
            catch
            {
                // Any exception from init, the lookup or the fill ends up here, such as a
                // non-numeric NF; the form stays open with whatever rows were built before the
                // failure.
                MessageBox.Show("初始化失败");
            }
        }
        #endregion

        #region button event

        // 保存
        private void btnBCXM_Click(object sender, EventArgs e)
        {
            try
            {
                #region 获得【常规项目】参数
                // Captured once and passed to selectZLXM, which reloads the stored rows after the
                // write.
                string strGLID = this.GLID;
                #endregion

                #region 验证
                // All rows are checked together. On failure isValidatorZL has already shown the
                // combined message, so nothing is written and the form stays as it is.
                bool isChecked = isValidatorZL();
                if (!isChecked)
                {
                    return;
                }
                #endregion

                #region // 常规插入编号为""的记录
                if (btnFlg == "0")
                {
                    // insertZLXM returns "0" when the name already exists under this GLID; then no
                    // row was inserted and the refresh and DialogResult are skipped, so the dialog
                    // stays open.
                    string strInsert = insertZLXM();
                    if (strInsert != "0")
                    {
                        selectZLXM(strGLID);
                    }
                }
                #endregion

                #region // 常规修改编号在记录表的记录
                else
                {
                    // Update writes every row back using the keys held in the hidden txtID_i
                    // boxes, then refreshes the same way as the insert path.
                    updataZLXM();
                    selectZLXM(strGLID);
                }
                #endregion
            }
            catch (Exception)
            {
                // An exception from the writes or the refresh only sets this message; DialogResult
                // is not set, so the form stays open.
                this.lblMessage.Text = "保存项目失败";
                this.lblMessage.ForeColor = Color.Red;
            }
        }

        // 关闭
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion

        #region TextBox event

        /// <summary>
        /// Shared Enter handler for the start-month and completion-month boxes: an empty box is
        /// prefilled with the current year and two-digit month. For month 3 the text is the
        /// four-digit year followed by "03"; a month of 10 or more is used unchanged.
        /// </summary>
        private void txtKGNY_Enter(object sender, EventArgs e)
        {
            try
            {
                if ((((MyControls.NeuInputTypeTextBoxEx)sender)).Text == string.Empty)
                {
                    string Year = System.DateTime.Now.Year.ToString();
                    // The month is left-padded to two digits so the prefilled text always has the
                    // six characters that txtKGNY_Leave requires.
                    string Month = System.DateTime.Now.Month.ToString().Length < 2 ? "0" + System.DateTime.Now.Month.ToString() : System.DateTime.Now.Month.ToString();
                    (((MyControls.NeuInputTypeTextBoxEx)sender)).Text = Year + Month;
                }
            }
            catch (Exception)
            {
                this.lblMessage.Text = "年月获得焦点判断失败";
                this.lblMessage.ForeColor = Color.Red;
            }
        }

        // 开工年月
        private void txtKGNY_Leave(object sender, EventArgs e)
        {
            try
            {
                // Also wired to the completion-month boxes. An empty box passes here; an empty
                // start month is reported only by isValidatorZL at save time, and the completion
                // month is never required.
                if ((((MyControls.NeuInputTypeTextBoxEx)sender)).Text.Trim() != string.Empty)
                {
                    // A non-empty value must have exactly 6 characters, a year between 1900 and
                    // the current year, and a month from 01 to 12. Focus goes back to the box on the first
                    // failure. Non-digit text makes the decimal conversion throw, and the catch
                    // only reports the failure in the label.
                    if (((MyControls.NeuInputTypeTextBoxEx)sender).Text.Trim().Length != 6)
                    {
                        MessageBox.Show("请输入6位数字，格式为(YYYYMM)！");
                        (((MyControls.NeuInputTypeTextBoxEx)sender)).Focus();
                        return;
                    }
                    else if (Convert.ToDecimal((((MyControls.NeuInputTypeTextBoxEx)sender)).Text.Trim().Substring(0, 4)) > System.DateTime.Now.Year || Convert.ToDecimal((((MyControls.NeuInputTypeTextBoxEx)sender)).Text.Trim().Substring(0, 4)) < 1900)
                    {
                        // The upper year bound is read from the clock at check time. For example
                        // "189912" fails here, while "190013" passes the year test and then fails
                        // the month test below.
                        MessageBox.Show("年份请输入1900-" + System.DateTime.Now.Year.ToString() + "之间的数字！");
                        (((MyControls.NeuInputTypeTextBoxEx)sender)).Focus();
                        return;
                    }
                    else if (Convert.ToDecimal((((MyControls.NeuInputTypeTextBoxEx)sender)).Text.Trim().Substring(4)) > 12 || Convert.ToDecimal((((MyControls.NeuInputTypeTextBoxEx)sender)).Text.Trim().Substring(4)) < 1)
                    {
                        // Substring(4) is exactly the last two characters, because the length has
                        // already been checked as 6.
                        MessageBox.Show("月份请输入01-12之间的数字！");
                        (((MyControls.NeuInputTypeTextBoxEx)sender)).Focus();
                        return;
                    }
                }
            }
            catch (Exception)
            {
                this.lblMessage.Text = "年月失去焦点判断失败";
                this.lblMessage.ForeColor = Color.Red;
            }
        }
        // 污染治理项目名称
        private void txtWRZLXMMC_Leave(object sender, EventArgs e)
        {
            try
            {
                // Mirrors the typed name into lblWRZLXMMC, which sits in the investment panel
                // under its own copy of the name header.
                this.lblWRZLXMMC.Text = ((Control)this.txtWRZLXMMC).Text.ToString().Trim();
            }
            catch (Exception)
            {
                this.lblMessage.Text = "污染治理项目名称失去焦点判断失败";
                this.lblMessage.ForeColor = Color.Red;
            }
        }
        // 合计
        private void txtHJ_Leave(object sender, EventArgs e)
        {
            try
            {
                // The row index is the text after the last '_' of the sender's name, so
                // "txtPWFBZ_2" gives "2". This handler serves the total, pollution-fee and
                // other-subsidy boxes of a row alike.
                string idx = ((MyControls.NeuInputTypeTextBoxEx)sender).Name.Substring(((MyControls.NeuInputTypeTextBoxEx)sender).Name.LastIndexOf('_') + 1);
                StringBuilder sbErr = new StringBuilder();
                decimal hj = 0;
                decimal pwfbz = 0;
                decimal zfqtbz = 0;
                decimal qyzc = 0;
                string strPWFBZ = string.Empty;
                string strZFQTBZ = string.Empty;
                string strQYZC = string.Empty;
                // The first pass reads the row's three source boxes; a blank box counts as 0,
                // while non-numeric text makes Convert.ToDecimal throw into the catch.
                foreach (Control ctr in this.pannel2.Controls)
                {
                    if (ctr.Name == "txtPWFBZ_" + idx.ToString()) { strPWFBZ = ctr.Text.ToString().Trim(); pwfbz = ("".Equals(ctr.Text.ToString().Trim()) ? 0 : Convert.ToDecimal(ctr.Text.ToString().Trim())); }
                    if (ctr.Name == "txtZFQTBZ_" + idx.ToString()) { strZFQTBZ = ctr.Text.ToString().Trim(); zfqtbz = ("".Equals(ctr.Text.ToString().Trim()) ? 0 : Convert.ToDecimal(ctr.Text.ToString().Trim())); }
                    if (ctr.Name == "txtQYZC_" + idx.ToString()) { strQYZC = ctr.Text.ToString().Trim(); qyzc = ("".Equals(ctr.Text.ToString().Trim()) ? 0 : Convert.ToDecimal(ctr.Text.ToString().Trim())); }
                }

                foreach (Control ctr in this.pannel2.Controls)
                {
                    if (ctr.Name == "txtHJ_" + idx.ToString())
                    {
                        // When all three sources are blank the total is cleared rather than set to
                        // 0, so the save-time check still reports it as empty.
                        if (strPWFBZ == string.Empty && strZFQTBZ == string.Empty && strQYZC == string.Empty)
                        {
                            ctr.Text = string.Empty;
                        }
                        else
                        {
                            // The total is always recomputed from the three sources. For example,
                            // 10 + 5 + 3 shows 18. A sum below 0 is shown blank and treated
                            // as 0 in the checks.
                            ctr.Text = pwfbz + zfqtbz + qyzc >= 0 ? (pwfbz + zfqtbz + qyzc).ToString() : "";
                            hj = pwfbz + zfqtbz + qyzc > 0 ? pwfbz + zfqtbz + qyzc : 0;
                            if (hj < pwfbz) { sbErr.Append("【合计】应该 >= 【排污费补助】" + '\n'); }
                            if (hj < zfqtbz) { sbErr.Append("【合计】应该 >= 【政府其他补助】" + '\n'); }
                            if (hj < qyzc) { sbErr.Append("【合计】应该 >= 【企业自筹】" + '\n'); }
                            if (hj != (pwfbz + zfqtbz + qyzc)) { sbErr.Append("【合计】应该 = 【排污费补助】+ 【政府其他补助】+ 【企业自筹】" + '\n'); }
                        }
                    }
                }

                // Errors turn only the total box red. With no errors the message label is cleared
                // entirely, which also removes any message another field's check left there.
                if (sbErr.ToString() != string.Empty)
                {
                    this.lblMessage.Text = sbErr.ToString();
                    this.lblMessage.ForeColor = Color.Red;
                    foreach (Control ctr in this.pannel2.Controls)
                    {
                        if (ctr.Name == "txtHJ_" + idx.ToString())
                        {
                            ctr.ForeColor = Color.Red;
                            break;
                        }
                    }
                }
                else
                {
                    this.lblMessage.Text = string.Empty;
                    foreach (Control ctr in this.pannel2.Controls)
                    {
                        if (ctr.Name == "txtHJ_" + idx.ToString())
                        {
                            ctr.ForeColor = Color.Black;
                        }
                    }
                }
            }
            catch
            {
                this.lblMessage.Text = "合计失去焦点判断失败";
                this.lblMessage.ForeColor = Color.Red;
            }
        }
        // 企业自筹
        private void txtQYZC_Leave(object sender, EventArgs e)
        {
            try
            {
                // Same total recalculation as txtHJ_Leave, but the row's bank-loan box is read as
                // well, so the self-funding and loan rule is checked in the same pass.
                string idx = ((MyControls.NeuInputTypeTextBoxEx)sender).Name.Substring(((MyControls.NeuInputTypeTextBoxEx)sender).Name.LastIndexOf('_') + 1);
                StringBuilder sbHJ = new StringBuilder();
                string msgStr = string.Empty;
                decimal hj = 0;
                decimal pwfbz = 0;
                decimal zfqtbz = 0;
                decimal qyzc = 0;
                decimal qyzcyhdk = 0;
                string strPWFBZ = string.Empty;
                string strZFQTBZ = string.Empty;
                string strQYZC = string.Empty;
                foreach (Control ctr in this.pannel2.Controls)
                {
                    if (ctr.Name == "txtPWFBZ_" + idx.ToString()) { strPWFBZ = ctr.Text.ToString().Trim(); pwfbz = ("".Equals(ctr.Text.ToString().Trim()) ? 0 : Convert.ToDecimal(ctr.Text.ToString().Trim())); }
                    if (ctr.Name == "txtZFQTBZ_" + idx.ToString()) { strZFQTBZ = ctr.Text.ToString().Trim(); zfqtbz = ("".Equals(ctr.Text.ToString().Trim()) ? 0 : Convert.ToDecimal(ctr.Text.ToString().Trim())); }
                    if (ctr.Name == "txtQYZC_" + idx.ToString()) { strQYZC = ctr.Text.ToString().Trim(); qyzc = ("".Equals(ctr.Text.ToString().Trim()) ? 0 : Convert.ToDecimal(ctr.Text.ToString().Trim())); }
                    if (ctr.Name == "txtQYZC_YHDK_" + idx.ToString()) { qyzcyhdk = ("".Equals(ctr.Text.ToString().Trim()) ? 0 : Convert.ToDecimal(ctr.Text.ToString().Trim())); }
                }

                foreach (Control ctr in this.pannel2.Controls)
                {
                    if (ctr.Name == "txtHJ_" + idx.ToString())
                    {
                        if (strPWFBZ == string.Empty && strZFQTBZ == string.Empty && strQYZC == string.Empty)
                        {
                            ctr.Text = string.Empty;
                        }
                        else
                        {
                            // Example: fee 10, other subsidy blank, self-funding 5 and loan 8 give
                            // a total of 15 with no total errors. Because 5 < 8, the loan message
                            // below is added and the self-funding box turns red.
                            ctr.Text = pwfbz + zfqtbz + qyzc >= 0 ? (pwfbz + zfqtbz + qyzc).ToString() : "";
                            hj = pwfbz + zfqtbz + qyzc > 0 ? pwfbz + zfqtbz + qyzc : 0;
                            if (hj < pwfbz) { sbHJ.Append("【合计】应该 >= 【排污费补助】" + '\n'); }
                            if (hj < zfqtbz) { sbHJ.Append("【合计】应该 >= 【政府其他补助】" + '\n'); }
                            if (hj < qyzc) { sbHJ.Append("【合计】应该 >= 【企业自筹】" + '\n'); }
                            if (hj != (pwfbz + zfqtbz + qyzc)) { sbHJ.Append("【合计】应该 = 【排污费补助】+ 【政府其他补助】+ 【企业自筹】" + '\n'); }
                        }
                    }
                }
                if (sbHJ.ToString() != string.Empty)
                {
                    foreach (Control ctr in this.pannel2.Controls)
                    {
                        if (ctr.Name == "txtHJ_" + idx.ToString())
                        {
                            ctr.ForeColor = Color.Red;
                            break;
                        }
                    }
                }
                else
                {
                    foreach (Control ctr in this.pannel2.Controls)
                    {
                        if (ctr.Name == "txtHJ_" + idx.ToString())
                        {
                            ctr.ForeColor = Color.Black;
                        }
                    }
                }
                // This rule colors the self-funding box, while the total rules color the total
                // box, so each box reflects only its own checks.
                if (qyzc < qyzcyhdk) { msgStr = "【企业自筹】应该 >= 【银行贷款】" + '\n'; }
                if (msgStr != string.Empty)
                {
                    foreach (Control ctr in this.pannel2.Controls)
                    {
                        if (ctr.Name == "txtQYZC_" + idx.ToString())
                        {
                            ctr.ForeColor = Color.Red;
                        }
                    }
                }
                else
                {
                    foreach (Control ctr in this.pannel2.Controls)
                    {
                        if (ctr.Name == "txtQYZC_" + idx.ToString())
                        {
                            ctr.ForeColor = Color.Black;
                        }
                    }
                }

                // The label takes both parts joined, and is set red even when both are empty, so a
                // clean pass clears earlier messages.
                this.lblMessage.Text = sbHJ.ToString() + msgStr;
                this.lblMessage.ForeColor = Color.Red;
            }
            catch
            {
                this.lblMessage.Text = "企业自筹失去焦点判断失败";
                this.lblMessage.ForeColor = Color.Red;
            }
        }
        // 银行贷款
        private void txtQYZC_YHDK_Leave(object sender, EventArgs e)
        {
            try
            {
                // Handles only the bank-loan box: it rechecks self-funding against the loan for
                // the row and leaves the total alone. Example: self-funding 5 with loan 8 marks
                // self-funding red; a blank loan counts as 0.
                string idx = ((MyControls.NeuInputTypeTextBoxEx)sender).Name.Substring(((MyControls.NeuInputTypeTextBoxEx)sender).Name.LastIndexOf('_') + 1);
                StringBuilder sbErr = new StringBuilder();
                decimal qyzc = 0;
                decimal qyzcyhdk = 0;
                foreach (Control ctr in this.pannel2.Controls)
                {
                    if (ctr.Name == "txtQYZC_" + idx.ToString()) { qyzc = ("".Equals(ctr.Text.ToString().Trim()) ? 0 : Convert.ToDecimal(ctr.Text.ToString().Trim())); }
                    if (ctr.Name == "txtQYZC_YHDK_" + idx.ToString()) { qyzcyhdk = ("".Equals(ctr.Text.ToString().Trim()) ? 0 : Convert.ToDecimal(ctr.Text.ToString().Trim())); }
                }
                // The loan may equal self-funding: 8 and 8 pass, and only a loan strictly larger
                // adds the message.
                if (qyzc < qyzcyhdk) { sbErr.Append("【企业自筹】应该 >= 【银行贷款】"); }
                if (sbErr.ToString() != string.Empty)
                {
                    this.lblMessage.Text = sbErr.ToString();
                    this.lblMessage.ForeColor = Color.Red;
                    foreach (Control ctr in this.pannel2.Controls)
                    {
                        if (ctr.Name == "txtQYZC_" + idx.ToString())
                        {
                            ctr.ForeColor = Color.Red;
                        }
                    }
                }
                else
                {
                    this.lblMessage.Text = string.Empty;
                    foreach (Control ctr in this.pannel2.Controls)
                    {
                        if (ctr.Name == "txtQYZC_" + idx.ToString())
                        {
                            ctr.ForeColor = Color.Black;
                        }
                    }
                }
            }
            catch
            {
                this.lblMessage.Text = "银行贷款失去焦点判断失败";
                this.lblMessage.ForeColor = Color.Red;
            }
        }
        // 计划总投资
        private void txtJHZTZ_Leave(object sender, EventArgs e)
        {
            try
            {
                // Wired to both the planned-total and the cumulative-completed boxes, so the
                // comparison reruns whichever one is edited; only the planned-total box is
                // colored. Example: planned 100 with cumulative 120 marks planned red.
                string idx = ((MyControls.NeuInputTypeTextBoxEx)sender).Name.Substring(((MyControls.NeuInputTypeTextBoxEx)sender).Name.LastIndexOf('_') + 1);
                StringBuilder sbErr = new StringBuilder();
                decimal jhztz = 0;
                decimal ndljwctz = 0;
                foreach (Control ctr in this.pannel1.Controls)
                {
                    if (ctr.Name == "txtJHZTZ_" + idx.ToString()) { jhztz = ("".Equals(ctr.Text.ToString().Trim()) ? 0 : Convert.ToDecimal(ctr.Text.ToString().Trim())); }
                    if (ctr.Name == "txtNDLJWCTZ_" + idx.ToString()) { ndljwctz = ("".Equals(ctr.Text.ToString().Trim()) ? 0 : Convert.ToDecimal(ctr.Text.ToString().Trim())); }
                }
                if (jhztz < ndljwctz) { sbErr.Append("【计划总投资】应该 >= 【至本年底累计完成投资】"); }
                if (sbErr.ToString() != string.Empty)
                {
                    // Unlike the other handlers this branch leaves the label color as it was; the
                    // designer starts it red.
                    this.lblMessage.Text = sbErr.ToString();
                    foreach (Control ctr in this.pannel1.Controls)
                    {
                        if (ctr.Name == "txtJHZTZ_" + idx.ToString())
                        {
                            ctr.ForeColor = Color.Red;
                        }
                    }
                }
                else
                {
                    this.lblMessage.Text = string.Empty;
                    foreach (Control ctr in this.pannel1.Controls)
                    {
                        if (ctr.Name == "txtJHZTZ_" + idx.ToString())
                        {
                            ctr.ForeColor = Color.Black;
                        }
                    }
                }
            }
            catch
            {
                this.lblMessage.Text = "计划总投资失去焦点判断失败";
                this.lblMessage.ForeColor = Color.Red;
            }
        }


        #endregion

        #region function
        /// <summary>
        /// Reads the treatment-type table for the year and builds one row of boxes per type. Row
        /// i's project boxes go into pannel1 and its investment boxes into pannel2, each named with
        /// the suffix _i that every other method searches for.
        /// </summary>
        private void init()
        {
            #region //加载年份对应的行业类型
            DataTable dtLX = new DataTable();
            // Years 2006 through 2011 all use the 2011 code set, so NF "2008" queries with "2011"
            // while NF "2015" queries with "2015".
            if (Convert.ToDecimal(this.NF) <= 2011 && Convert.ToDecimal(this.NF) >= 2006)
            {
                dtLX = CommonComponent.getZLLX("DM", "LX", "T_Cod_GYQYLX", "2011");
            }
            else
            {
                dtLX = CommonComponent.getZLLX("DM", "LX", "T_Cod_GYQYLX", this.NF);
            }
            // n fixes how many rows every later loop touches, so the type table read here must not
            // change between loading and saving.
            n = dtLX.Rows.Count;
            #endregion
            // With no types no rows are built and n is 0, so the per-row loops in clearing,
            // validation and saving do nothing.
            if (n == 0)
            {
                MessageBox.Show("治理项目不存在");
            }
            else
            {
                // Rows start just below the two header lines and step 24 pixels (21 box height
                // plus the gap of 3); the investment rows start 8 pixels lower. Row 0 sits at y 67
                // and 75, row 1 at 91 and 99.
                int locY_ZLHM = 67;
                int locY_ZLXM = 75;
                int locDiffer = 3;// 间隔

                for (int i = 0; i < n; i++)
                {
                    #region 参数
                    /*************************************************************************/
                    // 输入
                    /*************************************************************************/
                    // ID
                    this.txtID = new MyControls.NeuTextBoxEx();
                    // The hidden ID box carries the record key from setDB_To_ZLHM to
                    // setZLHM_To_DB; in insert mode it stays empty.
                    this.txtID.Name = "txtID_" + i.ToString();
                    this.txtID.Location = new System.Drawing.Point(100 + 17, locY_ZLHM);
                    this.txtID.Visible = false;// 主键
                    this.txtID.Size = new System.Drawing.Size(225, 21);

                    // 项目类型
                    this.txtXMLX = new MyControls.NeuTextBoxEx();
                    this.txtXMLX.Name = "txtXMLX_" + i.ToString();
                    this.txtXMLX.Location = new System.Drawing.Point(100 + 17, locY_ZLHM);
                    this.txtXMLX.Enabled = false;
                    this.txtXMLX.MaxLength = 50;
                    this.txtXMLX.Size = new System.Drawing.Size(225, 21);
                    // Every row shows the same project type from XMLX; only the treatment type
                    // differs from row to row.
                    this.txtXMLX.Text = XMLX;

                    // 治理类型
                    this.txtZLLX = new MyControls.NeuTextBoxEx();
                    this.txtZLLX.Name = "txtZLLX_" + i.ToString();
                    this.txtZLLX.Location = new System.Drawing.Point(327 + 17, locY_ZLHM);
                    this.txtZLLX.Enabled = false;
                    this.txtZLLX.Size = new System.Drawing.Size(217, 21);
                    // The treatment-type text comes from the LX column; isValidatorZL and
                    // setZLHM_To_DB use the part before '|' as its code.
                    this.txtZLLX.Text = dtLX.Rows[i]["LX"].ToString();
                    /*************************************************************************/

                    // 开工年月
                    this.txtKGNY = new MyControls.NeuInputTypeTextBoxEx();
                    this.txtKGNY.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.strType;
                    this.txtKGNY.Name = "txtKGNY_" + i.ToString();
                    this.txtKGNY.Location = new System.Drawing.Point(545 + 18, locY_ZLHM);
                    this.txtKGNY.MaxLength = 6;
                    // Both month boxes share the Enter prefill and the YYYYMM check, each finding
                    // its own text through the sender.
                    this.txtKGNY.Leave += new EventHandler(this.txtKGNY_Leave);
                    this.txtKGNY.Enter += new EventHandler(this.txtKGNY_Enter);
                    this.txtKGNY.Size = new System.Drawing.Size(115, 21);

                    // 建成投产年月
                    this.txtJCTCNY = new MyControls.NeuInputTypeTextBoxEx();
                    this.txtJCTCNY.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.strType;
                    this.txtJCTCNY.Name = "txtJCTCNY_" + i.ToString();
                    this.txtJCTCNY.Location = new System.Drawing.Point(662 + 18, locY_ZLHM);
                    this.txtJCTCNY.MaxLength = 6;
                    this.txtJCTCNY.Leave += new EventHandler(this.txtKGNY_Leave);
                    this.txtJCTCNY.Enter += new EventHandler(this.txtKGNY_Enter);
                    this.txtJCTCNY.Size = new System.Drawing.Size(115, 21);

                    // 计划总投资
                    this.txtJHZTZ = new MyControls.NeuInputTypeTextBoxEx();
                    this.txtJHZTZ.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.IntType;
                    this.txtJHZTZ.Location = new System.Drawing.Point(780 + 18, locY_ZLHM);
                    this.txtJHZTZ.MaxLength = 16;
                    // All money boxes set numLength to 2; the capacity box below sets 3.
                    this.txtJHZTZ.numLength = 2; // numLength
                    this.txtJHZTZ.Name = "txtJHZTZ_" + i.ToString();
                    this.txtJHZTZ.Size = new System.Drawing.Size(115, 21);
                    // The planned-total and cumulative boxes share one handler that compares the
                    // two for the row.
                    this.txtJHZTZ.Leave += new EventHandler(this.txtJHZTZ_Leave);

                    // 至本年底累计完成投资
                    this.txtNDLJWCTZ = new MyControls.NeuInputTypeTextBoxEx();
                    this.txtNDLJWCTZ.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.IntType;
                    this.txtNDLJWCTZ.Location = new System.Drawing.Point(898 + 18, locY_ZLHM);
                    this.txtNDLJWCTZ.MaxLength = 16;
                    this.txtNDLJWCTZ.numLength = 2; // numLength
                    this.txtNDLJWCTZ.Name = "txtNDLJWCTZ_" + i.ToString();
                    this.txtNDLJWCTZ.Size = new System.Drawing.Size(115, 21);
                    this.txtNDLJWCTZ.Leave += new EventHandler(this.txtJHZTZ_Leave);
                    /*************************************************************************/

                    /*************************************************************************/
                    // 输出
                    /*************************************************************************/
                    // 合计
                    this.txtHJ = new MyControls.NeuInputTypeTextBoxEx();
                    this.txtHJ.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.IntType;
                    this.txtHJ.Name = "txtHJ_" + i.ToString();
                    this.txtHJ.Location = new System.Drawing.Point(100 + 17, locY_ZLXM);
                    this.txtHJ.MaxLength = 16;
                    this.txtHJ.numLength = 2; // numLength
                    this.txtHJ.Size = new System.Drawing.Size(225, 21);
                    // The total box is disabled, so its value is set only by the Leave handlers of
                    // the source boxes or by stored data.
                    this.txtHJ.Enabled = false;
                    this.txtHJ.Leave += new EventHandler(this.txtHJ_Leave);

                    // 排污费补助
                    this.txtPWFBZ = new MyControls.NeuInputTypeTextBoxEx();
                    this.txtPWFBZ.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.IntType;
                    this.txtPWFBZ.Name = "txtPWFBZ_" + i.ToString();
                    this.txtPWFBZ.Location = new System.Drawing.Point(327 + 17, locY_ZLXM);
                    this.txtPWFBZ.MaxLength = 16;
                    this.txtPWFBZ.numLength = 2; // numLength
                    this.txtPWFBZ.Size = new System.Drawing.Size(217, 21);
                    // The fee and other-subsidy boxes reuse txtHJ_Leave, which recomputes the row
                    // total from the sender's index.
                    this.txtPWFBZ.Leave += new EventHandler(this.txtHJ_Leave);

                    // 政府其他补助
                    this.txtZFQTBZ = new MyControls.NeuInputTypeTextBoxEx();
                    this.txtZFQTBZ.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.IntType;
                    this.txtZFQTBZ.Name = "txtZFQTBZ_" + i.ToString();
                    this.txtZFQTBZ.Location = new System.Drawing.Point(545 + 18, locY_ZLXM);
                    this.txtZFQTBZ.MaxLength = 16;
                    this.txtZFQTBZ.numLength = 2; // numLength
                    this.txtZFQTBZ.Size = new System.Drawing.Size(115, 21);
                    this.txtZFQTBZ.Leave += new EventHandler(this.txtHJ_Leave);

                    // 企业自筹
                    this.txtQYZC = new MyControls.NeuInputTypeTextBoxEx();
                    this.txtQYZC.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.IntType;
                    this.txtQYZC.Name = "txtQYZC_" + i.ToString();
                    this.txtQYZC.Location = new System.Drawing.Point(662 + 18, locY_ZLXM);
                    this.txtQYZC.MaxLength = 16;
                    this.txtQYZC.numLength = 2; // numLength
                    this.txtQYZC.Size = new System.Drawing.Size(115, 21);
                    // Self-funding gets its own handler because it also checks the row's bank loan
                    // besides recomputing the total.
                    this.txtQYZC.Leave += new EventHandler(this.txtQYZC_Leave);

                    // 银行贷款
                    this.txtQYZC_YHDK = new MyControls.NeuInputTypeTextBoxEx();
                    this.txtQYZC_YHDK.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.IntType;
                    this.txtQYZC_YHDK.Name = "txtQYZC_YHDK_" + i.ToString();
                    this.txtQYZC_YHDK.Location = new System.Drawing.Point(780 + 18, locY_ZLXM);
                    this.txtQYZC_YHDK.MaxLength = 16;
                    this.txtQYZC_YHDK.numLength = 2; // numLength
                    this.txtQYZC_YHDK.Size = new System.Drawing.Size(115, 21);
                    this.txtQYZC_YHDK.Leave += new EventHandler(this.txtQYZC_YHDK_Leave);

                    // 建设项目设计新增处理能力
                    this.txtJGXMSJ_XZCLNL = new MyControls.NeuInputTypeTextBoxEx();
                    this.txtJGXMSJ_XZCLNL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.IntType;
                    this.txtJGXMSJ_XZCLNL.Name = "txtJGXMSJ_XZCLNL_" + i.ToString();
                    this.txtJGXMSJ_XZCLNL.Location = new System.Drawing.Point(898 + 18, locY_ZLXM);
                    this.txtJGXMSJ_XZCLNL.MaxLength = 16;
                    this.txtJGXMSJ_XZCLNL.numLength = 3; // numLength
                    // The capacity box has no Leave handler; its limits are checked only at save
                    // time, by treatment-type code.
                    this.txtJGXMSJ_XZCLNL.Size = new System.Drawing.Size(115, 21);
                    /*************************************************************************/

                    #endregion
                    this.pannel1.Controls.Add(this.txtID);
                    this.pannel1.Controls.Add(this.txtWRZLXMMC);
                    this.pannel1.Controls.Add(this.txtXMLX);
                    this.pannel1.Controls.Add(this.txtZLLX);
                    this.pannel1.Controls.Add(this.txtKGNY);
                    this.pannel1.Controls.Add(this.txtJCTCNY);
                    this.pannel1.Controls.Add(this.txtJHZTZ);
                    this.pannel1.Controls.Add(this.txtNDLJWCTZ);
                    // Panel heights and the investment panel's position are reset on each pass, so
                    // after the loop they fit the last row. For n = 2, pannel1 ends 121 high and
                    // pannel2 moves to y 141 with height 129.
                    this.pannel1.Height = locY_ZLHM + 30;
                    this.pannel2.Location = new System.Drawing.Point(0, locY_ZLHM + 50);

                    this.pannel2.Controls.Add(this.lblWRZLXMMC);
                    this.pannel2.Controls.Add(this.txtHJ);
                    this.pannel2.Controls.Add(this.txtPWFBZ);
                    this.pannel2.Controls.Add(this.txtZFQTBZ);
                    this.pannel2.Controls.Add(this.txtQYZC);
                    this.pannel2.Controls.Add(this.txtQYZC_YHDK);
                    this.pannel2.Controls.Add(this.txtJGXMSJ_XZCLNL);
                    this.pannel2.Height = locY_ZLXM + 30;


                    // Both row positions advance by the same 24 pixels, keeping each row's two
                    // panels aligned.
                    locY_ZLHM += 21 + locDiffer;
                    locY_ZLXM += 21 + locDiffer;
                }
            }
        }
        /// <summary>
        /// 常规项目保存操作之后会刷新控件
        /// </summary>
        private void selectZLXM(string strGLID)
        {
            DataTable dt = new DataTable();
            string strValidate = string.Empty;
            BizDatacollectionIndustryGeneral bllCollectionIndustry = new BizDatacollectionIndustryGeneral();
            // Reloads every stored row under the GLID with no type or name filter, so DT holds all
            // rows for that key whatever their project name.
            bllCollectionIndustry.getGYQYZLXM(string.Empty, strGLID, string.Empty, string.Empty, "1", ref dt);
            // The save button ends enabled either way; when nothing is stored, the input boxes are
            // also emptied.
            if (dt.Rows.Count > 0)
            {
                this.btnBCXM.Enabled = true;
            }
            else
            {
                this.btnBCXM.Enabled = true;
                clearZLHMXM();
            }
            this.DT = dt;
            // Setting DialogResult closes the form when it was shown with ShowDialog, handing DT
            // back to the caller.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// “三同时”项目保存
        /// 插入之前判断是否已经存在，重复返回"0"
        /// 插入成功返回"1"
        /// </summary>
        private string insertZLXM()
        {
            DataTable dt = new DataTable();
            BizDatacollectionIndustryGeneral bllCollectionIndustry = new BizDatacollectionIndustryGeneral();
            BizDatacollectionIndustryGeneral model = new BizDatacollectionIndustryGeneral();
            BizDatacollectionIndustryGeneral bl = new BizDatacollectionIndustryGeneral();
            // The duplicate check uses GLID and the trimmed name only; any hit stops the whole
            // insert before any row is written.
            bl.getCheckGYQYZLXM(this.GLID, this.txtWRZLXMMC.Text.Trim(), ref dt);
            if (dt.Rows.Count > 0)
            {
                MessageBox.Show("“三同时”项目竣工验收项目名称已经存在，不能重复插入");
                return "0";
            }
            else
            {
                // One insert per treatment-type row; the same model object is refilled by
                // setZLHM_To_DB for each row before the call.
                for (int i = 0; i < n; i++)
                {
                    model = setZLHM_To_DB(model, i);
                    bl.setInsGYQYZL(model, "1");
                }
                // Success is reported only after the loop; an exception in any row skips this and
                // reaches the catch in btnBCXM_Click.
                MessageBox.Show("记录保存成功");
                return "1";
            }
        }

        /// <summary>
        /// “三同时”项目修改
        /// </summary>
        private void updataZLXM()
        {
            DataTable dt = new DataTable();
            BizDatacollectionIndustryGeneral bl = new BizDatacollectionIndustryGeneral();
            BizDatacollectionIndustryGeneral model = new BizDatacollectionIndustryGeneral();
            // Each row is written back by the key from its hidden box, with the same flag "1" used
            // for reading and inserting.
            for (int i = 0; i < n; i++)
            {
                model = setZLHM_To_DB(model, i);
                bl.setUpdGYQYZL(model, "1");
            }
            MessageBox.Show("记录保存成功");
        }


        /// <summary>
        /// 验证
        /// </summary>
        private bool isValidatorZL()
        {
            // Collects every problem from the name and all rows into one message, shows it once
            // and returns false; it returns true only when nothing was appended.
            StringBuilder sbErr = new StringBuilder();
            string msg = "";
            // 三同时项目竣工验收项目名称
            if (this.txtWRZLXMMC.Text.Trim().ToString() == string.Empty)
            {
                sbErr.Append("【“三同时”项目竣工验收项目名称】为空" + '\n');
            }
            else if (System.Text.Encoding.GetEncoding("Gb2312").GetBytes(this.txtWRZLXMMC.Text).Length < 6)
            {
                // Length is counted in GB2312 bytes, where a Chinese character takes 2 and an
                // ASCII letter 1: two Chinese characters (4 bytes) are rejected, while three
                // Chinese characters or six ASCII letters (6 bytes) are accepted.
                sbErr.Append("【“三同时”项目竣工验收项目名称】应该大于6个字符" + '\n');
            }
            // 项目类型
            if (this.txtXMLX.Text.Trim() == string.Empty)
            {
                // txtXMLX and txtZLLX are the last row's boxes here, so these two emptiness checks
                // look at that row only.
                sbErr.Append("【项目类型】为空" + '\n');
            }
            // 治理类型
            if (this.txtZLLX.Text.Trim() == string.Empty)
            {
                sbErr.Append("【治理类型】为空" + '\n');
            }

            string strZLLX = string.Empty;
            // Declared once outside the row loop; each pass overwrites them from row i's boxes,
            // and blanks read as 0 so the ordering rules still run alongside the empty-field
            // messages.
            decimal jhztz = 0, ndljwctz = 0, hj = 0, pwfbz = 0, zfqtbz = 0, qyzc = 0, qyzcyhdk = 0, xzclnl = 0;
            string strKGNY = string.Empty, strJHZTZ = string.Empty, strNDLJWCTZ = string.Empty;
            string strHJ = string.Empty, strPWFBZ = string.Empty, strZFQTBZ = string.Empty, strQYZC = string.Empty, strQYZC_YHDK = string.Empty, strJGXMSJ_XZCLNL = string.Empty;
            for (int i = 0; i < n; i++)
            {
                foreach (Control ctr in this.pannel1.Controls)
                {
                    // Messages name the row by its treatment-type code, the text before the first
                    // '|'.
                    if (ctr.Name == "txtZLLX_" + i.ToString()) { strZLLX = ctr.Text.ToString().Split('|')[0].Trim(); }
                    if (ctr.Name == "txtKGNY_" + i.ToString()) { strKGNY = ctr.Text.ToString().Trim(); }
                    if (ctr.Name == "txtJHZTZ_" + i.ToString()) { strJHZTZ = ctr.Text.ToString().Trim(); jhztz = ("".Equals(ctr.Text.ToString().Trim()) ? 0 : Convert.ToDecimal(ctr.Text.ToString().Trim())); }
                    if (ctr.Name == "txtNDLJWCTZ_" + i.ToString()) { strNDLJWCTZ = ctr.Text.ToString().Trim(); ndljwctz = ("".Equals(ctr.Text.ToString().Trim()) ? 0 : Convert.ToDecimal(ctr.Text.ToString().Trim())); }
                }

                foreach (Control ctr in this.pannel2.Controls)
                {
                    if (ctr.Name == "txtHJ_" + i.ToString()) { strHJ = ctr.Text.ToString().Trim(); hj = ("".Equals(ctr.Text.ToString().Trim()) ? 0 : Convert.ToDecimal(ctr.Text.ToString().Trim())); }
                    if (ctr.Name == "txtPWFBZ_" + i.ToString()) { strPWFBZ = ctr.Text.ToString().Trim(); pwfbz = ("".Equals(ctr.Text.ToString().Trim()) ? 0 : Convert.ToDecimal(ctr.Text.ToString().Trim())); }
                    if (ctr.Name == "txtZFQTBZ_" + i.ToString()) { strZFQTBZ = ctr.Text.ToString().Trim(); zfqtbz = ("".Equals(ctr.Text.ToString().Trim()) ? 0 : Convert.ToDecimal(ctr.Text.ToString().Trim())); }
                    if (ctr.Name == "txtQYZC_" + i.ToString()) { strQYZC = ctr.Text.ToString().Trim(); qyzc = ("".Equals(ctr.Text.ToString().Trim()) ? 0 : Convert.ToDecimal(ctr.Text.ToString().Trim())); }
                    if (ctr.Name == "txtQYZC_YHDK_" + i.ToString()) { strQYZC_YHDK = ctr.Text.ToString().Trim(); qyzcyhdk = ("".Equals(ctr.Text.ToString().Trim()) ? 0 : Convert.ToDecimal(ctr.Text.ToString().Trim())); }
                    if (ctr.Name == "txtJGXMSJ_XZCLNL_" + i.ToString()) { strJGXMSJ_XZCLNL = ctr.Text.ToString().Trim(); xzclnl = ("".Equals(ctr.Text.ToString().Trim()) ? 0 : Convert.ToDecimal(ctr.Text.ToString().Trim())); }
                }

                // Only the start month is required among the date fields; the completion month is
                // not checked here.
                if (strKGNY == string.Empty) { sbErr.Append("【治理类型】=" + strZLLX + "的记录：【开工年月】为空" + '\n'); }

                if (strJHZTZ == string.Empty) { sbErr.Append("【治理类型】=" + strZLLX + "的记录：【计划总投资】为空" + '\n'); }
                if (strNDLJWCTZ == string.Empty) { sbErr.Append("【治理类型】=" + strZLLX + "的记录：【至本年底累计完成投资】为空" + '\n'); }
                if (strHJ == string.Empty) { sbErr.Append("【治理类型】=" + strZLLX + "的记录：【合计】为空" + '\n'); }
                if (strPWFBZ == string.Empty) { sbErr.Append("【治理类型】=" + strZLLX + "的记录：【排污费补助】为空" + '\n'); }
                if (strZFQTBZ == string.Empty) { sbErr.Append("【治理类型】=" + strZLLX + "的记录：【政府其他补助】为空" + '\n'); }
                if (strQYZC == string.Empty) { sbErr.Append("【治理类型】=" + strZLLX + "的记录：【企业自筹】为空" + '\n'); }
                if (strQYZC_YHDK == string.Empty) { sbErr.Append("【治理类型】=" + strZLLX + "的记录：【银行贷款】为空" + '\n'); }

                // These repeat every Leave-handler rule for every row, so rows whose boxes were
                // never entered or left are checked too.
                if (jhztz < ndljwctz) { sbErr.Append("【治理类型】=" + strZLLX + "的记录：【计划总投资】应该 >= 【至本年底累计完成投资】" + '\n'); }
                if (hj < pwfbz) { sbErr.Append("【治理类型】=" + strZLLX + "的记录：【合计】应该 >= 【排污费补助】" + '\n'); }
                if (hj < zfqtbz) { sbErr.Append("【治理类型】=" + strZLLX + "的记录：【合计】应该 >= 【政府其他补助】" + '\n'); }
                if (hj < qyzc) { sbErr.Append("【治理类型】=" + strZLLX + "的记录：【合计】应该 >= 【企业自筹】" + '\n'); }
                if (hj != (pwfbz + zfqtbz + qyzc)) { sbErr.Append("【治理类型】=" + strZLLX + "的记录：【合计】应该 = 【排污费补助】+ 【政府其他补助】+ 【企业自筹】" + '\n'); }
                if (qyzc < qyzcyhdk) { sbErr.Append("【治理类型】=" + strZLLX + "的记录：【企业自筹】应该 >= 【银行贷款】" + '\n'); }

                // Capacity limits depend on the type code: 1 allows up to 5000, 2 to 4 up to
                // 1000000, 5 up to 1000, and each of these requires a value; other codes skip the
                // check. For example type 5 with 1200 fails, type 1 with 1200 passes.
                if (strZLLX == "1")
                {
                    if (strJGXMSJ_XZCLNL == string.Empty || xzclnl > 5000)
                    {
                        sbErr.Append("【治理类型】为1，【新增处理能力】不能为空，且不能超过5000吨/日" + '\n');
                    }
                }
                else if (strZLLX == "2" || strZLLX == "3" || strZLLX == "4")
                {
                    if (strJGXMSJ_XZCLNL == string.Empty || xzclnl > 1000000)
                    {
                        sbErr.Append("【治理类型】为" + strZLLX + "，【新增处理能力】不能为空，且不能超过1000000立方米/时" + '\n');
                    }
                }
                else if (strZLLX == "5")
                {
                    if (strJGXMSJ_XZCLNL == string.Empty || xzclnl > 1000)
                    {
                        sbErr.Append("【治理类型】为5，【新增处理能力】不能为空，且不能超过1000吨/日" + '\n');
                    }
                }
            }

            if (sbErr.ToString() != string.Empty)
            {
                // The suffix is added once after all rows, so one message box lists every error.
                msg = sbErr.ToString() + "不能保存！";
                MessageBox.Show(msg);
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// 常规项目赋值为""
        /// </summary>
        private void clearZLHMXM()
        {
            // Empties the input and total boxes of every row in both panels; the ID, project type,
            // treatment type and name boxes are left as they are.
            foreach (Control ctr in this.pannel1.Controls)
            {
                for (int j = 0; j < n; j++)
                {
                    if (ctr.Name == "txtKGNY_" + j.ToString()) { ctr.Text = string.Empty; }
                    if (ctr.Name == "txtJCTCNY_" + j.ToString()) { ctr.Text = string.Empty; }
                    if (ctr.Name == "txtJHZTZ_" + j.ToString()) { ctr.Text = string.Empty; }
                    if (ctr.Name == "txtNDLJWCTZ_" + j.ToString()) { ctr.Text = string.Empty; }
                }
            }

            foreach (Control ctr in this.pannel2.Controls)
            {
                for (int j = 0; j < n; j++)
                {
                    if (ctr.Name == "txtHJ_" + j.ToString()) { ctr.Text = string.Empty; }
                    if (ctr.Name == "txtPWFBZ_" + j.ToString()) { ctr.Text = string.Empty; }
                    if (ctr.Name == "txtZFQTBZ_" + j.ToString()) { ctr.Text = string.Empty; }
                    if (ctr.Name == "txtQYZC_" + j.ToString()) { ctr.Text = string.Empty; }
                    if (ctr.Name == "txtQYZC_YHDK_" + j.ToString()) { ctr.Text = string.Empty; }
                    if (ctr.Name == "txtJGXMSJ_XZCLNL_" + j.ToString()) { ctr.Text = string.Empty; }
                }
            }
        }


        /// <summary>
        /// 界面设置到实体
        /// </summary>
        /// <param name="collectionIndustry"></param>
        /// <param name="i"> 一个项目实时 0 </param>
        /// <returns></returns>
        private BizDatacollectionIndustryGeneral setZLHM_To_DB(BizDatacollectionIndustryGeneral collectionIndustry, int i)
        {
            // Fills the model from the form-level properties and the name box, then from row i's
            // boxes. Project and treatment types are reduced to the code before '|', while all
            // other values are stored as trimmed text.
            collectionIndustry.GLID = this.GLID;
            collectionIndustry.NF = this.NF;
            collectionIndustry.QYFRDM = this.QYFRDM;
            collectionIndustry.XZQDM = this.XZQDM;
            collectionIndustry.WRZLXMMC = this.txtWRZLXMMC.Text.Trim().ToString();

            foreach (Control ctr in this.pannel1.Controls)
            {
                if (ctr.Name == "txtID_" + i.ToString()) { collectionIndustry.ID = ctr.Text.ToString().Trim(); }
                if (ctr.Name == "txtXMLX_" + i.ToString()) { collectionIndustry.XMLX = ctr.Text.ToString().Trim().Split('|')[0].Trim(); }
                if (ctr.Name == "txtZLLX_" + i.ToString()) { collectionIndustry.ZLLX = ctr.Text.ToString().Trim().Split('|')[0].Trim(); }
                if (ctr.Name == "txtKGNY_" + i.ToString()) { collectionIndustry.KGNY = ctr.Text.ToString().Trim(); }
                if (ctr.Name == "txtJCTCNY_" + i.ToString()) { collectionIndustry.JCTCNY = ctr.Text.ToString().Trim(); }
                if (ctr.Name == "txtJHZTZ_" + i.ToString()) { collectionIndustry.JHZTZ = ctr.Text.ToString().Trim(); }
                if (ctr.Name == "txtNDLJWCTZ_" + i.ToString()) { collectionIndustry.NDLJWCTZ = ctr.Text.ToString().Trim(); }
            }

            foreach (Control ctr in this.pannel2.Controls)
            {
                if (ctr.Name == "txtHJ_" + i.ToString()) { collectionIndustry.HJ = ctr.Text.ToString().Trim(); }
                if (ctr.Name == "txtPWFBZ_" + i.ToString()) { collectionIndustry.PWFBZ = ctr.Text.ToString().Trim(); }
                if (ctr.Name == "txtZFQTBZ_" + i.ToString()) { collectionIndustry.ZFQTBZ = ctr.Text.ToString().Trim(); }
                if (ctr.Name == "txtQYZC_" + i.ToString()) { collectionIndustry.QYZC = ctr.Text.ToString().Trim(); }
                if (ctr.Name == "txtQYZC_YHDK_" + i.ToString()) { collectionIndustry.QYZC_YHDK = ctr.Text.ToString().Trim(); }
                if (ctr.Name == "txtJGXMSJ_XZCLNL_" + i.ToString()) { collectionIndustry.JGXMSJ_XZCLNL = ctr.Text.ToString().Trim(); }
            }

            return collectionIndustry;
        }

        /// <summary>
        /// 数据库datatable读到界面
        /// </summary>
        /// <param name="dt"></param>
        private void setDB_To_ZLHM(DataTable dt)
        {
            // The stored rows must match the current type count exactly, or the form reports a
            // data error and closes. Row i of the table fills the boxes with suffix _i, so the
            // stored order decides which type row each record lands on.
            if (dt.Rows.Count != n)
            {
                MessageBox.Show("数据错误，请删除后重新输入");
                this.Close();
            }
            else
            {
                ((Control)this.txtWRZLXMMC).Text = dt.Rows[0]["WRZLXMMC"].ToString().Trim();

                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    foreach (Control ctr in this.pannel1.Controls)
                    {
                        // The key goes into the hidden box so updataZLXM can write the row back;
                        // the stored treatment type replaces the text init put there.
                        if (ctr.Name == "txtID_" + i.ToString()) { ctr.Text = dt.Rows[i]["ID"].ToString().Trim(); }
                        if (ctr.Name == "txtXMLX_" + i.ToString()) { ctr.Text = dt.Rows[i]["XMLX"].ToString().Trim(); }
                        if (ctr.Name == "txtZLLX_" + i.ToString()) { ctr.Text = dt.Rows[i]["ZLLX"].ToString().Trim(); }
                        if (ctr.Name == "txtKGNY_" + i.ToString()) { ctr.Text = dt.Rows[i]["KGNY"].ToString().Trim(); }
                        if (ctr.Name == "txtJCTCNY_" + i.ToString()) { ctr.Text = dt.Rows[i]["JCTCNY"].ToString().Trim(); }
                        if (ctr.Name == "txtJHZTZ_" + i.ToString()) { ctr.Text = dt.Rows[i]["JHZTZ"].ToString().Trim(); }
                        if (ctr.Name == "txtNDLJWCTZ_" + i.ToString()) { ctr.Text = dt.Rows[i]["NDLJWCTZ"].ToString().Trim(); }
                    }

                    foreach (Control ctr in this.pannel2.Controls)
                    {
                        if (ctr.Name == "txtHJ_" + i.ToString()) { ctr.Text = dt.Rows[i]["HJ"].ToString().Trim(); }
                        if (ctr.Name == "txtPWFBZ_" + i.ToString()) { ctr.Text = dt.Rows[i]["PWFBZ"].ToString().Trim(); }
                        if (ctr.Name == "txtZFQTBZ_" + i.ToString()) { ctr.Text = dt.Rows[i]["ZFQTBZ"].ToString().Trim(); }
                        if (ctr.Name == "txtQYZC_" + i.ToString()) { ctr.Text = dt.Rows[i]["QYZC"].ToString().Trim(); }
                        if (ctr.Name == "txtQYZC_YHDK_" + i.ToString()) { ctr.Text = dt.Rows[i]["QYZC_YHDK"].ToString().Trim(); }
                        if (ctr.Name == "txtJGXMSJ_XZCLNL_" + i.ToString()) { ctr.Text = dt.Rows[i]["JGXMSJ_XZCLNL"].ToString().Trim(); }
                    }
                }
            }
        }

        /// <summary>
        /// KeyPreview is on, so Enter pressed in any box reaches this handler and moves focus to
        /// the next tab stop, descending into the panels and wrapping at the end.
        /// </summary>
        private void frmDatacollectionIndustryZLXMSTS_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                if (e.KeyChar == (char)13)
                {
                    this.SelectNextControl(this.ActiveControl, true, true, true, true);
                }
            }
            catch (Exception)
            {
                this.lblMessage.Text = "回车键模仿Tab键功能失败";
                this.lblMessage.ForeColor = Color.Red;
            }
        }
        #endregion
    }
}
