namespace com.mitezo.xt.EnvironmentStatistics.DataCollection.Live
{
    partial class frmDatacollectionLiveMotor2016
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDatacollectionLiveMotor2016));
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.lblTitle = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.trvXZQDM = new System.Windows.Forms.TreeView();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.txtYear = new System.Windows.Forms.TextBox();
            this.btnSC = new MyControls.NeuButtonEx();
            this.label38 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.mtbZKQC_TQHHW = new MyControls.NeuInputTypeTextBoxEx();
            this.mtbZKQC_YYHT = new MyControls.NeuInputTypeTextBoxEx();
            this.mtbZKQC_DYHW = new MyControls.NeuInputTypeTextBoxEx();
            this.mtbZKQC_ZKLW = new MyControls.NeuInputTypeTextBoxEx();
            this.mtbZKQC_BYL = new MyControls.NeuInputTypeTextBoxEx();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.mtbZHQC_BYL = new MyControls.NeuInputTypeTextBoxEx();
            this.mtbZHQC_ZKLW = new MyControls.NeuInputTypeTextBoxEx();
            this.mtbZHQC_DYHW = new MyControls.NeuInputTypeTextBoxEx();
            this.mtbZHQC_YYHT = new MyControls.NeuInputTypeTextBoxEx();
            this.mtbZHQC_TQHHW = new MyControls.NeuInputTypeTextBoxEx();
            this.label30 = new System.Windows.Forms.Label();
            this.mtbDSQC_BYL = new MyControls.NeuInputTypeTextBoxEx();
            this.mtbDSQC_ZKLW = new MyControls.NeuInputTypeTextBoxEx();
            this.mtbDSQC_DYHW = new MyControls.NeuInputTypeTextBoxEx();
            this.mtbDSQC_YYHT = new MyControls.NeuInputTypeTextBoxEx();
            this.mtbDSQC_TQHHW = new MyControls.NeuInputTypeTextBoxEx();
            this.label27 = new System.Windows.Forms.Label();
            this.mtbMTC_BYL = new MyControls.NeuInputTypeTextBoxEx();
            this.mtbMTC_ZKLW = new MyControls.NeuInputTypeTextBoxEx();
            this.mtbMTC_DYHW = new MyControls.NeuInputTypeTextBoxEx();
            this.label24 = new System.Windows.Forms.Label();
            this.mtbHJ_JDCBYL = new MyControls.NeuInputTypeTextBoxEx();
            this.mtbHJ_ZKLW = new MyControls.NeuInputTypeTextBoxEx();
            this.mtbHJ_DYHW = new MyControls.NeuInputTypeTextBoxEx();
            this.mtbHJ_YYHT = new MyControls.NeuInputTypeTextBoxEx();
            this.mtbHJ_TQHHW = new MyControls.NeuInputTypeTextBoxEx();
            this.label7 = new System.Windows.Forms.Label();
            this.mtbMTC_YYHT = new MyControls.NeuInputTypeTextBoxEx();
            this.mtbMTC_TQHHW = new MyControls.NeuInputTypeTextBoxEx();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.cmbXZQHDM = new System.Windows.Forms.ComboBox();
            this.txtGZ = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMessage = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.btnDZWJDR = new MyControls.NeuButtonEx();
            this.btnClose = new MyControls.NeuButtonEx();
            this.neuButtonExSave = new MyControls.NeuButtonEx();
            this.groupBox3.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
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
            this.lblTitle.Font = new System.Drawing.Font("SimSun", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTitle.Location = new System.Drawing.Point(311, 17);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(229, 16);
            this.lblTitle.TabIndex = 72;
            this.lblTitle.Text = "各地区机动车污染源基本情况";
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
            this.panel1.Controls.Add(this.tableLayoutPanel1);
            this.panel1.Location = new System.Drawing.Point(216, 90);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(743, 419);
            this.panel1.TabIndex = 5;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Inset;
            this.tableLayoutPanel1.ColumnCount = 6;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 121F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 117F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 117F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 117F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 117F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 218F));
            this.tableLayoutPanel1.Controls.Add(this.mtbZKQC_TQHHW, 5, 2);
            this.tableLayoutPanel1.Controls.Add(this.mtbZKQC_YYHT, 4, 2);
            this.tableLayoutPanel1.Controls.Add(this.mtbZKQC_DYHW, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.mtbZKQC_ZKLW, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.mtbZKQC_BYL, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.label18, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.label19, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.label5, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.label4, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.label3, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.label8, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.label6, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.label11, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.mtbZHQC_BYL, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.mtbZHQC_ZKLW, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.mtbZHQC_DYHW, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.mtbZHQC_YYHT, 4, 3);
            this.tableLayoutPanel1.Controls.Add(this.mtbZHQC_TQHHW, 5, 3);
            this.tableLayoutPanel1.Controls.Add(this.label30, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.mtbDSQC_BYL, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.mtbDSQC_ZKLW, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.mtbDSQC_DYHW, 3, 4);
            this.tableLayoutPanel1.Controls.Add(this.mtbDSQC_YYHT, 4, 4);
            this.tableLayoutPanel1.Controls.Add(this.mtbDSQC_TQHHW, 5, 4);
            this.tableLayoutPanel1.Controls.Add(this.label27, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.mtbMTC_BYL, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.mtbMTC_ZKLW, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.mtbMTC_DYHW, 3, 5);
            this.tableLayoutPanel1.Controls.Add(this.label24, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.mtbHJ_JDCBYL, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.mtbHJ_ZKLW, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.mtbHJ_DYHW, 3, 6);
            this.tableLayoutPanel1.Controls.Add(this.mtbHJ_YYHT, 4, 6);
            this.tableLayoutPanel1.Controls.Add(this.mtbHJ_TQHHW, 5, 6);
            this.tableLayoutPanel1.Controls.Add(this.label7, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.mtbMTC_YYHT, 4, 5);
            this.tableLayoutPanel1.Controls.Add(this.mtbMTC_TQHHW, 5, 5);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 8;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(720, 192);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // mtbZKQC_TQHHW
            // 
            this.mtbZKQC_TQHHW.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Decimal;
            this.mtbZKQC_TQHHW.Location = new System.Drawing.Point(604, 59);
            this.mtbZKQC_TQHHW.MaxLength = 14;
            this.mtbZKQC_TQHHW.Name = "mtbZKQC_TQHHW";
            this.mtbZKQC_TQHHW.numLength = 6;
            this.mtbZKQC_TQHHW.Size = new System.Drawing.Size(114, 21);
            this.mtbZKQC_TQHHW.TabIndex = 4;
            this.mtbZKQC_TQHHW.TextChanged += new System.EventHandler(this.mtbTQHHW_TextChanged);
            // 
            // mtbZKQC_YYHT
            // 
            this.mtbZKQC_YYHT.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Decimal;
            this.mtbZKQC_YYHT.Location = new System.Drawing.Point(485, 59);
            this.mtbZKQC_YYHT.MaxLength = 14;
            this.mtbZKQC_YYHT.Name = "mtbZKQC_YYHT";
            this.mtbZKQC_YYHT.numLength = 6;
            this.mtbZKQC_YYHT.Size = new System.Drawing.Size(111, 21);
            this.mtbZKQC_YYHT.TabIndex = 3;
            this.mtbZKQC_YYHT.TextChanged += new System.EventHandler(this.mtbYYHT_TextChanged);
            // 
            // mtbZKQC_DYHW
            // 
            this.mtbZKQC_DYHW.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Decimal;
            this.mtbZKQC_DYHW.Location = new System.Drawing.Point(366, 59);
            this.mtbZKQC_DYHW.MaxLength = 14;
            this.mtbZKQC_DYHW.Name = "mtbZKQC_DYHW";
            this.mtbZKQC_DYHW.numLength = 6;
            this.mtbZKQC_DYHW.Size = new System.Drawing.Size(111, 21);
            this.mtbZKQC_DYHW.TabIndex = 2;
            this.mtbZKQC_DYHW.TextChanged += new System.EventHandler(this.mtbDYHW_TextChanged);
            // 
            // mtbZKQC_ZKLW
            // 
            this.mtbZKQC_ZKLW.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Decimal;
            this.mtbZKQC_ZKLW.Location = new System.Drawing.Point(247, 59);
            this.mtbZKQC_ZKLW.MaxLength = 14;
            this.mtbZKQC_ZKLW.Name = "mtbZKQC_ZKLW";
            this.mtbZKQC_ZKLW.numLength = 6;
            this.mtbZKQC_ZKLW.Size = new System.Drawing.Size(111, 21);
            this.mtbZKQC_ZKLW.TabIndex = 1;
            this.mtbZKQC_ZKLW.TextChanged += new System.EventHandler(this.mtbZKLW_TextChanged);
            // 
            // mtbZKQC_BYL
            // 
            this.mtbZKQC_BYL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Decimal;
            this.mtbZKQC_BYL.Location = new System.Drawing.Point(128, 59);
            this.mtbZKQC_BYL.MaxLength = 13;
            this.mtbZKQC_BYL.Name = "mtbZKQC_BYL";
            this.mtbZKQC_BYL.numLength = 0;
            this.mtbZKQC_BYL.Size = new System.Drawing.Size(111, 21);
            this.mtbZKQC_BYL.TabIndex = 0;
            this.mtbZKQC_BYL.TextChanged += new System.EventHandler(this.mtbBYL_TextChanged);
            // 
            // label18
            // 
            this.label18.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(5, 56);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(115, 25);
            this.label18.TabIndex = 85;
            this.label18.Text = "一、载客汽车";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.label19, 6);
            this.label19.Location = new System.Drawing.Point(5, 29);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(713, 25);
            this.label19.TabIndex = 86;
            this.label19.Text = "机动车保有量（辆）及主要污染物排放量（万吨）";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(247, 2);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(111, 25);
            this.label5.TabIndex = 74;
            this.label5.Text = "总颗粒物";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(128, 2);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(111, 25);
            this.label4.TabIndex = 73;
            this.label4.Text = "机动车保有量";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(5, 2);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(115, 25);
            this.label3.TabIndex = 0;
            this.label3.Text = "类型";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(366, 2);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(111, 25);
            this.label8.TabIndex = 77;
            this.label8.Text = "氮氧化物";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.Dock = System.Windows.Forms.DockStyle.Left;
            this.label6.Location = new System.Drawing.Point(604, 2);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(111, 25);
            this.label6.TabIndex = 75;
            this.label6.Text = "碳氢化合物";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(5, 83);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(115, 25);
            this.label11.TabIndex = 80;
            this.label11.Text = "二、载货汽车";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // mtbZHQC_BYL
            // 
            this.mtbZHQC_BYL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Decimal;
            this.mtbZHQC_BYL.Location = new System.Drawing.Point(128, 86);
            this.mtbZHQC_BYL.MaxLength = 13;
            this.mtbZHQC_BYL.Name = "mtbZHQC_BYL";
            this.mtbZHQC_BYL.numLength = 0;
            this.mtbZHQC_BYL.Size = new System.Drawing.Size(111, 21);
            this.mtbZHQC_BYL.TabIndex = 5;
            this.mtbZHQC_BYL.TextChanged += new System.EventHandler(this.mtbBYL_TextChanged);
            // 
            // mtbZHQC_ZKLW
            // 
            this.mtbZHQC_ZKLW.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Decimal;
            this.mtbZHQC_ZKLW.Location = new System.Drawing.Point(247, 86);
            this.mtbZHQC_ZKLW.MaxLength = 14;
            this.mtbZHQC_ZKLW.Name = "mtbZHQC_ZKLW";
            this.mtbZHQC_ZKLW.numLength = 6;
            this.mtbZHQC_ZKLW.Size = new System.Drawing.Size(111, 21);
            this.mtbZHQC_ZKLW.TabIndex = 6;
            this.mtbZHQC_ZKLW.TextChanged += new System.EventHandler(this.mtbZKLW_TextChanged);
            // 
            // mtbZHQC_DYHW
            // 
            this.mtbZHQC_DYHW.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Decimal;
            this.mtbZHQC_DYHW.Location = new System.Drawing.Point(366, 86);
            this.mtbZHQC_DYHW.MaxLength = 14;
            this.mtbZHQC_DYHW.Name = "mtbZHQC_DYHW";
            this.mtbZHQC_DYHW.numLength = 6;
            this.mtbZHQC_DYHW.Size = new System.Drawing.Size(111, 21);
            this.mtbZHQC_DYHW.TabIndex = 7;
            this.mtbZHQC_DYHW.TextChanged += new System.EventHandler(this.mtbDYHW_TextChanged);
            // 
            // mtbZHQC_YYHT
            // 
            this.mtbZHQC_YYHT.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Decimal;
            this.mtbZHQC_YYHT.Location = new System.Drawing.Point(485, 86);
            this.mtbZHQC_YYHT.MaxLength = 14;
            this.mtbZHQC_YYHT.Name = "mtbZHQC_YYHT";
            this.mtbZHQC_YYHT.numLength = 6;
            this.mtbZHQC_YYHT.Size = new System.Drawing.Size(111, 21);
            this.mtbZHQC_YYHT.TabIndex = 9;
            this.mtbZHQC_YYHT.TextChanged += new System.EventHandler(this.mtbYYHT_TextChanged);
            // 
            // mtbZHQC_TQHHW
            // 
            this.mtbZHQC_TQHHW.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Decimal;
            this.mtbZHQC_TQHHW.Location = new System.Drawing.Point(604, 86);
            this.mtbZHQC_TQHHW.MaxLength = 14;
            this.mtbZHQC_TQHHW.Name = "mtbZHQC_TQHHW";
            this.mtbZHQC_TQHHW.numLength = 6;
            this.mtbZHQC_TQHHW.Size = new System.Drawing.Size(114, 21);
            this.mtbZHQC_TQHHW.TabIndex = 10;
            this.mtbZHQC_TQHHW.TextChanged += new System.EventHandler(this.mtbTQHHW_TextChanged);
            // 
            // label30
            // 
            this.label30.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(5, 110);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(115, 25);
            this.label30.TabIndex = 89;
            this.label30.Text = "三、低速汽车";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // mtbDSQC_BYL
            // 
            this.mtbDSQC_BYL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Decimal;
            this.mtbDSQC_BYL.Location = new System.Drawing.Point(128, 113);
            this.mtbDSQC_BYL.MaxLength = 13;
            this.mtbDSQC_BYL.Name = "mtbDSQC_BYL";
            this.mtbDSQC_BYL.numLength = 0;
            this.mtbDSQC_BYL.Size = new System.Drawing.Size(111, 21);
            this.mtbDSQC_BYL.TabIndex = 11;
            this.mtbDSQC_BYL.TextChanged += new System.EventHandler(this.mtbBYL_TextChanged);
            // 
            // mtbDSQC_ZKLW
            // 
            this.mtbDSQC_ZKLW.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Decimal;
            this.mtbDSQC_ZKLW.Location = new System.Drawing.Point(247, 113);
            this.mtbDSQC_ZKLW.MaxLength = 14;
            this.mtbDSQC_ZKLW.Name = "mtbDSQC_ZKLW";
            this.mtbDSQC_ZKLW.numLength = 6;
            this.mtbDSQC_ZKLW.Size = new System.Drawing.Size(111, 21);
            this.mtbDSQC_ZKLW.TabIndex = 12;
            this.mtbDSQC_ZKLW.TextChanged += new System.EventHandler(this.mtbZKLW_TextChanged);
            // 
            // mtbDSQC_DYHW
            // 
            this.mtbDSQC_DYHW.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Decimal;
            this.mtbDSQC_DYHW.Location = new System.Drawing.Point(366, 113);
            this.mtbDSQC_DYHW.MaxLength = 14;
            this.mtbDSQC_DYHW.Name = "mtbDSQC_DYHW";
            this.mtbDSQC_DYHW.numLength = 6;
            this.mtbDSQC_DYHW.Size = new System.Drawing.Size(111, 21);
            this.mtbDSQC_DYHW.TabIndex = 13;
            this.mtbDSQC_DYHW.TextChanged += new System.EventHandler(this.mtbDYHW_TextChanged);
            // 
            // mtbDSQC_YYHT
            // 
            this.mtbDSQC_YYHT.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Decimal;
            this.mtbDSQC_YYHT.Location = new System.Drawing.Point(485, 113);
            this.mtbDSQC_YYHT.MaxLength = 14;
            this.mtbDSQC_YYHT.Name = "mtbDSQC_YYHT";
            this.mtbDSQC_YYHT.numLength = 6;
            this.mtbDSQC_YYHT.Size = new System.Drawing.Size(111, 21);
            this.mtbDSQC_YYHT.TabIndex = 14;
            this.mtbDSQC_YYHT.TextChanged += new System.EventHandler(this.mtbYYHT_TextChanged);
            // 
            // mtbDSQC_TQHHW
            // 
            this.mtbDSQC_TQHHW.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Decimal;
            this.mtbDSQC_TQHHW.Location = new System.Drawing.Point(604, 113);
            this.mtbDSQC_TQHHW.MaxLength = 14;
            this.mtbDSQC_TQHHW.Name = "mtbDSQC_TQHHW";
            this.mtbDSQC_TQHHW.numLength = 6;
            this.mtbDSQC_TQHHW.Size = new System.Drawing.Size(114, 21);
            this.mtbDSQC_TQHHW.TabIndex = 15;
            this.mtbDSQC_TQHHW.TextChanged += new System.EventHandler(this.mtbTQHHW_TextChanged);
            // 
            // label27
            // 
            this.label27.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(5, 137);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(115, 25);
            this.label27.TabIndex = 86;
            this.label27.Text = "四、摩托车";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // mtbMTC_BYL
            // 
            this.mtbMTC_BYL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Decimal;
            this.mtbMTC_BYL.Location = new System.Drawing.Point(128, 140);
            this.mtbMTC_BYL.MaxLength = 13;
            this.mtbMTC_BYL.Name = "mtbMTC_BYL";
            this.mtbMTC_BYL.numLength = 0;
            this.mtbMTC_BYL.Size = new System.Drawing.Size(111, 21);
            this.mtbMTC_BYL.TabIndex = 16;
            this.mtbMTC_BYL.TextChanged += new System.EventHandler(this.mtbBYL_TextChanged);
            // 
            // mtbMTC_ZKLW
            // 
            this.mtbMTC_ZKLW.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Decimal;
            this.mtbMTC_ZKLW.Location = new System.Drawing.Point(247, 140);
            this.mtbMTC_ZKLW.MaxLength = 14;
            this.mtbMTC_ZKLW.Name = "mtbMTC_ZKLW";
            this.mtbMTC_ZKLW.numLength = 6;
            this.mtbMTC_ZKLW.Size = new System.Drawing.Size(111, 21);
            this.mtbMTC_ZKLW.TabIndex = 17;
            this.mtbMTC_ZKLW.TextChanged += new System.EventHandler(this.mtbZKLW_TextChanged);
            // 
            // mtbMTC_DYHW
            // 
            this.mtbMTC_DYHW.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Decimal;
            this.mtbMTC_DYHW.Location = new System.Drawing.Point(366, 140);
            this.mtbMTC_DYHW.MaxLength = 14;
            this.mtbMTC_DYHW.Name = "mtbMTC_DYHW";
            this.mtbMTC_DYHW.numLength = 6;
            this.mtbMTC_DYHW.Size = new System.Drawing.Size(111, 21);
            this.mtbMTC_DYHW.TabIndex = 18;
            this.mtbMTC_DYHW.TextChanged += new System.EventHandler(this.mtbDYHW_TextChanged);
            // 
            // label24
            // 
            this.label24.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(5, 164);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(115, 25);
            this.label24.TabIndex = 83;
            this.label24.Text = "总计";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // mtbHJ_JDCBYL
            // 
            this.mtbHJ_JDCBYL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Decimal;
            this.mtbHJ_JDCBYL.Location = new System.Drawing.Point(128, 167);
            this.mtbHJ_JDCBYL.MaxLength = 13;
            this.mtbHJ_JDCBYL.Name = "mtbHJ_JDCBYL";
            this.mtbHJ_JDCBYL.numLength = 0;
            this.mtbHJ_JDCBYL.ReadOnly = true;
            this.mtbHJ_JDCBYL.Size = new System.Drawing.Size(111, 21);
            this.mtbHJ_JDCBYL.TabIndex = 21;
            // 
            // mtbHJ_ZKLW
            // 
            this.mtbHJ_ZKLW.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Decimal;
            this.mtbHJ_ZKLW.Location = new System.Drawing.Point(247, 167);
            this.mtbHJ_ZKLW.MaxLength = 14;
            this.mtbHJ_ZKLW.Name = "mtbHJ_ZKLW";
            this.mtbHJ_ZKLW.numLength = 6;
            this.mtbHJ_ZKLW.ReadOnly = true;
            this.mtbHJ_ZKLW.Size = new System.Drawing.Size(111, 21);
            this.mtbHJ_ZKLW.TabIndex = 22;
            // 
            // mtbHJ_DYHW
            // 
            this.mtbHJ_DYHW.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Decimal;
            this.mtbHJ_DYHW.Location = new System.Drawing.Point(366, 167);
            this.mtbHJ_DYHW.MaxLength = 14;
            this.mtbHJ_DYHW.Name = "mtbHJ_DYHW";
            this.mtbHJ_DYHW.numLength = 6;
            this.mtbHJ_DYHW.ReadOnly = true;
            this.mtbHJ_DYHW.Size = new System.Drawing.Size(111, 21);
            this.mtbHJ_DYHW.TabIndex = 23;
            // 
            // mtbHJ_YYHT
            // 
            this.mtbHJ_YYHT.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Decimal;
            this.mtbHJ_YYHT.Location = new System.Drawing.Point(485, 167);
            this.mtbHJ_YYHT.MaxLength = 14;
            this.mtbHJ_YYHT.Name = "mtbHJ_YYHT";
            this.mtbHJ_YYHT.numLength = 6;
            this.mtbHJ_YYHT.ReadOnly = true;
            this.mtbHJ_YYHT.Size = new System.Drawing.Size(111, 21);
            this.mtbHJ_YYHT.TabIndex = 24;
            // 
            // mtbHJ_TQHHW
            // 
            this.mtbHJ_TQHHW.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Decimal;
            this.mtbHJ_TQHHW.Location = new System.Drawing.Point(604, 167);
            this.mtbHJ_TQHHW.MaxLength = 14;
            this.mtbHJ_TQHHW.Name = "mtbHJ_TQHHW";
            this.mtbHJ_TQHHW.numLength = 6;
            this.mtbHJ_TQHHW.ReadOnly = true;
            this.mtbHJ_TQHHW.Size = new System.Drawing.Size(114, 21);
            this.mtbHJ_TQHHW.TabIndex = 25;
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(485, 2);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(111, 25);
            this.label7.TabIndex = 76;
            this.label7.Text = "一氧化碳";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // mtbMTC_YYHT
            // 
            this.mtbMTC_YYHT.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Decimal;
            this.mtbMTC_YYHT.Location = new System.Drawing.Point(485, 140);
            this.mtbMTC_YYHT.MaxLength = 14;
            this.mtbMTC_YYHT.Name = "mtbMTC_YYHT";
            this.mtbMTC_YYHT.numLength = 6;
            this.mtbMTC_YYHT.Size = new System.Drawing.Size(111, 21);
            this.mtbMTC_YYHT.TabIndex = 19;
            this.mtbMTC_YYHT.TextChanged += new System.EventHandler(this.mtbYYHT_TextChanged);
            // 
            // mtbMTC_TQHHW
            // 
            this.mtbMTC_TQHHW.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Decimal;
            this.mtbMTC_TQHHW.Location = new System.Drawing.Point(604, 140);
            this.mtbMTC_TQHHW.MaxLength = 14;
            this.mtbMTC_TQHHW.Name = "mtbMTC_TQHHW";
            this.mtbMTC_TQHHW.numLength = 6;
            this.mtbMTC_TQHHW.Size = new System.Drawing.Size(114, 21);
            this.mtbMTC_TQHHW.TabIndex = 20;
            this.mtbMTC_TQHHW.TextChanged += new System.EventHandler(this.mtbTQHHW_TextChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.ForeColor = System.Drawing.Color.Red;
            this.label15.Location = new System.Drawing.Point(531, 66);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(11, 12);
            this.label15.TabIndex = 106;
            this.label15.Text = "*";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = System.Drawing.Color.Red;
            this.label14.Location = new System.Drawing.Point(847, 66);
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
            this.cmbXZQHDM.Location = new System.Drawing.Point(637, 61);
            this.cmbXZQHDM.Name = "cmbXZQHDM";
            this.cmbXZQHDM.Size = new System.Drawing.Size(208, 20);
            this.cmbXZQHDM.TabIndex = 4;
            // 
            // txtGZ
            // 
            this.txtGZ.Enabled = false;
            this.txtGZ.Location = new System.Drawing.Point(319, 60);
            this.txtGZ.MaxLength = 50;
            this.txtGZ.Name = "txtGZ";
            this.txtGZ.Size = new System.Drawing.Size(210, 21);
            this.txtGZ.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(554, 64);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 12);
            this.label2.TabIndex = 102;
            this.label2.Text = "2.行政区代码";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(221, 64);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(101, 12);
            this.label1.TabIndex = 103;
            this.label1.Text = "1.综合机关名称：";
            // 
            // lblMessage
            // 
            this.lblMessage.AutoSize = true;
            this.lblMessage.ForeColor = System.Drawing.Color.Red;
            this.lblMessage.Location = new System.Drawing.Point(288, 512);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(0, 12);
            this.lblMessage.TabIndex = 112;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label34.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label34.Location = new System.Drawing.Point(217, 512);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(44, 12);
            this.label34.TabIndex = 111;
            this.label34.Text = "信息：";
            // 
            // btnDZWJDR
            // 
            this.btnDZWJDR.BackColor = System.Drawing.Color.MediumTurquoise;
            this.btnDZWJDR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDZWJDR.BackgroundImage")));
            this.btnDZWJDR.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDZWJDR.Font = new System.Drawing.Font("Arial Black", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDZWJDR.Location = new System.Drawing.Point(861, 529);
            this.btnDZWJDR.Name = "btnDZWJDR";
            this.btnDZWJDR.Size = new System.Drawing.Size(98, 23);
            this.btnDZWJDR.TabIndex = 113;
            this.btnDZWJDR.Text = "电子文件导入";
            this.btnDZWJDR.UseVisualStyleBackColor = false;
            this.btnDZWJDR.Click += new System.EventHandler(this.btnDZWJDR_Click);
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.MediumTurquoise;
            this.btnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImage")));
            this.btnClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnClose.Font = new System.Drawing.Font("Arial Black", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.Location = new System.Drawing.Point(780, 529);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 7;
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
            this.neuButtonExSave.Location = new System.Drawing.Point(699, 529);
            this.neuButtonExSave.Name = "neuButtonExSave";
            this.neuButtonExSave.Size = new System.Drawing.Size(75, 23);
            this.neuButtonExSave.TabIndex = 6;
            this.neuButtonExSave.Text = "保存";
            this.neuButtonExSave.UseVisualStyleBackColor = false;
            this.neuButtonExSave.Click += new System.EventHandler(this.neuButtonExSave_Click);
            // 
            // frmDatacollectionLiveMotor2016
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(971, 559);
            this.Controls.Add(this.btnDZWJDR);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.label34);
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
            this.Name = "frmDatacollectionLiveMotor2016";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "frmDatacollectionLiveMotor";
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.Load += new System.EventHandler(this.frmDatacollectionLiveMotor_Load);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frmDatacollectionLiveMotor_KeyPress);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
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
        private System.Windows.Forms.Label lblMessage;
        private System.Windows.Forms.Label label34;
        private MyControls.NeuButtonEx btnClose;
        private MyControls.NeuButtonEx neuButtonExSave;
        private MyControls.NeuButtonEx btnDZWJDR;
        private MyControls.NeuButtonEx btnSC;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private MyControls.NeuInputTypeTextBoxEx mtbZKQC_TQHHW;
        private MyControls.NeuInputTypeTextBoxEx mtbZKQC_YYHT;
        private MyControls.NeuInputTypeTextBoxEx mtbZKQC_DYHW;
        private MyControls.NeuInputTypeTextBoxEx mtbZKQC_ZKLW;
        private MyControls.NeuInputTypeTextBoxEx mtbZKQC_BYL;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label11;
        private MyControls.NeuInputTypeTextBoxEx mtbZHQC_BYL;
        private MyControls.NeuInputTypeTextBoxEx mtbZHQC_ZKLW;
        private MyControls.NeuInputTypeTextBoxEx mtbZHQC_DYHW;
        private MyControls.NeuInputTypeTextBoxEx mtbZHQC_YYHT;
        private MyControls.NeuInputTypeTextBoxEx mtbZHQC_TQHHW;
        private System.Windows.Forms.Label label30;
        private MyControls.NeuInputTypeTextBoxEx mtbDSQC_BYL;
        private MyControls.NeuInputTypeTextBoxEx mtbDSQC_ZKLW;
        private MyControls.NeuInputTypeTextBoxEx mtbDSQC_DYHW;
        private MyControls.NeuInputTypeTextBoxEx mtbDSQC_YYHT;
        private MyControls.NeuInputTypeTextBoxEx mtbDSQC_TQHHW;
        private System.Windows.Forms.Label label27;
        private MyControls.NeuInputTypeTextBoxEx mtbMTC_BYL;
        private MyControls.NeuInputTypeTextBoxEx mtbMTC_ZKLW;
        private MyControls.NeuInputTypeTextBoxEx mtbMTC_DYHW;
        private System.Windows.Forms.Label label24;
        private MyControls.NeuInputTypeTextBoxEx mtbHJ_JDCBYL;
        private MyControls.NeuInputTypeTextBoxEx mtbHJ_ZKLW;
        private MyControls.NeuInputTypeTextBoxEx mtbHJ_DYHW;
        private MyControls.NeuInputTypeTextBoxEx mtbHJ_YYHT;
        private MyControls.NeuInputTypeTextBoxEx mtbHJ_TQHHW;
        private System.Windows.Forms.Label label7;
        private MyControls.NeuInputTypeTextBoxEx mtbMTC_YYHT;
        private MyControls.NeuInputTypeTextBoxEx mtbMTC_TQHHW;
    }
}
