namespace com.mitezo.xt.EnvironmentStatistics.DataCollection.Industry
{
    partial class frmDatacollectionIndustryZLXMSTS
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDatacollectionIndustryZLXMSTS));
            this.pannel2 = new System.Windows.Forms.Panel();
            this.lblWRZLXMMC = new System.Windows.Forms.Label();
            this.textBox21 = new System.Windows.Forms.TextBox();
            this.textBox29 = new System.Windows.Forms.TextBox();
            this.textBox26 = new System.Windows.Forms.TextBox();
            this.textBox25 = new System.Windows.Forms.TextBox();
            this.textBox24 = new System.Windows.Forms.TextBox();
            this.textBox23 = new System.Windows.Forms.TextBox();
            this.textBox15 = new System.Windows.Forms.TextBox();
            this.textBox16 = new System.Windows.Forms.TextBox();
            this.textBox17 = new System.Windows.Forms.TextBox();
            this.textBox18 = new System.Windows.Forms.TextBox();
            this.textBox19 = new System.Windows.Forms.TextBox();
            this.textBox20 = new System.Windows.Forms.TextBox();
            this.textBox22 = new System.Windows.Forms.TextBox();
            this.textBox27 = new System.Windows.Forms.TextBox();
            this.textBox28 = new System.Windows.Forms.TextBox();
            this.pannelfrm = new System.Windows.Forms.Panel();
            this.pannel1 = new System.Windows.Forms.Panel();
            this.txtWRZLXMMC = new MyControls.NeuTextBoxEx();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.textBox14 = new System.Windows.Forms.TextBox();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.textBox13 = new System.Windows.Forms.TextBox();
            this.textBox7 = new System.Windows.Forms.TextBox();
            this.textBox12 = new System.Windows.Forms.TextBox();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.textBox11 = new System.Windows.Forms.TextBox();
            this.textBox8 = new System.Windows.Forms.TextBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.textBox10 = new System.Windows.Forms.TextBox();
            this.textBox9 = new System.Windows.Forms.TextBox();
            this.btnClose = new MyControls.NeuButtonEx();
            this.btnBCXM = new MyControls.NeuButtonEx();
            this.lblMessage = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.pannel2.SuspendLayout();
            this.pannelfrm.SuspendLayout();
            this.pannel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pannel2
            // 
            this.pannel2.Controls.Add(this.lblWRZLXMMC);
            this.pannel2.Controls.Add(this.textBox21);
            this.pannel2.Controls.Add(this.textBox29);
            this.pannel2.Controls.Add(this.textBox26);
            this.pannel2.Controls.Add(this.textBox25);
            this.pannel2.Controls.Add(this.textBox24);
            this.pannel2.Controls.Add(this.textBox23);
            this.pannel2.Controls.Add(this.textBox15);
            this.pannel2.Controls.Add(this.textBox16);
            this.pannel2.Controls.Add(this.textBox17);
            this.pannel2.Controls.Add(this.textBox18);
            this.pannel2.Controls.Add(this.textBox19);
            this.pannel2.Controls.Add(this.textBox20);
            this.pannel2.Controls.Add(this.textBox22);
            this.pannel2.Controls.Add(this.textBox27);
            this.pannel2.Controls.Add(this.textBox28);
            this.pannel2.Location = new System.Drawing.Point(3, 103);
            this.pannel2.Name = "pannel2";
            this.pannel2.Size = new System.Drawing.Size(1038, 92);
            this.pannel2.TabIndex = 2;
            // 
            // lblWRZLXMMC
            // 
            this.lblWRZLXMMC.AutoSize = true;
            this.lblWRZLXMMC.Location = new System.Drawing.Point(4, 75);
            this.lblWRZLXMMC.Name = "lblWRZLXMMC";
            this.lblWRZLXMMC.Size = new System.Drawing.Size(0, 12);
            this.lblWRZLXMMC.TabIndex = 50;
            // 
            // textBox21
            // 
            this.textBox21.Enabled = false;
            this.textBox21.ForeColor = System.Drawing.SystemColors.ControlText;
            this.textBox21.Location = new System.Drawing.Point(5, 48);
            this.textBox21.Name = "textBox21";
            this.textBox21.ReadOnly = true;
            this.textBox21.Size = new System.Drawing.Size(111, 21);
            this.textBox21.TabIndex = 16;
            this.textBox21.Text = "8";
            this.textBox21.UseWaitCursor = true;
            // 
            // textBox29
            // 
            this.textBox29.Enabled = false;
            this.textBox29.ForeColor = System.Drawing.Color.Black;
            this.textBox29.Location = new System.Drawing.Point(799, 24);
            this.textBox29.Name = "textBox29";
            this.textBox29.ReadOnly = true;
            this.textBox29.Size = new System.Drawing.Size(115, 21);
            this.textBox29.TabIndex = 20;
            this.textBox29.Text = "银行贷款";
            this.textBox29.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox29.UseWaitCursor = true;
            // 
            // textBox26
            // 
            this.textBox26.Enabled = false;
            this.textBox26.ForeColor = System.Drawing.Color.Black;
            this.textBox26.Location = new System.Drawing.Point(681, 24);
            this.textBox26.Name = "textBox26";
            this.textBox26.ReadOnly = true;
            this.textBox26.Size = new System.Drawing.Size(115, 21);
            this.textBox26.TabIndex = 19;
            this.textBox26.Text = "企业自筹";
            this.textBox26.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox26.UseWaitCursor = true;
            // 
            // textBox25
            // 
            this.textBox25.Enabled = false;
            this.textBox25.ForeColor = System.Drawing.Color.Black;
            this.textBox25.Location = new System.Drawing.Point(564, 24);
            this.textBox25.Name = "textBox25";
            this.textBox25.ReadOnly = true;
            this.textBox25.Size = new System.Drawing.Size(115, 21);
            this.textBox25.TabIndex = 18;
            this.textBox25.Text = "政府其他补助";
            this.textBox25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox25.UseWaitCursor = true;
            // 
            // textBox24
            // 
            this.textBox24.Enabled = false;
            this.textBox24.ForeColor = System.Drawing.SystemColors.ControlText;
            this.textBox24.Location = new System.Drawing.Point(345, 24);
            this.textBox24.Name = "textBox24";
            this.textBox24.ReadOnly = true;
            this.textBox24.Size = new System.Drawing.Size(217, 21);
            this.textBox24.TabIndex = 17;
            this.textBox24.Text = "排污费补助";
            this.textBox24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox23
            // 
            this.textBox23.Enabled = false;
            this.textBox23.ForeColor = System.Drawing.SystemColors.ControlText;
            this.textBox23.Location = new System.Drawing.Point(118, 24);
            this.textBox23.Name = "textBox23";
            this.textBox23.ReadOnly = true;
            this.textBox23.Size = new System.Drawing.Size(225, 21);
            this.textBox23.TabIndex = 16;
            this.textBox23.Text = "合  计";
            this.textBox23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox15
            // 
            this.textBox15.Enabled = false;
            this.textBox15.ForeColor = System.Drawing.Color.Black;
            this.textBox15.Location = new System.Drawing.Point(917, 48);
            this.textBox15.Name = "textBox15";
            this.textBox15.ReadOnly = true;
            this.textBox15.Size = new System.Drawing.Size(115, 21);
            this.textBox15.TabIndex = 15;
            this.textBox15.Text = "14";
            this.textBox15.UseWaitCursor = true;
            // 
            // textBox16
            // 
            this.textBox16.Enabled = false;
            this.textBox16.ForeColor = System.Drawing.Color.Black;
            this.textBox16.Location = new System.Drawing.Point(799, 48);
            this.textBox16.Name = "textBox16";
            this.textBox16.ReadOnly = true;
            this.textBox16.Size = new System.Drawing.Size(115, 21);
            this.textBox16.TabIndex = 14;
            this.textBox16.Text = "13 *";
            this.textBox16.UseWaitCursor = true;
            // 
            // textBox17
            // 
            this.textBox17.Enabled = false;
            this.textBox17.ForeColor = System.Drawing.Color.Black;
            this.textBox17.Location = new System.Drawing.Point(681, 48);
            this.textBox17.Name = "textBox17";
            this.textBox17.ReadOnly = true;
            this.textBox17.Size = new System.Drawing.Size(115, 21);
            this.textBox17.TabIndex = 13;
            this.textBox17.Text = "12 *";
            this.textBox17.UseWaitCursor = true;
            // 
            // textBox18
            // 
            this.textBox18.Enabled = false;
            this.textBox18.ForeColor = System.Drawing.Color.Black;
            this.textBox18.Location = new System.Drawing.Point(564, 48);
            this.textBox18.Name = "textBox18";
            this.textBox18.ReadOnly = true;
            this.textBox18.Size = new System.Drawing.Size(115, 21);
            this.textBox18.TabIndex = 12;
            this.textBox18.Text = "11 *";
            this.textBox18.UseWaitCursor = true;
            // 
            // textBox19
            // 
            this.textBox19.Enabled = false;
            this.textBox19.ForeColor = System.Drawing.SystemColors.ControlText;
            this.textBox19.Location = new System.Drawing.Point(345, 48);
            this.textBox19.Name = "textBox19";
            this.textBox19.ReadOnly = true;
            this.textBox19.Size = new System.Drawing.Size(217, 21);
            this.textBox19.TabIndex = 11;
            this.textBox19.Text = "10 *";
            this.textBox19.UseWaitCursor = true;
            // 
            // textBox20
            // 
            this.textBox20.Enabled = false;
            this.textBox20.ForeColor = System.Drawing.SystemColors.ControlText;
            this.textBox20.Location = new System.Drawing.Point(118, 48);
            this.textBox20.Name = "textBox20";
            this.textBox20.ReadOnly = true;
            this.textBox20.Size = new System.Drawing.Size(225, 21);
            this.textBox20.TabIndex = 10;
            this.textBox20.Text = "9 *";
            this.textBox20.UseWaitCursor = true;
            // 
            // textBox22
            // 
            this.textBox22.Enabled = false;
            this.textBox22.Location = new System.Drawing.Point(917, 4);
            this.textBox22.Multiline = true;
            this.textBox22.Name = "textBox22";
            this.textBox22.ReadOnly = true;
            this.textBox22.Size = new System.Drawing.Size(115, 41);
            this.textBox22.TabIndex = 8;
            this.textBox22.Text = "新增处理能力";
            this.textBox22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox22.UseSystemPasswordChar = true;
            // 
            // textBox27
            // 
            this.textBox27.Enabled = false;
            this.textBox27.Location = new System.Drawing.Point(118, 4);
            this.textBox27.Name = "textBox27";
            this.textBox27.ReadOnly = true;
            this.textBox27.Size = new System.Drawing.Size(796, 21);
            this.textBox27.TabIndex = 3;
            this.textBox27.Text = "本年完成投资及资金来源(万元)";
            this.textBox27.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox27.UseWaitCursor = true;
            // 
            // textBox28
            // 
            this.textBox28.Enabled = false;
            this.textBox28.Location = new System.Drawing.Point(5, 4);
            this.textBox28.Multiline = true;
            this.textBox28.Name = "textBox28";
            this.textBox28.ReadOnly = true;
            this.textBox28.Size = new System.Drawing.Size(111, 41);
            this.textBox28.TabIndex = 2;
            this.textBox28.Text = "“三同时”项目\r\n竣工验收项目名称";
            this.textBox28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox28.UseSystemPasswordChar = true;
            // 
            // pannelfrm
            // 
            this.pannelfrm.AutoScroll = true;
            this.pannelfrm.Controls.Add(this.pannel1);
            this.pannelfrm.Controls.Add(this.pannel2);
            this.pannelfrm.Location = new System.Drawing.Point(8, 3);
            this.pannelfrm.Name = "pannelfrm";
            this.pannelfrm.Size = new System.Drawing.Size(1065, 560);
            this.pannelfrm.TabIndex = 1;
            // 
            // pannel1
            // 
            this.pannel1.Controls.Add(this.txtWRZLXMMC);
            this.pannel1.Controls.Add(this.textBox2);
            this.pannel1.Controls.Add(this.textBox14);
            this.pannel1.Controls.Add(this.textBox6);
            this.pannel1.Controls.Add(this.textBox5);
            this.pannel1.Controls.Add(this.textBox13);
            this.pannel1.Controls.Add(this.textBox7);
            this.pannel1.Controls.Add(this.textBox12);
            this.pannel1.Controls.Add(this.textBox4);
            this.pannel1.Controls.Add(this.textBox11);
            this.pannel1.Controls.Add(this.textBox8);
            this.pannel1.Controls.Add(this.textBox1);
            this.pannel1.Controls.Add(this.textBox3);
            this.pannel1.Controls.Add(this.textBox10);
            this.pannel1.Controls.Add(this.textBox9);
            this.pannel1.Location = new System.Drawing.Point(3, 3);
            this.pannel1.Name = "pannel1";
            this.pannel1.Size = new System.Drawing.Size(1038, 94);
            this.pannel1.TabIndex = 1;
            // 
            // txtWRZLXMMC
            // 
            this.txtWRZLXMMC.Location = new System.Drawing.Point(4, 67);
            this.txtWRZLXMMC.MaxLength = 50;
            this.txtWRZLXMMC.Name = "txtWRZLXMMC";
            this.txtWRZLXMMC.Size = new System.Drawing.Size(111, 21);
            this.txtWRZLXMMC.TabIndex = 50;
            this.txtWRZLXMMC.Leave += new System.EventHandler(this.txtWRZLXMMC_Leave);
            // 
            // textBox2
            // 
            this.textBox2.Enabled = false;
            this.textBox2.Location = new System.Drawing.Point(117, 3);
            this.textBox2.Multiline = true;
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.Size = new System.Drawing.Size(225, 34);
            this.textBox2.TabIndex = 36;
            this.textBox2.Text = "项目类型";
            this.textBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox2.UseSystemPasswordChar = true;
            // 
            // textBox14
            // 
            this.textBox14.Enabled = false;
            this.textBox14.ForeColor = System.Drawing.Color.Black;
            this.textBox14.Location = new System.Drawing.Point(916, 40);
            this.textBox14.Name = "textBox14";
            this.textBox14.ReadOnly = true;
            this.textBox14.Size = new System.Drawing.Size(115, 21);
            this.textBox14.TabIndex = 48;
            this.textBox14.Text = "7 *";
            this.textBox14.UseWaitCursor = true;
            // 
            // textBox6
            // 
            this.textBox6.Enabled = false;
            this.textBox6.Location = new System.Drawing.Point(798, 3);
            this.textBox6.Multiline = true;
            this.textBox6.Name = "textBox6";
            this.textBox6.ReadOnly = true;
            this.textBox6.Size = new System.Drawing.Size(115, 34);
            this.textBox6.TabIndex = 40;
            this.textBox6.Text = "计划总投资\r\n（万元）";
            this.textBox6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox6.UseSystemPasswordChar = true;
            // 
            // textBox5
            // 
            this.textBox5.Enabled = false;
            this.textBox5.Location = new System.Drawing.Point(680, 3);
            this.textBox5.Multiline = true;
            this.textBox5.Name = "textBox5";
            this.textBox5.ReadOnly = true;
            this.textBox5.Size = new System.Drawing.Size(115, 34);
            this.textBox5.TabIndex = 39;
            this.textBox5.Text = "建成投\r\n产年月";
            this.textBox5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox5.UseSystemPasswordChar = true;
            // 
            // textBox13
            // 
            this.textBox13.Enabled = false;
            this.textBox13.ForeColor = System.Drawing.Color.Black;
            this.textBox13.Location = new System.Drawing.Point(798, 40);
            this.textBox13.Name = "textBox13";
            this.textBox13.ReadOnly = true;
            this.textBox13.Size = new System.Drawing.Size(115, 21);
            this.textBox13.TabIndex = 47;
            this.textBox13.Text = "6 *";
            this.textBox13.UseWaitCursor = true;
            // 
            // textBox7
            // 
            this.textBox7.Enabled = false;
            this.textBox7.Location = new System.Drawing.Point(916, 3);
            this.textBox7.Multiline = true;
            this.textBox7.Name = "textBox7";
            this.textBox7.ReadOnly = true;
            this.textBox7.Size = new System.Drawing.Size(115, 34);
            this.textBox7.TabIndex = 41;
            this.textBox7.Text = "至本年底累计\r\n完成投资(万元)";
            this.textBox7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox7.UseSystemPasswordChar = true;
            // 
            // textBox12
            // 
            this.textBox12.Enabled = false;
            this.textBox12.ForeColor = System.Drawing.Color.Black;
            this.textBox12.Location = new System.Drawing.Point(680, 40);
            this.textBox12.Name = "textBox12";
            this.textBox12.ReadOnly = true;
            this.textBox12.Size = new System.Drawing.Size(115, 21);
            this.textBox12.TabIndex = 46;
            this.textBox12.Text = "5";
            this.textBox12.UseWaitCursor = true;
            // 
            // textBox4
            // 
            this.textBox4.Enabled = false;
            this.textBox4.Location = new System.Drawing.Point(563, 3);
            this.textBox4.Multiline = true;
            this.textBox4.Name = "textBox4";
            this.textBox4.ReadOnly = true;
            this.textBox4.Size = new System.Drawing.Size(115, 34);
            this.textBox4.TabIndex = 38;
            this.textBox4.Text = "开工年月";
            this.textBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox4.UseSystemPasswordChar = true;
            // 
            // textBox11
            // 
            this.textBox11.Enabled = false;
            this.textBox11.ForeColor = System.Drawing.Color.Black;
            this.textBox11.Location = new System.Drawing.Point(563, 40);
            this.textBox11.Name = "textBox11";
            this.textBox11.ReadOnly = true;
            this.textBox11.Size = new System.Drawing.Size(115, 21);
            this.textBox11.TabIndex = 45;
            this.textBox11.Text = "4 *";
            this.textBox11.UseWaitCursor = true;
            // 
            // textBox8
            // 
            this.textBox8.Enabled = false;
            this.textBox8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.textBox8.Location = new System.Drawing.Point(4, 40);
            this.textBox8.Name = "textBox8";
            this.textBox8.ReadOnly = true;
            this.textBox8.Size = new System.Drawing.Size(111, 21);
            this.textBox8.TabIndex = 42;
            this.textBox8.Text = "1 *";
            this.textBox8.UseWaitCursor = true;
            // 
            // textBox1
            // 
            this.textBox1.Enabled = false;
            this.textBox1.Location = new System.Drawing.Point(4, 3);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(111, 34);
            this.textBox1.TabIndex = 35;
            this.textBox1.Text = "“三同时”项目\r\n竣工验收项目名称";
            this.textBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1.UseSystemPasswordChar = true;
            // 
            // textBox3
            // 
            this.textBox3.Enabled = false;
            this.textBox3.Location = new System.Drawing.Point(344, 3);
            this.textBox3.Multiline = true;
            this.textBox3.Name = "textBox3";
            this.textBox3.ReadOnly = true;
            this.textBox3.Size = new System.Drawing.Size(217, 34);
            this.textBox3.TabIndex = 37;
            this.textBox3.Text = "治理类型";
            this.textBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox3.UseSystemPasswordChar = true;
            // 
            // textBox10
            // 
            this.textBox10.Enabled = false;
            this.textBox10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.textBox10.Location = new System.Drawing.Point(344, 40);
            this.textBox10.Name = "textBox10";
            this.textBox10.ReadOnly = true;
            this.textBox10.Size = new System.Drawing.Size(217, 21);
            this.textBox10.TabIndex = 44;
            this.textBox10.Text = "3 *";
            this.textBox10.UseWaitCursor = true;
            // 
            // textBox9
            // 
            this.textBox9.Enabled = false;
            this.textBox9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.textBox9.Location = new System.Drawing.Point(117, 40);
            this.textBox9.Name = "textBox9";
            this.textBox9.ReadOnly = true;
            this.textBox9.Size = new System.Drawing.Size(225, 21);
            this.textBox9.TabIndex = 43;
            this.textBox9.Text = "2 *";
            this.textBox9.UseWaitCursor = true;
            // 
            // btnClose
            // 
            this.btnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImage")));
            this.btnClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnClose.Location = new System.Drawing.Point(987, 588);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnBCXM
            // 
            this.btnBCXM.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnBCXM.BackgroundImage")));
            this.btnBCXM.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnBCXM.Location = new System.Drawing.Point(869, 589);
            this.btnBCXM.Name = "btnBCXM";
            this.btnBCXM.Size = new System.Drawing.Size(75, 23);
            this.btnBCXM.TabIndex = 2;
            this.btnBCXM.Text = "保存项目";
            this.btnBCXM.UseVisualStyleBackColor = true;
            this.btnBCXM.Click += new System.EventHandler(this.btnBCXM_Click);
            // 
            // lblMessage
            // 
            this.lblMessage.AutoSize = true;
            this.lblMessage.ForeColor = System.Drawing.Color.Red;
            this.lblMessage.Location = new System.Drawing.Point(127, 569);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(0, 12);
            this.lblMessage.TabIndex = 36;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(50, 569);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(70, 12);
            this.label2.TabIndex = 37;
            this.label2.Text = "提示信息：";
            // 
            // frmDatacollectionIndustryZLXMSTS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1074, 645);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.pannelfrm);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnBCXM);
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDatacollectionIndustryZLXMSTS";
            this.ShowInTaskbar = false;
            this.Text = "工业企业污染防治投资情况";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.Load += new System.EventHandler(this.frmDatacollectionIndustryZLXMSTS_Load);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frmDatacollectionIndustryZLXMSTS_KeyPress);
            this.pannel2.ResumeLayout(false);
            this.pannel2.PerformLayout();
            this.pannelfrm.ResumeLayout(false);
            this.pannel1.ResumeLayout(false);
            this.pannel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private MyControls.NeuButtonEx btnBCXM;
        private MyControls.NeuButtonEx btnClose;
        private System.Windows.Forms.Panel pannel2;
        private System.Windows.Forms.TextBox textBox15;
        private System.Windows.Forms.TextBox textBox16;
        private System.Windows.Forms.TextBox textBox17;
        private System.Windows.Forms.TextBox textBox18;
        private System.Windows.Forms.TextBox textBox19;
        private System.Windows.Forms.TextBox textBox20;
        private System.Windows.Forms.TextBox textBox22;
        private System.Windows.Forms.TextBox textBox27;
        private System.Windows.Forms.TextBox textBox28;
        private System.Windows.Forms.TextBox textBox23;
        private System.Windows.Forms.TextBox textBox24;
        private System.Windows.Forms.TextBox textBox25;
        private System.Windows.Forms.TextBox textBox29;
        private System.Windows.Forms.TextBox textBox26;
        private System.Windows.Forms.TextBox textBox21;
        private System.Windows.Forms.Panel pannelfrm;
        private System.Windows.Forms.TextBox textBox14;
        private System.Windows.Forms.TextBox textBox13;
        private System.Windows.Forms.TextBox textBox12;
        private System.Windows.Forms.TextBox textBox11;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.TextBox textBox10;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.TextBox textBox9;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.TextBox textBox8;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.TextBox textBox7;
        private System.Windows.Forms.TextBox textBox5;
        private System.Windows.Forms.TextBox textBox6;
        private System.Windows.Forms.Panel pannel1;
        private MyControls.NeuTextBoxEx txtWRZLXMMC;
        private System.Windows.Forms.Label lblWRZLXMMC;
        private System.Windows.Forms.Label lblMessage;
        private System.Windows.Forms.Label label2;
    }
}
