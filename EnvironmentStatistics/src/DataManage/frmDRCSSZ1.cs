/*
 * Dialog that lets a caller preset and read back import options: whether to record the imported
 * survey-object count, how to record duplicates, and how duplicates are handled. The caller sets
 * JBXX and the boolean properties before showing the form. Load copies the flags onto the radio
 * buttons, and OK copies the radio states back into the same fields. Closing with the close button
 * leaves the fields unchanged.
 */
using System;
using System.Windows.Forms;


namespace com.mitezo.xt.EnvironmentStatistics.DataManage
{
    /// <summary>
    /// 数据填报通用，数据导入配置文件系统参数
    /// </summary>
    public  partial class frmDRCSSZ1 : Form
    {
        public frmDRCSSZ1()
        {
            InitializeComponent();
        }

        private string jbxx;
        public string JBXX
        {
            get { return jbxx; }
            set { jbxx = value; }
        }

        //需要：jl_xy
        private bool jl_xy;
        public bool JL_XY
        {
            get { return jl_xy; }
            set { jl_xy = value; }
        }

        //不需要：jl_bxy
        private bool jl_bxy;
        public bool JL_BXY
        {
            get { return jl_bxy; }
            set { jl_bxy = value; }
        }

        //只记录重复数量：jlcfjxx_jlcf
        private bool jlcfjxx_jlcf;
        public bool JLCFJXX_JLCF
        {
            get { return jlcfjxx_jlcf; }
            set { jlcfjxx_jlcf = value; }
        }

        //记录重复数量及详细：jlcfjxx_jlcfjxx
        private bool jlcfjxx_jlcfjxx;
        public bool JLCFJXX_JLCFJXX
        {
            get { return jlcfjxx_jlcfjxx; }
            set { jlcfjxx_jlcfjxx = value; }
        }

        //不记录：jlcfjxx_bjl
        private bool jlcfjxx_bjl;
        public bool JLCFJXX_BJL
        {
            get { return jlcfjxx_bjl; }
            set { jlcfjxx_bjl = value; }
        }

        //忽略：drms_hl
        private bool drms_hl;
        public bool DRMS_HL
        {
            get { return drms_hl; }
            set { drms_hl = value; }
        }

        //替换：drms_th
        private bool drms_th;
        public bool DRMS_TH
        {
            get { return drms_th; }
            set { drms_th = value; }
        }

        //反馈：drms_fk
        private bool drms_fk;
        public bool DRMS_FK
        {
            get { return drms_fk; }
            set { drms_fk = value; }
        }


        private void frmDRCSSZ1_Load(object sender, EventArgs e)
        {
            // When JBXX is "1", the replace option and its note are hidden, leaving only ignore
            // and feedback visible.
            if (jbxx == "1")
            {
                this.radTH.Visible = false;
                this.label6.Visible = false;
            }

            // Because && binds tighter than ||, the presets are applied only when at least one
            // recording flag and at least one mode flag are true. Otherwise the designer defaults
            // (need, record count with details, feedback) stay checked. For example, jl_xy true
            // with all three drms flags false still keeps the defaults.
            if (!jl_xy && !jl_bxy && !jlcfjxx_jlcf && !jlcfjxx_jlcfjxx && !jlcfjxx_bjl || !drms_hl && !drms_th && !drms_fk)
            { }
            else
            {
                this.radXY.Checked = jl_xy;
                this.radBXY.Checked = jl_bxy;
                this.radZJLCFSL.Checked = jlcfjxx_jlcf;
                this.radJLCFSLJXX.Checked = jlcfjxx_jlcfjxx;
                this.radBJL.Checked = jlcfjxx_bjl;
                this.radHL.Checked = drms_hl;
                this.radTH.Checked = drms_th;
                this.radFK.Checked = drms_fk;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Each flag mirrors one radio button, so a caller reads each group's choice by finding
            // which of its properties is true.
            this.jl_xy = this.radXY.Checked;
            this.jl_bxy = this.radBXY.Checked;
            this.jlcfjxx_jlcf = this.radZJLCFSL.Checked;
            this.jlcfjxx_jlcfjxx = this.radJLCFSLJXX.Checked;
            this.jlcfjxx_bjl = this.radBJL.Checked;
            this.drms_hl = this.radHL.Checked;
            this.drms_th = this.radTH.Checked;
            this.drms_fk = this.radFK.Checked;

            // Setting DialogResult lets a ShowDialog caller tell applied settings apart from a
            // plain close.
            this.DialogResult = DialogResult.OK;

            this.Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
