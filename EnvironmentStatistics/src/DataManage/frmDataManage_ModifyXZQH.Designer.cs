namespace com.mitezo.xt.EnvironmentStatistics.DataManage
{
    partial class frmDataManage_ModifyXZQH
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

        private void InitializeComponent()
        {
            this.btnQX = new System.Windows.Forms.Button();
            this.btnQD = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.trvXZQDM = new System.Windows.Forms.TreeView();
            this.txtNewXZQMC = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtNewXZQDM = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtXZQMC = new System.Windows.Forms.TextBox();
            this.txtXZQDM = new System.Windows.Forms.TextBox();
            this.txtDCDXMC = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnQX
            // 
            this.btnQX.BackColor = System.Drawing.Color.MediumTurquoise;
            this.btnQX.BackgroundImage = global::com.mitezo.xt.EnvironmentStatistics.Properties.Resources._13;
            this.btnQX.Font = new System.Drawing.Font("Arial Black", 8F, System.Drawing.FontStyle.Bold);
            this.btnQX.Location = new System.Drawing.Point(354, 422);
            this.btnQX.Name = "btnQX";
            this.btnQX.Size = new System.Drawing.Size(90, 26);
            this.btnQX.TabIndex = 7;
            this.btnQX.Text = "取消";
            this.btnQX.UseVisualStyleBackColor = false;
            this.btnQX.Click += new System.EventHandler(this.btnQX_Click);
            // 
            // btnQD
            // 
            this.btnQD.BackColor = System.Drawing.Color.MediumTurquoise;
            this.btnQD.BackgroundImage = global::com.mitezo.xt.EnvironmentStatistics.Properties.Resources._13;
            this.btnQD.Font = new System.Drawing.Font("Arial Black", 8F, System.Drawing.FontStyle.Bold);
            this.btnQD.Location = new System.Drawing.Point(258, 422);
            this.btnQD.Name = "btnQD";
            this.btnQD.Size = new System.Drawing.Size(90, 26);
            this.btnQD.TabIndex = 6;
            this.btnQD.Text = "确定";
            this.btnQD.UseVisualStyleBackColor = false;
            this.btnQD.Click += new System.EventHandler(this.btnQD_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.trvXZQDM);
            this.groupBox2.Controls.Add(this.txtNewXZQMC);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.txtNewXZQDM);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Location = new System.Drawing.Point(219, 13);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(225, 403);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "企业新行政区划";
            // 
            // trvXZQDM
            // 
            this.trvXZQDM.Location = new System.Drawing.Point(6, 107);
            this.trvXZQDM.Name = "trvXZQDM";
            this.trvXZQDM.Size = new System.Drawing.Size(213, 290);
            this.trvXZQDM.TabIndex = 9;
            this.trvXZQDM.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.trvXZQDM_AfterSelect);
            // 
            // txtNewXZQMC
            // 
            this.txtNewXZQMC.Enabled = false;
            this.txtNewXZQMC.Location = new System.Drawing.Point(6, 80);
            this.txtNewXZQMC.Name = "txtNewXZQMC";
            this.txtNewXZQMC.Size = new System.Drawing.Size(186, 21);
            this.txtNewXZQMC.TabIndex = 8;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 65);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 12);
            this.label1.TabIndex = 7;
            this.label1.Text = "行政区划名称";
            // 
            // txtNewXZQDM
            // 
            this.txtNewXZQDM.Enabled = false;
            this.txtNewXZQDM.Location = new System.Drawing.Point(6, 32);
            this.txtNewXZQDM.Name = "txtNewXZQDM";
            this.txtNewXZQDM.Size = new System.Drawing.Size(186, 21);
            this.txtNewXZQDM.TabIndex = 6;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 17);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(77, 12);
            this.label5.TabIndex = 2;
            this.label5.Text = "行政区划代码";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtXZQMC);
            this.groupBox1.Controls.Add(this.txtXZQDM);
            this.groupBox1.Controls.Add(this.txtDCDXMC);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(200, 404);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "要修改的企业信息";
            // 
            // txtXZQMC
            // 
            this.txtXZQMC.Enabled = false;
            this.txtXZQMC.Location = new System.Drawing.Point(8, 129);
            this.txtXZQMC.Name = "txtXZQMC";
            this.txtXZQMC.Size = new System.Drawing.Size(186, 21);
            this.txtXZQMC.TabIndex = 8;
            // 
            // txtXZQDM
            // 
            this.txtXZQDM.Enabled = false;
            this.txtXZQDM.Location = new System.Drawing.Point(8, 81);
            this.txtXZQDM.Name = "txtXZQDM";
            this.txtXZQDM.Size = new System.Drawing.Size(186, 21);
            this.txtXZQDM.TabIndex = 7;
            // 
            // txtDCDXMC
            // 
            this.txtDCDXMC.Enabled = false;
            this.txtDCDXMC.Location = new System.Drawing.Point(8, 33);
            this.txtDCDXMC.Name = "txtDCDXMC";
            this.txtDCDXMC.Size = new System.Drawing.Size(186, 21);
            this.txtDCDXMC.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 114);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 12);
            this.label4.TabIndex = 4;
            this.label4.Text = "行政区划名称";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 66);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 12);
            this.label3.TabIndex = 3;
            this.label3.Text = "行政区划代码";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 18);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "调查对象名称";
            // 
            // frmDataManage_ModifyXZQH
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(456, 457);
            this.Controls.Add(this.btnQX);
            this.Controls.Add(this.btnQD);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDataManage_ModifyXZQH";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "行政区划代码修改";
            this.Load += new System.EventHandler(this.frmDataManage_ModifyXZQH_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button btnQX;
        private System.Windows.Forms.Button btnQD;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox txtNewXZQDM;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox txtXZQMC;
        private System.Windows.Forms.TextBox txtXZQDM;
        private System.Windows.Forms.TextBox txtDCDXMC;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtNewXZQMC;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TreeView trvXZQDM;
    }
}
