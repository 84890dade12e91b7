using com.mitezo.xt.EnvironmentBusinessLogics.Biz.DataManage;
using com.mitezo.xt.EnvironmentStatisticsUtility.cs.Common;
using com.mitezo.xt.EnvironmentStatistics.Properties;
using System;
using System.Data;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using ICSharpCode.SharpZipLib.Zip;

namespace com.mitezo.xt.EnvironmentStatistics.DataManage
{
    /// <summary>
    /// This form exports the checked environment statistics reports for the configured year and
    /// region into one XML file, packed into a password-protected zip. It reports the result as a
    /// message or as a table per report.
    /// </summary>
    public class frmDataManage_Transfer1_2016 : Form
    {
        private delegate void showJG();
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnExport;
        private System.Windows.Forms.RadioButton radBXY;
        private System.Windows.Forms.RadioButton radXY;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btnBrowse;
        private System.Windows.Forms.TextBox txtExportPath;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.CheckBox chkQX;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.CheckBox chkHJGLQKHZ;
        private System.Windows.Forms.CheckBox chkHJGLHZQX;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtXZQDM;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtYear;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.CheckBox chkJDCWRY;
        private System.Windows.Forms.CheckBox chkJDCWRYHZ;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.CheckBox chkJZSQX;
        private System.Windows.Forms.CheckBox chkWSCLC;
        private System.Windows.Forms.CheckBox chkSHLJCLC;
        private System.Windows.Forms.CheckBox chkWXFWCZC;
        private System.Windows.Forms.CheckBox chkWSCLCHZ;
        private System.Windows.Forms.CheckBox chkSHLJCLCHZ;
        private System.Windows.Forms.CheckBox chkWXFWCZCHZ;
        private System.Windows.Forms.CheckBox chkJZSHZQX;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.CheckBox chkNYYQX;
        private System.Windows.Forms.CheckBox chkCQYZYWRY;
        private System.Windows.Forms.CheckBox chkCQYZYWRYHZ;
        private System.Windows.Forms.CheckBox chkNYYHZQX;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.CheckBox chkHJGLQX;
        private System.Windows.Forms.CheckBox chkHJGLQK;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.CheckBox chkJDCQX;
        private System.Windows.Forms.CheckBox chkJDCHZQX;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox chkYBGYQY;
        private System.Windows.Forms.CheckBox chkGDQFZDDC;
        private System.Windows.Forms.CheckBox chkYBGYQYHZ;
        private System.Windows.Forms.CheckBox chkGDQFZDDCHZ;
        private System.Windows.Forms.CheckBox chkGYYQX;
        private System.Windows.Forms.CheckBox chkZD;
        private System.Windows.Forms.CheckBox chkGYYHZQX;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.CheckBox chkSHYQX;
        private System.Windows.Forms.CheckBox chkCZJMSHWR;
        private System.Windows.Forms.CheckBox chkCZSHYSJPH;
        private System.Windows.Forms.CheckBox chkCZJMSHWRHZ;
        private System.Windows.Forms.CheckBox chkSHYHZQX;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox chkNCWSCLCHZ;
        private showJG showJG1;

        private BizDataManage_Export bizDataManageExport = new BizDataManage_Export();
        /// <summary>
        /// dtCZJG has one raw row per exported table. dtCZJGNew has the rows shown to the user,
        /// where main and attached tables are merged per group.
        /// </summary>
        private DataTable dtCZJG = new DataTable();//导出结果表
        private DataTable dtCZJGNew = new DataTable();//导出结果表
        private string strXZQDM = string.Empty;//产生信息
        /// <summary>
        /// strDRJG is "1" while the current run has no failure and "0" after any failure.
        /// </summary>
        private string strDRJG = string.Empty;//产生信息
        private string strExportPath = string.Empty;
        private string strNF = string.Empty;

        //工业源
        private string[] tableGYQYs = new string[]{"T_BAS_GYQY_HD",
                                               "T_Bas_GYQY_SN",
                                               "T_Bas_GYQY_SN_SNY",
                                               "T_BAS_GYQY_GT",
                                               "T_BAS_GYQY_GT_QT",
                                               "T_Bas_GYQY_ZZ",
                                               "T_Bas_GYQY_ZLXM",
                                               "T_BAS_GYQY_GTFW",
                                               "T_BAS_GYQY_ZLSS",
                                               "T_Bas_GYQY_ZZ_ZLSS"};
        private string[] tableGYQY_ZW = new string[]{"火电企业污染排放及处理利用情况",
                                            "水泥企业污染排放及处理利用情况",
                                            "水泥企业污染排放及处理利用情况_水泥窑",
                                            "钢铁冶炼企业污染排放及处理利用情况",
                                            "钢铁冶炼企业污染排放及处理利用情况_球团",
                                            "制浆及造纸企业污染排放及处理利用情况",
                                            "工业企业污染防治投资情况",
                                            "工业企业污染排放及处理利用情况_工业固体废物",
                                            "工业企业污染排放及处理利用情况_工业治理设施",
                                            "制浆及造纸企业污染排放及处理利用情况_废水治理设施"};
        private string[] tableGYQYs_HZ = new string[]{"T_Mid_GYQY_HD",
                                                  "T_Mid_GYQY_SN",
                                                  "T_Mid_GYQY_GT",
                                                  "T_Mid_GYQY_ZZ",
                                                  "T_Mid_GYQY_ZLXM",
                                                  "T_Mid_GYQY_GTFW",
                                                  "T_Mid_GYQY_WXFW",
                                                  "T_Mid_GYQY_ZLXM_XMLX"};
        /// <summary>
        /// This array runs parallel to tableGYQYs_HZ in order and length. ExportResult also relies
        /// on this pairing when it groups result rows.
        /// </summary>
        private string[] tableGYQY_HZ_ZW = new string[]{"火电企业污染排放及处理利用情况综表",
                                               "水泥企业污染排放及处理利用情况综表",
                                               "钢铁冶炼企业污染排放及处理利用情况综表",
                                               "制浆及造纸企业污染排放及处理利用情况综表",
                                               "工业企业污染防治投资情况综表",
                                               "工业固体废物污染情况综表",
                                               "工业危险污染情况综表",
                                               "工业企业污染防治投资情况_项目类型专项综表"};
        private string[] midTableNames = new string[]{"T_Mid_DXCQYZY"};
        private string[] midTableNames_ZW = new string[]{"农业源汇总表"};

        public frmDataManage_Transfer1_2016()
        {

            InitializeComponent();

            showJG1 = new showJG(DCJG);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.chkQX = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.chkYBGYQY = new System.Windows.Forms.CheckBox();
            this.chkGDQFZDDC = new System.Windows.Forms.CheckBox();
            this.chkYBGYQYHZ = new System.Windows.Forms.CheckBox();
            this.chkGDQFZDDCHZ = new System.Windows.Forms.CheckBox();
            this.chkGYYQX = new System.Windows.Forms.CheckBox();
            this.chkZD = new System.Windows.Forms.CheckBox();
            this.chkGYYHZQX = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.chkSHYQX = new System.Windows.Forms.CheckBox();
            this.chkCZJMSHWR = new System.Windows.Forms.CheckBox();
            this.chkCZSHYSJPH = new System.Windows.Forms.CheckBox();
            this.chkCZJMSHWRHZ = new System.Windows.Forms.CheckBox();
            this.chkSHYHZQX = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.chkJDCQX = new System.Windows.Forms.CheckBox();
            this.chkJDCHZQX = new System.Windows.Forms.CheckBox();
            this.label10 = new System.Windows.Forms.Label();
            this.chkJDCWRY = new System.Windows.Forms.CheckBox();
            this.chkJDCWRYHZ = new System.Windows.Forms.CheckBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.chkJZSQX = new System.Windows.Forms.CheckBox();
            this.chkWSCLC = new System.Windows.Forms.CheckBox();
            this.chkSHLJCLC = new System.Windows.Forms.CheckBox();
            this.chkWXFWCZC = new System.Windows.Forms.CheckBox();
            this.chkWSCLCHZ = new System.Windows.Forms.CheckBox();
            this.chkSHLJCLCHZ = new System.Windows.Forms.CheckBox();
            this.chkWXFWCZCHZ = new System.Windows.Forms.CheckBox();
            this.chkJZSHZQX = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.chkNYYQX = new System.Windows.Forms.CheckBox();
            this.chkCQYZYWRY = new System.Windows.Forms.CheckBox();
            this.chkCQYZYWRYHZ = new System.Windows.Forms.CheckBox();
            this.chkNYYHZQX = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnExport = new System.Windows.Forms.Button();
            this.radBXY = new System.Windows.Forms.RadioButton();
            this.radXY = new System.Windows.Forms.RadioButton();
            this.label3 = new System.Windows.Forms.Label();
            this.btnBrowse = new System.Windows.Forms.Button();
            this.txtExportPath = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.chkHJGLQX = new System.Windows.Forms.CheckBox();
            this.chkHJGLQK = new System.Windows.Forms.CheckBox();
            this.chkHJGLQKHZ = new System.Windows.Forms.CheckBox();
            this.chkHJGLHZQX = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.txtYear = new System.Windows.Forms.TextBox();
            this.txtXZQDM = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.chkNCWSCLCHZ = new System.Windows.Forms.CheckBox();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.groupBox8.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.chkQX);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Controls.Add(this.groupBox5);
            this.groupBox1.Controls.Add(this.groupBox6);
            this.groupBox1.Controls.Add(this.groupBox7);
            this.groupBox1.Controls.Add(this.pictureBox1);
            this.groupBox1.Controls.Add(this.btnClose);
            this.groupBox1.Controls.Add(this.btnExport);
            this.groupBox1.Controls.Add(this.radBXY);
            this.groupBox1.Controls.Add(this.radXY);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.btnBrowse);
            this.groupBox1.Controls.Add(this.txtExportPath);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.groupBox8);
            this.groupBox1.Location = new System.Drawing.Point(12, 45);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(570, 607);
            this.groupBox1.TabIndex = 89;
            this.groupBox1.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("SimSun", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(188, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(110, 16);
            this.label1.TabIndex = 74;
            this.label1.Text = "数据导出选择";
            // 
            // chkQX
            // 
            this.chkQX.AutoSize = true;
            this.chkQX.Location = new System.Drawing.Point(422, 12);
            this.chkQX.Name = "chkQX";
            this.chkQX.Size = new System.Drawing.Size(48, 16);
            this.chkQX.TabIndex = 75;
            this.chkQX.Text = "全选";
            this.chkQX.UseVisualStyleBackColor = true;
            this.chkQX.CheckedChanged += new System.EventHandler(this.chkQX_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.chkYBGYQY);
            this.groupBox2.Controls.Add(this.chkGDQFZDDC);
            this.groupBox2.Controls.Add(this.chkYBGYQYHZ);
            this.groupBox2.Controls.Add(this.chkGDQFZDDCHZ);
            this.groupBox2.Controls.Add(this.chkGYYQX);
            this.groupBox2.Controls.Add(this.chkZD);
            this.groupBox2.Controls.Add(this.chkGYYHZQX);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Location = new System.Drawing.Point(8, 20);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(558, 81);
            this.groupBox2.TabIndex = 120;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "工业源";
            // 
            // chkYBGYQY
            // 
            this.chkYBGYQY.AutoSize = true;
            this.chkYBGYQY.Location = new System.Drawing.Point(20, 30);
            this.chkYBGYQY.Name = "chkYBGYQY";
            this.chkYBGYQY.Size = new System.Drawing.Size(204, 16);
            this.chkYBGYQY.TabIndex = 133;
            this.chkYBGYQY.Tag = "T_BAS_GYQY";
            this.chkYBGYQY.Text = "工业企业污染排放及处理利用情况";
            this.chkYBGYQY.UseVisualStyleBackColor = true;
            // 
            // chkGDQFZDDC
            // 
            this.chkGDQFZDDC.AutoSize = true;
            this.chkGDQFZDDC.Location = new System.Drawing.Point(20, 47);
            this.chkGDQFZDDC.Name = "chkGDQFZDDC";
            this.chkGDQFZDDC.Size = new System.Drawing.Size(276, 16);
            this.chkGDQFZDDC.TabIndex = 132;
            this.chkGDQFZDDC.Tag = "T_Bas_FZDGY";
            this.chkGDQFZDDC.Text = "各地区非重点调查工业污染排放及处理利用情况";
            this.chkGDQFZDDC.UseVisualStyleBackColor = true;
            // 
            // chkYBGYQYHZ
            // 
            this.chkYBGYQYHZ.AutoSize = true;
            this.chkYBGYQYHZ.Location = new System.Drawing.Point(333, 30);
            this.chkYBGYQYHZ.Name = "chkYBGYQYHZ";
            this.chkYBGYQYHZ.Size = new System.Drawing.Size(36, 16);
            this.chkYBGYQYHZ.TabIndex = 130;
            this.chkYBGYQYHZ.Tag = "T_Mid_GYQY";
            this.chkYBGYQYHZ.Text = "是";
            this.chkYBGYQYHZ.UseVisualStyleBackColor = true;
            // 
            // chkGDQFZDDCHZ
            // 
            this.chkGDQFZDDCHZ.AutoSize = true;
            this.chkGDQFZDDCHZ.Location = new System.Drawing.Point(333, 47);
            this.chkGDQFZDDCHZ.Name = "chkGDQFZDDCHZ";
            this.chkGDQFZDDCHZ.Size = new System.Drawing.Size(36, 16);
            this.chkGDQFZDDCHZ.TabIndex = 129;
            this.chkGDQFZDDCHZ.Tag = "T_Mid_FZDGY";
            this.chkGDQFZDDCHZ.Text = "是";
            this.chkGDQFZDDCHZ.UseVisualStyleBackColor = true;
            // 
            // chkGYYQX
            // 
            this.chkGYYQX.AutoSize = true;
            this.chkGYYQX.Location = new System.Drawing.Point(104, 11);
            this.chkGYYQX.Name = "chkGYYQX";
            this.chkGYYQX.Size = new System.Drawing.Size(48, 16);
            this.chkGYYQX.TabIndex = 127;
            this.chkGYYQX.Text = "全选";
            this.chkGYYQX.UseVisualStyleBackColor = true;
            this.chkGYYQX.CheckedChanged += new System.EventHandler(this.chkGYYQX_CheckedChanged);
            // 
            // chkZD
            // 
            this.chkZD.AutoSize = true;
            this.chkZD.Location = new System.Drawing.Point(333, 64);
            this.chkZD.Name = "chkZD";
            this.chkZD.Size = new System.Drawing.Size(216, 16);
            this.chkZD.TabIndex = 124;
            this.chkZD.Tag = "T_Mid_ZD";
            this.chkZD.Text = "各地区重点调查工业污染情况汇总表";
            this.chkZD.UseVisualStyleBackColor = true;
            // 
            // chkGYYHZQX
            // 
            this.chkGYYHZQX.AutoSize = true;
            this.chkGYYHZQX.Location = new System.Drawing.Point(414, 11);
            this.chkGYYHZQX.Name = "chkGYYHZQX";
            this.chkGYYHZQX.Size = new System.Drawing.Size(48, 16);
            this.chkGYYHZQX.TabIndex = 121;
            this.chkGYYHZQX.Text = "全选";
            this.chkGYYHZQX.UseVisualStyleBackColor = true;
            this.chkGYYHZQX.CheckedChanged += new System.EventHandler(this.chkGYYHZQX_CheckedChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(331, 12);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 120;
            this.label4.Text = "导出汇总表";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.chkSHYQX);
            this.groupBox3.Controls.Add(this.chkCZJMSHWR);
            this.groupBox3.Controls.Add(this.chkCZSHYSJPH);
            this.groupBox3.Controls.Add(this.chkCZJMSHWRHZ);
            this.groupBox3.Controls.Add(this.chkSHYHZQX);
            this.groupBox3.Controls.Add(this.label5);
            this.groupBox3.Location = new System.Drawing.Point(8, 103);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(558, 71);
            this.groupBox3.TabIndex = 119;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "城镇生活";
            // 
            // chkSHYQX
            // 
            this.chkSHYQX.AutoSize = true;
            this.chkSHYQX.Location = new System.Drawing.Point(104, 11);
            this.chkSHYQX.Name = "chkSHYQX";
            this.chkSHYQX.Size = new System.Drawing.Size(48, 16);
            this.chkSHYQX.TabIndex = 110;
            this.chkSHYQX.Text = "全选";
            this.chkSHYQX.UseVisualStyleBackColor = true;
            this.chkSHYQX.CheckedChanged += new System.EventHandler(this.chkSHYQX_CheckedChanged);
            // 
            // chkCZJMSHWR
            // 
            this.chkCZJMSHWR.AutoSize = true;
            this.chkCZJMSHWR.Location = new System.Drawing.Point(20, 31);
            this.chkCZJMSHWR.Name = "chkCZJMSHWR";
            this.chkCZJMSHWR.Size = new System.Drawing.Size(192, 16);
            this.chkCZJMSHWR.TabIndex = 109;
            this.chkCZJMSHWR.Tag = "T_Bas_CZJMSH";
            this.chkCZJMSHWR.Text = "各地区生活污染排放及处理情况";
            this.chkCZJMSHWR.UseVisualStyleBackColor = true;
            // 
            // chkCZSHYSJPH
            // 
            this.chkCZSHYSJPH.AutoSize = true;
            this.chkCZSHYSJPH.Location = new System.Drawing.Point(20, 50);
            this.chkCZSHYSJPH.Name = "chkCZSHYSJPH";
            this.chkCZSHYSJPH.Size = new System.Drawing.Size(288, 16);
            this.chkCZSHYSJPH.TabIndex = 108;
            this.chkCZSHYSJPH.Tag = "T_Bas_CZSH";
            this.chkCZSHYSJPH.Text = "各地区县（市、区、旗）生活污染排放及处理情况";
            this.chkCZSHYSJPH.UseVisualStyleBackColor = true;
            // 
            // chkCZJMSHWRHZ
            // 
            this.chkCZJMSHWRHZ.AutoSize = true;
            this.chkCZJMSHWRHZ.Location = new System.Drawing.Point(333, 31);
            this.chkCZJMSHWRHZ.Name = "chkCZJMSHWRHZ";
            this.chkCZJMSHWRHZ.Size = new System.Drawing.Size(36, 16);
            this.chkCZJMSHWRHZ.TabIndex = 106;
            this.chkCZJMSHWRHZ.Tag = "T_Mid_CZJM";
            this.chkCZJMSHWRHZ.Text = "是";
            this.chkCZJMSHWRHZ.UseVisualStyleBackColor = true;
            // 
            // chkSHYHZQX
            // 
            this.chkSHYHZQX.AutoSize = true;
            this.chkSHYHZQX.Location = new System.Drawing.Point(414, 11);
            this.chkSHYHZQX.Name = "chkSHYHZQX";
            this.chkSHYHZQX.Size = new System.Drawing.Size(48, 16);
            this.chkSHYHZQX.TabIndex = 104;
            this.chkSHYHZQX.Text = "全选";
            this.chkSHYHZQX.UseVisualStyleBackColor = true;
            this.chkSHYHZQX.CheckedChanged += new System.EventHandler(this.chkSHYHZQX_CheckedChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(331, 12);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 103;
            this.label5.Text = "导出汇总表";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.chkJDCQX);
            this.groupBox5.Controls.Add(this.chkJDCHZQX);
            this.groupBox5.Controls.Add(this.label10);
            this.groupBox5.Controls.Add(this.chkJDCWRY);
            this.groupBox5.Controls.Add(this.chkJDCWRYHZ);
            this.groupBox5.Location = new System.Drawing.Point(6, 176);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(558, 54);
            this.groupBox5.TabIndex = 118;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "机动车";
            // 
            // chkJDCQX
            // 
            this.chkJDCQX.AutoSize = true;
            this.chkJDCQX.Location = new System.Drawing.Point(104, 9);
            this.chkJDCQX.Name = "chkJDCQX";
            this.chkJDCQX.Size = new System.Drawing.Size(48, 16);
            this.chkJDCQX.TabIndex = 113;
            this.chkJDCQX.Text = "全选";
            this.chkJDCQX.UseVisualStyleBackColor = true;
            this.chkJDCQX.CheckedChanged += new System.EventHandler(this.chkJDCQX_CheckedChanged);
            // 
            // chkJDCHZQX
            // 
            this.chkJDCHZQX.AutoSize = true;
            this.chkJDCHZQX.Location = new System.Drawing.Point(414, 11);
            this.chkJDCHZQX.Name = "chkJDCHZQX";
            this.chkJDCHZQX.Size = new System.Drawing.Size(48, 16);
            this.chkJDCHZQX.TabIndex = 112;
            this.chkJDCHZQX.Text = "全选";
            this.chkJDCHZQX.UseVisualStyleBackColor = true;
            this.chkJDCHZQX.CheckedChanged += new System.EventHandler(this.chkJDCHZQX_CheckedChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(331, 12);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 12);
            this.label10.TabIndex = 111;
            this.label10.Text = "导出汇总表";
            // 
            // chkJDCWRY
            // 
            this.chkJDCWRY.AutoSize = true;
            this.chkJDCWRY.Location = new System.Drawing.Point(20, 31);
            this.chkJDCWRY.Name = "chkJDCWRY";
            this.chkJDCWRY.Size = new System.Drawing.Size(168, 16);
            this.chkJDCWRY.TabIndex = 107;
            this.chkJDCWRY.Tag = "T_Bas_JDCWR";
            this.chkJDCWRY.Text = "各地区机动车污染排放情况";
            this.chkJDCWRY.UseVisualStyleBackColor = true;
            // 
            // chkJDCWRYHZ
            // 
            this.chkJDCWRYHZ.AutoSize = true;
            this.chkJDCWRYHZ.Location = new System.Drawing.Point(333, 33);
            this.chkJDCWRYHZ.Name = "chkJDCWRYHZ";
            this.chkJDCWRYHZ.Size = new System.Drawing.Size(36, 16);
            this.chkJDCWRYHZ.TabIndex = 105;
            this.chkJDCWRYHZ.Tag = "T_Mid_JDCWR";
            this.chkJDCWRYHZ.Text = "是";
            this.chkJDCWRYHZ.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.chkJZSQX);
            this.groupBox6.Controls.Add(this.chkWSCLC);
            this.groupBox6.Controls.Add(this.chkSHLJCLC);
            this.groupBox6.Controls.Add(this.chkWXFWCZC);
            this.groupBox6.Controls.Add(this.chkNCWSCLCHZ);
            this.groupBox6.Controls.Add(this.chkWSCLCHZ);
            this.groupBox6.Controls.Add(this.chkSHLJCLCHZ);
            this.groupBox6.Controls.Add(this.chkWXFWCZCHZ);
            this.groupBox6.Controls.Add(this.chkJZSHZQX);
            this.groupBox6.Controls.Add(this.label6);
            this.groupBox6.Location = new System.Drawing.Point(6, 236);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(558, 111);
            this.groupBox6.TabIndex = 115;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "集中式污染治理设施";
            // 
            // chkJZSQX
            // 
            this.chkJZSQX.AutoSize = true;
            this.chkJZSQX.Location = new System.Drawing.Point(104, 10);
            this.chkJZSQX.Name = "chkJZSQX";
            this.chkJZSQX.Size = new System.Drawing.Size(48, 16);
            this.chkJZSQX.TabIndex = 117;
            this.chkJZSQX.Text = "全选";
            this.chkJZSQX.UseVisualStyleBackColor = true;
            this.chkJZSQX.CheckedChanged += new System.EventHandler(this.chkJZSQX_CheckedChanged);
            // 
            // chkWSCLC
            // 
            this.chkWSCLC.AutoSize = true;
            this.chkWSCLC.Location = new System.Drawing.Point(20, 29);
            this.chkWSCLC.Name = "chkWSCLC";
            this.chkWSCLC.Size = new System.Drawing.Size(156, 16);
            this.chkWSCLC.TabIndex = 116;
            this.chkWSCLC.Tag = "T_Bas_WSCLC";
            this.chkWSCLC.Text = "城镇污水处理厂运行情况";
            this.chkWSCLC.UseVisualStyleBackColor = true;
            // 
            // chkSHLJCLC
            // 
            this.chkSHLJCLC.AutoSize = true;
            this.chkSHLJCLC.Location = new System.Drawing.Point(20, 71);
            this.chkSHLJCLC.Name = "chkSHLJCLC";
            this.chkSHLJCLC.Size = new System.Drawing.Size(216, 16);
            this.chkSHLJCLC.TabIndex = 115;
            this.chkSHLJCLC.Tag = "T_Bas_SHLJ";
            this.chkSHLJCLC.Text = "生活垃圾集中处置厂（场）运行情况";
            this.chkSHLJCLC.UseVisualStyleBackColor = true;
            // 
            // chkWXFWCZC
            // 
            this.chkWXFWCZC.AutoSize = true;
            this.chkWXFWCZC.Location = new System.Drawing.Point(20, 90);
            this.chkWXFWCZC.Name = "chkWXFWCZC";
            this.chkWXFWCZC.Size = new System.Drawing.Size(252, 16);
            this.chkWXFWCZC.TabIndex = 114;
            this.chkWXFWCZC.Tag = "T_Bas_WXFW";
            this.chkWXFWCZC.Text = "危险废物（医疗废物）集中处理厂运行情况";
            this.chkWXFWCZC.UseVisualStyleBackColor = true;
            // 
            // chkWSCLCHZ
            // 
            this.chkWSCLCHZ.AutoSize = true;
            this.chkWSCLCHZ.Location = new System.Drawing.Point(333, 29);
            this.chkWSCLCHZ.Name = "chkWSCLCHZ";
            this.chkWSCLCHZ.Size = new System.Drawing.Size(36, 16);
            this.chkWSCLCHZ.TabIndex = 113;
            this.chkWSCLCHZ.Tag = "T_Mid_WSCLC";
            this.chkWSCLCHZ.Text = "是";
            this.chkWSCLCHZ.UseVisualStyleBackColor = true;
            // 
            // chkSHLJCLCHZ
            // 
            this.chkSHLJCLCHZ.AutoSize = true;
            this.chkSHLJCLCHZ.Location = new System.Drawing.Point(333, 71);
            this.chkSHLJCLCHZ.Name = "chkSHLJCLCHZ";
            this.chkSHLJCLCHZ.Size = new System.Drawing.Size(36, 16);
            this.chkSHLJCLCHZ.TabIndex = 112;
            this.chkSHLJCLCHZ.Tag = "T_Mid_SHLJ";
            this.chkSHLJCLCHZ.Text = "是";
            this.chkSHLJCLCHZ.UseVisualStyleBackColor = true;
            // 
            // chkWXFWCZCHZ
            // 
            this.chkWXFWCZCHZ.AutoSize = true;
            this.chkWXFWCZCHZ.Location = new System.Drawing.Point(333, 90);
            this.chkWXFWCZCHZ.Name = "chkWXFWCZCHZ";
            this.chkWXFWCZCHZ.Size = new System.Drawing.Size(36, 16);
            this.chkWXFWCZCHZ.TabIndex = 111;
            this.chkWXFWCZCHZ.Tag = "T_Mid_WXFW";
            this.chkWXFWCZCHZ.Text = "是";
            this.chkWXFWCZCHZ.UseVisualStyleBackColor = true;
            // 
            // chkJZSHZQX
            // 
            this.chkJZSHZQX.AutoSize = true;
            this.chkJZSHZQX.Location = new System.Drawing.Point(414, 10);
            this.chkJZSHZQX.Name = "chkJZSHZQX";
            this.chkJZSHZQX.Size = new System.Drawing.Size(48, 16);
            this.chkJZSHZQX.TabIndex = 110;
            this.chkJZSHZQX.Text = "全选";
            this.chkJZSHZQX.UseVisualStyleBackColor = true;
            this.chkJZSHZQX.CheckedChanged += new System.EventHandler(this.chkJZSHZQX_CheckedChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(331, 11);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 109;
            this.label6.Text = "导出汇总表";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.chkNYYQX);
            this.groupBox7.Controls.Add(this.chkCQYZYWRY);
            this.groupBox7.Controls.Add(this.chkCQYZYWRYHZ);
            this.groupBox7.Controls.Add(this.chkNYYHZQX);
            this.groupBox7.Controls.Add(this.label7);
            this.groupBox7.Location = new System.Drawing.Point(6, 353);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(558, 51);
            this.groupBox7.TabIndex = 114;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "农业源";
            // 
            // chkNYYQX
            // 
            this.chkNYYQX.AutoSize = true;
            this.chkNYYQX.Location = new System.Drawing.Point(104, 10);
            this.chkNYYQX.Name = "chkNYYQX";
            this.chkNYYQX.Size = new System.Drawing.Size(48, 16);
            this.chkNYYQX.TabIndex = 111;
            this.chkNYYQX.Text = "全选";
            this.chkNYYQX.UseVisualStyleBackColor = true;
            this.chkNYYQX.CheckedChanged += new System.EventHandler(this.chkNYYQX_CheckedChanged);
            // 
            // chkCQYZYWRY
            // 
            this.chkCQYZYWRY.AutoSize = true;
            this.chkCQYZYWRY.Location = new System.Drawing.Point(20, 28);
            this.chkCQYZYWRY.Name = "chkCQYZYWRY";
            this.chkCQYZYWRY.Size = new System.Drawing.Size(252, 16);
            this.chkCQYZYWRY.TabIndex = 110;
            this.chkCQYZYWRY.Tag = "T_Bas_DXCQYZY";
            this.chkCQYZYWRY.Text = "大型畜禽养殖场废弃物产生及处理利用情况";
            this.chkCQYZYWRY.UseVisualStyleBackColor = true;
            // 
            // chkCQYZYWRYHZ
            // 
            this.chkCQYZYWRYHZ.AutoSize = true;
            this.chkCQYZYWRYHZ.Location = new System.Drawing.Point(333, 28);
            this.chkCQYZYWRYHZ.Name = "chkCQYZYWRYHZ";
            this.chkCQYZYWRYHZ.Size = new System.Drawing.Size(36, 16);
            this.chkCQYZYWRYHZ.TabIndex = 108;
            this.chkCQYZYWRYHZ.Tag = "T_Mid_DXCQYZY";
            this.chkCQYZYWRYHZ.Text = "是";
            this.chkCQYZYWRYHZ.UseVisualStyleBackColor = true;
            // 
            // chkNYYHZQX
            // 
            this.chkNYYHZQX.AutoSize = true;
            this.chkNYYHZQX.Location = new System.Drawing.Point(414, 10);
            this.chkNYYHZQX.Name = "chkNYYHZQX";
            this.chkNYYHZQX.Size = new System.Drawing.Size(48, 16);
            this.chkNYYHZQX.TabIndex = 107;
            this.chkNYYHZQX.Text = "全选";
            this.chkNYYHZQX.UseVisualStyleBackColor = true;
            this.chkNYYHZQX.CheckedChanged += new System.EventHandler(this.chkNYYHZQX_CheckedChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(331, 11);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 106;
            this.label7.Text = "导出汇总表";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = Resources.进度条;
            this.pictureBox1.Location = new System.Drawing.Point(11, 557);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(548, 15);
            this.pictureBox1.TabIndex = 113;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Visible = false;
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.MediumTurquoise;
            this.btnClose.BackgroundImage = Resources._13;
            this.btnClose.Font = new System.Drawing.Font("Arial Black", 8F, System.Drawing.FontStyle.Bold);
            this.btnClose.Location = new System.Drawing.Point(474, 576);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(90, 26);
            this.btnClose.TabIndex = 88;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnExport
            // 
            this.btnExport.BackColor = System.Drawing.Color.MediumTurquoise;
            this.btnExport.BackgroundImage = Resources._13;
            this.btnExport.Font = new System.Drawing.Font("Arial Black", 8F, System.Drawing.FontStyle.Bold);
            this.btnExport.Location = new System.Drawing.Point(378, 575);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(90, 26);
            this.btnExport.TabIndex = 87;
            this.btnExport.Text = "导出";
            this.btnExport.UseVisualStyleBackColor = false;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // radBXY
            // 
            this.radBXY.AutoSize = true;
            this.radBXY.Location = new System.Drawing.Point(220, 536);
            this.radBXY.Name = "radBXY";
            this.radBXY.Size = new System.Drawing.Size(59, 16);
            this.radBXY.TabIndex = 86;
            this.radBXY.TabStop = true;
            this.radBXY.Text = "不需要";
            this.radBXY.UseVisualStyleBackColor = true;
            // 
            // radXY
            // 
            this.radXY.AutoSize = true;
            this.radXY.Location = new System.Drawing.Point(147, 536);
            this.radXY.Name = "radXY";
            this.radXY.Size = new System.Drawing.Size(47, 16);
            this.radXY.TabIndex = 85;
            this.radXY.TabStop = true;
            this.radXY.Text = "需要";
            this.radXY.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(9, 538);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(125, 12);
            this.label3.TabIndex = 84;
            this.label3.Text = "记录导出调查对象数量";
            // 
            // btnBrowse
            // 
            this.btnBrowse.BackColor = System.Drawing.Color.MediumTurquoise;
            this.btnBrowse.BackgroundImage = Resources._13;
            this.btnBrowse.Location = new System.Drawing.Point(501, 511);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(56, 23);
            this.btnBrowse.TabIndex = 83;
            this.btnBrowse.Text = "请选择";
            this.btnBrowse.UseVisualStyleBackColor = false;
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // txtExportPath
            // 
            this.txtExportPath.Location = new System.Drawing.Point(139, 511);
            this.txtExportPath.Name = "txtExportPath";
            this.txtExportPath.ReadOnly = true;
            this.txtExportPath.Size = new System.Drawing.Size(356, 21);
            this.txtExportPath.TabIndex = 82;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 518);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(101, 12);
            this.label2.TabIndex = 81;
            this.label2.Text = "导出文件名及路径";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.chkHJGLQX);
            this.groupBox8.Controls.Add(this.chkHJGLQK);
            this.groupBox8.Controls.Add(this.chkHJGLQKHZ);
            this.groupBox8.Controls.Add(this.chkHJGLHZQX);
            this.groupBox8.Controls.Add(this.label8);
            this.groupBox8.Location = new System.Drawing.Point(6, 410);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(558, 51);
            this.groupBox8.TabIndex = 80;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "环境管理情况";
            // 
            // chkHJGLQX
            // 
            this.chkHJGLQX.AutoSize = true;
            this.chkHJGLQX.Location = new System.Drawing.Point(104, 8);
            this.chkHJGLQX.Name = "chkHJGLQX";
            this.chkHJGLQX.Size = new System.Drawing.Size(48, 16);
            this.chkHJGLQX.TabIndex = 114;
            this.chkHJGLQX.Text = "全选";
            this.chkHJGLQX.UseVisualStyleBackColor = true;
            this.chkHJGLQX.CheckedChanged += new System.EventHandler(this.chkHJGLQX_CheckedChanged);
            // 
            // chkHJGLQK
            // 
            this.chkHJGLQK.AutoSize = true;
            this.chkHJGLQK.Location = new System.Drawing.Point(20, 28);
            this.chkHJGLQK.Name = "chkHJGLQK";
            this.chkHJGLQK.Size = new System.Drawing.Size(300, 16);
            this.chkHJGLQK.TabIndex = 113;
            this.chkHJGLQK.Tag = "T_Bas_HJGL_STS";
            this.chkHJGLQK.Text = "各地区“三同时”项目竣工验收和环保能力建设情况";
            this.chkHJGLQK.UseVisualStyleBackColor = true;
            // 
            // chkHJGLQKHZ
            // 
            this.chkHJGLQKHZ.AutoSize = true;
            this.chkHJGLQKHZ.Location = new System.Drawing.Point(333, 28);
            this.chkHJGLQKHZ.Name = "chkHJGLQKHZ";
            this.chkHJGLQKHZ.Size = new System.Drawing.Size(36, 16);
            this.chkHJGLQKHZ.TabIndex = 112;
            this.chkHJGLQKHZ.Tag = "T_Mid_HJGL_STS";
            this.chkHJGLQKHZ.Text = "是";
            this.chkHJGLQKHZ.UseVisualStyleBackColor = true;
            // 
            // chkHJGLHZQX
            // 
            this.chkHJGLHZQX.AutoSize = true;
            this.chkHJGLHZQX.Location = new System.Drawing.Point(414, 10);
            this.chkHJGLHZQX.Name = "chkHJGLHZQX";
            this.chkHJGLHZQX.Size = new System.Drawing.Size(48, 16);
            this.chkHJGLHZQX.TabIndex = 111;
            this.chkHJGLHZQX.Text = "全选";
            this.chkHJGLHZQX.UseVisualStyleBackColor = true;
            this.chkHJGLHZQX.CheckedChanged += new System.EventHandler(this.chkHJGLHZQX_CheckedChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(331, 11);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.TabIndex = 110;
            this.label8.Text = "导出汇总表";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.txtYear);
            this.groupBox4.Controls.Add(this.txtXZQDM);
            this.groupBox4.Controls.Add(this.label9);
            this.groupBox4.Controls.Add(this.label38);
            this.groupBox4.Location = new System.Drawing.Point(12, 5);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(570, 40);
            this.groupBox4.TabIndex = 87;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "导出条件";
            // 
            // txtYear
            // 
            this.txtYear.Location = new System.Drawing.Point(65, 13);
            this.txtYear.Name = "txtYear";
            this.txtYear.ReadOnly = true;
            this.txtYear.Size = new System.Drawing.Size(100, 21);
            this.txtYear.TabIndex = 13;
            // 
            // txtXZQDM
            // 
            this.txtXZQDM.Location = new System.Drawing.Point(308, 14);
            this.txtXZQDM.Name = "txtXZQDM";
            this.txtXZQDM.ReadOnly = true;
            this.txtXZQDM.Size = new System.Drawing.Size(187, 21);
            this.txtXZQDM.TabIndex = 12;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(249, 16);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 11;
            this.label9.Text = "行政区划";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(6, 17);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(53, 12);
            this.label38.TabIndex = 9;
            this.label38.Text = "统计年份";
            // 
            // chkNCWSCLCHZ
            // 
            this.chkNCWSCLCHZ.AutoSize = true;
            this.chkNCWSCLCHZ.Location = new System.Drawing.Point(333, 49);
            this.chkNCWSCLCHZ.Name = "chkNCWSCLCHZ";
            this.chkNCWSCLCHZ.Size = new System.Drawing.Size(156, 16);
            this.chkNCWSCLCHZ.TabIndex = 113;
            this.chkNCWSCLCHZ.Tag = "T_Mid_NCWSCLC";
            this.chkNCWSCLCHZ.Text = "各地区农村污水处理情况";
            this.chkNCWSCLCHZ.UseVisualStyleBackColor = true;
            // 
            // frmDataManage_Transfer1_2016
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 656);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox4);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmDataManage_Transfer1_2016";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "数据传输";
            this.Load += new System.EventHandler(this.frmDataManage_Transfer1_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);
        }

        //窗体相关事件
        private void frmDataManage_Transfer1_Load(object sender, EventArgs e)
        {
            // The year and region come from the first row of the system settings table. DQXZQ is
            // "code|name": the name is shown and the code is kept in the Tag. Any failure here is
            // swallowed and leaves the fields empty.
            try
            {
                dtCZJG.Columns.Add("数据项");
                dtCZJG.Columns.Add("报表名称");
                dtCZJG.Columns.Add("调查对象数量");
                dtCZJG.Columns.Add("记录数量");
                dtCZJG.Columns.Add("结果信息");


                dtCZJGNew.Columns.Add("数据项");
                dtCZJGNew.Columns.Add("报表名称");
                dtCZJGNew.Columns.Add("调查对象数量");
                dtCZJGNew.Columns.Add("记录数量");
                dtCZJGNew.Columns.Add("结果信息");

                DataTable dt = CommonComponent.getXTSZNB();
                txtYear.Text = dt.Rows[0]["NF"].ToString();
                // Index [1] needs a '|' in DQXZQ. Without one, this throws and the catch below
                // leaves the fields empty.
                txtXZQDM.Text = dt.Rows[0]["DQXZQ"].ToString().Split('|')[1].Trim();
                txtXZQDM.Tag = dt.Rows[0]["DQXZQ"].ToString().Split('|')[0].Trim();
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// This handler sets every checkbox inside the group boxes of groupBox1, including each
        /// group's 全选 boxes. Their own handlers then run and set the same reports again.
        /// </summary>
        private void chkQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkQX.Checked)
                {
                    foreach (Control c in this.groupBox1.Controls)
                    {
                        if (c is GroupBox)
                        {
                            foreach (Control cc in c.Controls)
                            {
                                if (cc is CheckBox)
                                {
                                    ((CheckBox)cc).Checked = true;
                                }
                            }

                        }
                    }
                }
                else
                {
                    foreach (Control c in this.groupBox1.Controls)
                    {
                        if (c is GroupBox)
                        {
                            foreach (Control cc in c.Controls)
                            {
                                if (cc is CheckBox)
                                {
                                    ((CheckBox)cc).Checked = false;
                                }
                            }

                        }
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }

        private void chkGYYQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkGYYQX.Checked)
                {
                    chkYBGYQY.Checked = true;
                    chkGDQFZDDC.Checked = true;
                }
                else
                {
                    chkYBGYQY.Checked = false;
                    chkGDQFZDDC.Checked = false;
                }
            }
            catch (Exception ex)
            {
            }
        }

        private void chkSHYQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkSHYQX.Checked)
                {
                    chkCZJMSHWR.Checked = true;
                    chkCZSHYSJPH.Checked = true;
                }
                else
                {
                    chkCZJMSHWR.Checked = false;
                    chkCZSHYSJPH.Checked = false;
                }
            }
            catch (Exception ex)
            {
            }
        }

        private void chkJZSQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkJZSQX.Checked)
                {
                    chkWSCLC.Checked = true;
                    chkSHLJCLC.Checked = true;
                    chkWXFWCZC.Checked = true;
                }
                else
                {
                    chkWSCLC.Checked = false;
                    chkSHLJCLC.Checked = false;
                    chkWXFWCZC.Checked = false;
                }
            }
            catch (Exception ex)
            {
            }
        }

        private void chkNYYQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkNYYQX.Checked)
                {
                    chkCQYZYWRY.Checked = true;
                }
                else
                {
                    chkCQYZYWRY.Checked = false;
                }
            }
            catch (Exception ex)
            {
            }
        }

        private void chkHJGLQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkHJGLQX.Checked)
                {
                    chkHJGLQK.Checked = true;
                }
                else
                {
                    chkHJGLQK.Checked = false;
                }
            }
            catch (Exception ex)
            {
            }
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            try
            {
                SaveFileDialog saveDlg = new SaveFileDialog();
                saveDlg.Filter = "Zip文件(*.zip)|*.zip";
                saveDlg.OverwritePrompt = true;
                // The suggested name is year + "年 环境统计 " + local time with '-' in place of ':',
                // which keeps it a valid file name.
                saveDlg.FileName = txtYear.Text + "年 环境统计 " + DateTime.Now.ToString("yyyy-MM-dd HH-mm-ss");
                if (saveDlg.ShowDialog() == DialogResult.OK)
                {
                    string strFileName = "";
                    strFileName = saveDlg.FileName;
                    txtExportPath.Text = strFileName;
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Validation runs on the UI thread. The export itself runs on a worker thread, which reads
        /// the checkboxes directly, so every input control is disabled until DCJG re-enables it.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            //导出条件
            strXZQDM = string.Empty;
            string errString = IsValidate(ref this.strXZQDM);
            if (errString != string.Empty)
            {
                MessageBox.Show(errString, "提示");
                return;
            }
            else
            {
                pictureBox1.Visible = true;
                chkQX.Enabled = false;
                groupBox4.Enabled = false;
                groupBox2.Enabled = false;
                groupBox3.Enabled = false;
                groupBox5.Enabled = false;
                groupBox6.Enabled = false;
                groupBox7.Enabled = false;
                groupBox8.Enabled = false;
                btnBrowse.Enabled = false;
                btnClose.Enabled = false;
                btnExport.Enabled = false;
                radBXY.Enabled = false;
                radXY.Enabled = false;
                // Both result tables are emptied, not recreated, so frmCZJG windows from an
                // earlier run that hold dtCZJGNew see it cleared.
                dtCZJG.Clear();
                dtCZJGNew.Clear();
                // strDRJG starts at "1" for each run. Any failure on the way sets it to "0", and
                // DCJG uses it to pick the message.
                strDRJG = "1";
                // The thread takes the path and year read here, on the UI thread.
                strExportPath = txtExportPath.Text;
                strNF = txtYear.Text.Trim();
                Thread thread = new Thread(getThread);
                thread.Start(); 
            }

        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void chkCZJMSHWR_CheckedChanged(object sender, EventArgs e)
        {
            if (chkCZJMSHWR.Checked)
            {
                chkCZSHYSJPH.Checked = true;
            }
            else
            {
                chkCZSHYSJPH.Checked = false;
            }
        }

        private void chkCZSHYSJPH_CheckedChanged(object sender, EventArgs e)
        {
            if (chkCZSHYSJPH.Checked)
            {
                chkCZJMSHWR.Checked = true;
            }
            else
            {
                chkCZJMSHWR.Checked = false;
            }
        }


        private void getThreadDCJG()
        {
            // Invoke blocks this thread until DCJG has finished on the UI thread.
            try
            {
                this.Invoke(showJG1);
            }
            catch (InvalidOperationException)
            {
                if (!this.IsDisposed && !this.Disposing)
                {
                    throw;
                }
            }
        }
        /// <summary>
        /// This method re-enables the form and shows either the per-report table or a single
        /// message. It then clears the path and every selection, ready for the next run.
        /// </summary>
        private void DCJG()
        {
            pictureBox1.Visible = false;
            chkQX.Enabled = true;
            groupBox4.Enabled = true;
            groupBox2.Enabled = true;
            groupBox3.Enabled = true;
            groupBox5.Enabled = true;
            groupBox6.Enabled = true;
            groupBox7.Enabled = true;
            groupBox8.Enabled = true;
            btnBrowse.Enabled = true;
            btnClose.Enabled = true;
            btnExport.Enabled = true;
            radBXY.Enabled = true;
            radXY.Enabled = true;

            // The 需要 radio shows dtCZJGNew in a child window, and the message box is skipped. When
            // neither radio is checked, the message box is shown.
            if (radXY.Checked)
            {
                frmCZJG cg = new frmCZJG();
                cg.DT = dtCZJGNew;
                cg.MdiParent = this.MdiParent;
                cg.Show();
            }
            else
            {
                if (strDRJG == "1")
                {
                    MessageBox.Show("数据导出成功！", "提示");
                }
                else
                {
                    MessageBox.Show("部分数据导出失败！", "提示");
                }
            }

            txtExportPath.Text = string.Empty;
            // Unchecking chkQX runs its handler, which clears all boxes. The loop below clears
            // them again when chkQX was already unchecked and no event fires.
            chkQX.Checked = false;
            foreach (Control c in this.groupBox1.Controls)
            {
                if (c is GroupBox)
                {
                    foreach (Control cc in c.Controls)
                    {
                        if (cc is CheckBox)
                        {
                            ((CheckBox)cc).Checked = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This is the worker body. It checks the region codes, builds the head table, queries each
        /// checked report into one DataSet, writes the XML, counts records, then zips and deletes
        /// the XML.
        /// </summary>
        public void getThread()
        {
            
            
            try
            {
                // The XML path is the chosen zip path cut after its last dot, with "xml" appended.
                // For example, "D:\out\2016年 环境统计 2016-05-01 10-20-30.zip" becomes "D:\out\2016年
                // 环境统计 2016-05-01 10-20-30.xml". A path with no dot gives LastIndexOf = -1, so the
                // result is just "xml".
                string fileName = strExportPath.Substring(0, strExportPath.LastIndexOf('.') + 1) + "xml";
                string fileExtName = ".xml";
                string sqlTableNames = string.Empty;
                string strZB = string.Empty;
                string strSJXZQDM = string.Empty;
                DataSet ds = new DataSet();

                //校验行政区代码
                #region 校验行政区代码

                try
                {
                    DataTable dt = CommonComponent.getXTSZNB();//取系统设置表的NB列
                    if (dt.Rows.Count > 0)
                    {
                        strZB = dt.Rows[0]["DQXZQ"].ToString().Split('|')[0].Trim();

                        DataTable dtbjxzqdmjyxx = new DataTable();

                        // Years 2006 to 2010 are all checked as 2010. For example, 2008 becomes
                        // 2010, while 2005 and 2011 pass through unchanged. A non-numeric year
                        // makes Convert.ToDecimal throw, and the catch below reports it.
                        decimal fDRND = Convert.ToDecimal(strNF);
                        if ((fDRND > 2005) && (fDRND <2011))
                        {
                            fDRND = 2010;
                        }

                        // Anything other than "1" from the check aborts the export. Because this
                        // return sits inside the outer try, the finally still starts the thread
                        // that restores the form.
                        if (bizDataManageExport.checkXZQDM(strZB, fDRND.ToString(), ref dtbjxzqdmjyxx) != "1")
                        {
                            strDRJG = "0";
                            MessageBox.Show("校验本级行政区代码失败！", "提示");
                            return;
                        }

                        // An empty check table means the parent code is not derived from the own
                        // code. Instead DQXZQ is compared, as a whole "code|name" string, with the
                        // county, city and province settings in that order. The first equal one
                        // picks the next level up.
                        if (dtbjxzqdmjyxx.Rows.Count == 0) //本级行政区代码校验信息表中没有记录
                        {
                            if (dt.Rows[0]["DQXZQ"].ToString() == dt.Rows[0]["QXJXZQ"].ToString())
                            {
                                strSJXZQDM = dt.Rows[0]["DSJXZQ"].ToString().Split('|')[0].Trim();
                            }
                            else if (dt.Rows[0]["DQXZQ"].ToString() == dt.Rows[0]["DSJXZQ"].ToString())
                            {
                                strSJXZQDM = dt.Rows[0]["SJXZQ"].ToString().Split('|')[0].Trim();
                            }
                            else if (dt.Rows[0]["DQXZQ"].ToString() == dt.Rows[0]["SJXZQ"].ToString())
                            {
                                // When the current region equals the SJXZQ setting, this literal
                                // is written as the parent code.
                                strSJXZQDM = "100000";
                            }
                            else
                            {
                                strDRJG = "0";
                                MessageBox.Show("找不到上级行政区代码！", "提示");
                                return;
                            }
                        }
                        else
                        {
                            // With check rows present, the parent is the first two digits padded
                            // with "0000". For example, "370102" gives "370000". This assumes the
                            // code has at least two characters.
                            strSJXZQDM = strZB.Substring(0, 2) + "0000";
                        }
                    }
                    else
                    {
                        strDRJG = "0";
                        MessageBox.Show("请设置系统变量！", "提示");
                        return;
                    }
                }
                catch (Exception ex)
                {
                    strDRJG = "0";
                    MessageBox.Show("基本信息导出失败，" + ex.Message, "提示");
                    return;
                }

                try
                {
                    // The IMPHEAD table carries the own code, parent code and year. It is added to
                    // the DataSet before any report table, so it is written first in the XML.
                    DataTable dtHead = new DataTable();
                    dtHead.TableName = "IMPHEAD";
                    dtHead.Columns.Add("BJXZQDM"); //本级行政区代码
                    dtHead.Columns.Add("SJXZQDM"); //上级行政区代码
                    dtHead.Columns.Add("NF");
                    DataRow dr1 = dtHead.NewRow();
                    dr1["BJXZQDM"] = strZB;
                    dr1["SJXZQDM"] = strSJXZQDM;
                    dr1["NF"] = strNF;
                    dtHead.Rows.Add(dr1);
                    ds.Tables.Add(dtHead);
                }
                catch (Exception ex)
                {
                    strDRJG = "0";
                    MessageBox.Show("基本信息导出失败，" + ex.Message, "提示");
                    return;
                }

                #endregion

                string errString = string.Empty;
                string sqlTableName = string.Empty;
                string sqlTableName_ZW = string.Empty;
                string sqlTableNames_ZW = string.Empty;
                string strSJX = string.Empty;
                foreach (Control c in this.groupBox1.Controls)
                {
                    if (c is GroupBox)
                    {
                        foreach (Control cc in c.Controls)
                        {
                            // Only checkboxes with a non-empty Tag stand for reports. The 全选 boxes
                            // have no Tag and are skipped here.
                            if (cc is CheckBox && cc.Tag != null && cc.Tag.ToString() != string.Empty)
                            {
                                if (((CheckBox)cc).Checked == true)  //项目被选中
                                {
                                    #region //导出数据

                                    // The Tag is the table name passed to the query. It also
                                    // becomes the DataTable name, and ExportResult later counts
                                    // records by it.
                                    sqlTableName = cc.Tag.ToString().Trim();
                                    sqlTableName_ZW = cc.Text;
                                    // The group box title becomes the 数据项 column. Summary tables
                                    // get "综表" appended, so results for detail and summary tables
                                    // are kept apart.
                                    strSJX = c.Text;
                                    // Only summary boxes whose text is "是" take the sibling
                                    // lookup. chkZD and chkNCWSCLCHZ carry their own report name
                                    // as text, so they only get the "综表" group suffix.
                                    if (sqlTableName_ZW == "是")
                                    {
                                        // A summary checkbox's name minus its last two characters
                                        // gives its detail checkbox. For example, chkWSCLCHZ gives
                                        // chkWSCLC, and the report name becomes that box's text +
                                        // "综表". If no sibling has that name, the name stays "是".
                                        string name = cc.Name.Substring(0, cc.Name.Length - 2);
                                        foreach (Control contorlItem in c.Controls)
                                        {
                                            if (contorlItem.Name == name)
                                            {
                                                sqlTableName_ZW = contorlItem.Text.ToString()+"综表";
                                            }
                                        }
                                        strSJX = c.Text + "综表";
                                    }
                                    else if (sqlTableName == "T_Mid_ZD")
                                    {
                                        strSJX = c.Text + "综表";
                                    }
                                    else if (sqlTableName == "T_Mid_NCWSCLC")
                                    {
                                        strSJX = c.Text + "综表";
                                    }
                                    else
                                    {
                                    }
                                    // Entries are collected as "报表名称|表名," and ExportResult splits
                                    // them on ',' and then on '|'. Neither report names nor table
                                    // names may contain those characters. The trailing comma is
                                    // removed before use.
                                    sqlTableNames_ZW += sqlTableName_ZW + "|" + sqlTableName + ",";
                                    errString += ExportDataSearch(fileName, fileExtName, strXZQDM, strSJX, sqlTableName, sqlTableName_ZW,ref ds);
                                    // Checking T_BAS_GYQY also exports every table in tableGYQYs,
                                    // one by one, after the main table. All of them are filed
                                    // under the plain group title.
                                    if (sqlTableName == "T_BAS_GYQY")//工业企业污染排放及处理利用情况
                                    {
                                        for (int i = 0; i < tableGYQYs.Length; i++)
                                        {
                                            sqlTableName = tableGYQYs[i];
                                            sqlTableName_ZW = tableGYQY_ZW[i];
                                            sqlTableNames_ZW += tableGYQY_ZW[i] + "|" + tableGYQYs[i] + ",";
                                            strSJX = c.Text;
                                            errString += ExportDataSearch(fileName, fileExtName, strXZQDM, strSJX, sqlTableName, sqlTableName_ZW,ref ds);
                                        }
                                    }
                                    else if (sqlTableName == "T_Mid_GYQY")
                                    {
                                        // Checking T_Mid_GYQY also exports all of tableGYQYs_HZ,
                                        // each filed under "工业源综表".
                                        for (int i = 0; i < tableGYQYs_HZ.Length; i++)
                                        {
                                            sqlTableName = tableGYQYs_HZ[i];
                                            sqlTableName_ZW = tableGYQY_HZ_ZW[i];
                                            sqlTableNames_ZW += tableGYQY_HZ_ZW[i] + "|" + tableGYQYs_HZ[i] + ",";
                                            strSJX = c.Text + "综表";
                                            errString += ExportDataSearch(fileName, fileExtName, strXZQDM, strSJX, sqlTableName, sqlTableName_ZW,ref ds);
                                        }
                                    }
                                    else if (sqlTableName == "T_Mid_ZD")
                                    {
                                        // T_Mid_ZD adds one extra table, T_Mid_ZD_HYZX, always
                                        // filed as "工业源综表" whichever group it sits in.
                                        sqlTableName = "T_Mid_ZD_HYZX";
                                        sqlTableName_ZW = "各地区重点调查工业污染情况_行业专项汇总表";
                                        sqlTableNames_ZW += "各地区重点调查工业污染情况_行业专项汇总表" + "|" + "T_Mid_ZD_HYZX" + ",";
                                        strSJX = "工业源综表";
                                        errString += ExportDataSearch(fileName, fileExtName, strXZQDM, strSJX, sqlTableName, sqlTableName_ZW,ref ds);
                                    }
                                    else
                                    {
                                    }
                                    #endregion
                                }
                            }

                        }

                    }
                }

                //处理导出结果数据表

                Export(ds, fileName);

                // An empty list is passed on as is. Then Split yields one empty key, and the '|'
                // split in ExportResult has no second element.
                if (sqlTableNames_ZW != string.Empty)
                {
                    sqlTableNames_ZW = sqlTableNames_ZW.Substring(0, sqlTableNames_ZW.LastIndexOf(','));
                }
                ExportResult(fileName, sqlTableNames_ZW);

                string[] args = new string[2];
                args[0] = fileName;
                // The zip goes to the same base name with "zip", so it lands on the path the user
                // picked in the save dialog. The XML written next to it is deleted once it is
                // packed.
                args[1] = fileName.Substring(0, fileName.LastIndexOf('.') + 1) + "zip";

                // The password is fixed here and applied to the single entry in the archive.
                // Whatever reads the zip must use the same value.
                ZipFile(args, "456123");
            }
            catch (Exception ex)
            {
                strDRJG = "0";
                MessageBox.Show("数据导出失败！", "提示");
            }
            finally
            {
                // The finally runs on every exit, including the early returns above. A separate
                // thread calls Invoke, so DCJG always runs on the UI thread and the form is
                // re-enabled.
                Thread thread = new Thread(getThreadDCJG);
                thread.Start(); 
            }
        }

        private void Export(DataSet ds, string filename)
        {
            #region xml导出

            ScannerFactory scannerFactory = new ScannerFactory();
            Writter xmlWritter = scannerFactory.CreateXmlWritter();
            xmlWritter.Write(ds, filename);

            #endregion
        }

        /// <summary>
        /// This method fills 记录数量 for each exported report by counting that table's records in the
        /// written XML. It then folds the main and attached industry, vehicle and facility reports
        /// into one row each in dtCZJGNew.
        /// </summary>
        private void ExportResult(string filename, string sqlTableNames)
        {
            //写入导出条数
            string[] keyArr = sqlTableNames.Split(',');
            ScannerFactory scannerFactory = new ScannerFactory();
            Reader xmlReader = scannerFactory.CreateXmlReader();

            for (int m = 0; m < keyArr.Length; m++)
            {
                // The count is read from the file by table name, so it reflects what actually
                // reached the XML, not what was queried.
                int countA = xmlReader.ReadCount(filename, keyArr[m].Split('|')[1].Trim());
                // Rows are matched by 报表名称, and only the first row with that name is updated. A
                // report name used twice gets its count on the first row only.
                for (int i = 0; i < dtCZJG.Rows.Count; i++)
                {
                    if (dtCZJG.Rows[i]["报表名称"].ToString() == keyArr[m].Split('|')[0].Trim())
                    {
                        dtCZJG.Rows[i]["记录数量"] = countA.ToString();
                        // Rows whose query already failed keep their message. Only untouched rows
                        // are judged here.
                        if (dtCZJG.Rows[i]["结果信息"].ToString() == string.Empty)
                        {
                            // A report counts as a success only when the XML record count equals
                            // the queried row count, compared as text. For example, 12 queried and
                            // 12 read gives "导出成功", while 12 and 11 gives "导出失败" and marks the
                            // whole run as failed.
                            if (countA.ToString() == dtCZJG.Rows[i]["调查对象数量"].ToString())
                            {
                                dtCZJG.Rows[i]["结果信息"] = "导出成功";
                            }
                            else
                            {
                                dtCZJG.Rows[i]["结果信息"] = "导出失败";
                                strDRJG = "0";
                            }
                        }
                        break;
                    }
                }
            }

            //处理导出结果数据表
            string sjx_GYY = string.Empty;
            int dcdx_GYY = 0;
            int jlsl_GYY = 0;
            string dc_GYY = string.Empty; 
            string dc_GYY1 = string.Empty; 

            string sjx_GYYZB = string.Empty;
            int dcdx_GYYZB = 0;
            int jlsl_GYYZB = 0;
            string dc_GYYZB = string.Empty; 
            string dc_GYYZB1 = string.Empty; 

            string sjx_JDC = string.Empty;
            int dcdx_JDC = 0;
            int jlsl_JDC = 0;
            string dc_JDC = string.Empty; 
            string dc_JDC1 = string.Empty; 

            string sjx_JZ = string.Empty;
            int dcdx_JZ = 0;
            int jlsl_JZ = 0;
            string dc_JZ = string.Empty;
            string dc_JZ1 = string.Empty;

            // QR is set to "不处理" when a row is folded into one of the combined rows below. It is
            // cleared at the end of every iteration, so it only describes the current row.
            string QR = string.Empty;

            for (int i = 0; i < dtCZJG.Rows.Count; i++)
            {
                if (
                    dtCZJG.Rows[i]["数据项"].ToString() == "工业源"
                    && dtCZJG.Rows[i]["报表名称"].ToString() == "工业企业污染排放及处理利用情况"
                    )
                {
                    sjx_GYY = "1";
                    QR = "不处理";
                    if (dtCZJG.Rows[i]["调查对象数量"].ToString().Trim() != string.Empty)
                    {
                        // Only non-blank counts are parsed. A blank count, as on rows whose query
                        // failed, adds nothing to the sums.
                        dcdx_GYY += Convert.ToInt32(dtCZJG.Rows[i]["调查对象数量"].ToString().Trim());
                    }

                    if (dtCZJG.Rows[i]["记录数量"].ToString().Trim() != string.Empty)
                    {
                        jlsl_GYY += Convert.ToInt32(dtCZJG.Rows[i]["记录数量"].ToString().Trim());
                    }

                    if (dtCZJG.Rows[i]["结果信息"].ToString().Trim() != "导出成功")
                    {
                        // For each group, the flags without a suffix track the main table and
                        // those ending in 1 track the attached tables. "0" means at least one
                        // failure, and an empty string means none.
                        dc_GYY = "0";
                    }
                }
                else if (
                    dtCZJG.Rows[i]["数据项"].ToString() == "工业源综表"
                    && dtCZJG.Rows[i]["报表名称"].ToString() == "工业企业污染排放及处理利用情况综表"
                    )
                {
                    sjx_GYYZB = "1";
                    QR = "不处理";
                    if (dtCZJG.Rows[i]["调查对象数量"].ToString().Trim() != string.Empty)
                    {
                        dcdx_GYYZB += Convert.ToInt32(dtCZJG.Rows[i]["调查对象数量"].ToString().Trim());
                    }

                    if (dtCZJG.Rows[i]["记录数量"].ToString().Trim() != string.Empty)
                    {
                        jlsl_GYYZB += Convert.ToInt32(dtCZJG.Rows[i]["记录数量"].ToString().Trim());
                    }

                    if (dtCZJG.Rows[i]["结果信息"].ToString().Trim() != "导出成功")
                    {
                        dc_GYYZB = "0";
                    }
                }
                else if (
                    dtCZJG.Rows[i]["数据项"].ToString() == "机动车"
                    && dtCZJG.Rows[i]["报表名称"].ToString() == "各地区机动车污染源基本情况"
                    )
                {
                    sjx_JDC = "1";
                    QR = "不处理";
                    if (dtCZJG.Rows[i]["调查对象数量"].ToString().Trim() != string.Empty)
                    {
                        dcdx_JDC += Convert.ToInt32(dtCZJG.Rows[i]["调查对象数量"].ToString().Trim());
                    }

                    if (dtCZJG.Rows[i]["记录数量"].ToString().Trim() != string.Empty)
                    {
                        jlsl_JDC += Convert.ToInt32(dtCZJG.Rows[i]["记录数量"].ToString().Trim());
                    }

                    if (dtCZJG.Rows[i]["结果信息"].ToString().Trim() != "导出成功")
                    {
                        dc_JDC = "0";
                    }
                }
                else if (
                    dtCZJG.Rows[i]["数据项"].ToString() == "机动车"
                    && dtCZJG.Rows[i]["报表名称"].ToString() == "各地区机动车污染源基本情况_汽车"
                    )
                {
                    sjx_JDC = "1";
                    QR = "不处理";
                    if (dtCZJG.Rows[i]["结果信息"].ToString().Trim() != "导出成功")
                    {
                        dc_JDC1 = "0";
                    }
                }
                else if (
                       dtCZJG.Rows[i]["数据项"].ToString() == "集中式污染治理设施"
                       && dtCZJG.Rows[i]["报表名称"].ToString() == "危险废物（医疗废物）集中处理（置）厂基本情况"
                       )
                { 
                    sjx_JZ = "1";
                    QR = "不处理";
                    if (dtCZJG.Rows[i]["调查对象数量"].ToString().Trim() != string.Empty)
                    {
                        dcdx_JZ += Convert.ToInt32(dtCZJG.Rows[i]["调查对象数量"].ToString().Trim());
                    }

                    if (dtCZJG.Rows[i]["记录数量"].ToString().Trim() != string.Empty)
                    {
                        jlsl_JZ += Convert.ToInt32(dtCZJG.Rows[i]["记录数量"].ToString().Trim());
                    }

                    if (dtCZJG.Rows[i]["结果信息"].ToString().Trim() != "导出成功")
                    {
                        dc_JZ = "0";
                    }
                }
                else if (
                      dtCZJG.Rows[i]["数据项"].ToString() == "集中式污染治理设施"
                      && dtCZJG.Rows[i]["报表名称"].ToString() == "（十一五）医院污染排放及利用情况"  
                      )
                {
                    sjx_JZ = "1";
                    QR = "不处理";
                    if (dtCZJG.Rows[i]["结果信息"].ToString().Trim() != "导出成功")
                    {
                        dc_JZ1 = "0";
                    }
                }
                else
                {
                    // Rows of any tableGYQY_ZW report under "工业源" are merged into the industry
                    // row. Only their success flag is used; their counts are not added.
                    for (int k = 0; k < tableGYQYs.Length; k++)
                    {
                        if (
                         dtCZJG.Rows[i]["数据项"].ToString() == "工业源"
                         && dtCZJG.Rows[i]["报表名称"].ToString() == tableGYQY_ZW[k]
                         )
                        {
                            sjx_GYY = "1";
                            QR = "不处理";
                            if (dtCZJG.Rows[i]["结果信息"].ToString().Trim() != "导出成功")
                            {
                                dc_GYY1 = "0";
                            }
                            break;
                        }
                    }
                    if (QR == string.Empty)
                    {
                        for(int k = 0; k < tableGYQYs_HZ.Length;k++)
                        {
                            if (
                           dtCZJG.Rows[i]["数据项"].ToString() == "工业源综表"
                           && dtCZJG.Rows[i]["报表名称"].ToString() == tableGYQY_HZ_ZW[k]
                           )
                            {
                                sjx_GYYZB = "1";
                                QR = "不处理";
                                // Among the summary tables, T_Mid_GYQY_ZLXM is left out of the
                                // summed counts, but its failure still marks the attached tables
                                // as failed.
                                if (tableGYQYs_HZ[k] != "T_Mid_GYQY_ZLXM")
                                {
                                    if (dtCZJG.Rows[i]["调查对象数量"].ToString().Trim() != string.Empty)
                                    {
                                        dcdx_GYYZB += Convert.ToInt32(dtCZJG.Rows[i]["调查对象数量"].ToString().Trim());
                                    }

                                    if (dtCZJG.Rows[i]["记录数量"].ToString().Trim() != string.Empty)
                                    {
                                        jlsl_GYYZB += Convert.ToInt32(dtCZJG.Rows[i]["记录数量"].ToString().Trim());
                                    }
                                }

                                if (dtCZJG.Rows[i]["结果信息"].ToString().Trim() != "导出成功")
                                {
                                    dc_GYYZB1 = "0";
                                }
                            }
                        
                        }
                    }
                    
                }

                //处理导出结果数据表
                if (QR == string.Empty)
                {
                    DataRow dr0303 = dtCZJGNew.NewRow();
                    dr0303["数据项"] = dtCZJG.Rows[i]["数据项"].ToString();
                    dr0303["报表名称"] = dtCZJG.Rows[i]["报表名称"].ToString();
                    dr0303["调查对象数量"] = dtCZJG.Rows[i]["调查对象数量"].ToString();
                    dr0303["记录数量"] = dtCZJG.Rows[i]["记录数量"].ToString();
                    if (dtCZJG.Rows[i]["结果信息"].ToString() == "导出成功")
                    {
                        dr0303["结果信息"] = "导出成功";
                    }
                    else
                    {
                        dr0303["结果信息"] = "有一部分数据导出失败";
                    }
                    dtCZJGNew.Rows.Add(dr0303);
                }
                QR = string.Empty;
            }
            // The combined rows are appended after all pass-through rows, in the order industry,
            // industry summary, vehicles, facilities. Each group appears only if at least one of
            // its rows was seen.
            if (sjx_GYY == "1")
            {
                DataRow dr0303 = dtCZJGNew.NewRow();
                dr0303["数据项"] = "工业源";
                dr0303["报表名称"] = "工业企业污染排放及处理利用情况";
                dr0303["调查对象数量"] = dcdx_GYY.ToString();
                dr0303["记录数量"] = jlsl_GYY;
                // Two flags give four outcomes. Main and attached failures are reported
                // separately, and "导出成功" is shown only when both are clear.
                if (dc_GYY == string.Empty && dc_GYY1 == string.Empty)
                {
                    dr0303["结果信息"] = "导出成功";
                }
                else if (dc_GYY == "0" && dc_GYY1 == string.Empty)
                {
                    dr0303["结果信息"] = "主表导出失败，附表导出成功";
                }
                else if (dc_GYY == string.Empty && dc_GYY1 == "0")
                {
                    dr0303["结果信息"] = "主表导出成功，附表导出失败";
                }
                else
                {
                    dr0303["结果信息"] = "主表导出失败，附表导出失败";
                }
                dtCZJGNew.Rows.Add(dr0303);
            }
            if (sjx_GYYZB == "1")
            {
                DataRow dr0303 = dtCZJGNew.NewRow();
                dr0303["数据项"] = "工业源综表";
                dr0303["报表名称"] = "工业企业污染排放及处理利用情况综表";
                dr0303["调查对象数量"] = dcdx_GYYZB.ToString();
                dr0303["记录数量"] = jlsl_GYYZB;
                if (dc_GYYZB == string.Empty && dc_GYYZB1 == string.Empty)
                {
                    dr0303["结果信息"] = "导出成功";
                }
                else if (dc_GYYZB == "0" && dc_GYYZB1 == string.Empty)
                {
                    dr0303["结果信息"] = "主表导出失败，附表导出成功";
                }
                else if (dc_GYYZB == string.Empty && dc_GYYZB1 == "0")
                {
                    dr0303["结果信息"] = "主表导出成功，附表导出失败";
                }
                else
                {
                    dr0303["结果信息"] = "主表导出失败，附表导出失败";
                }
                dtCZJGNew.Rows.Add(dr0303);
            }
            if (sjx_JDC == "1")
            {
                DataRow dr0303 = dtCZJGNew.NewRow();
                dr0303["数据项"] = "机动车";
                dr0303["报表名称"] = "各地区机动车污染源基本情况";
                dr0303["调查对象数量"] = dcdx_JDC.ToString();
                dr0303["记录数量"] = jlsl_JDC;
                if (dc_JDC == string.Empty && dc_JDC1 == string.Empty)
                {
                    dr0303["结果信息"] = "导出成功";
                }
                else if (dc_JDC == "0" && dc_JDC1 == string.Empty)
                {
                    dr0303["结果信息"] = "主表导出失败，附表导出成功";
                }
                else if (dc_JDC == string.Empty && dc_JDC1 == "0")
                {
                    dr0303["结果信息"] = "主表导出成功，附表导出失败";
                }
                else
                {
                    dr0303["结果信息"] = "主表导出失败，附表导出失败";
                }
                dtCZJGNew.Rows.Add(dr0303);
            }

            if (sjx_JZ == "1")
            {
                DataRow dr0303 = dtCZJGNew.NewRow();
                dr0303["数据项"] = "集中式污染治理设施";
                dr0303["报表名称"] = "危险废物（医疗废物）集中处理（置）厂基本情况";
                dr0303["调查对象数量"] = dcdx_JZ.ToString();
                dr0303["记录数量"] = jlsl_JZ;
                if (dc_JZ == string.Empty && dc_JZ1 == string.Empty)
                {
                    dr0303["结果信息"] = "导出成功";
                }
                else if (dc_JZ == "0" && dc_JZ1 == string.Empty)
                {
                    dr0303["结果信息"] = "主表导出失败，附表导出成功";
                }
                else if (dc_JZ == string.Empty && dc_JZ1 == "0")
                {
                    dr0303["结果信息"] = "主表导出成功，附表导出失败";
                }
                else
                {
                    dr0303["结果信息"] = "主表导出失败，附表导出失败";
                }
                dtCZJGNew.Rows.Add(dr0303);
            }


        }

        /// <summary>
        /// This method queries one table for the configured region code and year and appends one
        /// row to dtCZJG either way. It returns an error line, or an empty string on success.
        /// </summary>
        private string ExportDataSearch(
            string filename
            , string fileExtName
            , string strXZQDM
            , string strSJX
            , string sqlTableName
            , string sqlTableName_ZW
            , ref DataSet ds
            )
        {
            string errInfo = string.Empty;
            string errInfo1 = string.Empty;
            string errInfo2 = string.Empty;
            DataTable dt = new DataTable();
            dt.TableName = sqlTableName;
            try
            {
                // A return value of "1" means the query succeeded. Anything else is recorded as
                // "查询数据失败", and the table is left out of the DataSet.
                string countNum = bizDataManageExport.setExportTableDataXML(sqlTableName, strXZQDM, strNF, errInfo1,ref dt);

                //返回值
                //"1":成功
                //非"1":失败  "查询数据失败"
                if (countNum != "1")
                {
                    strDRJG = "0";

                    errInfo = errInfo + sqlTableName_ZW + "：查询数据失败！" + "\n";

                    DataRow newdr = dtCZJG.NewRow();
                    newdr["数据项"] = strSJX;
                    newdr["报表名称"] = sqlTableName_ZW;
                    newdr["结果信息"] = "查询数据失败";
                    dtCZJG.Rows.Add(newdr);
                }
                else
                {
                    DataRow newdr = dtCZJG.NewRow();
                    newdr["数据项"] = strSJX;
                    newdr["报表名称"] = sqlTableName_ZW;
                    // 调查对象数量 is the number of rows the query returned. ExportResult compares it
                    // with the XML count, and 记录数量 stays empty until then.
                    newdr["调查对象数量"] = dt.Rows.Count.ToString();
                    newdr["记录数量"] =  string.Empty; ;
                    newdr["结果信息"] = string.Empty;
                    dtCZJG.Rows.Add(newdr);
                    // The DataTable is named after the source table. Adding a second table with
                    // the same name to the DataSet throws, and the catch below records that report
                    // as failed.
                    ds.Tables.Add(dt);

                }

            }
            catch (Exception ex)
            {
                strDRJG = "0";
                DataRow newdr = dtCZJG.NewRow();
                newdr["数据项"] = strSJX;
                newdr["报表名称"] = sqlTableName_ZW;
                newdr["调查对象数量"] = dt.Rows.Count.ToString();
                newdr["记录数量"] = string.Empty; 
                newdr["结果信息"] = "查询数据失败";
                dtCZJG.Rows.Add(newdr);
                errInfo = errInfo + sqlTableName_ZW + "：查询数据失败，" + ex.Message + "\n";
            }
            return errInfo;
        }

        /// <summary>
        /// This method collects every validation message, each ending in "\n". It returns an empty
        /// string only when all checks pass, and hands the region code back through the ref
        /// parameter.
        /// </summary>
        private string IsValidate(ref string strXZQDMCollection)
        {
            string strErr = string.Empty;
            ////1、统计年份不能为空
            if (this.txtYear.Text.Trim() == string.Empty)
            {
                strErr += "统计年份为空！" + "\n";
            }

            ////2、行政区划代码集合
            strXZQDMCollection = Convert.ToString(this.txtXZQDM.Tag);
            if (strXZQDMCollection == string.Empty)
            {
                strErr += "行政区划没有选择！" + "\n";
            }

            ////3、选择了表
            if (!chkYBGYQY.Checked
                && !chkGDQFZDDC.Checked
                && !chkCZJMSHWR.Checked
                && !chkCZSHYSJPH.Checked
                && !chkJDCWRY.Checked
                && !chkWSCLC.Checked
                && !chkSHLJCLC.Checked
                && !chkWXFWCZC.Checked
                && !chkCQYZYWRY.Checked
                && !chkHJGLQK.Checked
                && !chkYBGYQYHZ.Checked
                && !chkGDQFZDDCHZ.Checked
                && !chkCZJMSHWRHZ.Checked
                && !chkJDCWRYHZ.Checked
                && !chkWSCLCHZ.Checked
                && !chkNCWSCLCHZ.Checked
                && !chkSHLJCLCHZ.Checked
                && !chkWXFWCZCHZ.Checked
                && !chkCQYZYWRYHZ.Checked
                && !chkHJGLQKHZ.Checked
                && !chkZD.Checked)
            {
                strErr += "请选择要导出的数据！" + "\n";
            }

            ////4、导出路径
            if (txtExportPath.Text.Trim() == string.Empty)
            {
                strErr += "请选择文件路径！" + "\n";
            }

            return strErr;
        }

        /// <summary>
        /// 由当前单位所属行政区代码得出查询条件 百分号
        /// </summary>
        /// <returns>最大的查询条件</returns>
        private string getXZQDM(string strZB)
        {
            string strXZQDMCollection = this.txtXZQDM.Tag.ToString();
            string strXZQDM;
            // Substring(2) and Substring(4) assume at least six characters. A shorter code makes
            // them throw or misclassify the level.
            if (this.txtXZQDM.Tag.ToString().Substring(2) == "0000")
            {
                if (this.txtXZQDM.Tag.ToString() != "100000")
                {
                    strXZQDM = " AND " + strZB + ".XZQDM LIKE '" + strXZQDMCollection.Substring(0, 2) + "%'";
                }
                else
                {
                    strXZQDM = string.Empty;
                }
            }
            else if (this.txtXZQDM.Tag.ToString().Substring(4) == "00")
            {
                strXZQDM = " AND " + strZB + ".XZQDM LIKE '" + strXZQDMCollection.Substring(0, 4) + "%'";
            }
            else
            {
                strXZQDM = " AND " + strZB + ".XZQDM = '" + strXZQDMCollection + " '";
            }


            return strXZQDM;
        }

        /// <summary>
        /// This method packs args[0] into a new zip at args[1] as one entry and then deletes
        /// args[0]. File.Create replaces any existing zip at that path.
        /// </summary>
        private void ZipFile(string[] args, string password)
        {
            string filename = args[0];

            ZipOutputStream zipFile = new ZipOutputStream(File.Create(args[1]));
            zipFile.SetLevel(6);
            // The password is set before PutNextEntry, so the entry written below is encrypted
            // with it.
            zipFile.Password = password;
            FileStream fileOut = File.OpenRead(filename);
            // The whole XML is read into one buffer, so memory use grows with the export size.
            byte[] buffer = new byte[fileOut.Length];
            fileOut.Read(buffer, 0, buffer.Length);

            // The entry name is the file name, which keeps folders out of the archive.
            string bb = Path.GetFileName(filename);

            ZipEntry entry = new ZipEntry(bb);
            entry.DateTime = DateTime.Now;
            // Size is taken before the file stream is closed. Length is not available after Close.
            entry.Size = fileOut.Length;

            fileOut.Close();
            zipFile.PutNextEntry(entry);
            zipFile.Write(buffer, 0, buffer.Length);
            // Finish writes the zip central directory. Without it, the archive cannot be opened.
            zipFile.Finish();
            zipFile.Close();

            //添加删除xml文件

            if (File.Exists(filename))
            {
                // The XML is removed only after the zip is closed, so the data exists either in
                // the zip or in the XML.
                File.Delete(filename);
            }


        }

        #region 环境统计包含本级行政区代码处理

        private void chkGYYHZQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkGYYHZQX.Checked)
                {
                    chkYBGYQYHZ.Checked = true;
                    chkGDQFZDDCHZ.Checked = true;
                    chkZD.Checked = true;
                }
                else
                {
                    chkYBGYQYHZ.Checked = false;
                    chkGDQFZDDCHZ.Checked = false;
                    chkZD.Checked = false;
                }
            }
            catch (Exception ex)
            {
            }
        }

        private void chkSHYHZQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkSHYHZQX.Checked)
                {
                    chkCZJMSHWRHZ.Checked = true;
                }
                else
                {
                    chkCZJMSHWRHZ.Checked = false;
                }
            }
            catch (Exception ex)
            {
            }
        }

        private void chkJZSHZQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkJZSHZQX.Checked)
                {
                    chkWSCLCHZ.Checked = true;
                    chkNCWSCLCHZ.Checked = true;
                    chkSHLJCLCHZ.Checked = true;
                    chkWXFWCZCHZ.Checked = true;
                }
                else
                {
                    chkWSCLCHZ.Checked = false;
                    chkNCWSCLCHZ.Checked = false;
                    chkSHLJCLCHZ.Checked = false;
                    chkWXFWCZCHZ.Checked = false;
                }
            }
            catch (Exception ex)
            {
            }
        }

        private void chkNYYHZQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkNYYHZQX.Checked)
                {
                    chkCQYZYWRYHZ.Checked = true;
                }
                else
                {
                    chkCQYZYWRYHZ.Checked = false;
                }
            }
            catch (Exception ex)
            {
            }
        }

        private void chkHJGLHZQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkHJGLHZQX.Checked)
                {
                    chkHJGLQKHZ.Checked = true;
                }
                else
                {
                    chkHJGLQKHZ.Checked = false;
                }
            }
            catch (Exception ex)
            {
            }
        }

        private void chkJDCQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkJDCQX.Checked)
                {
                    chkJDCWRY.Checked = true;
                }
                else
                {
                    chkJDCWRY.Checked = false;
                }
            }
            catch (Exception ex)
            {
            }
        }

        private void chkJDCHZQX_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chkJDCHZQX.Checked)
                {
                    chkJDCWRYHZ.Checked = true;
                }
                else
                {
                    chkJDCWRYHZ.Checked = false;
                }
            }
            catch (Exception ex)
            {
            }
        }

        #endregion
    }
}
