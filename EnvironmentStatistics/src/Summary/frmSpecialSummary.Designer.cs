namespace com.mitezo.xt.EnvironmentStatistics.Summary
{
    public partial class frmSpecialSummary : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnsummary;
        private System.Windows.Forms.Button btnclose;
        private MyControls.NeuTextBoxEx neutxtxzqdm;
        private MyControls.NeuTextBoxEx neutxtyear;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton radhaiyu;
        private System.Windows.Forms.RadioButton radliangkong;
        private System.Windows.Forms.RadioButton radzhongdian;
        private System.Windows.Forms.RadioButton radnanshuibeidiao;
        private System.Windows.Forms.RadioButton radshanxia;
        private System.Windows.Forms.RadioButton radzdliuyu;
        private System.Windows.Forms.RadioButton chktbascqyzy;
        private System.Windows.Forms.RadioButton chktbasczsh;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.RadioButton radhangye;
        private System.Windows.Forms.RadioButton radzhuanxiang;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.RadioButton chktbaswsclc;
        private System.Windows.Forms.RadioButton chktbaswxfw;
        private System.Windows.Forms.RadioButton chktbasshlj;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.RadioButton chktbasczjmsh;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.RadioButton chktbasjdcwry;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.RadioButton chktbasnyywr;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.RadioButton chkhnz;
        private System.Windows.Forms.RadioButton chktbashdqy;
        private System.Windows.Forms.RadioButton chktbasybqy;
        private System.Windows.Forms.RadioButton chktbassnqy;
        private System.Windows.Forms.RadioButton chktbasgtqy;
        private System.Windows.Forms.RadioButton chktbasfzdgy;
        private System.Windows.Forms.RadioButton chktbasgyqyjs;
        private System.Windows.Forms.RadioButton chktbaszzqy;
        private System.Windows.Forms.RadioButton radxmlx;
        private System.Windows.Forms.RadioButton radhbbliuyu;
        private System.Windows.Forms.RadioButton radhyjliuyu;
        private System.Windows.Forms.RadioButton radslbliuyu;
        private System.Windows.Forms.RadioButton radlyfq;
        private System.Windows.Forms.RadioButton rdodqfk;
        private System.Windows.Forms.RadioButton chktbasgl;

        private string strxzqdm;
        private string stryear;
        private string strhzfsmc;
        private System.Collections.ArrayList arrfiled;
        private System.Collections.ArrayList arrwhere;
        private System.Collections.ArrayList arrgroupby;
        private string m_digit;
        private System.Data.DataTable dtxzdqdm;
        private TAG_TABLELIST tag_tablelist;
    }
}
