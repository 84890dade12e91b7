/*
 * Dialog that collects the import options: whether to record the count of imported survey objects,
 * how to record duplicates, and which import mode to use. A caller sets the boolean properties and
 * JBXX before showing the form. Load copies those values onto the radio buttons. The
 * CheckedChanged handlers keep the dependent groups consistent with the chosen mode. Apply
 * validates the choice, copies every button state back into the fields and closes with
 * DialogResult.OK, which is when the caller should read the properties back.
 */
using System;
using System.Windows.Forms;

namespace com.mitezo.xt.EnvironmentStatistics.DataManage
{
    /// <summary>
    /// 导入参数设置窗体
    /// </summary>
    public partial class frmDRCSSZ : Form
    {

        /// <summary>
        /// 锁定标识
        /// </summary>
        private string jbxx;

        /// <summary>
        /// One flag per radio button that has a matching property; the data replacement mode button
        /// has none and is implied when both drms_qk and drms_xzqfg are false.
        /// </summary>
        private bool jl_xy = false;
        private bool jl_bxy = false;
        private bool jlcfjxx_jlcf = false;
        private bool jlcfjxx_jlcfjxx = false;
        private bool jlcfjxx_bjl = false;
        private bool drms_qk = false;
        private bool drms_xzqfg = false;
        private bool drms_hl = false;
        private bool drms_th = false;
        private bool drms_fk = false;




        /// <summary>
        /// 是否锁定
        /// </summary>
        public string JBXX
        {
            get { return jbxx; }
            set { jbxx = value; }
        }

        /// <summary>
        /// 记录调查对象为需要
        /// </summary>
        public bool JL_XY
        {
            get { return jl_xy; }
            set { jl_xy = value; }
        }

        /// <summary>
        /// 记录调查对象为不需要
        /// </summary>
        public bool JL_BXY
        {
            get { return jl_bxy; }
            set { jl_bxy = value; }
        }

        public bool JLCFJXX_JLCF
        {
            get { return jlcfjxx_jlcf; }
            set { jlcfjxx_jlcf = value; }
        }

        public bool JLCFJXX_JLCFJXX
        {
            get { return jlcfjxx_jlcfjxx; }
            set { jlcfjxx_jlcfjxx = value; }
        }

        public bool JLCFJXX_BJL
        {
            get { return jlcfjxx_bjl; }
            set { jlcfjxx_bjl = value; }
        }

        public bool DRMS_QK
        {
            get { return drms_qk; }
            set { drms_qk = value; }
        }

        public bool DRMS_XZQFG
        {
            get { return drms_xzqfg; }
            set { drms_xzqfg = value; }
        }

        public bool DRMS_HL
        {
            get { return drms_hl; }
            set { drms_hl = value; }
        }

        public bool DRMS_TH
        {
            get { return drms_th; }
            set { drms_th = value; }
        }

        public bool DRMS_FK
        {
            get { return drms_fk; }
            set { drms_fk = value; }
        }


        /// <summary>
        /// 构造方法
        /// </summary>
        public frmDRCSSZ()
        {
            InitializeComponent();
        }

        private void frmDRCSSZ_Load(object sender, EventArgs e)
        {
            try
            {
                // A value of "1" hides the replace option and its note, so only ignore and
                // feedback remain for duplicates.
                if (jbxx == "1")
                {
                    radTH.Visible = false;
                    label6.Visible = false;
                }

                // Stored values are applied only when at least one record option and at least one
                // mode option are true; otherwise the designer defaults stay (需要, 记录重复数量及详细,
                // 数据替换模式, 反馈).
                if ((jl_xy || jl_bxy || jlcfjxx_jlcf || jlcfjxx_jlcfjxx || jlcfjxx_bjl) && (drms_qk || drms_xzqfg || drms_hl || drms_th || drms_fk))
                {
                    radXY.Checked = jl_xy;
                    radBXY.Checked = jl_bxy;
                    radZJLCFSL.Checked = jlcfjxx_jlcf;
                    radJLCFSLJXX.Checked = jlcfjxx_jlcfjxx;
                    radBJL.Checked = jlcfjxx_bjl;
                    radQKMS.Checked = drms_qk;
                    radXZQFGMS.Checked = drms_xzqfg;
                    if (!drms_qk && !drms_xzqfg)
                    {
                        radSJTHMS.Checked = true;
                    }
                    radHL.Checked = drms_hl;
                    radTH.Checked = drms_th;
                    radFK.Checked = drms_fk;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// panel1 holds the ignore/replace/feedback choices. Leaving data replacement mode hides
        /// them and unchecks all three, so Apply then stores false for each.
        /// </summary>
        private void radSJTHMS_CheckedChanged(object sender, EventArgs e)
        {
            if (radSJTHMS.Checked == true)
            {
                panel1.Visible = true;
            }
            else
            {
                panel1.Visible = false;
                radHL.Checked = false;
                radTH.Checked = false;
                radFK.Checked = false;
            }
        }

        /// <summary>
        /// Region overwrite mode disables the duplicate-record choices and unchecks all of them.
        /// Leaving it re-enables them and selects 不记录.
        /// </summary>
        private void radXZQFGMS_CheckedChanged(object sender, EventArgs e)
        {
            if (radXZQFGMS.Checked == true)
            {
                radZJLCFSL.Enabled = false;
                radJLCFSLJXX.Enabled = false;
                radBJL.Enabled = false;

                radZJLCFSL.Checked = false;
                radJLCFSLJXX.Checked = false;
                radBJL.Checked = false;
            }
            else
            {
                radZJLCFSL.Enabled = true;
                radJLCFSLJXX.Enabled = true;
                radBJL.Enabled = true;

                radZJLCFSL.Checked = false;
                radJLCFSLJXX.Checked = false;
                radBJL.Checked = true;
            }
        }

        /// <summary>
        /// Clear mode handles the duplicate-record group the same way as region overwrite mode.
        /// </summary>
        private void radQKMS_CheckedChanged(object sender, EventArgs e)
        {
            if (radQKMS.Checked == true)
            {
                radZJLCFSL.Enabled = false;
                radJLCFSLJXX.Enabled = false;
                radBJL.Enabled = false;

                radZJLCFSL.Checked = false;
                radJLCFSLJXX.Checked = false;
                radBJL.Checked = false;
            }
            else
            {
                radZJLCFSL.Enabled = true;
                radJLCFSLJXX.Enabled = true;
                radBJL.Enabled = true;

                radZJLCFSL.Checked = false;
                radJLCFSLJXX.Checked = false;
                radBJL.Checked = true;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            string xxz = string.Empty;

            // Only data replacement mode needs a sub-choice; the early return keeps the dialog
            // open so the user can pick one.
            if (radSJTHMS.Checked == true && radHL.Checked == false && radTH.Checked == false && radFK.Checked == false)
            {
                xxz += "请选择数据替换模式！" + "\n";
                MessageBox.Show(xxz, "提示");
                return;
            }
            else
            {
                // Buttons that are disabled or hidden have been unchecked by the handlers above,
                // so their flags are stored as false.
                jl_xy = radXY.Checked;
                jl_bxy = radBXY.Checked;
                jlcfjxx_jlcf = radZJLCFSL.Checked;
                jlcfjxx_jlcfjxx = radJLCFSLJXX.Checked;
                jlcfjxx_bjl = radBJL.Checked;
                drms_qk = radQKMS.Checked;
                drms_xzqfg = radXZQFGMS.Checked;
                drms_hl = radHL.Checked;
                drms_th = radTH.Checked;
                drms_fk = radFK.Checked;

                // Setting OK tells the caller that the properties now hold the user's choices.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closes without setting OK, so the fields keep the values the caller passed in.
            this.Close();
        }
    }
}
