/*
 * Shows a small dialog where the user picks one of two project categories for an enterprise and
 * opens a maximized preview form for that choice. The caller sets QYLX, ID, NF and XZQDM before OK
 * is clicked, and all four are passed on to the preview. On OK, a business object fills a
 * DataTable for ID with category code "1" or "2". If that table has no rows, a message is shown
 * and no preview opens.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using com.mitezo.xt.EnvironmentStatistics.StatReport.Basic;
using com.mitezo.xt.EnvironmentBusinessLogics.Biz.StatReport;

namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    /// <summary>
    /// 现场核查资料收集提纲（逐级）(专项污染治理)
    /// </summary>
    public class frmCrystalBasicZL135 : Form
    {
        /// <summary>
        /// 存放企业类型
        /// </summary>
		private string qylx;
		private string id;
		private string nf;
		private string xzqdm;

		private System.Windows.Forms.RadioButton rdoGT1;
		private System.Windows.Forms.RadioButton rdoGT2;
		private MyControls.NeuButtonEx btnOK;
		private MyControls.NeuButtonEx btnClose;
		/// <summary>
		/// 企业类型
		/// </summary>
		public string QYLX
		{
			get{return qylx;}
			set{qylx=value;}
		}
		/// <summary>
		/// 企业ID
		/// </summary>
		public string ID
		{
			get{return id;}
			set{id=value;}
		}
		/// <summary>
		/// 年份
		/// </summary>
		public string NF
		{
			get{return nf;}
			set{nf=value;}
		}
		/// <summary>
		/// 行政区划代码
		/// </summary>
		public string XZQDM
		{
			get{return xzqdm;}
			set{xzqdm=value;}
		}

		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
        private System.ComponentModel.IContainer components = null;

		#region 基础方法

        public frmCrystalBasicZL135()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent(); 
		}

		#endregion

		#region 事件

		private void btnOK_Click(object sender,EventArgs e)
		{
            // The preview form is created before the rows are checked, so on the empty paths it is
            // built but never shown.
            BizStatReportBasic135 bll = new BizStatReportBasic135();
            frmCrystalBasicPreview135 f = new frmCrystalBasicPreview135();

            f.WindowState = FormWindowState.Maximized;
			f.QYLX=QYLX;
			f.ID=ID;
			// rdoGT1 starts checked in InitializeComponent, so code "1" is used unless the user
			// picks rdoGT2.
			if(rdoGT1.Checked)
			{
                DataTable dt = new DataTable("T_Bas_GYQY_ZLXM");
                // The table is passed by ref to the query, and its row count alone decides whether
                // the preview opens.
                bll.getGYQYZLXM(ID, "1", ref dt);
				if(dt.Rows.Count>0)
				{
					f.ZLLX="1";
					f.DTZLLX=dt;
				}
				else
				{
					MessageBox.Show("不存在老工业污染源治理项目");
					// Returning here skips setting NF and XZQDM and skips Show.
					return ;
				}
			}
			else
			{
                DataTable dt = new DataTable("T_Bas_GYQY_ZLXMSTS");
                bll.getGYQYZLXM(ID, "2", ref dt);
				if(dt.Rows.Count>0)
				{
					f.ZLLX="2";
					f.DTZLLX=dt;
				}
				else
				{
					MessageBox.Show("不存在三同时污染源治理项目");
					return ;
				}
			}
			// These are reached only after ZLLX and DTZLLX were set from a non-empty table.
			f.NF=NF;
			f.XZQDM=XZQDM;
			f.Show();
		}

		private void btnClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		#endregion

		#region Windows 窗体设计器生成的代码

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			// The designer container is released only on explicit disposal, not from a finalizer.
			if(disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		
		
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCrystalBasicZL135));
			this.rdoGT1 = new System.Windows.Forms.RadioButton();
			this.rdoGT2 = new System.Windows.Forms.RadioButton();
			btnOK = new MyControls.NeuButtonEx();
			btnClose = new MyControls.NeuButtonEx();
			this.SuspendLayout();
			// 
			// rdoGT1
			// 
			this.rdoGT1.AutoSize = true;
			this.rdoGT1.Checked = true;
			this.rdoGT1.Location = new System.Drawing.Point(12, 12);
			this.rdoGT1.Name = "rdoGT1";
			this.rdoGT1.Size = new System.Drawing.Size(143, 16);
			this.rdoGT1.TabIndex = 0;
			this.rdoGT1.TabStop = true;
			this.rdoGT1.Text = "老工业污染源治理项目";
			this.rdoGT1.UseVisualStyleBackColor = true;
			// 
			// rdoGT2
			// 
			this.rdoGT2.AutoSize = true;
			this.rdoGT2.Location = new System.Drawing.Point(12, 47);
			this.rdoGT2.Name = "rdoGT2";
			this.rdoGT2.Size = new System.Drawing.Size(179, 16);
			this.rdoGT2.TabIndex = 0;
			this.rdoGT2.Text = "“三同时”项目竣工验收项目";
			this.rdoGT2.UseVisualStyleBackColor = true;
			// 
			// btnOK
			// 
			btnOK.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnOK.BackgroundImage")));
			btnOK.BackgroundImageLayout = ImageLayout.Stretch;
			btnOK.Location = new System.Drawing.Point(29, 78);
			btnOK.Name = "btnOK";
			btnOK.Size = new System.Drawing.Size(75, 23);
			btnOK.TabIndex = 1;
			btnOK.Text = "确定";
			btnOK.UseVisualStyleBackColor = true;
			btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// btnClose
			// 
			btnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImage")));
			btnClose.BackgroundImageLayout = ImageLayout.Stretch;
			btnClose.Location = new System.Drawing.Point(110, 78);
			btnClose.Name = "btnClose";
			btnClose.Size = new System.Drawing.Size(75, 23);
			btnClose.TabIndex = 1;
			btnClose.Text = "关闭";
			btnClose.UseVisualStyleBackColor = true;
			btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// frmCrystalBasicZL
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(329, 114);
			this.Controls.Add(btnClose);
			this.Controls.Add(btnOK);
			this.Controls.Add(this.rdoGT2);
			this.Controls.Add(this.rdoGT1);
			this.Name = "frmCrystalBasicZL";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "钢铁报表输出";
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
