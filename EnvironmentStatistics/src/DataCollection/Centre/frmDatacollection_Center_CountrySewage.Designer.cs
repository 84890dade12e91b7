namespace com.mitezo.xt.EnvironmentStatistics.DataCollection.Centre
{
    partial class frmDatacollection_Center_CountrySewage
    {
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDatacollection_Center_CountrySewage));
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.lblTitle = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.trvXZQDM = new System.Windows.Forms.TreeView();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.txtYear = new System.Windows.Forms.TextBox();
            this.btnSC = new MyControls.NeuButtonEx();
            this.label38 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.mtbWSSJCLL_10 = new MyControls.NeuInputTypeTextBoxEx();
            this.mtbWSSJCLNL_10 = new MyControls.NeuInputTypeTextBoxEx();
            this.cmbWSCLFFDM_10 = new System.Windows.Forms.ComboBox();
            this.txtNCWSCLCMC_10 = new System.Windows.Forms.TextBox();
            this.lblXH_10 = new System.Windows.Forms.Label();
            this.mtbWSSJCLL_9 = new MyControls.NeuInputTypeTextBoxEx();
            this.mtbWSSJCLNL_9 = new MyControls.NeuInputTypeTextBoxEx();
            this.cmbWSCLFFDM_9 = new System.Windows.Forms.ComboBox();
            this.txtNCWSCLCMC_9 = new System.Windows.Forms.TextBox();
            this.lblXH_9 = new System.Windows.Forms.Label();
            this.mtbWSSJCLL_8 = new MyControls.NeuInputTypeTextBoxEx();
            this.mtbWSSJCLNL_8 = new MyControls.NeuInputTypeTextBoxEx();
            this.cmbWSCLFFDM_8 = new System.Windows.Forms.ComboBox();
            this.txtNCWSCLCMC_8 = new System.Windows.Forms.TextBox();
            this.lblXH_8 = new System.Windows.Forms.Label();
            this.mtbWSSJCLL_7 = new MyControls.NeuInputTypeTextBoxEx();
            this.mtbWSSJCLNL_7 = new MyControls.NeuInputTypeTextBoxEx();
            this.cmbWSCLFFDM_7 = new System.Windows.Forms.ComboBox();
            this.txtNCWSCLCMC_7 = new System.Windows.Forms.TextBox();
            this.lblXH_7 = new System.Windows.Forms.Label();
            this.mtbWSSJCLL_6 = new MyControls.NeuInputTypeTextBoxEx();
            this.mtbWSSJCLNL_6 = new MyControls.NeuInputTypeTextBoxEx();
            this.cmbWSCLFFDM_6 = new System.Windows.Forms.ComboBox();
            this.txtNCWSCLCMC_6 = new System.Windows.Forms.TextBox();
            this.lblXH_6 = new System.Windows.Forms.Label();
            this.mtbWSSJCLL_5 = new MyControls.NeuInputTypeTextBoxEx();
            this.mtbWSSJCLNL_5 = new MyControls.NeuInputTypeTextBoxEx();
            this.cmbWSCLFFDM_5 = new System.Windows.Forms.ComboBox();
            this.txtNCWSCLCMC_5 = new System.Windows.Forms.TextBox();
            this.lblXH_5 = new System.Windows.Forms.Label();
            this.mtbWSSJCLL_4 = new MyControls.NeuInputTypeTextBoxEx();
            this.mtbWSSJCLNL_4 = new MyControls.NeuInputTypeTextBoxEx();
            this.cmbWSCLFFDM_4 = new System.Windows.Forms.ComboBox();
            this.txtNCWSCLCMC_4 = new System.Windows.Forms.TextBox();
            this.lblXH_4 = new System.Windows.Forms.Label();
            this.mtbWSSJCLL_3 = new MyControls.NeuInputTypeTextBoxEx();
            this.mtbWSSJCLNL_3 = new MyControls.NeuInputTypeTextBoxEx();
            this.cmbWSCLFFDM_3 = new System.Windows.Forms.ComboBox();
            this.txtNCWSCLCMC_3 = new System.Windows.Forms.TextBox();
            this.lblXH_3 = new System.Windows.Forms.Label();
            this.mtbWSSJCLL_2 = new MyControls.NeuInputTypeTextBoxEx();
            this.mtbWSSJCLNL_2 = new MyControls.NeuInputTypeTextBoxEx();
            this.cmbWSCLFFDM_2 = new System.Windows.Forms.ComboBox();
            this.txtNCWSCLCMC_2 = new System.Windows.Forms.TextBox();
            this.lblXH_2 = new System.Windows.Forms.Label();
            this.mtbWSSJCLL_1 = new MyControls.NeuInputTypeTextBoxEx();
            this.mtbWSSJCLNL_1 = new MyControls.NeuInputTypeTextBoxEx();
            this.cmbWSCLFFDM_1 = new System.Windows.Forms.ComboBox();
            this.txtNCWSCLCMC_1 = new System.Windows.Forms.TextBox();
            this.lblXH_1 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.label37 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.cmbXZQHDM = new System.Windows.Forms.ComboBox();
            this.txtGZ = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMessage = new System.Windows.Forms.Label();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnClose = new MyControls.NeuButtonEx();
            this.neuButtonExSave = new MyControls.NeuButtonEx();
            this.btnDZWJDR = new System.Windows.Forms.Button();
            this.groupBox3.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.lblTitle);
            this.groupBox3.Location = new System.Drawing.Point(12, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(947, 40);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTitle.Location = new System.Drawing.Point(339, 17);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(144, 16);
            this.lblTitle.TabIndex = 72;
            this.lblTitle.Text = "农村污水处理情况";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.trvXZQDM);
            this.groupBox5.Location = new System.Drawing.Point(13, 90);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(197, 461);
            this.groupBox5.TabIndex = 2;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "行政地区";
            // 
            // trvXZQDM
            // 
            this.trvXZQDM.HideSelection = false;
            this.trvXZQDM.Location = new System.Drawing.Point(6, 18);
            this.trvXZQDM.Name = "trvXZQDM";
            this.trvXZQDM.Size = new System.Drawing.Size(185, 437);
            this.trvXZQDM.TabIndex = 0;
            this.trvXZQDM.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.trvXZQDM_AfterSelect);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.txtYear);
            this.groupBox4.Controls.Add(this.btnSC);
            this.groupBox4.Controls.Add(this.label38);
            this.groupBox4.Location = new System.Drawing.Point(13, 47);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(197, 42);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            // 
            // txtYear
            // 
            this.txtYear.Enabled = false;
            this.txtYear.Location = new System.Drawing.Point(66, 15);
            this.txtYear.Name = "txtYear";
            this.txtYear.Size = new System.Drawing.Size(72, 21);
            this.txtYear.TabIndex = 0;
            // 
            // btnSC
            // 
            this.btnSC.BackColor = System.Drawing.Color.MediumTurquoise;
            this.btnSC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSC.BackgroundImage")));
            this.btnSC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSC.Font = new System.Drawing.Font("Arial Black", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSC.Location = new System.Drawing.Point(138, 14);
            this.btnSC.Name = "btnSC";
            this.btnSC.Size = new System.Drawing.Size(53, 23);
            this.btnSC.TabIndex = 6;
            this.btnSC.Text = "删除";
            this.btnSC.UseVisualStyleBackColor = false;
            this.btnSC.Click += new System.EventHandler(this.btnSC_Click);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(7, 20);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(53, 12);
            this.label38.TabIndex = 9;
            this.label38.Text = "统计年份";
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.mtbWSSJCLL_10);
            this.panel1.Controls.Add(this.mtbWSSJCLNL_10);
            this.panel1.Controls.Add(this.cmbWSCLFFDM_10);
            this.panel1.Controls.Add(this.txtNCWSCLCMC_10);
            this.panel1.Controls.Add(this.lblXH_10);
            this.panel1.Controls.Add(this.mtbWSSJCLL_9);
            this.panel1.Controls.Add(this.mtbWSSJCLNL_9);
            this.panel1.Controls.Add(this.cmbWSCLFFDM_9);
            this.panel1.Controls.Add(this.txtNCWSCLCMC_9);
            this.panel1.Controls.Add(this.lblXH_9);
            this.panel1.Controls.Add(this.mtbWSSJCLL_8);
            this.panel1.Controls.Add(this.mtbWSSJCLNL_8);
            this.panel1.Controls.Add(this.cmbWSCLFFDM_8);
            this.panel1.Controls.Add(this.txtNCWSCLCMC_8);
            this.panel1.Controls.Add(this.lblXH_8);
            this.panel1.Controls.Add(this.mtbWSSJCLL_7);
            this.panel1.Controls.Add(this.mtbWSSJCLNL_7);
            this.panel1.Controls.Add(this.cmbWSCLFFDM_7);
            this.panel1.Controls.Add(this.txtNCWSCLCMC_7);
            this.panel1.Controls.Add(this.lblXH_7);
            this.panel1.Controls.Add(this.mtbWSSJCLL_6);
            this.panel1.Controls.Add(this.mtbWSSJCLNL_6);
            this.panel1.Controls.Add(this.cmbWSCLFFDM_6);
            this.panel1.Controls.Add(this.txtNCWSCLCMC_6);
            this.panel1.Controls.Add(this.lblXH_6);
            this.panel1.Controls.Add(this.mtbWSSJCLL_5);
            this.panel1.Controls.Add(this.mtbWSSJCLNL_5);
            this.panel1.Controls.Add(this.cmbWSCLFFDM_5);
            this.panel1.Controls.Add(this.txtNCWSCLCMC_5);
            this.panel1.Controls.Add(this.lblXH_5);
            this.panel1.Controls.Add(this.mtbWSSJCLL_4);
            this.panel1.Controls.Add(this.mtbWSSJCLNL_4);
            this.panel1.Controls.Add(this.cmbWSCLFFDM_4);
            this.panel1.Controls.Add(this.txtNCWSCLCMC_4);
            this.panel1.Controls.Add(this.lblXH_4);
            this.panel1.Controls.Add(this.mtbWSSJCLL_3);
            this.panel1.Controls.Add(this.mtbWSSJCLNL_3);
            this.panel1.Controls.Add(this.cmbWSCLFFDM_3);
            this.panel1.Controls.Add(this.txtNCWSCLCMC_3);
            this.panel1.Controls.Add(this.lblXH_3);
            this.panel1.Controls.Add(this.mtbWSSJCLL_2);
            this.panel1.Controls.Add(this.mtbWSSJCLNL_2);
            this.panel1.Controls.Add(this.cmbWSCLFFDM_2);
            this.panel1.Controls.Add(this.txtNCWSCLCMC_2);
            this.panel1.Controls.Add(this.lblXH_2);
            this.panel1.Controls.Add(this.mtbWSSJCLL_1);
            this.panel1.Controls.Add(this.mtbWSSJCLNL_1);
            this.panel1.Controls.Add(this.cmbWSCLFFDM_1);
            this.panel1.Controls.Add(this.txtNCWSCLCMC_1);
            this.panel1.Controls.Add(this.lblXH_1);
            this.panel1.Controls.Add(this.groupBox7);
            this.panel1.Location = new System.Drawing.Point(216, 90);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(743, 433);
            this.panel1.TabIndex = 5;
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(0, 345);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(726, 79);
            this.panel2.TabIndex = 82;
            // 
            // mtbWSSJCLL_10
            // 
            this.mtbWSSJCLL_10.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.posFloat3;
            this.mtbWSSJCLL_10.Location = new System.Drawing.Point(559, 319);
            this.mtbWSSJCLL_10.MaxLength = 16;
            this.mtbWSSJCLL_10.Name = "mtbWSSJCLL_10";
            this.mtbWSSJCLL_10.numLength = 3;
            this.mtbWSSJCLL_10.Size = new System.Drawing.Size(162, 21);
            this.mtbWSSJCLL_10.TabIndex = 40;
            // 
            // mtbWSSJCLNL_10
            // 
            this.mtbWSSJCLNL_10.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.posFloat3;
            this.mtbWSSJCLNL_10.Location = new System.Drawing.Point(391, 319);
            this.mtbWSSJCLNL_10.MaxLength = 16;
            this.mtbWSSJCLNL_10.Name = "mtbWSSJCLNL_10";
            this.mtbWSSJCLNL_10.numLength = 3;
            this.mtbWSSJCLNL_10.Size = new System.Drawing.Size(162, 21);
            this.mtbWSSJCLNL_10.TabIndex = 39;
            // 
            // cmbWSCLFFDM_10
            // 
            this.cmbWSCLFFDM_10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWSCLFFDM_10.FormattingEnabled = true;
            this.cmbWSCLFFDM_10.Location = new System.Drawing.Point(223, 320);
            this.cmbWSCLFFDM_10.Name = "cmbWSCLFFDM_10";
            this.cmbWSCLFFDM_10.Size = new System.Drawing.Size(162, 20);
            this.cmbWSCLFFDM_10.TabIndex = 38;
            // 
            // txtNCWSCLCMC_10
            // 
            this.txtNCWSCLCMC_10.Location = new System.Drawing.Point(55, 319);
            this.txtNCWSCLCMC_10.MaxLength = 100;
            this.txtNCWSCLCMC_10.Name = "txtNCWSCLCMC_10";
            this.txtNCWSCLCMC_10.Size = new System.Drawing.Size(162, 21);
            this.txtNCWSCLCMC_10.TabIndex = 37;
            // 
            // lblXH_10
            // 
            this.lblXH_10.AutoSize = true;
            this.lblXH_10.Location = new System.Drawing.Point(15, 319);
            this.lblXH_10.Name = "lblXH_10";
            this.lblXH_10.Size = new System.Drawing.Size(17, 12);
            this.lblXH_10.TabIndex = 77;
            this.lblXH_10.Text = "10";
            // 
            // mtbWSSJCLL_9
            // 
            this.mtbWSSJCLL_9.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.posFloat3;
            this.mtbWSSJCLL_9.Location = new System.Drawing.Point(559, 293);
            this.mtbWSSJCLL_9.MaxLength = 16;
            this.mtbWSSJCLL_9.Name = "mtbWSSJCLL_9";
            this.mtbWSSJCLL_9.numLength = 3;
            this.mtbWSSJCLL_9.Size = new System.Drawing.Size(162, 21);
            this.mtbWSSJCLL_9.TabIndex = 36;
            // 
            // mtbWSSJCLNL_9
            // 
            this.mtbWSSJCLNL_9.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.posFloat3;
            this.mtbWSSJCLNL_9.Location = new System.Drawing.Point(391, 292);
            this.mtbWSSJCLNL_9.MaxLength = 16;
            this.mtbWSSJCLNL_9.Name = "mtbWSSJCLNL_9";
            this.mtbWSSJCLNL_9.numLength = 3;
            this.mtbWSSJCLNL_9.Size = new System.Drawing.Size(162, 21);
            this.mtbWSSJCLNL_9.TabIndex = 35;
            // 
            // cmbWSCLFFDM_9
            // 
            this.cmbWSCLFFDM_9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWSCLFFDM_9.FormattingEnabled = true;
            this.cmbWSCLFFDM_9.Location = new System.Drawing.Point(223, 293);
            this.cmbWSCLFFDM_9.Name = "cmbWSCLFFDM_9";
            this.cmbWSCLFFDM_9.Size = new System.Drawing.Size(162, 20);
            this.cmbWSCLFFDM_9.TabIndex = 34;
            // 
            // txtNCWSCLCMC_9
            // 
            this.txtNCWSCLCMC_9.Location = new System.Drawing.Point(55, 292);
            this.txtNCWSCLCMC_9.MaxLength = 100;
            this.txtNCWSCLCMC_9.Name = "txtNCWSCLCMC_9";
            this.txtNCWSCLCMC_9.Size = new System.Drawing.Size(162, 21);
            this.txtNCWSCLCMC_9.TabIndex = 33;
            // 
            // lblXH_9
            // 
            this.lblXH_9.AutoSize = true;
            this.lblXH_9.Location = new System.Drawing.Point(18, 296);
            this.lblXH_9.Name = "lblXH_9";
            this.lblXH_9.Size = new System.Drawing.Size(11, 12);
            this.lblXH_9.TabIndex = 72;
            this.lblXH_9.Text = "9";
            // 
            // mtbWSSJCLL_8
            // 
            this.mtbWSSJCLL_8.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.posFloat3;
            this.mtbWSSJCLL_8.Location = new System.Drawing.Point(559, 266);
            this.mtbWSSJCLL_8.MaxLength = 16;
            this.mtbWSSJCLL_8.Name = "mtbWSSJCLL_8";
            this.mtbWSSJCLL_8.numLength = 3;
            this.mtbWSSJCLL_8.Size = new System.Drawing.Size(162, 21);
            this.mtbWSSJCLL_8.TabIndex = 32;
            // 
            // mtbWSSJCLNL_8
            // 
            this.mtbWSSJCLNL_8.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.posFloat3;
            this.mtbWSSJCLNL_8.Location = new System.Drawing.Point(391, 265);
            this.mtbWSSJCLNL_8.MaxLength = 16;
            this.mtbWSSJCLNL_8.Name = "mtbWSSJCLNL_8";
            this.mtbWSSJCLNL_8.numLength = 3;
            this.mtbWSSJCLNL_8.Size = new System.Drawing.Size(162, 21);
            this.mtbWSSJCLNL_8.TabIndex = 31;
            // 
            // cmbWSCLFFDM_8
            // 
            this.cmbWSCLFFDM_8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWSCLFFDM_8.FormattingEnabled = true;
            this.cmbWSCLFFDM_8.Location = new System.Drawing.Point(223, 266);
            this.cmbWSCLFFDM_8.Name = "cmbWSCLFFDM_8";
            this.cmbWSCLFFDM_8.Size = new System.Drawing.Size(162, 20);
            this.cmbWSCLFFDM_8.TabIndex = 30;
            // 
            // txtNCWSCLCMC_8
            // 
            this.txtNCWSCLCMC_8.Location = new System.Drawing.Point(55, 265);
            this.txtNCWSCLCMC_8.MaxLength = 100;
            this.txtNCWSCLCMC_8.Name = "txtNCWSCLCMC_8";
            this.txtNCWSCLCMC_8.Size = new System.Drawing.Size(162, 21);
            this.txtNCWSCLCMC_8.TabIndex = 29;
            // 
            // lblXH_8
            // 
            this.lblXH_8.AutoSize = true;
            this.lblXH_8.Location = new System.Drawing.Point(18, 269);
            this.lblXH_8.Name = "lblXH_8";
            this.lblXH_8.Size = new System.Drawing.Size(11, 12);
            this.lblXH_8.TabIndex = 67;
            this.lblXH_8.Text = "8";
            // 
            // mtbWSSJCLL_7
            // 
            this.mtbWSSJCLL_7.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.posFloat3;
            this.mtbWSSJCLL_7.Location = new System.Drawing.Point(559, 239);
            this.mtbWSSJCLL_7.MaxLength = 16;
            this.mtbWSSJCLL_7.Name = "mtbWSSJCLL_7";
            this.mtbWSSJCLL_7.numLength = 3;
            this.mtbWSSJCLL_7.Size = new System.Drawing.Size(162, 21);
            this.mtbWSSJCLL_7.TabIndex = 28;
            // 
            // mtbWSSJCLNL_7
            // 
            this.mtbWSSJCLNL_7.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.posFloat3;
            this.mtbWSSJCLNL_7.Location = new System.Drawing.Point(391, 238);
            this.mtbWSSJCLNL_7.MaxLength = 16;
            this.mtbWSSJCLNL_7.Name = "mtbWSSJCLNL_7";
            this.mtbWSSJCLNL_7.numLength = 3;
            this.mtbWSSJCLNL_7.Size = new System.Drawing.Size(162, 21);
            this.mtbWSSJCLNL_7.TabIndex = 27;
            // 
            // cmbWSCLFFDM_7
            // 
            this.cmbWSCLFFDM_7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWSCLFFDM_7.FormattingEnabled = true;
            this.cmbWSCLFFDM_7.Location = new System.Drawing.Point(223, 239);
            this.cmbWSCLFFDM_7.Name = "cmbWSCLFFDM_7";
            this.cmbWSCLFFDM_7.Size = new System.Drawing.Size(162, 20);
            this.cmbWSCLFFDM_7.TabIndex = 26;
            // 
            // txtNCWSCLCMC_7
            // 
            this.txtNCWSCLCMC_7.Location = new System.Drawing.Point(55, 238);
            this.txtNCWSCLCMC_7.MaxLength = 100;
            this.txtNCWSCLCMC_7.Name = "txtNCWSCLCMC_7";
            this.txtNCWSCLCMC_7.Size = new System.Drawing.Size(162, 21);
            this.txtNCWSCLCMC_7.TabIndex = 25;
            // 
            // lblXH_7
            // 
            this.lblXH_7.AutoSize = true;
            this.lblXH_7.Location = new System.Drawing.Point(18, 242);
            this.lblXH_7.Name = "lblXH_7";
            this.lblXH_7.Size = new System.Drawing.Size(11, 12);
            this.lblXH_7.TabIndex = 62;
            this.lblXH_7.Text = "7";
            // 
            // mtbWSSJCLL_6
            // 
            this.mtbWSSJCLL_6.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.posFloat3;
            this.mtbWSSJCLL_6.Location = new System.Drawing.Point(559, 212);
            this.mtbWSSJCLL_6.MaxLength = 16;
            this.mtbWSSJCLL_6.Name = "mtbWSSJCLL_6";
            this.mtbWSSJCLL_6.numLength = 3;
            this.mtbWSSJCLL_6.Size = new System.Drawing.Size(162, 21);
            this.mtbWSSJCLL_6.TabIndex = 24;
            // 
            // mtbWSSJCLNL_6
            // 
            this.mtbWSSJCLNL_6.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.posFloat3;
            this.mtbWSSJCLNL_6.Location = new System.Drawing.Point(391, 211);
            this.mtbWSSJCLNL_6.MaxLength = 16;
            this.mtbWSSJCLNL_6.Name = "mtbWSSJCLNL_6";
            this.mtbWSSJCLNL_6.numLength = 3;
            this.mtbWSSJCLNL_6.Size = new System.Drawing.Size(162, 21);
            this.mtbWSSJCLNL_6.TabIndex = 23;
            // 
            // cmbWSCLFFDM_6
            // 
            this.cmbWSCLFFDM_6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWSCLFFDM_6.FormattingEnabled = true;
            this.cmbWSCLFFDM_6.Location = new System.Drawing.Point(223, 212);
            this.cmbWSCLFFDM_6.Name = "cmbWSCLFFDM_6";
            this.cmbWSCLFFDM_6.Size = new System.Drawing.Size(162, 20);
            this.cmbWSCLFFDM_6.TabIndex = 22;
            // 
            // txtNCWSCLCMC_6
            // 
            this.txtNCWSCLCMC_6.Location = new System.Drawing.Point(55, 211);
            this.txtNCWSCLCMC_6.MaxLength = 100;
            this.txtNCWSCLCMC_6.Name = "txtNCWSCLCMC_6";
            this.txtNCWSCLCMC_6.Size = new System.Drawing.Size(162, 21);
            this.txtNCWSCLCMC_6.TabIndex = 21;
            // 
            // lblXH_6
            // 
            this.lblXH_6.AutoSize = true;
            this.lblXH_6.Location = new System.Drawing.Point(18, 215);
            this.lblXH_6.Name = "lblXH_6";
            this.lblXH_6.Size = new System.Drawing.Size(11, 12);
            this.lblXH_6.TabIndex = 57;
            this.lblXH_6.Text = "6";
            // 
            // mtbWSSJCLL_5
            // 
            this.mtbWSSJCLL_5.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.posFloat3;
            this.mtbWSSJCLL_5.Location = new System.Drawing.Point(559, 185);
            this.mtbWSSJCLL_5.MaxLength = 16;
            this.mtbWSSJCLL_5.Name = "mtbWSSJCLL_5";
            this.mtbWSSJCLL_5.numLength = 3;
            this.mtbWSSJCLL_5.Size = new System.Drawing.Size(162, 21);
            this.mtbWSSJCLL_5.TabIndex = 20;
            // 
            // mtbWSSJCLNL_5
            // 
            this.mtbWSSJCLNL_5.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.posFloat3;
            this.mtbWSSJCLNL_5.Location = new System.Drawing.Point(391, 184);
            this.mtbWSSJCLNL_5.MaxLength = 16;
            this.mtbWSSJCLNL_5.Name = "mtbWSSJCLNL_5";
            this.mtbWSSJCLNL_5.numLength = 3;
            this.mtbWSSJCLNL_5.Size = new System.Drawing.Size(162, 21);
            this.mtbWSSJCLNL_5.TabIndex = 19;
            // 
            // cmbWSCLFFDM_5
            // 
            this.cmbWSCLFFDM_5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWSCLFFDM_5.FormattingEnabled = true;
            this.cmbWSCLFFDM_5.Location = new System.Drawing.Point(223, 185);
            this.cmbWSCLFFDM_5.Name = "cmbWSCLFFDM_5";
            this.cmbWSCLFFDM_5.Size = new System.Drawing.Size(162, 20);
            this.cmbWSCLFFDM_5.TabIndex = 18;
            // 
            // txtNCWSCLCMC_5
            // 
            this.txtNCWSCLCMC_5.Location = new System.Drawing.Point(55, 184);
            this.txtNCWSCLCMC_5.MaxLength = 100;
            this.txtNCWSCLCMC_5.Name = "txtNCWSCLCMC_5";
            this.txtNCWSCLCMC_5.Size = new System.Drawing.Size(162, 21);
            this.txtNCWSCLCMC_5.TabIndex = 17;
            // 
            // lblXH_5
            // 
            this.lblXH_5.AutoSize = true;
            this.lblXH_5.Location = new System.Drawing.Point(18, 188);
            this.lblXH_5.Name = "lblXH_5";
            this.lblXH_5.Size = new System.Drawing.Size(11, 12);
            this.lblXH_5.TabIndex = 52;
            this.lblXH_5.Text = "5";
            // 
            // mtbWSSJCLL_4
            // 
            this.mtbWSSJCLL_4.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.posFloat3;
            this.mtbWSSJCLL_4.Location = new System.Drawing.Point(559, 159);
            this.mtbWSSJCLL_4.MaxLength = 16;
            this.mtbWSSJCLL_4.Name = "mtbWSSJCLL_4";
            this.mtbWSSJCLL_4.numLength = 3;
            this.mtbWSSJCLL_4.Size = new System.Drawing.Size(162, 21);
            this.mtbWSSJCLL_4.TabIndex = 16;
            // 
            // mtbWSSJCLNL_4
            // 
            this.mtbWSSJCLNL_4.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.posFloat3;
            this.mtbWSSJCLNL_4.Location = new System.Drawing.Point(391, 158);
            this.mtbWSSJCLNL_4.MaxLength = 16;
            this.mtbWSSJCLNL_4.Name = "mtbWSSJCLNL_4";
            this.mtbWSSJCLNL_4.numLength = 3;
            this.mtbWSSJCLNL_4.Size = new System.Drawing.Size(162, 21);
            this.mtbWSSJCLNL_4.TabIndex = 15;
            // 
            // cmbWSCLFFDM_4
            // 
            this.cmbWSCLFFDM_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWSCLFFDM_4.FormattingEnabled = true;
            this.cmbWSCLFFDM_4.Location = new System.Drawing.Point(223, 159);
            this.cmbWSCLFFDM_4.Name = "cmbWSCLFFDM_4";
            this.cmbWSCLFFDM_4.Size = new System.Drawing.Size(162, 20);
            this.cmbWSCLFFDM_4.TabIndex = 14;
            // 
            // txtNCWSCLCMC_4
            // 
            this.txtNCWSCLCMC_4.Location = new System.Drawing.Point(55, 158);
            this.txtNCWSCLCMC_4.MaxLength = 100;
            this.txtNCWSCLCMC_4.Name = "txtNCWSCLCMC_4";
            this.txtNCWSCLCMC_4.Size = new System.Drawing.Size(162, 21);
            this.txtNCWSCLCMC_4.TabIndex = 13;
            // 
            // lblXH_4
            // 
            this.lblXH_4.AutoSize = true;
            this.lblXH_4.Location = new System.Drawing.Point(18, 162);
            this.lblXH_4.Name = "lblXH_4";
            this.lblXH_4.Size = new System.Drawing.Size(11, 12);
            this.lblXH_4.TabIndex = 47;
            this.lblXH_4.Text = "4";
            // 
            // mtbWSSJCLL_3
            // 
            this.mtbWSSJCLL_3.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.posFloat3;
            this.mtbWSSJCLL_3.Location = new System.Drawing.Point(559, 133);
            this.mtbWSSJCLL_3.MaxLength = 16;
            this.mtbWSSJCLL_3.Name = "mtbWSSJCLL_3";
            this.mtbWSSJCLL_3.numLength = 3;
            this.mtbWSSJCLL_3.Size = new System.Drawing.Size(162, 21);
            this.mtbWSSJCLL_3.TabIndex = 12;
            // 
            // mtbWSSJCLNL_3
            // 
            this.mtbWSSJCLNL_3.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.posFloat3;
            this.mtbWSSJCLNL_3.Location = new System.Drawing.Point(391, 132);
            this.mtbWSSJCLNL_3.MaxLength = 16;
            this.mtbWSSJCLNL_3.Name = "mtbWSSJCLNL_3";
            this.mtbWSSJCLNL_3.numLength = 3;
            this.mtbWSSJCLNL_3.Size = new System.Drawing.Size(162, 21);
            this.mtbWSSJCLNL_3.TabIndex = 11;
            // 
            // cmbWSCLFFDM_3
            // 
            this.cmbWSCLFFDM_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWSCLFFDM_3.FormattingEnabled = true;
            this.cmbWSCLFFDM_3.Location = new System.Drawing.Point(223, 133);
            this.cmbWSCLFFDM_3.Name = "cmbWSCLFFDM_3";
            this.cmbWSCLFFDM_3.Size = new System.Drawing.Size(162, 20);
            this.cmbWSCLFFDM_3.TabIndex = 10;
            // 
            // txtNCWSCLCMC_3
            // 
            this.txtNCWSCLCMC_3.Location = new System.Drawing.Point(55, 132);
            this.txtNCWSCLCMC_3.MaxLength = 100;
            this.txtNCWSCLCMC_3.Name = "txtNCWSCLCMC_3";
            this.txtNCWSCLCMC_3.Size = new System.Drawing.Size(162, 21);
            this.txtNCWSCLCMC_3.TabIndex = 9;
            // 
            // lblXH_3
            // 
            this.lblXH_3.AutoSize = true;
            this.lblXH_3.Location = new System.Drawing.Point(18, 136);
            this.lblXH_3.Name = "lblXH_3";
            this.lblXH_3.Size = new System.Drawing.Size(11, 12);
            this.lblXH_3.TabIndex = 42;
            this.lblXH_3.Text = "3";
            // 
            // mtbWSSJCLL_2
            // 
            this.mtbWSSJCLL_2.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.posFloat3;
            this.mtbWSSJCLL_2.Location = new System.Drawing.Point(559, 107);
            this.mtbWSSJCLL_2.MaxLength = 16;
            this.mtbWSSJCLL_2.Name = "mtbWSSJCLL_2";
            this.mtbWSSJCLL_2.numLength = 3;
            this.mtbWSSJCLL_2.Size = new System.Drawing.Size(162, 21);
            this.mtbWSSJCLL_2.TabIndex = 8;
            // 
            // mtbWSSJCLNL_2
            // 
            this.mtbWSSJCLNL_2.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.posFloat3;
            this.mtbWSSJCLNL_2.Location = new System.Drawing.Point(391, 106);
            this.mtbWSSJCLNL_2.MaxLength = 16;
            this.mtbWSSJCLNL_2.Name = "mtbWSSJCLNL_2";
            this.mtbWSSJCLNL_2.numLength = 3;
            this.mtbWSSJCLNL_2.Size = new System.Drawing.Size(162, 21);
            this.mtbWSSJCLNL_2.TabIndex = 7;
            // 
            // cmbWSCLFFDM_2
            // 
            this.cmbWSCLFFDM_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWSCLFFDM_2.FormattingEnabled = true;
            this.cmbWSCLFFDM_2.Location = new System.Drawing.Point(223, 107);
            this.cmbWSCLFFDM_2.Name = "cmbWSCLFFDM_2";
            this.cmbWSCLFFDM_2.Size = new System.Drawing.Size(162, 20);
            this.cmbWSCLFFDM_2.TabIndex = 6;
            // 
            // txtNCWSCLCMC_2
            // 
            this.txtNCWSCLCMC_2.Location = new System.Drawing.Point(55, 106);
            this.txtNCWSCLCMC_2.MaxLength = 100;
            this.txtNCWSCLCMC_2.Name = "txtNCWSCLCMC_2";
            this.txtNCWSCLCMC_2.Size = new System.Drawing.Size(162, 21);
            this.txtNCWSCLCMC_2.TabIndex = 5;
            // 
            // lblXH_2
            // 
            this.lblXH_2.AutoSize = true;
            this.lblXH_2.Location = new System.Drawing.Point(18, 110);
            this.lblXH_2.Name = "lblXH_2";
            this.lblXH_2.Size = new System.Drawing.Size(11, 12);
            this.lblXH_2.TabIndex = 37;
            this.lblXH_2.Text = "2";
            // 
            // mtbWSSJCLL_1
            // 
            this.mtbWSSJCLL_1.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.posFloat3;
            this.mtbWSSJCLL_1.Location = new System.Drawing.Point(559, 80);
            this.mtbWSSJCLL_1.MaxLength = 16;
            this.mtbWSSJCLL_1.Name = "mtbWSSJCLL_1";
            this.mtbWSSJCLL_1.numLength = 3;
            this.mtbWSSJCLL_1.Size = new System.Drawing.Size(162, 21);
            this.mtbWSSJCLL_1.TabIndex = 4;
            // 
            // mtbWSSJCLNL_1
            // 
            this.mtbWSSJCLNL_1.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.posFloat3;
            this.mtbWSSJCLNL_1.Location = new System.Drawing.Point(391, 79);
            this.mtbWSSJCLNL_1.MaxLength = 16;
            this.mtbWSSJCLNL_1.Name = "mtbWSSJCLNL_1";
            this.mtbWSSJCLNL_1.numLength = 3;
            this.mtbWSSJCLNL_1.Size = new System.Drawing.Size(162, 21);
            this.mtbWSSJCLNL_1.TabIndex = 3;
            // 
            // cmbWSCLFFDM_1
            // 
            this.cmbWSCLFFDM_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWSCLFFDM_1.FormattingEnabled = true;
            this.cmbWSCLFFDM_1.Location = new System.Drawing.Point(223, 80);
            this.cmbWSCLFFDM_1.Name = "cmbWSCLFFDM_1";
            this.cmbWSCLFFDM_1.Size = new System.Drawing.Size(162, 20);
            this.cmbWSCLFFDM_1.TabIndex = 2;
            // 
            // txtNCWSCLCMC_1
            // 
            this.txtNCWSCLCMC_1.Location = new System.Drawing.Point(55, 79);
            this.txtNCWSCLCMC_1.MaxLength = 100;
            this.txtNCWSCLCMC_1.Name = "txtNCWSCLCMC_1";
            this.txtNCWSCLCMC_1.Size = new System.Drawing.Size(162, 21);
            this.txtNCWSCLCMC_1.TabIndex = 1;
            // 
            // lblXH_1
            // 
            this.lblXH_1.AutoSize = true;
            this.lblXH_1.Location = new System.Drawing.Point(18, 83);
            this.lblXH_1.Name = "lblXH_1";
            this.lblXH_1.Size = new System.Drawing.Size(11, 12);
            this.lblXH_1.TabIndex = 32;
            this.lblXH_1.Text = "1";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.label37);
            this.groupBox7.Controls.Add(this.label7);
            this.groupBox7.Controls.Add(this.label9);
            this.groupBox7.Controls.Add(this.label28);
            this.groupBox7.Controls.Add(this.label8);
            this.groupBox7.Controls.Add(this.label6);
            this.groupBox7.Controls.Add(this.label4);
            this.groupBox7.Controls.Add(this.label3);
            this.groupBox7.Controls.Add(this.label32);
            this.groupBox7.Controls.Add(this.label5);
            this.groupBox7.Controls.Add(this.label11);
            this.groupBox7.Controls.Add(this.label44);
            this.groupBox7.Location = new System.Drawing.Point(3, 5);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(720, 68);
            this.groupBox7.TabIndex = 31;
            this.groupBox7.TabStop = false;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(463, 48);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(11, 12);
            this.label37.TabIndex = 17;
            this.label37.Text = "2";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("宋体", 9F);
            this.label7.Location = new System.Drawing.Point(590, 12);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(89, 12);
            this.label7.TabIndex = 4;
            this.label7.Text = "污水实际处理量";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("宋体", 9F);
            this.label9.Location = new System.Drawing.Point(611, 30);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 6;
            this.label9.Text = "（万吨）";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(13, 48);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(17, 12);
            this.label28.TabIndex = 10;
            this.label28.Text = "甲";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("宋体", 9F);
            this.label8.Location = new System.Drawing.Point(439, 30);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(59, 12);
            this.label8.TabIndex = 5;
            this.label8.Text = "（吨/日）";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("宋体", 9F);
            this.label6.Location = new System.Drawing.Point(415, 12);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(101, 12);
            this.label6.TabIndex = 3;
            this.label6.Text = "污水设计处理能力";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 9F);
            this.label4.Location = new System.Drawing.Point(79, 11);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(113, 12);
            this.label4.TabIndex = 1;
            this.label4.Text = "农村污水处理厂名称";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 9F);
            this.label3.Location = new System.Drawing.Point(6, 11);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "序号";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(126, 48);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(17, 12);
            this.label32.TabIndex = 12;
            this.label32.Text = "乙";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("宋体", 9F);
            this.label5.Location = new System.Drawing.Point(264, 11);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(77, 12);
            this.label5.TabIndex = 2;
            this.label5.Text = "污水处理方法";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(298, 48);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(11, 12);
            this.label11.TabIndex = 14;
            this.label11.Text = "1";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(632, 48);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(11, 12);
            this.label44.TabIndex = 19;
            this.label44.Text = "3";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.ForeColor = System.Drawing.Color.Red;
            this.label15.Location = new System.Drawing.Point(499, 66);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(11, 12);
            this.label15.TabIndex = 106;
            this.label15.Text = "*";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = System.Drawing.Color.Red;
            this.label14.Location = new System.Drawing.Point(780, 66);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(11, 12);
            this.label14.TabIndex = 105;
            this.label14.Text = "*";
            // 
            // cmbXZQHDM
            // 
            this.cmbXZQHDM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbXZQHDM.Enabled = false;
            this.cmbXZQHDM.FormattingEnabled = true;
            this.cmbXZQHDM.Location = new System.Drawing.Point(595, 61);
            this.cmbXZQHDM.Name = "cmbXZQHDM";
            this.cmbXZQHDM.Size = new System.Drawing.Size(181, 20);
            this.cmbXZQHDM.TabIndex = 4;
            // 
            // txtGZ
            // 
            this.txtGZ.Enabled = false;
            this.txtGZ.Location = new System.Drawing.Point(315, 60);
            this.txtGZ.MaxLength = 50;
            this.txtGZ.Name = "txtGZ";
            this.txtGZ.Size = new System.Drawing.Size(180, 21);
            this.txtGZ.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(512, 64);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 12);
            this.label2.TabIndex = 102;
            this.label2.Text = "2.行政区代码";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(217, 64);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(101, 12);
            this.label1.TabIndex = 103;
            this.label1.Text = "1.综合机关名称：";
            // 
            // lblMessage
            // 
            this.lblMessage.AutoSize = true;
            this.lblMessage.Location = new System.Drawing.Point(253, 532);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(0, 12);
            this.lblMessage.TabIndex = 112;
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(792, 60);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(75, 23);
            this.btnAdd.TabIndex = 114;
            this.btnAdd.Text = "新增";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.MediumTurquoise;
            this.btnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImage")));
            this.btnClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnClose.Font = new System.Drawing.Font("Arial Black", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.Location = new System.Drawing.Point(867, 529);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 112;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // neuButtonExSave
            // 
            this.neuButtonExSave.BackColor = System.Drawing.Color.MediumTurquoise;
            this.neuButtonExSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("neuButtonExSave.BackgroundImage")));
            this.neuButtonExSave.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.neuButtonExSave.Font = new System.Drawing.Font("Arial Black", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neuButtonExSave.Location = new System.Drawing.Point(786, 529);
            this.neuButtonExSave.Name = "neuButtonExSave";
            this.neuButtonExSave.Size = new System.Drawing.Size(75, 23);
            this.neuButtonExSave.TabIndex = 111;
            this.neuButtonExSave.Text = "保存";
            this.neuButtonExSave.UseVisualStyleBackColor = false;
            this.neuButtonExSave.Click += new System.EventHandler(this.neuButtonExSave_Click);
            // 
            // btnDZWJDR
            // 
            this.btnDZWJDR.Location = new System.Drawing.Point(872, 60);
            this.btnDZWJDR.Name = "btnDZWJDR";
            this.btnDZWJDR.Size = new System.Drawing.Size(88, 23);
            this.btnDZWJDR.TabIndex = 115;
            this.btnDZWJDR.Text = "电子文件导入";
            this.btnDZWJDR.UseVisualStyleBackColor = true;
            this.btnDZWJDR.Click += new System.EventHandler(this.btnDZWJDR_Click);
            // 
            // frmDatacollection_Center_CountrySewage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(971, 559);
            this.Controls.Add(this.btnDZWJDR);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.neuButtonExSave);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.cmbXZQHDM);
            this.Controls.Add(this.txtGZ);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "frmDatacollection_Center_CountrySewage";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "frmDatacollectionLiveMotor";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.Load += new System.EventHandler(this.frmDatacollectionNorRoad_Load);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frmDatacollectionNorRoad_KeyPress);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.TreeView trvXZQDM;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox cmbXZQHDM;
        private System.Windows.Forms.TextBox txtGZ;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtYear;
        private MyControls.NeuButtonEx btnClose;
        private MyControls.NeuButtonEx neuButtonExSave;
        private MyControls.NeuButtonEx btnSC;
        private System.Windows.Forms.Label lblMessage;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label lblXH_1;
        private System.Windows.Forms.ComboBox cmbWSCLFFDM_1;
        private System.Windows.Forms.TextBox txtNCWSCLCMC_1;
        private MyControls.NeuInputTypeTextBoxEx mtbWSSJCLL_1;
        private MyControls.NeuInputTypeTextBoxEx mtbWSSJCLNL_1;
        private MyControls.NeuInputTypeTextBoxEx mtbWSSJCLL_10;
        private MyControls.NeuInputTypeTextBoxEx mtbWSSJCLNL_10;
        private System.Windows.Forms.ComboBox cmbWSCLFFDM_10;
        private System.Windows.Forms.TextBox txtNCWSCLCMC_10;
        private System.Windows.Forms.Label lblXH_10;
        private MyControls.NeuInputTypeTextBoxEx mtbWSSJCLL_9;
        private MyControls.NeuInputTypeTextBoxEx mtbWSSJCLNL_9;
        private System.Windows.Forms.ComboBox cmbWSCLFFDM_9;
        private System.Windows.Forms.TextBox txtNCWSCLCMC_9;
        private System.Windows.Forms.Label lblXH_9;
        private MyControls.NeuInputTypeTextBoxEx mtbWSSJCLL_8;
        private MyControls.NeuInputTypeTextBoxEx mtbWSSJCLNL_8;
        private System.Windows.Forms.ComboBox cmbWSCLFFDM_8;
        private System.Windows.Forms.TextBox txtNCWSCLCMC_8;
        private System.Windows.Forms.Label lblXH_8;
        private MyControls.NeuInputTypeTextBoxEx mtbWSSJCLL_7;
        private MyControls.NeuInputTypeTextBoxEx mtbWSSJCLNL_7;
        private System.Windows.Forms.ComboBox cmbWSCLFFDM_7;
        private System.Windows.Forms.TextBox txtNCWSCLCMC_7;
        private System.Windows.Forms.Label lblXH_7;
        private MyControls.NeuInputTypeTextBoxEx mtbWSSJCLL_6;
        private MyControls.NeuInputTypeTextBoxEx mtbWSSJCLNL_6;
        private System.Windows.Forms.ComboBox cmbWSCLFFDM_6;
        private System.Windows.Forms.TextBox txtNCWSCLCMC_6;
        private System.Windows.Forms.Label lblXH_6;
        private MyControls.NeuInputTypeTextBoxEx mtbWSSJCLL_5;
        private MyControls.NeuInputTypeTextBoxEx mtbWSSJCLNL_5;
        private System.Windows.Forms.ComboBox cmbWSCLFFDM_5;
        private System.Windows.Forms.TextBox txtNCWSCLCMC_5;
        private System.Windows.Forms.Label lblXH_5;
        private MyControls.NeuInputTypeTextBoxEx mtbWSSJCLL_4;
        private MyControls.NeuInputTypeTextBoxEx mtbWSSJCLNL_4;
        private System.Windows.Forms.ComboBox cmbWSCLFFDM_4;
        private System.Windows.Forms.TextBox txtNCWSCLCMC_4;
        private System.Windows.Forms.Label lblXH_4;
        private MyControls.NeuInputTypeTextBoxEx mtbWSSJCLL_3;
        private MyControls.NeuInputTypeTextBoxEx mtbWSSJCLNL_3;
        private System.Windows.Forms.ComboBox cmbWSCLFFDM_3;
        private System.Windows.Forms.TextBox txtNCWSCLCMC_3;
        private System.Windows.Forms.Label lblXH_3;
        private MyControls.NeuInputTypeTextBoxEx mtbWSSJCLL_2;
        private MyControls.NeuInputTypeTextBoxEx mtbWSSJCLNL_2;
        private System.Windows.Forms.ComboBox cmbWSCLFFDM_2;
        private System.Windows.Forms.TextBox txtNCWSCLCMC_2;
        private System.Windows.Forms.Label lblXH_2;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button btnDZWJDR;
    }
}
