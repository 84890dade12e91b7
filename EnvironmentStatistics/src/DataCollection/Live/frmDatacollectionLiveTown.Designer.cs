namespace com.mitezo.xt.EnvironmentStatistics.DataCollection.Live
{
    partial class frmDatacollectionLiveTown
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDatacollectionLiveTown));
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.lblTitle = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label47 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.cmbXZQHDM = new System.Windows.Forms.ComboBox();
            this.txtGZ = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.numSHWS_CLL01 = new MyControls.NeuInputTypeTextBoxEx();
            this.numCZSHYSZL01 = new MyControls.NeuInputTypeTextBoxEx();
            this.nutWS_PFL_WSPFL01 = new MyControls.NeuInputTypeTextBoxEx();
            this.txtXZQDM01 = new System.Windows.Forms.TextBox();
            this.txtXZDQ01 = new System.Windows.Forms.TextBox();
            this.numCZRK01 = new MyControls.NeuInputTypeTextBoxEx();
            this.numCZTRQXFL01 = new MyControls.NeuInputTypeTextBoxEx();
            this.numMTXFZL01 = new MyControls.NeuInputTypeTextBoxEx();
            this.numSHMTXFL01 = new MyControls.NeuInputTypeTextBoxEx();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.numHJ_SHWS_CLL = new MyControls.NeuInputTypeTextBoxEx();
            this.numHJ_WS_PFL_WSPFL = new MyControls.NeuInputTypeTextBoxEx();
            this.numHJ_CZSHYSZL = new MyControls.NeuInputTypeTextBoxEx();
            this.numHJ_CZTRQXFL = new MyControls.NeuInputTypeTextBoxEx();
            this.numHJ_SHMTXFL = new MyControls.NeuInputTypeTextBoxEx();
            this.numHJ_MTXFZL = new MyControls.NeuInputTypeTextBoxEx();
            this.numHJ_CZRK = new MyControls.NeuInputTypeTextBoxEx();
            this.label66 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.textBox20 = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.textBox16 = new System.Windows.Forms.TextBox();
            this.textBox15 = new System.Windows.Forms.TextBox();
            this.textBox14 = new System.Windows.Forms.TextBox();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.textBox12 = new System.Windows.Forms.TextBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.textBox11 = new System.Windows.Forms.TextBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.textBox10 = new System.Windows.Forms.TextBox();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.textBox9 = new System.Windows.Forms.TextBox();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.textBox8 = new System.Windows.Forms.TextBox();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.textBox7 = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.numHJ_WS_PFL_DZWY = new MyControls.NeuInputTypeTextBoxEx();
            this.numHJ_WS_PFL_ZL = new MyControls.NeuInputTypeTextBoxEx();
            this.numHJ_WS_PFL_ZD = new MyControls.NeuInputTypeTextBoxEx();
            this.numHJ_FQ_PFL_YC = new MyControls.NeuInputTypeTextBoxEx();
            this.numHJ_FQ_PFL_EYHL = new MyControls.NeuInputTypeTextBoxEx();
            this.numHJ_WS_PFL_HXXYL = new MyControls.NeuInputTypeTextBoxEx();
            this.numHJ_WS_CSL_ZL = new MyControls.NeuInputTypeTextBoxEx();
            this.numHJ_FQ_PFL_DYHW = new MyControls.NeuInputTypeTextBoxEx();
            this.numHJ_WS_PFL_AD = new MyControls.NeuInputTypeTextBoxEx();
            this.numHJ_WS_CSL_DZWY = new MyControls.NeuInputTypeTextBoxEx();
            this.numHJ_WS_CSL_ZD = new MyControls.NeuInputTypeTextBoxEx();
            this.numHJ_WS_CSL_AD = new MyControls.NeuInputTypeTextBoxEx();
            this.numHJ_WS_CSL_HXXYL = new MyControls.NeuInputTypeTextBoxEx();
            this.textBox13 = new System.Windows.Forms.TextBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.label73 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.txtYear = new System.Windows.Forms.TextBox();
            this.btnSC = new MyControls.NeuButtonEx();
            this.label38 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtBZ = new System.Windows.Forms.TextBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.trvXZQDM = new System.Windows.Forms.TreeView();
            this.label31 = new System.Windows.Forms.Label();
            this.lblCw = new System.Windows.Forms.Label();
            this.dataGridCZSH = new System.Windows.Forms.DataGridView();
            this.textBox62 = new System.Windows.Forms.TextBox();
            this.textBox63 = new System.Windows.Forms.TextBox();
            this.textBox64 = new System.Windows.Forms.TextBox();
            this.textBox65 = new System.Windows.Forms.TextBox();
            this.textBox66 = new System.Windows.Forms.TextBox();
            this.textBox67 = new System.Windows.Forms.TextBox();
            this.textBox68 = new System.Windows.Forms.TextBox();
            this.textBox69 = new System.Windows.Forms.TextBox();
            this.textBox70 = new System.Windows.Forms.TextBox();
            this.textBox71 = new System.Windows.Forms.TextBox();
            this.textBox72 = new System.Windows.Forms.TextBox();
            this.textBox73 = new System.Windows.Forms.TextBox();
            this.textBox74 = new System.Windows.Forms.TextBox();
            this.textBox75 = new System.Windows.Forms.TextBox();
            this.textBox76 = new System.Windows.Forms.TextBox();
            this.textBox77 = new System.Windows.Forms.TextBox();
            this.textBox78 = new System.Windows.Forms.TextBox();
            this.textBox79 = new System.Windows.Forms.TextBox();
            this.textBox80 = new System.Windows.Forms.TextBox();
            this.textBox81 = new System.Windows.Forms.TextBox();
            this.textBox82 = new System.Windows.Forms.TextBox();
            this.textBox83 = new System.Windows.Forms.TextBox();
            this.textBox84 = new System.Windows.Forms.TextBox();
            this.textBox85 = new System.Windows.Forms.TextBox();
            this.textBox86 = new System.Windows.Forms.TextBox();
            this.textBox87 = new System.Windows.Forms.TextBox();
            this.textBox88 = new System.Windows.Forms.TextBox();
            this.textBox89 = new System.Windows.Forms.TextBox();
            this.textBox90 = new System.Windows.Forms.TextBox();
            this.textBox91 = new System.Windows.Forms.TextBox();
            this.textBox92 = new System.Windows.Forms.TextBox();
            this.textBox93 = new System.Windows.Forms.TextBox();
            this.textBox94 = new System.Windows.Forms.TextBox();
            this.textBox95 = new System.Windows.Forms.TextBox();
            this.textBox96 = new System.Windows.Forms.TextBox();
            this.textBox97 = new System.Windows.Forms.TextBox();
            this.textBox98 = new System.Windows.Forms.TextBox();
            this.textBox99 = new System.Windows.Forms.TextBox();
            this.textBox100 = new System.Windows.Forms.TextBox();
            this.textBox101 = new System.Windows.Forms.TextBox();
            this.textBox102 = new System.Windows.Forms.TextBox();
            this.textBox103 = new System.Windows.Forms.TextBox();
            this.textBox104 = new System.Windows.Forms.TextBox();
            this.textBox105 = new System.Windows.Forms.TextBox();
            this.textBox106 = new System.Windows.Forms.TextBox();
            this.textBox107 = new System.Windows.Forms.TextBox();
            this.textBox108 = new System.Windows.Forms.TextBox();
            this.textBox109 = new System.Windows.Forms.TextBox();
            this.textBox110 = new System.Windows.Forms.TextBox();
            this.textBox111 = new System.Windows.Forms.TextBox();
            this.textBox112 = new System.Windows.Forms.TextBox();
            this.textBox113 = new System.Windows.Forms.TextBox();
            this.textBox114 = new System.Windows.Forms.TextBox();
            this.textBox115 = new System.Windows.Forms.TextBox();
            this.textBox116 = new System.Windows.Forms.TextBox();
            this.textBox117 = new System.Windows.Forms.TextBox();
            this.textBox118 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.textBox119 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.textBox120 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.textBox121 = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.textBox122 = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.textBox123 = new System.Windows.Forms.TextBox();
            this.textBox124 = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.textBox188 = new System.Windows.Forms.TextBox();
            this.textBox189 = new System.Windows.Forms.TextBox();
            this.textBox190 = new System.Windows.Forms.TextBox();
            this.textBox191 = new System.Windows.Forms.TextBox();
            this.textBox192 = new System.Windows.Forms.TextBox();
            this.textBox193 = new System.Windows.Forms.TextBox();
            this.textBox194 = new System.Windows.Forms.TextBox();
            this.textBox195 = new System.Windows.Forms.TextBox();
            this.textBox196 = new System.Windows.Forms.TextBox();
            this.textBox197 = new System.Windows.Forms.TextBox();
            this.textBox198 = new System.Windows.Forms.TextBox();
            this.textBox199 = new System.Windows.Forms.TextBox();
            this.textBox200 = new System.Windows.Forms.TextBox();
            this.textBox201 = new System.Windows.Forms.TextBox();
            this.textBox202 = new System.Windows.Forms.TextBox();
            this.textBox203 = new System.Windows.Forms.TextBox();
            this.textBox204 = new System.Windows.Forms.TextBox();
            this.textBox205 = new System.Windows.Forms.TextBox();
            this.textBox206 = new System.Windows.Forms.TextBox();
            this.textBox207 = new System.Windows.Forms.TextBox();
            this.textBox208 = new System.Windows.Forms.TextBox();
            this.textBox209 = new System.Windows.Forms.TextBox();
            this.textBox210 = new System.Windows.Forms.TextBox();
            this.textBox211 = new System.Windows.Forms.TextBox();
            this.textBox212 = new System.Windows.Forms.TextBox();
            this.textBox213 = new System.Windows.Forms.TextBox();
            this.textBox214 = new System.Windows.Forms.TextBox();
            this.textBox215 = new System.Windows.Forms.TextBox();
            this.textBox216 = new System.Windows.Forms.TextBox();
            this.textBox217 = new System.Windows.Forms.TextBox();
            this.textBox218 = new System.Windows.Forms.TextBox();
            this.textBox219 = new System.Windows.Forms.TextBox();
            this.textBox220 = new System.Windows.Forms.TextBox();
            this.textBox221 = new System.Windows.Forms.TextBox();
            this.textBox222 = new System.Windows.Forms.TextBox();
            this.textBox223 = new System.Windows.Forms.TextBox();
            this.textBox224 = new System.Windows.Forms.TextBox();
            this.textBox225 = new System.Windows.Forms.TextBox();
            this.textBox226 = new System.Windows.Forms.TextBox();
            this.textBox227 = new System.Windows.Forms.TextBox();
            this.textBox228 = new System.Windows.Forms.TextBox();
            this.textBox229 = new System.Windows.Forms.TextBox();
            this.textBox230 = new System.Windows.Forms.TextBox();
            this.textBox231 = new System.Windows.Forms.TextBox();
            this.textBox232 = new System.Windows.Forms.TextBox();
            this.textBox233 = new System.Windows.Forms.TextBox();
            this.textBox234 = new System.Windows.Forms.TextBox();
            this.textBox235 = new System.Windows.Forms.TextBox();
            this.textBox236 = new System.Windows.Forms.TextBox();
            this.textBox237 = new System.Windows.Forms.TextBox();
            this.textBox238 = new System.Windows.Forms.TextBox();
            this.textBox239 = new System.Windows.Forms.TextBox();
            this.textBox240 = new System.Windows.Forms.TextBox();
            this.textBox241 = new System.Windows.Forms.TextBox();
            this.textBox242 = new System.Windows.Forms.TextBox();
            this.textBox243 = new System.Windows.Forms.TextBox();
            this.textBox244 = new System.Windows.Forms.TextBox();
            this.textBox245 = new System.Windows.Forms.TextBox();
            this.textBox246 = new System.Windows.Forms.TextBox();
            this.textBox247 = new System.Windows.Forms.TextBox();
            this.textBox248 = new System.Windows.Forms.TextBox();
            this.textBox249 = new System.Windows.Forms.TextBox();
            this.textBox250 = new System.Windows.Forms.TextBox();
            this.textBox251 = new System.Windows.Forms.TextBox();
            this.textBox252 = new System.Windows.Forms.TextBox();
            this.textBox253 = new System.Windows.Forms.TextBox();
            this.textBox254 = new System.Windows.Forms.TextBox();
            this.textBox255 = new System.Windows.Forms.TextBox();
            this.textBox256 = new System.Windows.Forms.TextBox();
            this.textBox257 = new System.Windows.Forms.TextBox();
            this.textBox258 = new System.Windows.Forms.TextBox();
            this.textBox259 = new System.Windows.Forms.TextBox();
            this.textBox260 = new System.Windows.Forms.TextBox();
            this.textBox261 = new System.Windows.Forms.TextBox();
            this.textBox262 = new System.Windows.Forms.TextBox();
            this.textBox263 = new System.Windows.Forms.TextBox();
            this.textBox264 = new System.Windows.Forms.TextBox();
            this.textBox265 = new System.Windows.Forms.TextBox();
            this.textBox266 = new System.Windows.Forms.TextBox();
            this.textBox267 = new System.Windows.Forms.TextBox();
            this.textBox268 = new System.Windows.Forms.TextBox();
            this.textBox269 = new System.Windows.Forms.TextBox();
            this.textBox270 = new System.Windows.Forms.TextBox();
            this.textBox271 = new System.Windows.Forms.TextBox();
            this.textBox272 = new System.Windows.Forms.TextBox();
            this.textBox273 = new System.Windows.Forms.TextBox();
            this.textBox274 = new System.Windows.Forms.TextBox();
            this.textBox275 = new System.Windows.Forms.TextBox();
            this.textBox276 = new System.Windows.Forms.TextBox();
            this.textBox277 = new System.Windows.Forms.TextBox();
            this.textBox278 = new System.Windows.Forms.TextBox();
            this.textBox279 = new System.Windows.Forms.TextBox();
            this.textBox280 = new System.Windows.Forms.TextBox();
            this.textBox281 = new System.Windows.Forms.TextBox();
            this.textBox282 = new System.Windows.Forms.TextBox();
            this.textBox283 = new System.Windows.Forms.TextBox();
            this.textBox284 = new System.Windows.Forms.TextBox();
            this.textBox285 = new System.Windows.Forms.TextBox();
            this.textBox286 = new System.Windows.Forms.TextBox();
            this.textBox287 = new System.Windows.Forms.TextBox();
            this.textBox288 = new System.Windows.Forms.TextBox();
            this.textBox289 = new System.Windows.Forms.TextBox();
            this.textBox290 = new System.Windows.Forms.TextBox();
            this.textBox291 = new System.Windows.Forms.TextBox();
            this.textBox292 = new System.Windows.Forms.TextBox();
            this.textBox293 = new System.Windows.Forms.TextBox();
            this.textBox294 = new System.Windows.Forms.TextBox();
            this.textBox295 = new System.Windows.Forms.TextBox();
            this.textBox296 = new System.Windows.Forms.TextBox();
            this.textBox297 = new System.Windows.Forms.TextBox();
            this.textBox298 = new System.Windows.Forms.TextBox();
            this.textBox299 = new System.Windows.Forms.TextBox();
            this.textBox300 = new System.Windows.Forms.TextBox();
            this.textBox301 = new System.Windows.Forms.TextBox();
            this.textBox302 = new System.Windows.Forms.TextBox();
            this.textBox303 = new System.Windows.Forms.TextBox();
            this.textBox304 = new System.Windows.Forms.TextBox();
            this.textBox305 = new System.Windows.Forms.TextBox();
            this.textBox306 = new System.Windows.Forms.TextBox();
            this.textBox307 = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.textBox308 = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.textBox309 = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.textBox310 = new System.Windows.Forms.TextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.textBox311 = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.textBox312 = new System.Windows.Forms.TextBox();
            this.textBox313 = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.btnClose = new MyControls.NeuButtonEx();
            this.neuButtonExSave = new MyControls.NeuButtonEx();
            this.btnJS = new MyControls.NeuButtonEx();
            this.groupBox3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridCZSH)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.lblTitle);
            this.groupBox3.Location = new System.Drawing.Point(5, 1);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(1019, 44);
            this.groupBox3.TabIndex = 77;
            this.groupBox3.TabStop = false;
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new System.Drawing.Font("SimSun", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTitle.Location = new System.Drawing.Point(301, 14);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(382, 16);
            this.lblTitle.TabIndex = 72;
            this.lblTitle.Text = "各地区县（市、区、旗）生活污染排放及处理情况";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label47);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.cmbXZQHDM);
            this.groupBox1.Controls.Add(this.txtGZ);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Location = new System.Drawing.Point(209, 46);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(815, 51);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.ForeColor = System.Drawing.Color.Red;
            this.label47.Location = new System.Drawing.Point(244, 23);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(11, 12);
            this.label47.TabIndex = 3;
            this.label47.Text = "*";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.Color.Red;
            this.label11.Location = new System.Drawing.Point(592, 23);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(11, 12);
            this.label11.TabIndex = 2;
            this.label11.Text = "*";
            // 
            // cmbXZQHDM
            // 
            this.cmbXZQHDM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbXZQHDM.Enabled = false;
            this.cmbXZQHDM.Location = new System.Drawing.Point(120, 20);
            this.cmbXZQHDM.Name = "cmbXZQHDM";
            this.cmbXZQHDM.Size = new System.Drawing.Size(121, 20);
            this.cmbXZQHDM.TabIndex = 1;
            this.cmbXZQHDM.TabStop = false;
            // 
            // txtGZ
            // 
            this.txtGZ.Enabled = false;
            this.txtGZ.Location = new System.Drawing.Point(361, 19);
            this.txtGZ.MaxLength = 50;
            this.txtGZ.Name = "txtGZ";
            this.txtGZ.Size = new System.Drawing.Size(228, 21);
            this.txtGZ.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(23, 24);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(101, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "1.行政区划代码：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(261, 23);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(101, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "2.综合机关名称：";
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.numSHWS_CLL01);
            this.panel1.Controls.Add(this.numCZSHYSZL01);
            this.panel1.Controls.Add(this.nutWS_PFL_WSPFL01);
            this.panel1.Controls.Add(this.txtXZQDM01);
            this.panel1.Controls.Add(this.txtXZDQ01);
            this.panel1.Controls.Add(this.numCZRK01);
            this.panel1.Controls.Add(this.numCZTRQXFL01);
            this.panel1.Controls.Add(this.numMTXFZL01);
            this.panel1.Controls.Add(this.numSHMTXFL01);
            this.panel1.Location = new System.Drawing.Point(3, 100);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(792, 282);
            this.panel1.TabIndex = 365;
            // 
            // numSHWS_CLL01
            // 
            this.numSHWS_CLL01.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Double;
            this.numSHWS_CLL01.Location = new System.Drawing.Point(648, 3);
            this.numSHWS_CLL01.MaxLength = 13;
            this.numSHWS_CLL01.Name = "numSHWS_CLL01";
            this.numSHWS_CLL01.numLength = 3;
            this.numSHWS_CLL01.Size = new System.Drawing.Size(90, 21);
            this.numSHWS_CLL01.TabIndex = 10;
            // 
            // numCZSHYSZL01
            // 
            this.numCZSHYSZL01.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Double;
            this.numCZSHYSZL01.Location = new System.Drawing.Point(468, 3);
            this.numCZSHYSZL01.MaxLength = 13;
            this.numCZSHYSZL01.Name = "numCZSHYSZL01";
            this.numCZSHYSZL01.numLength = 3;
            this.numCZSHYSZL01.Size = new System.Drawing.Size(90, 21);
            this.numCZSHYSZL01.TabIndex = 8;
            // 
            // nutWS_PFL_WSPFL01
            // 
            this.nutWS_PFL_WSPFL01.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Double;
            this.nutWS_PFL_WSPFL01.Location = new System.Drawing.Point(558, 3);
            this.nutWS_PFL_WSPFL01.MaxLength = 13;
            this.nutWS_PFL_WSPFL01.Name = "nutWS_PFL_WSPFL01";
            this.nutWS_PFL_WSPFL01.numLength = 3;
            this.nutWS_PFL_WSPFL01.Size = new System.Drawing.Size(90, 21);
            this.nutWS_PFL_WSPFL01.TabIndex = 9;
            // 
            // txtXZQDM01
            // 
            this.txtXZQDM01.Enabled = false;
            this.txtXZQDM01.Location = new System.Drawing.Point(63, 3);
            this.txtXZQDM01.Name = "txtXZQDM01";
            this.txtXZQDM01.Size = new System.Drawing.Size(45, 21);
            this.txtXZQDM01.TabIndex = 2;
            this.txtXZQDM01.TabStop = false;
            // 
            // txtXZDQ01
            // 
            this.txtXZDQ01.Enabled = false;
            this.txtXZDQ01.Location = new System.Drawing.Point(3, 3);
            this.txtXZDQ01.Name = "txtXZDQ01";
            this.txtXZDQ01.Size = new System.Drawing.Size(60, 21);
            this.txtXZDQ01.TabIndex = 1;
            this.txtXZDQ01.TabStop = false;
            // 
            // numCZRK01
            // 
            this.numCZRK01.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Double;
            this.numCZRK01.Location = new System.Drawing.Point(108, 3);
            this.numCZRK01.MaxLength = 13;
            this.numCZRK01.Name = "numCZRK01";
            this.numCZRK01.numLength = 4;
            this.numCZRK01.Size = new System.Drawing.Size(90, 21);
            this.numCZRK01.TabIndex = 3;
            // 
            // numCZTRQXFL01
            // 
            this.numCZTRQXFL01.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Double;
            this.numCZTRQXFL01.Location = new System.Drawing.Point(378, 3);
            this.numCZTRQXFL01.MaxLength = 13;
            this.numCZTRQXFL01.Name = "numCZTRQXFL01";
            this.numCZTRQXFL01.numLength = 3;
            this.numCZTRQXFL01.Size = new System.Drawing.Size(90, 21);
            this.numCZTRQXFL01.TabIndex = 7;
            // 
            // numMTXFZL01
            // 
            this.numMTXFZL01.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Double;
            this.numMTXFZL01.Location = new System.Drawing.Point(198, 3);
            this.numMTXFZL01.MaxLength = 13;
            this.numMTXFZL01.Name = "numMTXFZL01";
            this.numMTXFZL01.numLength = 3;
            this.numMTXFZL01.Size = new System.Drawing.Size(90, 21);
            this.numMTXFZL01.TabIndex = 5;
            // 
            // numSHMTXFL01
            // 
            this.numSHMTXFL01.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Double;
            this.numSHMTXFL01.Location = new System.Drawing.Point(288, 3);
            this.numSHMTXFL01.MaxLength = 13;
            this.numSHMTXFL01.Name = "numSHMTXFL01";
            this.numSHMTXFL01.numLength = 3;
            this.numSHMTXFL01.Size = new System.Drawing.Size(90, 21);
            this.numSHMTXFL01.TabIndex = 6;
            // 
            // tabControl
            // 
            this.tabControl.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.tabControl.Controls.Add(this.tabPage1);
            this.tabControl.Controls.Add(this.tabPage2);
            this.tabControl.Location = new System.Drawing.Point(210, 174);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(806, 412);
            this.tabControl.TabIndex = 1;
            this.tabControl.Click += new System.EventHandler(this.tabControl_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.AutoScroll = true;
            this.tabPage1.BackColor = System.Drawing.Color.Transparent;
            this.tabPage1.Controls.Add(this.groupBox6);
            this.tabPage1.Controls.Add(this.panel1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(798, 386);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "城镇居民生活源能耗与水耗情况";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.groupBox6.Controls.Add(this.label15);
            this.groupBox6.Controls.Add(this.label70);
            this.groupBox6.Controls.Add(this.numHJ_SHWS_CLL);
            this.groupBox6.Controls.Add(this.numHJ_WS_PFL_WSPFL);
            this.groupBox6.Controls.Add(this.numHJ_CZSHYSZL);
            this.groupBox6.Controls.Add(this.numHJ_CZTRQXFL);
            this.groupBox6.Controls.Add(this.numHJ_SHMTXFL);
            this.groupBox6.Controls.Add(this.numHJ_MTXFZL);
            this.groupBox6.Controls.Add(this.numHJ_CZRK);
            this.groupBox6.Controls.Add(this.label66);
            this.groupBox6.Controls.Add(this.label40);
            this.groupBox6.Controls.Add(this.label41);
            this.groupBox6.Controls.Add(this.textBox20);
            this.groupBox6.Controls.Add(this.label54);
            this.groupBox6.Controls.Add(this.label55);
            this.groupBox6.Controls.Add(this.label56);
            this.groupBox6.Controls.Add(this.label65);
            this.groupBox6.Controls.Add(this.label19);
            this.groupBox6.Controls.Add(this.label57);
            this.groupBox6.Controls.Add(this.label58);
            this.groupBox6.Controls.Add(this.label59);
            this.groupBox6.Controls.Add(this.label4);
            this.groupBox6.Controls.Add(this.label5);
            this.groupBox6.Controls.Add(this.label6);
            this.groupBox6.Controls.Add(this.label7);
            this.groupBox6.Controls.Add(this.label8);
            this.groupBox6.Location = new System.Drawing.Point(3, 1);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(792, 100);
            this.groupBox6.TabIndex = 364;
            this.groupBox6.TabStop = false;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(6, 17);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(41, 24);
            this.label15.TabIndex = 366;
            this.label15.Text = "行政区\r\n 名称";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(67, 17);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(41, 24);
            this.label70.TabIndex = 365;
            this.label70.Text = "行政区\r\n 代码";
            // 
            // numHJ_SHWS_CLL
            // 
            this.numHJ_SHWS_CLL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Double;
            this.numHJ_SHWS_CLL.Location = new System.Drawing.Point(648, 75);
            this.numHJ_SHWS_CLL.MaxLength = 13;
            this.numHJ_SHWS_CLL.Name = "numHJ_SHWS_CLL";
            this.numHJ_SHWS_CLL.numLength = 3;
            this.numHJ_SHWS_CLL.ReadOnly = true;
            this.numHJ_SHWS_CLL.Size = new System.Drawing.Size(90, 21);
            this.numHJ_SHWS_CLL.TabIndex = 364;
            // 
            // numHJ_WS_PFL_WSPFL
            // 
            this.numHJ_WS_PFL_WSPFL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Double;
            this.numHJ_WS_PFL_WSPFL.Location = new System.Drawing.Point(558, 75);
            this.numHJ_WS_PFL_WSPFL.MaxLength = 13;
            this.numHJ_WS_PFL_WSPFL.Name = "numHJ_WS_PFL_WSPFL";
            this.numHJ_WS_PFL_WSPFL.numLength = 3;
            this.numHJ_WS_PFL_WSPFL.ReadOnly = true;
            this.numHJ_WS_PFL_WSPFL.Size = new System.Drawing.Size(90, 21);
            this.numHJ_WS_PFL_WSPFL.TabIndex = 364;
            // 
            // numHJ_CZSHYSZL
            // 
            this.numHJ_CZSHYSZL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Double;
            this.numHJ_CZSHYSZL.Location = new System.Drawing.Point(468, 75);
            this.numHJ_CZSHYSZL.MaxLength = 13;
            this.numHJ_CZSHYSZL.Name = "numHJ_CZSHYSZL";
            this.numHJ_CZSHYSZL.numLength = 3;
            this.numHJ_CZSHYSZL.ReadOnly = true;
            this.numHJ_CZSHYSZL.Size = new System.Drawing.Size(90, 21);
            this.numHJ_CZSHYSZL.TabIndex = 364;
            // 
            // numHJ_CZTRQXFL
            // 
            this.numHJ_CZTRQXFL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Double;
            this.numHJ_CZTRQXFL.Location = new System.Drawing.Point(378, 75);
            this.numHJ_CZTRQXFL.MaxLength = 13;
            this.numHJ_CZTRQXFL.Name = "numHJ_CZTRQXFL";
            this.numHJ_CZTRQXFL.numLength = 3;
            this.numHJ_CZTRQXFL.ReadOnly = true;
            this.numHJ_CZTRQXFL.Size = new System.Drawing.Size(90, 21);
            this.numHJ_CZTRQXFL.TabIndex = 364;
            // 
            // numHJ_SHMTXFL
            // 
            this.numHJ_SHMTXFL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Double;
            this.numHJ_SHMTXFL.Location = new System.Drawing.Point(288, 75);
            this.numHJ_SHMTXFL.MaxLength = 13;
            this.numHJ_SHMTXFL.Name = "numHJ_SHMTXFL";
            this.numHJ_SHMTXFL.numLength = 3;
            this.numHJ_SHMTXFL.ReadOnly = true;
            this.numHJ_SHMTXFL.Size = new System.Drawing.Size(90, 21);
            this.numHJ_SHMTXFL.TabIndex = 364;
            // 
            // numHJ_MTXFZL
            // 
            this.numHJ_MTXFZL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Double;
            this.numHJ_MTXFZL.Location = new System.Drawing.Point(198, 75);
            this.numHJ_MTXFZL.MaxLength = 13;
            this.numHJ_MTXFZL.Name = "numHJ_MTXFZL";
            this.numHJ_MTXFZL.numLength = 3;
            this.numHJ_MTXFZL.ReadOnly = true;
            this.numHJ_MTXFZL.Size = new System.Drawing.Size(90, 21);
            this.numHJ_MTXFZL.TabIndex = 364;
            // 
            // numHJ_CZRK
            // 
            this.numHJ_CZRK.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Double;
            this.numHJ_CZRK.Location = new System.Drawing.Point(108, 75);
            this.numHJ_CZRK.MaxLength = 13;
            this.numHJ_CZRK.Name = "numHJ_CZRK";
            this.numHJ_CZRK.numLength = 4;
            this.numHJ_CZRK.ReadOnly = true;
            this.numHJ_CZRK.Size = new System.Drawing.Size(90, 21);
            this.numHJ_CZRK.TabIndex = 364;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(687, 55);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(11, 12);
            this.label66.TabIndex = 356;
            this.label66.Text = "7";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(594, 55);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(11, 12);
            this.label40.TabIndex = 356;
            this.label40.Text = "6";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(506, 55);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(11, 12);
            this.label41.TabIndex = 357;
            this.label41.Text = "5";
            // 
            // textBox20
            // 
            this.textBox20.Location = new System.Drawing.Point(3, 75);
            this.textBox20.Name = "textBox20";
            this.textBox20.ReadOnly = true;
            this.textBox20.Size = new System.Drawing.Size(105, 21);
            this.textBox20.TabIndex = 3;
            this.textBox20.TabStop = false;
            this.textBox20.Text = "合计";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(414, 55);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(11, 12);
            this.label54.TabIndex = 358;
            this.label54.Text = "4";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(327, 55);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(11, 12);
            this.label55.TabIndex = 359;
            this.label55.Text = "3";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(234, 55);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(11, 12);
            this.label56.TabIndex = 360;
            this.label56.Text = "2";
            // 
            // label65
            // 
            this.label65.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(666, 13);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(53, 36);
            this.label65.TabIndex = 338;
            this.label65.Text = "生活污水\r\n 处理量\r\n（万吨）";
            // 
            // label19
            // 
            this.label19.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(570, 13);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(53, 36);
            this.label19.TabIndex = 338;
            this.label19.Text = "生活污水\r\n 排放量\r\n (万吨)";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(142, 55);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(11, 12);
            this.label57.TabIndex = 361;
            this.label57.Text = "1";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(76, 55);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(17, 12);
            this.label58.TabIndex = 362;
            this.label58.Text = "乙";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(16, 55);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(17, 12);
            this.label59.TabIndex = 363;
            this.label59.Text = "甲";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(125, 17);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 24);
            this.label4.TabIndex = 12;
            this.label4.Text = "城镇人口\r\n (万人)";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(215, 13);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 36);
            this.label5.TabIndex = 14;
            this.label5.Text = "  煤炭\r\n消费总量\r\n (万吨)";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(295, 13);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 36);
            this.label6.TabIndex = 16;
            this.label6.Text = "  生活煤炭\r\n   消费量\r\n   (万吨)";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(388, 13);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 36);
            this.label7.TabIndex = 18;
            this.label7.Text = "生活天然气\r\n  消费量\r\n(万立方米)";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(486, 13);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 36);
            this.label8.TabIndex = 20;
            this.label8.Text = "生活用水\r\n  总量\r\n (万吨)";
            // 
            // tabPage2
            // 
            this.tabPage2.AutoScroll = true;
            this.tabPage2.BackColor = System.Drawing.Color.Transparent;
            this.tabPage2.Controls.Add(this.panel2);
            this.tabPage2.Controls.Add(this.groupBox2);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(798, 386);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "污染物产生和排放情况";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.AutoScroll = true;
            this.panel2.Controls.Add(this.textBox16);
            this.panel2.Controls.Add(this.textBox15);
            this.panel2.Controls.Add(this.textBox14);
            this.panel2.Controls.Add(this.textBox5);
            this.panel2.Controls.Add(this.textBox12);
            this.panel2.Controls.Add(this.textBox1);
            this.panel2.Controls.Add(this.textBox11);
            this.panel2.Controls.Add(this.textBox2);
            this.panel2.Controls.Add(this.textBox10);
            this.panel2.Controls.Add(this.textBox3);
            this.panel2.Controls.Add(this.textBox9);
            this.panel2.Controls.Add(this.textBox4);
            this.panel2.Controls.Add(this.textBox8);
            this.panel2.Controls.Add(this.textBox6);
            this.panel2.Controls.Add(this.textBox7);
            this.panel2.Location = new System.Drawing.Point(3, 105);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(985, 260);
            this.panel2.TabIndex = 30;
            // 
            // textBox16
            // 
            this.textBox16.Location = new System.Drawing.Point(902, 3);
            this.textBox16.Name = "textBox16";
            this.textBox16.Size = new System.Drawing.Size(65, 21);
            this.textBox16.TabIndex = 17;
            // 
            // textBox15
            // 
            this.textBox15.Location = new System.Drawing.Point(836, 3);
            this.textBox15.Name = "textBox15";
            this.textBox15.Size = new System.Drawing.Size(65, 21);
            this.textBox15.TabIndex = 16;
            // 
            // textBox14
            // 
            this.textBox14.Location = new System.Drawing.Point(770, 3);
            this.textBox14.Name = "textBox14";
            this.textBox14.Size = new System.Drawing.Size(65, 21);
            this.textBox14.TabIndex = 15;
            // 
            // textBox5
            // 
            this.textBox5.Location = new System.Drawing.Point(242, 3);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new System.Drawing.Size(65, 21);
            this.textBox5.TabIndex = 5;
            // 
            // textBox12
            // 
            this.textBox12.Location = new System.Drawing.Point(704, 3);
            this.textBox12.Name = "textBox12";
            this.textBox12.Size = new System.Drawing.Size(65, 21);
            this.textBox12.TabIndex = 14;
            // 
            // textBox1
            // 
            this.textBox1.Enabled = false;
            this.textBox1.Location = new System.Drawing.Point(3, 3);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(60, 21);
            this.textBox1.TabIndex = 1;
            // 
            // textBox11
            // 
            this.textBox11.Location = new System.Drawing.Point(638, 3);
            this.textBox11.Name = "textBox11";
            this.textBox11.Size = new System.Drawing.Size(65, 21);
            this.textBox11.TabIndex = 13;
            // 
            // textBox2
            // 
            this.textBox2.Enabled = false;
            this.textBox2.Location = new System.Drawing.Point(64, 3);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(45, 21);
            this.textBox2.TabIndex = 2;
            // 
            // textBox10
            // 
            this.textBox10.Location = new System.Drawing.Point(572, 3);
            this.textBox10.Name = "textBox10";
            this.textBox10.Size = new System.Drawing.Size(65, 21);
            this.textBox10.TabIndex = 12;
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(110, 3);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(65, 21);
            this.textBox3.TabIndex = 3;
            // 
            // textBox9
            // 
            this.textBox9.Location = new System.Drawing.Point(506, 3);
            this.textBox9.Name = "textBox9";
            this.textBox9.Size = new System.Drawing.Size(65, 21);
            this.textBox9.TabIndex = 9;
            // 
            // textBox4
            // 
            this.textBox4.Location = new System.Drawing.Point(176, 3);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(65, 21);
            this.textBox4.TabIndex = 4;
            // 
            // textBox8
            // 
            this.textBox8.Location = new System.Drawing.Point(440, 3);
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new System.Drawing.Size(65, 21);
            this.textBox8.TabIndex = 8;
            // 
            // textBox6
            // 
            this.textBox6.Location = new System.Drawing.Point(308, 3);
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new System.Drawing.Size(65, 21);
            this.textBox6.TabIndex = 6;
            // 
            // textBox7
            // 
            this.textBox7.Location = new System.Drawing.Point(374, 3);
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new System.Drawing.Size(65, 21);
            this.textBox7.TabIndex = 7;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.numHJ_WS_PFL_DZWY);
            this.groupBox2.Controls.Add(this.numHJ_WS_PFL_ZL);
            this.groupBox2.Controls.Add(this.numHJ_WS_PFL_ZD);
            this.groupBox2.Controls.Add(this.numHJ_FQ_PFL_YC);
            this.groupBox2.Controls.Add(this.numHJ_FQ_PFL_EYHL);
            this.groupBox2.Controls.Add(this.numHJ_WS_PFL_HXXYL);
            this.groupBox2.Controls.Add(this.numHJ_WS_CSL_ZL);
            this.groupBox2.Controls.Add(this.numHJ_FQ_PFL_DYHW);
            this.groupBox2.Controls.Add(this.numHJ_WS_PFL_AD);
            this.groupBox2.Controls.Add(this.numHJ_WS_CSL_DZWY);
            this.groupBox2.Controls.Add(this.numHJ_WS_CSL_ZD);
            this.groupBox2.Controls.Add(this.numHJ_WS_CSL_AD);
            this.groupBox2.Controls.Add(this.numHJ_WS_CSL_HXXYL);
            this.groupBox2.Controls.Add(this.textBox13);
            this.groupBox2.Controls.Add(this.groupBox8);
            this.groupBox2.Controls.Add(this.groupBox7);
            this.groupBox2.Controls.Add(this.label18);
            this.groupBox2.Controls.Add(this.label17);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Location = new System.Drawing.Point(3, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(990, 106);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            // 
            // numHJ_WS_PFL_DZWY
            // 
            this.numHJ_WS_PFL_DZWY.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Double;
            this.numHJ_WS_PFL_DZWY.Location = new System.Drawing.Point(704, 83);
            this.numHJ_WS_PFL_DZWY.MaxLength = 13;
            this.numHJ_WS_PFL_DZWY.Name = "numHJ_WS_PFL_DZWY";
            this.numHJ_WS_PFL_DZWY.numLength = 3;
            this.numHJ_WS_PFL_DZWY.ReadOnly = true;
            this.numHJ_WS_PFL_DZWY.Size = new System.Drawing.Size(65, 21);
            this.numHJ_WS_PFL_DZWY.TabIndex = 368;
            // 
            // numHJ_WS_PFL_ZL
            // 
            this.numHJ_WS_PFL_ZL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Double;
            this.numHJ_WS_PFL_ZL.Location = new System.Drawing.Point(638, 83);
            this.numHJ_WS_PFL_ZL.MaxLength = 13;
            this.numHJ_WS_PFL_ZL.Name = "numHJ_WS_PFL_ZL";
            this.numHJ_WS_PFL_ZL.numLength = 3;
            this.numHJ_WS_PFL_ZL.ReadOnly = true;
            this.numHJ_WS_PFL_ZL.Size = new System.Drawing.Size(65, 21);
            this.numHJ_WS_PFL_ZL.TabIndex = 367;
            // 
            // numHJ_WS_PFL_ZD
            // 
            this.numHJ_WS_PFL_ZD.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Double;
            this.numHJ_WS_PFL_ZD.Location = new System.Drawing.Point(572, 83);
            this.numHJ_WS_PFL_ZD.MaxLength = 13;
            this.numHJ_WS_PFL_ZD.Name = "numHJ_WS_PFL_ZD";
            this.numHJ_WS_PFL_ZD.numLength = 3;
            this.numHJ_WS_PFL_ZD.ReadOnly = true;
            this.numHJ_WS_PFL_ZD.Size = new System.Drawing.Size(65, 21);
            this.numHJ_WS_PFL_ZD.TabIndex = 366;
            // 
            // numHJ_FQ_PFL_YC
            // 
            this.numHJ_FQ_PFL_YC.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Double;
            this.numHJ_FQ_PFL_YC.Location = new System.Drawing.Point(902, 83);
            this.numHJ_FQ_PFL_YC.MaxLength = 13;
            this.numHJ_FQ_PFL_YC.Name = "numHJ_FQ_PFL_YC";
            this.numHJ_FQ_PFL_YC.numLength = 3;
            this.numHJ_FQ_PFL_YC.ReadOnly = true;
            this.numHJ_FQ_PFL_YC.Size = new System.Drawing.Size(65, 21);
            this.numHJ_FQ_PFL_YC.TabIndex = 365;
            // 
            // numHJ_FQ_PFL_EYHL
            // 
            this.numHJ_FQ_PFL_EYHL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Double;
            this.numHJ_FQ_PFL_EYHL.Location = new System.Drawing.Point(770, 83);
            this.numHJ_FQ_PFL_EYHL.MaxLength = 13;
            this.numHJ_FQ_PFL_EYHL.Name = "numHJ_FQ_PFL_EYHL";
            this.numHJ_FQ_PFL_EYHL.numLength = 3;
            this.numHJ_FQ_PFL_EYHL.ReadOnly = true;
            this.numHJ_FQ_PFL_EYHL.Size = new System.Drawing.Size(65, 21);
            this.numHJ_FQ_PFL_EYHL.TabIndex = 365;
            // 
            // numHJ_WS_PFL_HXXYL
            // 
            this.numHJ_WS_PFL_HXXYL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Double;
            this.numHJ_WS_PFL_HXXYL.Location = new System.Drawing.Point(440, 83);
            this.numHJ_WS_PFL_HXXYL.MaxLength = 13;
            this.numHJ_WS_PFL_HXXYL.Name = "numHJ_WS_PFL_HXXYL";
            this.numHJ_WS_PFL_HXXYL.numLength = 3;
            this.numHJ_WS_PFL_HXXYL.ReadOnly = true;
            this.numHJ_WS_PFL_HXXYL.Size = new System.Drawing.Size(65, 21);
            this.numHJ_WS_PFL_HXXYL.TabIndex = 365;
            // 
            // numHJ_WS_CSL_ZL
            // 
            this.numHJ_WS_CSL_ZL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Double;
            this.numHJ_WS_CSL_ZL.Location = new System.Drawing.Point(308, 83);
            this.numHJ_WS_CSL_ZL.MaxLength = 13;
            this.numHJ_WS_CSL_ZL.Name = "numHJ_WS_CSL_ZL";
            this.numHJ_WS_CSL_ZL.numLength = 3;
            this.numHJ_WS_CSL_ZL.ReadOnly = true;
            this.numHJ_WS_CSL_ZL.Size = new System.Drawing.Size(65, 21);
            this.numHJ_WS_CSL_ZL.TabIndex = 365;
            // 
            // numHJ_FQ_PFL_DYHW
            // 
            this.numHJ_FQ_PFL_DYHW.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Double;
            this.numHJ_FQ_PFL_DYHW.Location = new System.Drawing.Point(836, 83);
            this.numHJ_FQ_PFL_DYHW.MaxLength = 13;
            this.numHJ_FQ_PFL_DYHW.Name = "numHJ_FQ_PFL_DYHW";
            this.numHJ_FQ_PFL_DYHW.numLength = 3;
            this.numHJ_FQ_PFL_DYHW.ReadOnly = true;
            this.numHJ_FQ_PFL_DYHW.Size = new System.Drawing.Size(65, 21);
            this.numHJ_FQ_PFL_DYHW.TabIndex = 365;
            // 
            // numHJ_WS_PFL_AD
            // 
            this.numHJ_WS_PFL_AD.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Double;
            this.numHJ_WS_PFL_AD.Location = new System.Drawing.Point(506, 83);
            this.numHJ_WS_PFL_AD.MaxLength = 13;
            this.numHJ_WS_PFL_AD.Name = "numHJ_WS_PFL_AD";
            this.numHJ_WS_PFL_AD.numLength = 3;
            this.numHJ_WS_PFL_AD.ReadOnly = true;
            this.numHJ_WS_PFL_AD.Size = new System.Drawing.Size(65, 21);
            this.numHJ_WS_PFL_AD.TabIndex = 365;
            // 
            // numHJ_WS_CSL_DZWY
            // 
            this.numHJ_WS_CSL_DZWY.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Double;
            this.numHJ_WS_CSL_DZWY.Location = new System.Drawing.Point(374, 83);
            this.numHJ_WS_CSL_DZWY.MaxLength = 13;
            this.numHJ_WS_CSL_DZWY.Name = "numHJ_WS_CSL_DZWY";
            this.numHJ_WS_CSL_DZWY.numLength = 3;
            this.numHJ_WS_CSL_DZWY.ReadOnly = true;
            this.numHJ_WS_CSL_DZWY.Size = new System.Drawing.Size(65, 21);
            this.numHJ_WS_CSL_DZWY.TabIndex = 365;
            // 
            // numHJ_WS_CSL_ZD
            // 
            this.numHJ_WS_CSL_ZD.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Double;
            this.numHJ_WS_CSL_ZD.Location = new System.Drawing.Point(242, 83);
            this.numHJ_WS_CSL_ZD.MaxLength = 13;
            this.numHJ_WS_CSL_ZD.Name = "numHJ_WS_CSL_ZD";
            this.numHJ_WS_CSL_ZD.numLength = 3;
            this.numHJ_WS_CSL_ZD.ReadOnly = true;
            this.numHJ_WS_CSL_ZD.Size = new System.Drawing.Size(65, 21);
            this.numHJ_WS_CSL_ZD.TabIndex = 365;
            // 
            // numHJ_WS_CSL_AD
            // 
            this.numHJ_WS_CSL_AD.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Double;
            this.numHJ_WS_CSL_AD.Location = new System.Drawing.Point(176, 83);
            this.numHJ_WS_CSL_AD.MaxLength = 13;
            this.numHJ_WS_CSL_AD.Name = "numHJ_WS_CSL_AD";
            this.numHJ_WS_CSL_AD.numLength = 3;
            this.numHJ_WS_CSL_AD.ReadOnly = true;
            this.numHJ_WS_CSL_AD.Size = new System.Drawing.Size(65, 21);
            this.numHJ_WS_CSL_AD.TabIndex = 365;
            // 
            // numHJ_WS_CSL_HXXYL
            // 
            this.numHJ_WS_CSL_HXXYL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Double;
            this.numHJ_WS_CSL_HXXYL.Location = new System.Drawing.Point(110, 83);
            this.numHJ_WS_CSL_HXXYL.MaxLength = 13;
            this.numHJ_WS_CSL_HXXYL.Name = "numHJ_WS_CSL_HXXYL";
            this.numHJ_WS_CSL_HXXYL.numLength = 3;
            this.numHJ_WS_CSL_HXXYL.ReadOnly = true;
            this.numHJ_WS_CSL_HXXYL.Size = new System.Drawing.Size(65, 21);
            this.numHJ_WS_CSL_HXXYL.TabIndex = 365;
            // 
            // textBox13
            // 
            this.textBox13.Location = new System.Drawing.Point(3, 83);
            this.textBox13.Name = "textBox13";
            this.textBox13.ReadOnly = true;
            this.textBox13.Size = new System.Drawing.Size(106, 21);
            this.textBox13.TabIndex = 30;
            this.textBox13.TabStop = false;
            this.textBox13.Text = "合计";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.label73);
            this.groupBox8.Controls.Add(this.label72);
            this.groupBox8.Controls.Add(this.label69);
            this.groupBox8.Controls.Add(this.label68);
            this.groupBox8.Controls.Add(this.label67);
            this.groupBox8.Controls.Add(this.label64);
            this.groupBox8.Controls.Add(this.label62);
            this.groupBox8.Controls.Add(this.label26);
            this.groupBox8.Controls.Add(this.label63);
            this.groupBox8.Controls.Add(this.label35);
            this.groupBox8.Controls.Add(this.label24);
            this.groupBox8.Controls.Add(this.label36);
            this.groupBox8.Controls.Add(this.label61);
            this.groupBox8.Controls.Add(this.label60);
            this.groupBox8.Controls.Add(this.label39);
            this.groupBox8.Controls.Add(this.label46);
            this.groupBox8.Controls.Add(this.label45);
            this.groupBox8.Location = new System.Drawing.Point(440, 1);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(526, 76);
            this.groupBox8.TabIndex = 30;
            this.groupBox8.TabStop = false;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(263, 36);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(65, 12);
            this.label73.TabIndex = 31;
            this.label73.Text = "动植物油类";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(216, 36);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(29, 12);
            this.label72.TabIndex = 30;
            this.label72.Text = "总磷";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(153, 36);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(29, 12);
            this.label69.TabIndex = 29;
            this.label69.Text = "总氮";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(485, 56);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(17, 12);
            this.label68.TabIndex = 28;
            this.label68.Text = "21";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(421, 56);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(17, 12);
            this.label67.TabIndex = 27;
            this.label67.Text = "20";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(357, 56);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(17, 12);
            this.label64.TabIndex = 26;
            this.label64.Text = "19";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(476, 36);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(29, 12);
            this.label62.TabIndex = 24;
            this.label62.Text = "烟尘";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(286, 56);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(17, 12);
            this.label26.TabIndex = 25;
            this.label26.Text = "18";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(157, 56);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(17, 12);
            this.label63.TabIndex = 25;
            this.label63.Text = "16";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(79, 14);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(161, 12);
            this.label35.TabIndex = 15;
            this.label35.Text = "生活主要污染物排放量（吨）";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(221, 56);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(17, 12);
            this.label24.TabIndex = 23;
            this.label24.Text = "17";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(5, 36);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(65, 12);
            this.label36.TabIndex = 16;
            this.label36.Text = "化学需氧量";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(90, 56);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(17, 12);
            this.label61.TabIndex = 23;
            this.label61.Text = "15";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(402, 36);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(53, 12);
            this.label60.TabIndex = 22;
            this.label60.Text = "氮氧化物";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(84, 36);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(29, 12);
            this.label39.TabIndex = 18;
            this.label39.Text = "氨氮";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(26, 56);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(17, 12);
            this.label46.TabIndex = 21;
            this.label46.Text = "14";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(337, 36);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(53, 12);
            this.label45.TabIndex = 20;
            this.label45.Text = "二氧化硫";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.label9);
            this.groupBox7.Controls.Add(this.label25);
            this.groupBox7.Controls.Add(this.label33);
            this.groupBox7.Controls.Add(this.label27);
            this.groupBox7.Controls.Add(this.label21);
            this.groupBox7.Controls.Add(this.label37);
            this.groupBox7.Controls.Add(this.label28);
            this.groupBox7.Controls.Add(this.label30);
            this.groupBox7.Controls.Add(this.label32);
            this.groupBox7.Controls.Add(this.label34);
            this.groupBox7.Controls.Add(this.label44);
            this.groupBox7.Location = new System.Drawing.Point(112, 1);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(327, 76);
            this.groupBox7.TabIndex = 30;
            this.groupBox7.TabStop = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(61, 14);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(197, 12);
            this.label9.TabIndex = 0;
            this.label9.Text = "生活污水中主要污染物产生量（吨）";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(83, 36);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(29, 12);
            this.label25.TabIndex = 7;
            this.label25.Text = "氨氮";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(259, 36);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(65, 12);
            this.label33.TabIndex = 13;
            this.label33.Text = "动植物油类";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(150, 36);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(29, 12);
            this.label27.TabIndex = 9;
            this.label27.Text = "总氮";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(3, 36);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(65, 12);
            this.label21.TabIndex = 5;
            this.label21.Text = "化学需氧量";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(223, 56);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(17, 12);
            this.label37.TabIndex = 17;
            this.label37.Text = "12";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(27, 56);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(11, 12);
            this.label28.TabIndex = 10;
            this.label28.Text = "9";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(216, 36);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(29, 12);
            this.label30.TabIndex = 11;
            this.label30.Text = "总磷";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(89, 56);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(17, 12);
            this.label32.TabIndex = 12;
            this.label32.Text = "10";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(154, 56);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(17, 12);
            this.label34.TabIndex = 14;
            this.label34.Text = "11";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(283, 56);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(17, 12);
            this.label44.TabIndex = 19;
            this.label44.Text = "13";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(74, 57);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(17, 12);
            this.label18.TabIndex = 4;
            this.label18.Text = "乙";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(62, 15);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(41, 24);
            this.label17.TabIndex = 3;
            this.label17.Text = "行政区\r\n 代码";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(22, 57);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(17, 12);
            this.label14.TabIndex = 2;
            this.label14.Text = "甲";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(10, 15);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(41, 24);
            this.label13.TabIndex = 1;
            this.label13.Text = "行政区\r\n 名称";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.txtYear);
            this.groupBox4.Controls.Add(this.btnSC);
            this.groupBox4.Controls.Add(this.label38);
            this.groupBox4.Location = new System.Drawing.Point(5, 46);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(196, 51);
            this.groupBox4.TabIndex = 84;
            this.groupBox4.TabStop = false;
            // 
            // txtYear
            // 
            this.txtYear.Enabled = false;
            this.txtYear.Location = new System.Drawing.Point(64, 17);
            this.txtYear.MaxLength = 4;
            this.txtYear.Name = "txtYear";
            this.txtYear.Size = new System.Drawing.Size(73, 21);
            this.txtYear.TabIndex = 0;
            // 
            // btnSC
            // 
            this.btnSC.BackColor = System.Drawing.Color.MediumTurquoise;
            this.btnSC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSC.BackgroundImage")));
            this.btnSC.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSC.Font = new System.Drawing.Font("Arial Black", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSC.Location = new System.Drawing.Point(138, 16);
            this.btnSC.Name = "btnSC";
            this.btnSC.Size = new System.Drawing.Size(52, 23);
            this.btnSC.TabIndex = 90;
            this.btnSC.TabStop = false;
            this.btnSC.Text = "删除";
            this.btnSC.UseVisualStyleBackColor = false;
            this.btnSC.Click += new System.EventHandler(this.btnSC_Click);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(9, 20);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(53, 12);
            this.label38.TabIndex = 9;
            this.label38.Text = "统计年份";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(206, 620);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 12);
            this.label1.TabIndex = 89;
            this.label1.Text = "备注：";
            // 
            // txtBZ
            // 
            this.txtBZ.Location = new System.Drawing.Point(253, 617);
            this.txtBZ.MaxLength = 500;
            this.txtBZ.Name = "txtBZ";
            this.txtBZ.Size = new System.Drawing.Size(545, 21);
            this.txtBZ.TabIndex = 2;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.trvXZQDM);
            this.groupBox5.Location = new System.Drawing.Point(5, 103);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(196, 483);
            this.groupBox5.TabIndex = 85;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "行政区划";
            // 
            // trvXZQDM
            // 
            this.trvXZQDM.HideSelection = false;
            this.trvXZQDM.Location = new System.Drawing.Point(2, 17);
            this.trvXZQDM.Name = "trvXZQDM";
            this.trvXZQDM.Size = new System.Drawing.Size(188, 456);
            this.trvXZQDM.TabIndex = 1;
            this.trvXZQDM.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.trvXZQDM_AfterSelect);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label31.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label31.Location = new System.Drawing.Point(206, 602);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(44, 12);
            this.label31.TabIndex = 2;
            this.label31.Text = "信息：";
            // 
            // lblCw
            // 
            this.lblCw.AutoSize = true;
            this.lblCw.ForeColor = System.Drawing.Color.Red;
            this.lblCw.Location = new System.Drawing.Point(274, 602);
            this.lblCw.Name = "lblCw";
            this.lblCw.Size = new System.Drawing.Size(0, 12);
            this.lblCw.TabIndex = 92;
            // 
            // dataGridCZSH
            // 
            this.dataGridCZSH.AllowUserToAddRows = false;
            this.dataGridCZSH.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dataGridCZSH.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dataGridCZSH.Location = new System.Drawing.Point(210, 103);
            this.dataGridCZSH.Name = "dataGridCZSH";
            this.dataGridCZSH.ReadOnly = true;
            this.dataGridCZSH.RowTemplate.Height = 23;
            this.dataGridCZSH.Size = new System.Drawing.Size(814, 65);
            this.dataGridCZSH.TabIndex = 0;
            // 
            // textBox62
            // 
            this.textBox62.Location = new System.Drawing.Point(679, 201);
            this.textBox62.Name = "textBox62";
            this.textBox62.Size = new System.Drawing.Size(109, 21);
            this.textBox62.TabIndex = 133;
            // 
            // textBox63
            // 
            this.textBox63.Location = new System.Drawing.Point(563, 201);
            this.textBox63.Name = "textBox63";
            this.textBox63.Size = new System.Drawing.Size(109, 21);
            this.textBox63.TabIndex = 131;
            // 
            // textBox64
            // 
            this.textBox64.Location = new System.Drawing.Point(450, 201);
            this.textBox64.Name = "textBox64";
            this.textBox64.Size = new System.Drawing.Size(109, 21);
            this.textBox64.TabIndex = 129;
            // 
            // textBox65
            // 
            this.textBox65.Location = new System.Drawing.Point(338, 201);
            this.textBox65.Name = "textBox65";
            this.textBox65.Size = new System.Drawing.Size(109, 21);
            this.textBox65.TabIndex = 127;
            // 
            // textBox66
            // 
            this.textBox66.Location = new System.Drawing.Point(226, 201);
            this.textBox66.Name = "textBox66";
            this.textBox66.Size = new System.Drawing.Size(109, 21);
            this.textBox66.TabIndex = 125;
            // 
            // textBox67
            // 
            this.textBox67.Location = new System.Drawing.Point(2, 201);
            this.textBox67.Name = "textBox67";
            this.textBox67.Size = new System.Drawing.Size(109, 21);
            this.textBox67.TabIndex = 123;
            // 
            // textBox68
            // 
            this.textBox68.Location = new System.Drawing.Point(114, 201);
            this.textBox68.Name = "textBox68";
            this.textBox68.Size = new System.Drawing.Size(109, 21);
            this.textBox68.TabIndex = 122;
            // 
            // textBox69
            // 
            this.textBox69.Location = new System.Drawing.Point(679, 178);
            this.textBox69.Name = "textBox69";
            this.textBox69.Size = new System.Drawing.Size(109, 21);
            this.textBox69.TabIndex = 119;
            // 
            // textBox70
            // 
            this.textBox70.Location = new System.Drawing.Point(563, 178);
            this.textBox70.Name = "textBox70";
            this.textBox70.Size = new System.Drawing.Size(109, 21);
            this.textBox70.TabIndex = 117;
            // 
            // textBox71
            // 
            this.textBox71.Location = new System.Drawing.Point(450, 178);
            this.textBox71.Name = "textBox71";
            this.textBox71.Size = new System.Drawing.Size(109, 21);
            this.textBox71.TabIndex = 115;
            // 
            // textBox72
            // 
            this.textBox72.Location = new System.Drawing.Point(338, 178);
            this.textBox72.Name = "textBox72";
            this.textBox72.Size = new System.Drawing.Size(109, 21);
            this.textBox72.TabIndex = 113;
            // 
            // textBox73
            // 
            this.textBox73.Location = new System.Drawing.Point(226, 178);
            this.textBox73.Name = "textBox73";
            this.textBox73.Size = new System.Drawing.Size(109, 21);
            this.textBox73.TabIndex = 111;
            // 
            // textBox74
            // 
            this.textBox74.Location = new System.Drawing.Point(2, 177);
            this.textBox74.Name = "textBox74";
            this.textBox74.Size = new System.Drawing.Size(109, 21);
            this.textBox74.TabIndex = 109;
            // 
            // textBox75
            // 
            this.textBox75.Location = new System.Drawing.Point(114, 178);
            this.textBox75.Name = "textBox75";
            this.textBox75.Size = new System.Drawing.Size(109, 21);
            this.textBox75.TabIndex = 108;
            // 
            // textBox76
            // 
            this.textBox76.Location = new System.Drawing.Point(679, 155);
            this.textBox76.Name = "textBox76";
            this.textBox76.Size = new System.Drawing.Size(109, 21);
            this.textBox76.TabIndex = 105;
            // 
            // textBox77
            // 
            this.textBox77.Location = new System.Drawing.Point(563, 155);
            this.textBox77.Name = "textBox77";
            this.textBox77.Size = new System.Drawing.Size(109, 21);
            this.textBox77.TabIndex = 103;
            // 
            // textBox78
            // 
            this.textBox78.Location = new System.Drawing.Point(450, 155);
            this.textBox78.Name = "textBox78";
            this.textBox78.Size = new System.Drawing.Size(109, 21);
            this.textBox78.TabIndex = 101;
            // 
            // textBox79
            // 
            this.textBox79.Location = new System.Drawing.Point(338, 155);
            this.textBox79.Name = "textBox79";
            this.textBox79.Size = new System.Drawing.Size(109, 21);
            this.textBox79.TabIndex = 99;
            // 
            // textBox80
            // 
            this.textBox80.Location = new System.Drawing.Point(226, 155);
            this.textBox80.Name = "textBox80";
            this.textBox80.Size = new System.Drawing.Size(109, 21);
            this.textBox80.TabIndex = 97;
            // 
            // textBox81
            // 
            this.textBox81.Location = new System.Drawing.Point(2, 155);
            this.textBox81.Name = "textBox81";
            this.textBox81.Size = new System.Drawing.Size(109, 21);
            this.textBox81.TabIndex = 95;
            // 
            // textBox82
            // 
            this.textBox82.Location = new System.Drawing.Point(114, 155);
            this.textBox82.Name = "textBox82";
            this.textBox82.Size = new System.Drawing.Size(109, 21);
            this.textBox82.TabIndex = 94;
            // 
            // textBox83
            // 
            this.textBox83.Location = new System.Drawing.Point(679, 131);
            this.textBox83.Name = "textBox83";
            this.textBox83.Size = new System.Drawing.Size(109, 21);
            this.textBox83.TabIndex = 91;
            // 
            // textBox84
            // 
            this.textBox84.Location = new System.Drawing.Point(563, 131);
            this.textBox84.Name = "textBox84";
            this.textBox84.Size = new System.Drawing.Size(109, 21);
            this.textBox84.TabIndex = 89;
            // 
            // textBox85
            // 
            this.textBox85.Location = new System.Drawing.Point(451, 131);
            this.textBox85.Name = "textBox85";
            this.textBox85.Size = new System.Drawing.Size(109, 21);
            this.textBox85.TabIndex = 87;
            // 
            // textBox86
            // 
            this.textBox86.Location = new System.Drawing.Point(338, 131);
            this.textBox86.Name = "textBox86";
            this.textBox86.Size = new System.Drawing.Size(109, 21);
            this.textBox86.TabIndex = 85;
            // 
            // textBox87
            // 
            this.textBox87.Location = new System.Drawing.Point(226, 131);
            this.textBox87.Name = "textBox87";
            this.textBox87.Size = new System.Drawing.Size(109, 21);
            this.textBox87.TabIndex = 83;
            // 
            // textBox88
            // 
            this.textBox88.Location = new System.Drawing.Point(2, 131);
            this.textBox88.Name = "textBox88";
            this.textBox88.Size = new System.Drawing.Size(109, 21);
            this.textBox88.TabIndex = 81;
            // 
            // textBox89
            // 
            this.textBox89.Location = new System.Drawing.Point(114, 131);
            this.textBox89.Name = "textBox89";
            this.textBox89.Size = new System.Drawing.Size(109, 21);
            this.textBox89.TabIndex = 80;
            // 
            // textBox90
            // 
            this.textBox90.Location = new System.Drawing.Point(679, 108);
            this.textBox90.Name = "textBox90";
            this.textBox90.Size = new System.Drawing.Size(109, 21);
            this.textBox90.TabIndex = 77;
            // 
            // textBox91
            // 
            this.textBox91.Location = new System.Drawing.Point(563, 108);
            this.textBox91.Name = "textBox91";
            this.textBox91.Size = new System.Drawing.Size(109, 21);
            this.textBox91.TabIndex = 75;
            // 
            // textBox92
            // 
            this.textBox92.Location = new System.Drawing.Point(451, 108);
            this.textBox92.Name = "textBox92";
            this.textBox92.Size = new System.Drawing.Size(109, 21);
            this.textBox92.TabIndex = 73;
            // 
            // textBox93
            // 
            this.textBox93.Location = new System.Drawing.Point(338, 108);
            this.textBox93.Name = "textBox93";
            this.textBox93.Size = new System.Drawing.Size(109, 21);
            this.textBox93.TabIndex = 71;
            // 
            // textBox94
            // 
            this.textBox94.Location = new System.Drawing.Point(226, 108);
            this.textBox94.Name = "textBox94";
            this.textBox94.Size = new System.Drawing.Size(109, 21);
            this.textBox94.TabIndex = 69;
            // 
            // textBox95
            // 
            this.textBox95.Location = new System.Drawing.Point(2, 108);
            this.textBox95.Name = "textBox95";
            this.textBox95.Size = new System.Drawing.Size(109, 21);
            this.textBox95.TabIndex = 67;
            // 
            // textBox96
            // 
            this.textBox96.Location = new System.Drawing.Point(114, 108);
            this.textBox96.Name = "textBox96";
            this.textBox96.Size = new System.Drawing.Size(109, 21);
            this.textBox96.TabIndex = 66;
            // 
            // textBox97
            // 
            this.textBox97.Location = new System.Drawing.Point(679, 85);
            this.textBox97.Name = "textBox97";
            this.textBox97.Size = new System.Drawing.Size(109, 21);
            this.textBox97.TabIndex = 63;
            // 
            // textBox98
            // 
            this.textBox98.Location = new System.Drawing.Point(563, 85);
            this.textBox98.Name = "textBox98";
            this.textBox98.Size = new System.Drawing.Size(109, 21);
            this.textBox98.TabIndex = 61;
            // 
            // textBox99
            // 
            this.textBox99.Location = new System.Drawing.Point(451, 85);
            this.textBox99.Name = "textBox99";
            this.textBox99.Size = new System.Drawing.Size(109, 21);
            this.textBox99.TabIndex = 59;
            // 
            // textBox100
            // 
            this.textBox100.Location = new System.Drawing.Point(338, 85);
            this.textBox100.Name = "textBox100";
            this.textBox100.Size = new System.Drawing.Size(109, 21);
            this.textBox100.TabIndex = 57;
            // 
            // textBox101
            // 
            this.textBox101.Location = new System.Drawing.Point(226, 85);
            this.textBox101.Name = "textBox101";
            this.textBox101.Size = new System.Drawing.Size(109, 21);
            this.textBox101.TabIndex = 55;
            // 
            // textBox102
            // 
            this.textBox102.Location = new System.Drawing.Point(2, 85);
            this.textBox102.Name = "textBox102";
            this.textBox102.Size = new System.Drawing.Size(109, 21);
            this.textBox102.TabIndex = 53;
            // 
            // textBox103
            // 
            this.textBox103.Location = new System.Drawing.Point(114, 85);
            this.textBox103.Name = "textBox103";
            this.textBox103.Size = new System.Drawing.Size(109, 21);
            this.textBox103.TabIndex = 52;
            // 
            // textBox104
            // 
            this.textBox104.Location = new System.Drawing.Point(679, 63);
            this.textBox104.Name = "textBox104";
            this.textBox104.Size = new System.Drawing.Size(109, 21);
            this.textBox104.TabIndex = 49;
            // 
            // textBox105
            // 
            this.textBox105.Location = new System.Drawing.Point(563, 63);
            this.textBox105.Name = "textBox105";
            this.textBox105.Size = new System.Drawing.Size(109, 21);
            this.textBox105.TabIndex = 47;
            // 
            // textBox106
            // 
            this.textBox106.Location = new System.Drawing.Point(451, 63);
            this.textBox106.Name = "textBox106";
            this.textBox106.Size = new System.Drawing.Size(109, 21);
            this.textBox106.TabIndex = 45;
            // 
            // textBox107
            // 
            this.textBox107.Location = new System.Drawing.Point(338, 63);
            this.textBox107.Name = "textBox107";
            this.textBox107.Size = new System.Drawing.Size(109, 21);
            this.textBox107.TabIndex = 43;
            // 
            // textBox108
            // 
            this.textBox108.Location = new System.Drawing.Point(226, 63);
            this.textBox108.Name = "textBox108";
            this.textBox108.Size = new System.Drawing.Size(109, 21);
            this.textBox108.TabIndex = 41;
            // 
            // textBox109
            // 
            this.textBox109.Location = new System.Drawing.Point(2, 63);
            this.textBox109.Name = "textBox109";
            this.textBox109.Size = new System.Drawing.Size(109, 21);
            this.textBox109.TabIndex = 39;
            // 
            // textBox110
            // 
            this.textBox110.Location = new System.Drawing.Point(114, 63);
            this.textBox110.Name = "textBox110";
            this.textBox110.Size = new System.Drawing.Size(109, 21);
            this.textBox110.TabIndex = 38;
            // 
            // textBox111
            // 
            this.textBox111.Location = new System.Drawing.Point(679, 41);
            this.textBox111.Name = "textBox111";
            this.textBox111.Size = new System.Drawing.Size(109, 21);
            this.textBox111.TabIndex = 35;
            // 
            // textBox112
            // 
            this.textBox112.Location = new System.Drawing.Point(563, 41);
            this.textBox112.Name = "textBox112";
            this.textBox112.Size = new System.Drawing.Size(109, 21);
            this.textBox112.TabIndex = 33;
            // 
            // textBox113
            // 
            this.textBox113.Location = new System.Drawing.Point(451, 41);
            this.textBox113.Name = "textBox113";
            this.textBox113.Size = new System.Drawing.Size(109, 21);
            this.textBox113.TabIndex = 31;
            // 
            // textBox114
            // 
            this.textBox114.Location = new System.Drawing.Point(338, 41);
            this.textBox114.Name = "textBox114";
            this.textBox114.Size = new System.Drawing.Size(109, 21);
            this.textBox114.TabIndex = 29;
            // 
            // textBox115
            // 
            this.textBox115.Location = new System.Drawing.Point(226, 41);
            this.textBox115.Name = "textBox115";
            this.textBox115.Size = new System.Drawing.Size(109, 21);
            this.textBox115.TabIndex = 27;
            // 
            // textBox116
            // 
            this.textBox116.Location = new System.Drawing.Point(2, 41);
            this.textBox116.Name = "textBox116";
            this.textBox116.Size = new System.Drawing.Size(109, 21);
            this.textBox116.TabIndex = 25;
            // 
            // textBox117
            // 
            this.textBox117.Location = new System.Drawing.Point(114, 41);
            this.textBox117.Name = "textBox117";
            this.textBox117.Size = new System.Drawing.Size(109, 21);
            this.textBox117.TabIndex = 24;
            // 
            // textBox118
            // 
            this.textBox118.Location = new System.Drawing.Point(679, 18);
            this.textBox118.Name = "textBox118";
            this.textBox118.Size = new System.Drawing.Size(109, 21);
            this.textBox118.TabIndex = 21;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(683, 3);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(101, 12);
            this.label10.TabIndex = 20;
            this.label10.Text = "城镇生活用水总量";
            // 
            // textBox119
            // 
            this.textBox119.Location = new System.Drawing.Point(563, 18);
            this.textBox119.Name = "textBox119";
            this.textBox119.Size = new System.Drawing.Size(109, 21);
            this.textBox119.TabIndex = 19;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(565, 3);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(101, 12);
            this.label12.TabIndex = 18;
            this.label12.Text = "生活天然气消费量";
            // 
            // textBox120
            // 
            this.textBox120.Location = new System.Drawing.Point(451, 18);
            this.textBox120.Name = "textBox120";
            this.textBox120.Size = new System.Drawing.Size(109, 21);
            this.textBox120.TabIndex = 17;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(464, 3);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(89, 12);
            this.label20.TabIndex = 16;
            this.label20.Text = "生活煤炭消费量";
            // 
            // textBox121
            // 
            this.textBox121.Location = new System.Drawing.Point(338, 18);
            this.textBox121.Name = "textBox121";
            this.textBox121.Size = new System.Drawing.Size(109, 21);
            this.textBox121.TabIndex = 15;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(354, 3);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(77, 12);
            this.label22.TabIndex = 14;
            this.label22.Text = "煤炭消费总量";
            // 
            // textBox122
            // 
            this.textBox122.Location = new System.Drawing.Point(226, 18);
            this.textBox122.Name = "textBox122";
            this.textBox122.Size = new System.Drawing.Size(109, 21);
            this.textBox122.TabIndex = 13;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(240, 3);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(65, 12);
            this.label23.TabIndex = 12;
            this.label23.Text = "镇常住人口";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(19, 3);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(65, 12);
            this.label29.TabIndex = 1;
            this.label29.Text = "行政区名称";
            // 
            // textBox123
            // 
            this.textBox123.Location = new System.Drawing.Point(2, 18);
            this.textBox123.Name = "textBox123";
            this.textBox123.Size = new System.Drawing.Size(109, 21);
            this.textBox123.TabIndex = 11;
            // 
            // textBox124
            // 
            this.textBox124.Location = new System.Drawing.Point(114, 18);
            this.textBox124.Name = "textBox124";
            this.textBox124.Size = new System.Drawing.Size(109, 21);
            this.textBox124.TabIndex = 10;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(133, 3);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(65, 12);
            this.label42.TabIndex = 0;
            this.label42.Text = "行政区代码";
            // 
            // textBox188
            // 
            this.textBox188.Location = new System.Drawing.Point(679, 406);
            this.textBox188.Name = "textBox188";
            this.textBox188.Size = new System.Drawing.Size(109, 21);
            this.textBox188.TabIndex = 196;
            // 
            // textBox189
            // 
            this.textBox189.Location = new System.Drawing.Point(563, 406);
            this.textBox189.Name = "textBox189";
            this.textBox189.Size = new System.Drawing.Size(109, 21);
            this.textBox189.TabIndex = 195;
            // 
            // textBox190
            // 
            this.textBox190.Location = new System.Drawing.Point(450, 406);
            this.textBox190.Name = "textBox190";
            this.textBox190.Size = new System.Drawing.Size(109, 21);
            this.textBox190.TabIndex = 194;
            // 
            // textBox191
            // 
            this.textBox191.Location = new System.Drawing.Point(338, 406);
            this.textBox191.Name = "textBox191";
            this.textBox191.Size = new System.Drawing.Size(109, 21);
            this.textBox191.TabIndex = 193;
            // 
            // textBox192
            // 
            this.textBox192.Location = new System.Drawing.Point(226, 406);
            this.textBox192.Name = "textBox192";
            this.textBox192.Size = new System.Drawing.Size(109, 21);
            this.textBox192.TabIndex = 192;
            // 
            // textBox193
            // 
            this.textBox193.Location = new System.Drawing.Point(2, 406);
            this.textBox193.Name = "textBox193";
            this.textBox193.Size = new System.Drawing.Size(109, 21);
            this.textBox193.TabIndex = 191;
            // 
            // textBox194
            // 
            this.textBox194.Location = new System.Drawing.Point(114, 406);
            this.textBox194.Name = "textBox194";
            this.textBox194.Size = new System.Drawing.Size(109, 21);
            this.textBox194.TabIndex = 190;
            // 
            // textBox195
            // 
            this.textBox195.Location = new System.Drawing.Point(679, 384);
            this.textBox195.Name = "textBox195";
            this.textBox195.Size = new System.Drawing.Size(109, 21);
            this.textBox195.TabIndex = 189;
            // 
            // textBox196
            // 
            this.textBox196.Location = new System.Drawing.Point(563, 384);
            this.textBox196.Name = "textBox196";
            this.textBox196.Size = new System.Drawing.Size(109, 21);
            this.textBox196.TabIndex = 188;
            // 
            // textBox197
            // 
            this.textBox197.Location = new System.Drawing.Point(450, 384);
            this.textBox197.Name = "textBox197";
            this.textBox197.Size = new System.Drawing.Size(109, 21);
            this.textBox197.TabIndex = 187;
            // 
            // textBox198
            // 
            this.textBox198.Location = new System.Drawing.Point(338, 384);
            this.textBox198.Name = "textBox198";
            this.textBox198.Size = new System.Drawing.Size(109, 21);
            this.textBox198.TabIndex = 186;
            // 
            // textBox199
            // 
            this.textBox199.Location = new System.Drawing.Point(226, 384);
            this.textBox199.Name = "textBox199";
            this.textBox199.Size = new System.Drawing.Size(109, 21);
            this.textBox199.TabIndex = 185;
            // 
            // textBox200
            // 
            this.textBox200.Location = new System.Drawing.Point(2, 384);
            this.textBox200.Name = "textBox200";
            this.textBox200.Size = new System.Drawing.Size(109, 21);
            this.textBox200.TabIndex = 184;
            // 
            // textBox201
            // 
            this.textBox201.Location = new System.Drawing.Point(114, 384);
            this.textBox201.Name = "textBox201";
            this.textBox201.Size = new System.Drawing.Size(109, 21);
            this.textBox201.TabIndex = 183;
            // 
            // textBox202
            // 
            this.textBox202.Location = new System.Drawing.Point(679, 361);
            this.textBox202.Name = "textBox202";
            this.textBox202.Size = new System.Drawing.Size(109, 21);
            this.textBox202.TabIndex = 182;
            // 
            // textBox203
            // 
            this.textBox203.Location = new System.Drawing.Point(563, 361);
            this.textBox203.Name = "textBox203";
            this.textBox203.Size = new System.Drawing.Size(109, 21);
            this.textBox203.TabIndex = 181;
            // 
            // textBox204
            // 
            this.textBox204.Location = new System.Drawing.Point(450, 361);
            this.textBox204.Name = "textBox204";
            this.textBox204.Size = new System.Drawing.Size(109, 21);
            this.textBox204.TabIndex = 180;
            // 
            // textBox205
            // 
            this.textBox205.Location = new System.Drawing.Point(338, 361);
            this.textBox205.Name = "textBox205";
            this.textBox205.Size = new System.Drawing.Size(109, 21);
            this.textBox205.TabIndex = 179;
            // 
            // textBox206
            // 
            this.textBox206.Location = new System.Drawing.Point(226, 361);
            this.textBox206.Name = "textBox206";
            this.textBox206.Size = new System.Drawing.Size(109, 21);
            this.textBox206.TabIndex = 178;
            // 
            // textBox207
            // 
            this.textBox207.Location = new System.Drawing.Point(2, 361);
            this.textBox207.Name = "textBox207";
            this.textBox207.Size = new System.Drawing.Size(109, 21);
            this.textBox207.TabIndex = 177;
            // 
            // textBox208
            // 
            this.textBox208.Location = new System.Drawing.Point(114, 361);
            this.textBox208.Name = "textBox208";
            this.textBox208.Size = new System.Drawing.Size(109, 21);
            this.textBox208.TabIndex = 176;
            // 
            // textBox209
            // 
            this.textBox209.Location = new System.Drawing.Point(679, 339);
            this.textBox209.Name = "textBox209";
            this.textBox209.Size = new System.Drawing.Size(109, 21);
            this.textBox209.TabIndex = 175;
            // 
            // textBox210
            // 
            this.textBox210.Location = new System.Drawing.Point(563, 339);
            this.textBox210.Name = "textBox210";
            this.textBox210.Size = new System.Drawing.Size(109, 21);
            this.textBox210.TabIndex = 174;
            // 
            // textBox211
            // 
            this.textBox211.Location = new System.Drawing.Point(450, 339);
            this.textBox211.Name = "textBox211";
            this.textBox211.Size = new System.Drawing.Size(109, 21);
            this.textBox211.TabIndex = 173;
            // 
            // textBox212
            // 
            this.textBox212.Location = new System.Drawing.Point(338, 339);
            this.textBox212.Name = "textBox212";
            this.textBox212.Size = new System.Drawing.Size(109, 21);
            this.textBox212.TabIndex = 172;
            // 
            // textBox213
            // 
            this.textBox213.Location = new System.Drawing.Point(226, 339);
            this.textBox213.Name = "textBox213";
            this.textBox213.Size = new System.Drawing.Size(109, 21);
            this.textBox213.TabIndex = 171;
            // 
            // textBox214
            // 
            this.textBox214.Location = new System.Drawing.Point(2, 339);
            this.textBox214.Name = "textBox214";
            this.textBox214.Size = new System.Drawing.Size(109, 21);
            this.textBox214.TabIndex = 170;
            // 
            // textBox215
            // 
            this.textBox215.Location = new System.Drawing.Point(114, 339);
            this.textBox215.Name = "textBox215";
            this.textBox215.Size = new System.Drawing.Size(109, 21);
            this.textBox215.TabIndex = 169;
            // 
            // textBox216
            // 
            this.textBox216.Location = new System.Drawing.Point(679, 316);
            this.textBox216.Name = "textBox216";
            this.textBox216.Size = new System.Drawing.Size(109, 21);
            this.textBox216.TabIndex = 168;
            // 
            // textBox217
            // 
            this.textBox217.Location = new System.Drawing.Point(563, 316);
            this.textBox217.Name = "textBox217";
            this.textBox217.Size = new System.Drawing.Size(109, 21);
            this.textBox217.TabIndex = 167;
            // 
            // textBox218
            // 
            this.textBox218.Location = new System.Drawing.Point(450, 316);
            this.textBox218.Name = "textBox218";
            this.textBox218.Size = new System.Drawing.Size(109, 21);
            this.textBox218.TabIndex = 166;
            // 
            // textBox219
            // 
            this.textBox219.Location = new System.Drawing.Point(338, 316);
            this.textBox219.Name = "textBox219";
            this.textBox219.Size = new System.Drawing.Size(109, 21);
            this.textBox219.TabIndex = 165;
            // 
            // textBox220
            // 
            this.textBox220.Location = new System.Drawing.Point(226, 316);
            this.textBox220.Name = "textBox220";
            this.textBox220.Size = new System.Drawing.Size(109, 21);
            this.textBox220.TabIndex = 164;
            // 
            // textBox221
            // 
            this.textBox221.Location = new System.Drawing.Point(2, 316);
            this.textBox221.Name = "textBox221";
            this.textBox221.Size = new System.Drawing.Size(109, 21);
            this.textBox221.TabIndex = 163;
            // 
            // textBox222
            // 
            this.textBox222.Location = new System.Drawing.Point(114, 316);
            this.textBox222.Name = "textBox222";
            this.textBox222.Size = new System.Drawing.Size(109, 21);
            this.textBox222.TabIndex = 162;
            // 
            // textBox223
            // 
            this.textBox223.Location = new System.Drawing.Point(679, 292);
            this.textBox223.Name = "textBox223";
            this.textBox223.Size = new System.Drawing.Size(109, 21);
            this.textBox223.TabIndex = 161;
            // 
            // textBox224
            // 
            this.textBox224.Location = new System.Drawing.Point(563, 292);
            this.textBox224.Name = "textBox224";
            this.textBox224.Size = new System.Drawing.Size(109, 21);
            this.textBox224.TabIndex = 160;
            // 
            // textBox225
            // 
            this.textBox225.Location = new System.Drawing.Point(450, 292);
            this.textBox225.Name = "textBox225";
            this.textBox225.Size = new System.Drawing.Size(109, 21);
            this.textBox225.TabIndex = 159;
            // 
            // textBox226
            // 
            this.textBox226.Location = new System.Drawing.Point(338, 292);
            this.textBox226.Name = "textBox226";
            this.textBox226.Size = new System.Drawing.Size(109, 21);
            this.textBox226.TabIndex = 158;
            // 
            // textBox227
            // 
            this.textBox227.Location = new System.Drawing.Point(226, 292);
            this.textBox227.Name = "textBox227";
            this.textBox227.Size = new System.Drawing.Size(109, 21);
            this.textBox227.TabIndex = 157;
            // 
            // textBox228
            // 
            this.textBox228.Location = new System.Drawing.Point(2, 292);
            this.textBox228.Name = "textBox228";
            this.textBox228.Size = new System.Drawing.Size(109, 21);
            this.textBox228.TabIndex = 156;
            // 
            // textBox229
            // 
            this.textBox229.Location = new System.Drawing.Point(114, 292);
            this.textBox229.Name = "textBox229";
            this.textBox229.Size = new System.Drawing.Size(109, 21);
            this.textBox229.TabIndex = 155;
            // 
            // textBox230
            // 
            this.textBox230.Location = new System.Drawing.Point(679, 269);
            this.textBox230.Name = "textBox230";
            this.textBox230.Size = new System.Drawing.Size(109, 21);
            this.textBox230.TabIndex = 154;
            // 
            // textBox231
            // 
            this.textBox231.Location = new System.Drawing.Point(563, 269);
            this.textBox231.Name = "textBox231";
            this.textBox231.Size = new System.Drawing.Size(109, 21);
            this.textBox231.TabIndex = 153;
            // 
            // textBox232
            // 
            this.textBox232.Location = new System.Drawing.Point(450, 269);
            this.textBox232.Name = "textBox232";
            this.textBox232.Size = new System.Drawing.Size(109, 21);
            this.textBox232.TabIndex = 152;
            // 
            // textBox233
            // 
            this.textBox233.Location = new System.Drawing.Point(338, 269);
            this.textBox233.Name = "textBox233";
            this.textBox233.Size = new System.Drawing.Size(109, 21);
            this.textBox233.TabIndex = 151;
            // 
            // textBox234
            // 
            this.textBox234.Location = new System.Drawing.Point(226, 269);
            this.textBox234.Name = "textBox234";
            this.textBox234.Size = new System.Drawing.Size(109, 21);
            this.textBox234.TabIndex = 150;
            // 
            // textBox235
            // 
            this.textBox235.Location = new System.Drawing.Point(2, 269);
            this.textBox235.Name = "textBox235";
            this.textBox235.Size = new System.Drawing.Size(109, 21);
            this.textBox235.TabIndex = 149;
            // 
            // textBox236
            // 
            this.textBox236.Location = new System.Drawing.Point(114, 269);
            this.textBox236.Name = "textBox236";
            this.textBox236.Size = new System.Drawing.Size(109, 21);
            this.textBox236.TabIndex = 148;
            // 
            // textBox237
            // 
            this.textBox237.Location = new System.Drawing.Point(679, 246);
            this.textBox237.Name = "textBox237";
            this.textBox237.Size = new System.Drawing.Size(109, 21);
            this.textBox237.TabIndex = 147;
            // 
            // textBox238
            // 
            this.textBox238.Location = new System.Drawing.Point(563, 246);
            this.textBox238.Name = "textBox238";
            this.textBox238.Size = new System.Drawing.Size(109, 21);
            this.textBox238.TabIndex = 146;
            // 
            // textBox239
            // 
            this.textBox239.Location = new System.Drawing.Point(450, 246);
            this.textBox239.Name = "textBox239";
            this.textBox239.Size = new System.Drawing.Size(109, 21);
            this.textBox239.TabIndex = 145;
            // 
            // textBox240
            // 
            this.textBox240.Location = new System.Drawing.Point(338, 246);
            this.textBox240.Name = "textBox240";
            this.textBox240.Size = new System.Drawing.Size(109, 21);
            this.textBox240.TabIndex = 144;
            // 
            // textBox241
            // 
            this.textBox241.Location = new System.Drawing.Point(226, 246);
            this.textBox241.Name = "textBox241";
            this.textBox241.Size = new System.Drawing.Size(109, 21);
            this.textBox241.TabIndex = 143;
            // 
            // textBox242
            // 
            this.textBox242.Location = new System.Drawing.Point(2, 246);
            this.textBox242.Name = "textBox242";
            this.textBox242.Size = new System.Drawing.Size(109, 21);
            this.textBox242.TabIndex = 142;
            // 
            // textBox243
            // 
            this.textBox243.Location = new System.Drawing.Point(114, 246);
            this.textBox243.Name = "textBox243";
            this.textBox243.Size = new System.Drawing.Size(109, 21);
            this.textBox243.TabIndex = 141;
            // 
            // textBox244
            // 
            this.textBox244.Location = new System.Drawing.Point(679, 223);
            this.textBox244.Name = "textBox244";
            this.textBox244.Size = new System.Drawing.Size(109, 21);
            this.textBox244.TabIndex = 140;
            // 
            // textBox245
            // 
            this.textBox245.Location = new System.Drawing.Point(563, 223);
            this.textBox245.Name = "textBox245";
            this.textBox245.Size = new System.Drawing.Size(109, 21);
            this.textBox245.TabIndex = 139;
            // 
            // textBox246
            // 
            this.textBox246.Location = new System.Drawing.Point(450, 223);
            this.textBox246.Name = "textBox246";
            this.textBox246.Size = new System.Drawing.Size(109, 21);
            this.textBox246.TabIndex = 138;
            // 
            // textBox247
            // 
            this.textBox247.Location = new System.Drawing.Point(338, 223);
            this.textBox247.Name = "textBox247";
            this.textBox247.Size = new System.Drawing.Size(109, 21);
            this.textBox247.TabIndex = 137;
            // 
            // textBox248
            // 
            this.textBox248.Location = new System.Drawing.Point(226, 223);
            this.textBox248.Name = "textBox248";
            this.textBox248.Size = new System.Drawing.Size(109, 21);
            this.textBox248.TabIndex = 136;
            // 
            // textBox249
            // 
            this.textBox249.Location = new System.Drawing.Point(2, 223);
            this.textBox249.Name = "textBox249";
            this.textBox249.Size = new System.Drawing.Size(109, 21);
            this.textBox249.TabIndex = 135;
            // 
            // textBox250
            // 
            this.textBox250.Location = new System.Drawing.Point(114, 223);
            this.textBox250.Name = "textBox250";
            this.textBox250.Size = new System.Drawing.Size(109, 21);
            this.textBox250.TabIndex = 134;
            // 
            // textBox251
            // 
            this.textBox251.Location = new System.Drawing.Point(679, 201);
            this.textBox251.Name = "textBox251";
            this.textBox251.Size = new System.Drawing.Size(109, 21);
            this.textBox251.TabIndex = 133;
            // 
            // textBox252
            // 
            this.textBox252.Location = new System.Drawing.Point(563, 201);
            this.textBox252.Name = "textBox252";
            this.textBox252.Size = new System.Drawing.Size(109, 21);
            this.textBox252.TabIndex = 131;
            // 
            // textBox253
            // 
            this.textBox253.Location = new System.Drawing.Point(450, 201);
            this.textBox253.Name = "textBox253";
            this.textBox253.Size = new System.Drawing.Size(109, 21);
            this.textBox253.TabIndex = 129;
            // 
            // textBox254
            // 
            this.textBox254.Location = new System.Drawing.Point(338, 201);
            this.textBox254.Name = "textBox254";
            this.textBox254.Size = new System.Drawing.Size(109, 21);
            this.textBox254.TabIndex = 127;
            // 
            // textBox255
            // 
            this.textBox255.Location = new System.Drawing.Point(226, 201);
            this.textBox255.Name = "textBox255";
            this.textBox255.Size = new System.Drawing.Size(109, 21);
            this.textBox255.TabIndex = 125;
            // 
            // textBox256
            // 
            this.textBox256.Location = new System.Drawing.Point(2, 201);
            this.textBox256.Name = "textBox256";
            this.textBox256.Size = new System.Drawing.Size(109, 21);
            this.textBox256.TabIndex = 123;
            // 
            // textBox257
            // 
            this.textBox257.Location = new System.Drawing.Point(114, 201);
            this.textBox257.Name = "textBox257";
            this.textBox257.Size = new System.Drawing.Size(109, 21);
            this.textBox257.TabIndex = 122;
            // 
            // textBox258
            // 
            this.textBox258.Location = new System.Drawing.Point(679, 178);
            this.textBox258.Name = "textBox258";
            this.textBox258.Size = new System.Drawing.Size(109, 21);
            this.textBox258.TabIndex = 119;
            // 
            // textBox259
            // 
            this.textBox259.Location = new System.Drawing.Point(563, 178);
            this.textBox259.Name = "textBox259";
            this.textBox259.Size = new System.Drawing.Size(109, 21);
            this.textBox259.TabIndex = 117;
            // 
            // textBox260
            // 
            this.textBox260.Location = new System.Drawing.Point(450, 178);
            this.textBox260.Name = "textBox260";
            this.textBox260.Size = new System.Drawing.Size(109, 21);
            this.textBox260.TabIndex = 115;
            // 
            // textBox261
            // 
            this.textBox261.Location = new System.Drawing.Point(338, 178);
            this.textBox261.Name = "textBox261";
            this.textBox261.Size = new System.Drawing.Size(109, 21);
            this.textBox261.TabIndex = 113;
            // 
            // textBox262
            // 
            this.textBox262.Location = new System.Drawing.Point(226, 178);
            this.textBox262.Name = "textBox262";
            this.textBox262.Size = new System.Drawing.Size(109, 21);
            this.textBox262.TabIndex = 111;
            // 
            // textBox263
            // 
            this.textBox263.Location = new System.Drawing.Point(2, 177);
            this.textBox263.Name = "textBox263";
            this.textBox263.Size = new System.Drawing.Size(109, 21);
            this.textBox263.TabIndex = 109;
            // 
            // textBox264
            // 
            this.textBox264.Location = new System.Drawing.Point(114, 178);
            this.textBox264.Name = "textBox264";
            this.textBox264.Size = new System.Drawing.Size(109, 21);
            this.textBox264.TabIndex = 108;
            // 
            // textBox265
            // 
            this.textBox265.Location = new System.Drawing.Point(679, 155);
            this.textBox265.Name = "textBox265";
            this.textBox265.Size = new System.Drawing.Size(109, 21);
            this.textBox265.TabIndex = 105;
            // 
            // textBox266
            // 
            this.textBox266.Location = new System.Drawing.Point(563, 155);
            this.textBox266.Name = "textBox266";
            this.textBox266.Size = new System.Drawing.Size(109, 21);
            this.textBox266.TabIndex = 103;
            // 
            // textBox267
            // 
            this.textBox267.Location = new System.Drawing.Point(450, 155);
            this.textBox267.Name = "textBox267";
            this.textBox267.Size = new System.Drawing.Size(109, 21);
            this.textBox267.TabIndex = 101;
            // 
            // textBox268
            // 
            this.textBox268.Location = new System.Drawing.Point(338, 155);
            this.textBox268.Name = "textBox268";
            this.textBox268.Size = new System.Drawing.Size(109, 21);
            this.textBox268.TabIndex = 99;
            // 
            // textBox269
            // 
            this.textBox269.Location = new System.Drawing.Point(226, 155);
            this.textBox269.Name = "textBox269";
            this.textBox269.Size = new System.Drawing.Size(109, 21);
            this.textBox269.TabIndex = 97;
            // 
            // textBox270
            // 
            this.textBox270.Location = new System.Drawing.Point(2, 155);
            this.textBox270.Name = "textBox270";
            this.textBox270.Size = new System.Drawing.Size(109, 21);
            this.textBox270.TabIndex = 95;
            // 
            // textBox271
            // 
            this.textBox271.Location = new System.Drawing.Point(114, 155);
            this.textBox271.Name = "textBox271";
            this.textBox271.Size = new System.Drawing.Size(109, 21);
            this.textBox271.TabIndex = 94;
            // 
            // textBox272
            // 
            this.textBox272.Location = new System.Drawing.Point(679, 131);
            this.textBox272.Name = "textBox272";
            this.textBox272.Size = new System.Drawing.Size(109, 21);
            this.textBox272.TabIndex = 91;
            // 
            // textBox273
            // 
            this.textBox273.Location = new System.Drawing.Point(563, 131);
            this.textBox273.Name = "textBox273";
            this.textBox273.Size = new System.Drawing.Size(109, 21);
            this.textBox273.TabIndex = 89;
            // 
            // textBox274
            // 
            this.textBox274.Location = new System.Drawing.Point(451, 131);
            this.textBox274.Name = "textBox274";
            this.textBox274.Size = new System.Drawing.Size(109, 21);
            this.textBox274.TabIndex = 87;
            // 
            // textBox275
            // 
            this.textBox275.Location = new System.Drawing.Point(338, 131);
            this.textBox275.Name = "textBox275";
            this.textBox275.Size = new System.Drawing.Size(109, 21);
            this.textBox275.TabIndex = 85;
            // 
            // textBox276
            // 
            this.textBox276.Location = new System.Drawing.Point(226, 131);
            this.textBox276.Name = "textBox276";
            this.textBox276.Size = new System.Drawing.Size(109, 21);
            this.textBox276.TabIndex = 83;
            // 
            // textBox277
            // 
            this.textBox277.Location = new System.Drawing.Point(2, 131);
            this.textBox277.Name = "textBox277";
            this.textBox277.Size = new System.Drawing.Size(109, 21);
            this.textBox277.TabIndex = 81;
            // 
            // textBox278
            // 
            this.textBox278.Location = new System.Drawing.Point(114, 131);
            this.textBox278.Name = "textBox278";
            this.textBox278.Size = new System.Drawing.Size(109, 21);
            this.textBox278.TabIndex = 80;
            // 
            // textBox279
            // 
            this.textBox279.Location = new System.Drawing.Point(679, 108);
            this.textBox279.Name = "textBox279";
            this.textBox279.Size = new System.Drawing.Size(109, 21);
            this.textBox279.TabIndex = 77;
            // 
            // textBox280
            // 
            this.textBox280.Location = new System.Drawing.Point(563, 108);
            this.textBox280.Name = "textBox280";
            this.textBox280.Size = new System.Drawing.Size(109, 21);
            this.textBox280.TabIndex = 75;
            // 
            // textBox281
            // 
            this.textBox281.Location = new System.Drawing.Point(451, 108);
            this.textBox281.Name = "textBox281";
            this.textBox281.Size = new System.Drawing.Size(109, 21);
            this.textBox281.TabIndex = 73;
            // 
            // textBox282
            // 
            this.textBox282.Location = new System.Drawing.Point(338, 108);
            this.textBox282.Name = "textBox282";
            this.textBox282.Size = new System.Drawing.Size(109, 21);
            this.textBox282.TabIndex = 71;
            // 
            // textBox283
            // 
            this.textBox283.Location = new System.Drawing.Point(226, 108);
            this.textBox283.Name = "textBox283";
            this.textBox283.Size = new System.Drawing.Size(109, 21);
            this.textBox283.TabIndex = 69;
            // 
            // textBox284
            // 
            this.textBox284.Location = new System.Drawing.Point(2, 108);
            this.textBox284.Name = "textBox284";
            this.textBox284.Size = new System.Drawing.Size(109, 21);
            this.textBox284.TabIndex = 67;
            // 
            // textBox285
            // 
            this.textBox285.Location = new System.Drawing.Point(114, 108);
            this.textBox285.Name = "textBox285";
            this.textBox285.Size = new System.Drawing.Size(109, 21);
            this.textBox285.TabIndex = 66;
            // 
            // textBox286
            // 
            this.textBox286.Location = new System.Drawing.Point(679, 85);
            this.textBox286.Name = "textBox286";
            this.textBox286.Size = new System.Drawing.Size(109, 21);
            this.textBox286.TabIndex = 63;
            // 
            // textBox287
            // 
            this.textBox287.Location = new System.Drawing.Point(563, 85);
            this.textBox287.Name = "textBox287";
            this.textBox287.Size = new System.Drawing.Size(109, 21);
            this.textBox287.TabIndex = 61;
            // 
            // textBox288
            // 
            this.textBox288.Location = new System.Drawing.Point(451, 85);
            this.textBox288.Name = "textBox288";
            this.textBox288.Size = new System.Drawing.Size(109, 21);
            this.textBox288.TabIndex = 59;
            // 
            // textBox289
            // 
            this.textBox289.Location = new System.Drawing.Point(338, 85);
            this.textBox289.Name = "textBox289";
            this.textBox289.Size = new System.Drawing.Size(109, 21);
            this.textBox289.TabIndex = 57;
            // 
            // textBox290
            // 
            this.textBox290.Location = new System.Drawing.Point(226, 85);
            this.textBox290.Name = "textBox290";
            this.textBox290.Size = new System.Drawing.Size(109, 21);
            this.textBox290.TabIndex = 55;
            // 
            // textBox291
            // 
            this.textBox291.Location = new System.Drawing.Point(2, 85);
            this.textBox291.Name = "textBox291";
            this.textBox291.Size = new System.Drawing.Size(109, 21);
            this.textBox291.TabIndex = 53;
            // 
            // textBox292
            // 
            this.textBox292.Location = new System.Drawing.Point(114, 85);
            this.textBox292.Name = "textBox292";
            this.textBox292.Size = new System.Drawing.Size(109, 21);
            this.textBox292.TabIndex = 52;
            // 
            // textBox293
            // 
            this.textBox293.Location = new System.Drawing.Point(679, 63);
            this.textBox293.Name = "textBox293";
            this.textBox293.Size = new System.Drawing.Size(109, 21);
            this.textBox293.TabIndex = 49;
            // 
            // textBox294
            // 
            this.textBox294.Location = new System.Drawing.Point(563, 63);
            this.textBox294.Name = "textBox294";
            this.textBox294.Size = new System.Drawing.Size(109, 21);
            this.textBox294.TabIndex = 47;
            // 
            // textBox295
            // 
            this.textBox295.Location = new System.Drawing.Point(451, 63);
            this.textBox295.Name = "textBox295";
            this.textBox295.Size = new System.Drawing.Size(109, 21);
            this.textBox295.TabIndex = 45;
            // 
            // textBox296
            // 
            this.textBox296.Location = new System.Drawing.Point(338, 63);
            this.textBox296.Name = "textBox296";
            this.textBox296.Size = new System.Drawing.Size(109, 21);
            this.textBox296.TabIndex = 43;
            // 
            // textBox297
            // 
            this.textBox297.Location = new System.Drawing.Point(226, 63);
            this.textBox297.Name = "textBox297";
            this.textBox297.Size = new System.Drawing.Size(109, 21);
            this.textBox297.TabIndex = 41;
            // 
            // textBox298
            // 
            this.textBox298.Location = new System.Drawing.Point(2, 63);
            this.textBox298.Name = "textBox298";
            this.textBox298.Size = new System.Drawing.Size(109, 21);
            this.textBox298.TabIndex = 39;
            // 
            // textBox299
            // 
            this.textBox299.Location = new System.Drawing.Point(114, 63);
            this.textBox299.Name = "textBox299";
            this.textBox299.Size = new System.Drawing.Size(109, 21);
            this.textBox299.TabIndex = 38;
            // 
            // textBox300
            // 
            this.textBox300.Location = new System.Drawing.Point(679, 41);
            this.textBox300.Name = "textBox300";
            this.textBox300.Size = new System.Drawing.Size(109, 21);
            this.textBox300.TabIndex = 35;
            // 
            // textBox301
            // 
            this.textBox301.Location = new System.Drawing.Point(563, 41);
            this.textBox301.Name = "textBox301";
            this.textBox301.Size = new System.Drawing.Size(109, 21);
            this.textBox301.TabIndex = 33;
            // 
            // textBox302
            // 
            this.textBox302.Location = new System.Drawing.Point(451, 41);
            this.textBox302.Name = "textBox302";
            this.textBox302.Size = new System.Drawing.Size(109, 21);
            this.textBox302.TabIndex = 31;
            // 
            // textBox303
            // 
            this.textBox303.Location = new System.Drawing.Point(338, 41);
            this.textBox303.Name = "textBox303";
            this.textBox303.Size = new System.Drawing.Size(109, 21);
            this.textBox303.TabIndex = 29;
            // 
            // textBox304
            // 
            this.textBox304.Location = new System.Drawing.Point(226, 41);
            this.textBox304.Name = "textBox304";
            this.textBox304.Size = new System.Drawing.Size(109, 21);
            this.textBox304.TabIndex = 27;
            // 
            // textBox305
            // 
            this.textBox305.Location = new System.Drawing.Point(2, 41);
            this.textBox305.Name = "textBox305";
            this.textBox305.Size = new System.Drawing.Size(109, 21);
            this.textBox305.TabIndex = 25;
            // 
            // textBox306
            // 
            this.textBox306.Location = new System.Drawing.Point(114, 41);
            this.textBox306.Name = "textBox306";
            this.textBox306.Size = new System.Drawing.Size(109, 21);
            this.textBox306.TabIndex = 24;
            // 
            // textBox307
            // 
            this.textBox307.Location = new System.Drawing.Point(679, 18);
            this.textBox307.Name = "textBox307";
            this.textBox307.Size = new System.Drawing.Size(109, 21);
            this.textBox307.TabIndex = 21;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(683, 3);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(101, 12);
            this.label43.TabIndex = 20;
            this.label43.Text = "城镇生活用水总量";
            // 
            // textBox308
            // 
            this.textBox308.Location = new System.Drawing.Point(563, 18);
            this.textBox308.Name = "textBox308";
            this.textBox308.Size = new System.Drawing.Size(109, 21);
            this.textBox308.TabIndex = 19;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(565, 3);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(101, 12);
            this.label48.TabIndex = 18;
            this.label48.Text = "生活天然气消费量";
            // 
            // textBox309
            // 
            this.textBox309.Location = new System.Drawing.Point(451, 18);
            this.textBox309.Name = "textBox309";
            this.textBox309.Size = new System.Drawing.Size(109, 21);
            this.textBox309.TabIndex = 17;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(464, 3);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(89, 12);
            this.label49.TabIndex = 16;
            this.label49.Text = "生活煤炭消费量";
            // 
            // textBox310
            // 
            this.textBox310.Location = new System.Drawing.Point(338, 18);
            this.textBox310.Name = "textBox310";
            this.textBox310.Size = new System.Drawing.Size(109, 21);
            this.textBox310.TabIndex = 15;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(354, 3);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(77, 12);
            this.label50.TabIndex = 14;
            this.label50.Text = "煤炭消费总量";
            // 
            // textBox311
            // 
            this.textBox311.Location = new System.Drawing.Point(226, 18);
            this.textBox311.Name = "textBox311";
            this.textBox311.Size = new System.Drawing.Size(109, 21);
            this.textBox311.TabIndex = 13;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(240, 3);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(65, 12);
            this.label51.TabIndex = 12;
            this.label51.Text = "镇常住人口";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(19, 3);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(65, 12);
            this.label52.TabIndex = 1;
            this.label52.Text = "行政区名称";
            // 
            // textBox312
            // 
            this.textBox312.Location = new System.Drawing.Point(2, 18);
            this.textBox312.Name = "textBox312";
            this.textBox312.Size = new System.Drawing.Size(109, 21);
            this.textBox312.TabIndex = 11;
            // 
            // textBox313
            // 
            this.textBox313.Location = new System.Drawing.Point(114, 18);
            this.textBox313.Name = "textBox313";
            this.textBox313.Size = new System.Drawing.Size(109, 21);
            this.textBox313.TabIndex = 10;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(133, 3);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(65, 12);
            this.label53.TabIndex = 0;
            this.label53.Text = "行政区代码";
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.MediumTurquoise;
            this.btnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImage")));
            this.btnClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnClose.Font = new System.Drawing.Font("Arial Black", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.Location = new System.Drawing.Point(947, 615);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(64, 23);
            this.btnClose.TabIndex = 91;
            this.btnClose.TabStop = false;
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
            this.neuButtonExSave.Location = new System.Drawing.Point(881, 615);
            this.neuButtonExSave.Name = "neuButtonExSave";
            this.neuButtonExSave.Size = new System.Drawing.Size(64, 23);
            this.neuButtonExSave.TabIndex = 90;
            this.neuButtonExSave.TabStop = false;
            this.neuButtonExSave.Text = "保存";
            this.neuButtonExSave.UseVisualStyleBackColor = false;
            this.neuButtonExSave.Click += new System.EventHandler(this.neuButtonExSave_Click);
            // 
            // btnJS
            // 
            this.btnJS.BackColor = System.Drawing.Color.MediumTurquoise;
            this.btnJS.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnJS.BackgroundImage")));
            this.btnJS.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnJS.Font = new System.Drawing.Font("Arial Black", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnJS.Location = new System.Drawing.Point(813, 615);
            this.btnJS.Name = "btnJS";
            this.btnJS.Size = new System.Drawing.Size(64, 23);
            this.btnJS.TabIndex = 93;
            this.btnJS.TabStop = false;
            this.btnJS.Text = "计算";
            this.btnJS.UseVisualStyleBackColor = false;
            this.btnJS.Click += new System.EventHandler(this.btnJS_Click);
            // 
            // frmDatacollectionLiveTown
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 656);
            this.Controls.Add(this.btnJS);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.dataGridCZSH);
            this.Controls.Add(this.lblCw);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.neuButtonExSave);
            this.Controls.Add(this.txtBZ);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "frmDatacollectionLiveTown";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
            this.Load += new System.EventHandler(this.frmDatacollection_Live_Town_Load);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.frmDatacollection_Live_Town_KeyPress);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tabControl.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridCZSH)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
