/*
 * Declares the form's controls that the rest of the form reads and changes. These are radio
 * buttons choosing the summary mode and the target middle table, and the group boxes, panel and
 * labels that hold them. There are also the summary, one-key and close buttons, two text boxes for
 * year and region, and three message-box fields of the program's own types.
 */
namespace com.mitezo.xt.EnvironmentStatistics.Summary
{
    partial class frmComprehensiveSummary2016
    {
        private MessageBoxHC301 MessageBoxHC301;
        private MessageBoxZlxm MessageBoxZlxm;
        private System.Windows.Forms.Button btnclose;
        /// <summary>
        /// btnsummary and btnkeysummary are disabled by the load handler when the system settings
        /// query returns no row.
        /// </summary>
        private System.Windows.Forms.Button btnkeysummary;
        private System.Windows.Forms.Button btnsummary;
        /// <summary>
        /// ModeState reads chkyb, chkdjzclx, chkqygm, chksnst, chkpsqxlx, chkhy, chkzllx, chkxmlx,
        /// chkcljb, chkssjtgs, chkgtfw, chkwxfw and chkqylx to pick the mode. TableState reads
        /// chkzd, chkgyqy, chkhjgl and the chktbas* buttons to pick the table, and the chkbox_*
        /// methods uncheck or disable buttons across these sets.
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
        /// neutxtxzqdm shows the whole DQXZQ setting and neutxtyear the year; the summary code
        /// reads the strxzqdm and stryear fields, not these boxes.
        /// </summary>
        private MyControls.NeuTextBoxEx neutxtxzqdm;
        private MyControls.NeuTextBoxEx neutxtyear;
        private System.Windows.Forms.Panel panel1;
    }
}
