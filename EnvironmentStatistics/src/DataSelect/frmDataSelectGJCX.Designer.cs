namespace com.mitezo.xt.EnvironmentStatistics.DataSelect
{
    partial class frmDataSelectGJCX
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDataSelectGJCX));
            this.dgvData = new System.Windows.Forms.DataGridView();
            this.ZBX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.leftKH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZBMC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Logic = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Where = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rightKH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LJGX = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.lstZhibiao = new System.Windows.Forms.ListBox();
            this.lblMessage = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btnSCCXTJ = new MyControls.NeuButtonEx();
            this.btnTJTJ = new MyControls.NeuButtonEx();
            this.btnSave = new MyControls.NeuButtonEx();
            this.btnClose = new MyControls.NeuButtonEx();
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvData
            // 
            this.dgvData.AllowUserToAddRows = false;
            this.dgvData.AllowUserToResizeRows = false;
            this.dgvData.BackgroundColor = System.Drawing.Color.White;
            this.dgvData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ZBX,
            this.leftKH,
            this.ZBMC,
            this.Logic,
            this.Where,
            this.rightKH,
            this.LJGX});
            this.dgvData.GridColor = System.Drawing.SystemColors.Control;
            this.dgvData.Location = new System.Drawing.Point(5, 18);
            this.dgvData.Name = "dgvData";
            this.dgvData.RowHeadersVisible = false;
            this.dgvData.RowTemplate.Height = 23;
            this.dgvData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvData.Size = new System.Drawing.Size(471, 317);
            this.dgvData.TabIndex = 1;
            this.dgvData.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvData_CellValueChanged);
            // 
            // ZBX
            // 
            this.ZBX.DataPropertyName = "ZBX";
            this.ZBX.HeaderText = "指标项";
            this.ZBX.Name = "ZBX";
            this.ZBX.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ZBX.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ZBX.Visible = false;
            // 
            // leftKH
            // 
            this.leftKH.HeaderText = "左括号";
            this.leftKH.Name = "leftKH";
            // 
            // ZBMC
            // 
            this.ZBMC.DataPropertyName = "ZBMC";
            this.ZBMC.HeaderText = "指标项名称";
            this.ZBMC.Name = "ZBMC";
            this.ZBMC.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ZBMC.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ZBMC.Width = 150;
            // 
            // Logic
            // 
            this.Logic.HeaderText = "关系符";
            this.Logic.Items.AddRange(new object[] {
            "=",
            ">",
            "<",
            ">=",
            "<=",
            "!=",
            "like",
            "not like",
            "in",
            "not in"});
            this.Logic.Name = "Logic";
            this.Logic.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Logic.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // Where
            // 
            this.Where.HeaderText = "数值";
            this.Where.Name = "Where";
            this.Where.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Where.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Where.Width = 120;
            // 
            // rightKH
            // 
            this.rightKH.HeaderText = "右括号";
            this.rightKH.Name = "rightKH";
            // 
            // LJGX
            // 
            this.LJGX.HeaderText = "关系";
            this.LJGX.Name = "LJGX";
            this.LJGX.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.LJGX.Width = 50;
            // 
            // lstZhibiao
            // 
            this.lstZhibiao.BackColor = System.Drawing.SystemColors.Window;
            this.lstZhibiao.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lstZhibiao.FormattingEnabled = true;
            this.lstZhibiao.ItemHeight = 12;
            this.lstZhibiao.Location = new System.Drawing.Point(6, 20);
            this.lstZhibiao.Name = "lstZhibiao";
            this.lstZhibiao.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.lstZhibiao.Size = new System.Drawing.Size(336, 316);
            this.lstZhibiao.TabIndex = 2;
            // 
            // lblMessage
            // 
            this.lblMessage.AutoSize = true;
            this.lblMessage.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblMessage.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.lblMessage.Location = new System.Drawing.Point(12, 9);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(77, 14);
            this.lblMessage.TabIndex = 4;
            this.lblMessage.Text = "lblMessage";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dgvData);
            this.groupBox1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox1.ForeColor = System.Drawing.Color.Black;
            this.groupBox1.Location = new System.Drawing.Point(15, 37);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(486, 341);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "启用的查询条件";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lstZhibiao);
            this.groupBox2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox2.ForeColor = System.Drawing.Color.Black;
            this.groupBox2.Location = new System.Drawing.Point(626, 37);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(348, 341);
            this.groupBox2.TabIndex = 6;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "待选的查询条件";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(18, 391);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(483, 12);
            this.label1.TabIndex = 4;
            this.label1.Text = "注意:当选择运算符in,not in时，各值用''和,隔开。例如'0411','0412','0413'\r\n";
            // 
            // btnSCCXTJ
            // 
            this.btnSCCXTJ.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSCCXTJ.BackgroundImage")));
            this.btnSCCXTJ.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSCCXTJ.Location = new System.Drawing.Point(512, 185);
            this.btnSCCXTJ.Name = "btnSCCXTJ";
            this.btnSCCXTJ.Size = new System.Drawing.Size(106, 24);
            this.btnSCCXTJ.TabIndex = 3;
            this.btnSCCXTJ.Text = "》删除查询条件";
            this.btnSCCXTJ.UseVisualStyleBackColor = true;
            this.btnSCCXTJ.Click += new System.EventHandler(this.btnSCCXTJ_Click);
            // 
            // btnTJTJ
            // 
            this.btnTJTJ.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTJTJ.BackgroundImage")));
            this.btnTJTJ.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTJTJ.Location = new System.Drawing.Point(512, 143);
            this.btnTJTJ.Name = "btnTJTJ";
            this.btnTJTJ.Size = new System.Drawing.Size(106, 24);
            this.btnTJTJ.TabIndex = 3;
            this.btnTJTJ.Text = "《添加查询条件";
            this.btnTJTJ.UseVisualStyleBackColor = true;
            this.btnTJTJ.Click += new System.EventHandler(this.btnTJTJ_Click);
            // 
            // btnSave
            // 
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSave.Location = new System.Drawing.Point(512, 229);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(106, 23);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "确定";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImage")));
            this.btnClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnClose.Location = new System.Drawing.Point(512, 273);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(106, 23);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "退出";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // frmDataSelectGJCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(985, 426);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.btnSCCXTJ);
            this.Controls.Add(this.btnTJTJ);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDataSelectGJCX";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "高级查询";
            this.Load += new System.EventHandler(this.frmDataSelectGJCX_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvData)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private MyControls.NeuButtonEx btnSave;
        private System.Windows.Forms.DataGridView dgvData;
        private System.Windows.Forms.ListBox lstZhibiao;
        private MyControls.NeuButtonEx btnTJTJ;
        private MyControls.NeuButtonEx btnSCCXTJ;
        private System.Windows.Forms.Label lblMessage;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label1;
        private MyControls.NeuButtonEx btnClose;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZBX;
        private System.Windows.Forms.DataGridViewTextBoxColumn leftKH;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZBMC;
        private System.Windows.Forms.DataGridViewComboBoxColumn Logic;
        private System.Windows.Forms.DataGridViewTextBoxColumn Where;
        private System.Windows.Forms.DataGridViewTextBoxColumn rightKH;
        private System.Windows.Forms.DataGridViewComboBoxColumn LJGX;
    }
}
