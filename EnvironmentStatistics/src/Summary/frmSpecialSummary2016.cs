/*
 * Declares the controls and working state of a Windows Forms summary dialog: text boxes for a
 * region code and a year, summary and close buttons, many radio buttons arranged in group boxes,
 * and private fields for the chosen summary mode, the lists of query fields, conditions and
 * grouping fields, a decimal-digit setting kept as the string "3", a region-code lookup table and
 * a TAG_TABLELIST value.
 */
using System.Data;
using System.Windows.Forms;
using System.Collections;
namespace com.mitezo.xt.EnvironmentStatistics.Summary
{
    public partial class frmSpecialSummary2016 : Form
    {
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnsummary;
        private System.Windows.Forms.Button btnclose;
        /// <summary>
        /// neutxtxzqdm and neutxtyear use the custom MyControls.NeuTextBoxEx type rather than the
        /// standard TextBox, so any change to how they are read must go through that type's
        /// members.
        /// </summary>
        private MyControls.NeuTextBoxEx neutxtxzqdm;
        private MyControls.NeuTextBoxEx neutxtyear;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox3;
        /// <summary>
        /// In Windows Forms, radio buttons placed in the same parent container exclude one another,
        /// so the group box each of these is added to decides which choices can be active together.
        /// </summary>
        private System.Windows.Forms.RadioButton radhaiyu;
        private System.Windows.Forms.RadioButton radliangkong;
        private System.Windows.Forms.RadioButton radzhongdian;
        private System.Windows.Forms.RadioButton radnanshuibeidiao;
        private System.Windows.Forms.RadioButton radshanxia;
        private System.Windows.Forms.RadioButton radzdliuyu;
        /// <summary>
        /// Despite the chk prefix, chktbasczsh and every other chk-prefixed field below are
        /// declared as RadioButton, not CheckBox, so they follow radio-button exclusivity within
        /// their container instead of toggling independently.
        /// </summary>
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
        /// <summary>
        /// radxmlx through rdodqfk are also RadioButton fields, and they follow the same
        /// per-container exclusivity as the radio buttons declared above.
        /// </summary>
        private System.Windows.Forms.RadioButton radxmlx;
        private System.Windows.Forms.RadioButton radhbbliuyu;
        private System.Windows.Forms.RadioButton radhyjliuyu;
        private System.Windows.Forms.RadioButton radslbliuyu;
        private System.Windows.Forms.RadioButton radlyfq;
        private System.Windows.Forms.RadioButton rdodqfk;

        /// <summary>
        /// 行政区代码
        /// </summary>
        private string strxzqdm = "";
        /// <summary>
        /// 年份
        /// </summary>
        private string stryear = "";
        /// <summary>
        /// 汇总方式 xzqdm：行政区代码(根据选定级别的行政区进行汇总)；hyml：按行业类型；qylx：按企业类型；xzqdm_hyml；按行政区代码、行业类型；xzqdm_qylx；按行政区代码、企业类型；hyml_qylx：按企业类型、行业类型；xzqdm_hyml_qylx：按行政区代码、企业类型及行业类型
        /// </summary>
        private string strhzfs = "";
        /// <summary>
        /// 汇总方式名称 xzqdm：行政区代码(根据选定级别的行政区进行汇总)；hyml：按行业类型；qylx：按企业类型；xzqdm_hyml；按行政区代码、行业类型；xzqdm_qylx；按行政区代码、企业类型；hyml_qylx：按企业类型、行业类型；xzqdm_hyml_qylx：按行政区代码、企业类型及行业类型
        /// </summary>
        private string strhzfsmc = "";
        /// <summary>
        /// 查询字段
        /// </summary>
        private ArrayList arrfiled = new ArrayList();
        /// <summary>
        /// 查询条件
        /// </summary>
        private ArrayList arrwhere = new ArrayList();
        /// <summary>
        /// 分组字段
        /// </summary>
        private ArrayList arrgroupby = new ArrayList();

        //保留小数点的位数
        private string m_digit = "3";

       
        //行政区划代码查询表
        private DataTable dtxzdqdm;

        /// <summary>
        /// No initializer is given, so tag_tablelist holds the default value of TAG_TABLELIST until
        /// it is assigned.
        /// </summary>
        private TAG_TABLELIST tag_tablelist;

    }
}
