using com.mitezo.xt.EnvironmentBusinessLogics;
namespace com.mitezo.xt.EnvironmentStatistics.DataCollection.Industry
{
    partial class frmDatacollectionIndustryGeneral
    {
        private void InitializeComponentPart7()
        {
            // 
            // tpl2
            // 
            this.tpl2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tpl2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tpl2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tpl2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tpl2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tpl2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tpl2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tpl2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tpl2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tpl2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tpl2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tpl2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tpl2.Size = new System.Drawing.Size(778, 704);
            this.tpl2.TabIndex = 96;
            // 
            // label98
            // 
            this.label98.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label98.AutoSize = true;
            this.label98.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label98.Location = new System.Drawing.Point(58, 11);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(57, 12);
            this.label98.TabIndex = 1;
            this.label98.Text = "指标名称";
            // 
            // label181
            // 
            this.label181.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label181.AutoSize = true;
            this.label181.Location = new System.Drawing.Point(710, 371);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(11, 12);
            this.label181.TabIndex = 47;
            this.label181.Text = "1";
            // 
            // cmbBH_ZLSS
            // 
            this.cmbBH_ZLSS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBH_ZLSS.FormattingEnabled = true;
            this.cmbBH_ZLSS.Items.AddRange(new object[] {
            "#1机组",
            "#2机组",
            "#3机组",
            "#4机组",
            "#5机组",
            "#6机组",
            "#7机组 ",
            "#8机组",
            "#9机组",
            "#10机组",
            "合计"});
            this.cmbBH_ZLSS.Location = new System.Drawing.Point(271, 395);
            this.cmbBH_ZLSS.Name = "cmbBH_ZLSS";
            this.cmbBH_ZLSS.Size = new System.Drawing.Size(114, 20);
            this.cmbBH_ZLSS.TabIndex = 21;
            this.cmbBH_ZLSS.SelectedIndexChanged += new System.EventHandler(this.cmbBH_ZLSS_SelectedIndexChanged);
            // 
            // mtbFSZLSSCLNL_ZLSS
            // 
            this.mtbFSZLSSCLNL_ZLSS.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.正数小数点限子数;
            this.mtbFSZLSSCLNL_ZLSS.Location = new System.Drawing.Point(271, 451);
            this.mtbFSZLSSCLNL_ZLSS.MaxLength = 13;
            this.mtbFSZLSSCLNL_ZLSS.Multiline = true;
            this.mtbFSZLSSCLNL_ZLSS.Name = "mtbFSZLSSCLNL_ZLSS";
            this.mtbFSZLSSCLNL_ZLSS.numLength = 3;
            this.mtbFSZLSSCLNL_ZLSS.Size = new System.Drawing.Size(114, 20);
            this.mtbFSZLSSCLNL_ZLSS.TabIndex = 22;
            // 
            // label179
            // 
            this.label179.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label179.AutoSize = true;
            this.label179.Location = new System.Drawing.Point(630, 371);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(17, 12);
            this.label179.TabIndex = 9;
            this.label179.Text = "丙";
            // 
            // label173
            // 
            this.label173.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label173.AutoSize = true;
            this.label173.Location = new System.Drawing.Point(578, 371);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(17, 12);
            this.label173.TabIndex = 9;
            this.label173.Text = "乙";
            // 
            // label127
            // 
            this.label127.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label127.AutoSize = true;
            this.label127.ForeColor = System.Drawing.Color.Black;
            this.label127.Location = new System.Drawing.Point(461, 371);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(17, 12);
            this.label127.TabIndex = 9;
            this.label127.Text = "甲";
            // 
            // label182
            // 
            this.label182.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label182.AutoSize = true;
            this.label182.ForeColor = System.Drawing.Color.Black;
            this.label182.Location = new System.Drawing.Point(78, 371);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(17, 12);
            this.label182.TabIndex = 9;
            this.label182.Text = "甲";
            // 
            // label183
            // 
            this.label183.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label183.AutoSize = true;
            this.label183.Location = new System.Drawing.Point(195, 371);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(17, 12);
            this.label183.TabIndex = 9;
            this.label183.Text = "乙";
            // 
            // label184
            // 
            this.label184.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label184.AutoSize = true;
            this.label184.Location = new System.Drawing.Point(242, 371);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(17, 12);
            this.label184.TabIndex = 9;
            this.label184.Text = "丙";
            // 
            // label185
            // 
            this.label185.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label185.AutoSize = true;
            this.label185.Location = new System.Drawing.Point(322, 371);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(11, 12);
            this.label185.TabIndex = 47;
            this.label185.Text = "1";
            // 
            // mtbFS_ZLSSYXFY
            // 
            this.mtbFS_ZLSSYXFY.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.正数小数点限子数;
            this.mtbFS_ZLSSYXFY.Location = new System.Drawing.Point(271, 339);
            this.mtbFS_ZLSSYXFY.MaxLength = 6;
            this.mtbFS_ZLSSYXFY.Name = "mtbFS_ZLSSYXFY";
            this.mtbFS_ZLSSYXFY.numLength = 1;
            this.mtbFS_ZLSSYXFY.Size = new System.Drawing.Size(114, 21);
            this.mtbFS_ZLSSYXFY.TabIndex = 17;
            this.mtbFS_ZLSSYXFY.Leave += new System.EventHandler(this.mtbFS_ZLSSS_Leave);
            // 
            // label107
            // 
            this.label107.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(189, 343);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(29, 12);
            this.label107.TabIndex = 4;
            this.label107.Text = "万元";
            // 
            // label76
            // 
            this.label76.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(393, 343);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(125, 12);
            this.label76.TabIndex = 42;
            this.label76.Text = "废气治理设施运行费用";
            // 
            // label103
            // 
            this.label103.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(5, 343);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(125, 12);
            this.label103.TabIndex = 3;
            this.label103.Text = "废水治理设施运行费用";
            // 
            // mtbFS_ZLSSCLNL
            // 
            this.mtbFS_ZLSSCLNL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.正数小数点限子数;
            this.mtbFS_ZLSSCLNL.Location = new System.Drawing.Point(271, 311);
            this.mtbFS_ZLSSCLNL.MaxLength = 14;
            this.mtbFS_ZLSSCLNL.Name = "mtbFS_ZLSSCLNL";
            this.mtbFS_ZLSSCLNL.numLength = 3;
            this.mtbFS_ZLSSCLNL.ReadOnly = true;
            this.mtbFS_ZLSSCLNL.Size = new System.Drawing.Size(114, 21);
            this.mtbFS_ZLSSCLNL.TabIndex = 16;
            this.mtbFS_ZLSSCLNL.Leave += new System.EventHandler(this.mtbFS_ZLSSS_Leave);
            // 
            // label124
            // 
            this.label124.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(186, 315);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(35, 12);
            this.label124.TabIndex = 4;
            this.label124.Text = "吨/日";
            // 
            // label121
            // 
            this.label121.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(5, 315);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(125, 12);
            this.label121.TabIndex = 3;
            this.label121.Text = "废水治理设施处理能力";
            // 
            // mtbFQ_ZLSS_YXFY
            // 
            this.mtbFQ_ZLSS_YXFY.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.正数小数点限子数;
            this.mtbFQ_ZLSS_YXFY.Location = new System.Drawing.Point(659, 339);
            this.mtbFQ_ZLSS_YXFY.MaxLength = 13;
            this.mtbFQ_ZLSS_YXFY.Name = "mtbFQ_ZLSS_YXFY";
            this.mtbFQ_ZLSS_YXFY.numLength = 1;
            this.mtbFQ_ZLSS_YXFY.Size = new System.Drawing.Size(114, 21);
            this.mtbFQ_ZLSS_YXFY.TabIndex = 20;
            // 
            // label434
            // 
            this.label434.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label434.AutoSize = true;
            this.label434.Location = new System.Drawing.Point(572, 343);
            this.label434.Name = "label434";
            this.label434.Size = new System.Drawing.Size(29, 12);
            this.label434.TabIndex = 29;
            this.label434.Text = "万元";
            // 
            // mtbFS_ZLSSS
            // 
            this.mtbFS_ZLSSS.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.正数小数点限子数小数点前12位;
            this.mtbFS_ZLSSS.Location = new System.Drawing.Point(271, 283);
            this.mtbFS_ZLSSS.MaxLength = 16;
            this.mtbFS_ZLSSS.Name = "mtbFS_ZLSSS";
            this.mtbFS_ZLSSS.numLength = 3;
            this.mtbFS_ZLSSS.ReadOnly = true;
            this.mtbFS_ZLSSS.Size = new System.Drawing.Size(114, 21);
            this.mtbFS_ZLSSS.TabIndex = 15;
            this.mtbFS_ZLSSS.Leave += new System.EventHandler(this.mtbFS_ZLSSS_Leave);
            // 
            // mtbFQ_ZLSS_CLNL
            // 
            this.mtbFQ_ZLSS_CLNL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.正数小数点限子数;
            this.mtbFQ_ZLSS_CLNL.Location = new System.Drawing.Point(659, 311);
            this.mtbFQ_ZLSS_CLNL.MaxLength = 13;
            this.mtbFQ_ZLSS_CLNL.Name = "mtbFQ_ZLSS_CLNL";
            this.mtbFQ_ZLSS_CLNL.numLength = 3;
            this.mtbFQ_ZLSS_CLNL.Size = new System.Drawing.Size(114, 21);
            this.mtbFQ_ZLSS_CLNL.TabIndex = 19;
            this.mtbFQ_ZLSS_CLNL.Leave += new System.EventHandler(this.mtbFQ_ZLSS_CLNL_Leave);
            // 
            // label433
            // 
            this.label433.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label433.AutoSize = true;
            this.label433.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label433.Location = new System.Drawing.Point(557, 315);
            this.label433.Name = "label433";
            this.label433.Size = new System.Drawing.Size(59, 12);
            this.label433.TabIndex = 29;
            this.label433.Text = "立方米/时";
            // 
            // label268
            // 
            this.label268.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label268.AutoSize = true;
            this.label268.Location = new System.Drawing.Point(393, 315);
            this.label268.Name = "label268";
            this.label268.Size = new System.Drawing.Size(125, 12);
            this.label268.TabIndex = 42;
            this.label268.Text = "废气治理设施处理能力";
            // 
            // mtbFQ_ZLSSS
            // 
            this.mtbFQ_ZLSSS.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.正数小数点限子数小数点前12位;
            this.mtbFQ_ZLSSS.Location = new System.Drawing.Point(659, 283);
            this.mtbFQ_ZLSSS.MaxLength = 16;
            this.mtbFQ_ZLSSS.Name = "mtbFQ_ZLSSS";
            this.mtbFQ_ZLSSS.numLength = 3;
            this.mtbFQ_ZLSSS.Size = new System.Drawing.Size(114, 21);
            this.mtbFQ_ZLSSS.TabIndex = 18;
            // 
            // label414
            // 
            this.label414.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label414.AutoSize = true;
            this.label414.Location = new System.Drawing.Point(578, 287);
            this.label414.Name = "label414";
            this.label414.Size = new System.Drawing.Size(17, 12);
            this.label414.TabIndex = 40;
            this.label414.Text = "套";
            // 
            // label267
            // 
            this.label267.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label267.AutoSize = true;
            this.label267.Location = new System.Drawing.Point(393, 287);
            this.label267.Name = "label267";
            this.label267.Size = new System.Drawing.Size(89, 12);
            this.label267.TabIndex = 42;
            this.label267.Text = "废气治理设施数";
            // 
            // label123
            // 
            this.label123.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(195, 287);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(17, 12);
            this.label123.TabIndex = 4;
            this.label123.Text = "套";
            // 
            // label118
            // 
            this.label118.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(5, 287);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(89, 12);
            this.label118.TabIndex = 3;
            this.label118.Text = "废水治理设施数";
            // 
            // label100
            // 
            this.label100.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label100.AutoSize = true;
            this.label100.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label100.Location = new System.Drawing.Point(188, 5);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(31, 24);
            this.label100.TabIndex = 1;
            this.label100.Text = "计量\r\n单位";
            // 
            // label101
            // 
            this.label101.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label101.AutoSize = true;
            this.label101.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label101.Location = new System.Drawing.Point(299, 11);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(57, 12);
            this.label101.TabIndex = 1;
            this.label101.Text = "本年实际";
            // 
            // label422
            // 
            this.label422.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label422.AutoSize = true;
            this.label422.Location = new System.Drawing.Point(578, 38);
            this.label422.Name = "label422";
            this.label422.Size = new System.Drawing.Size(17, 12);
            this.label422.TabIndex = 9;
            this.label422.Text = "乙";
            // 
            // label418
            // 
            this.label418.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label418.AutoSize = true;
            this.label418.Location = new System.Drawing.Point(242, 38);
            this.label418.Name = "label418";
            this.label418.Size = new System.Drawing.Size(17, 12);
            this.label418.TabIndex = 9;
            this.label418.Text = "丙";
            // 
            // label102
            // 
            this.label102.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label102.AutoSize = true;
            this.label102.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label102.Location = new System.Drawing.Point(441, 11);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(57, 12);
            this.label102.TabIndex = 1;
            this.label102.Text = "指标名称";
            // 
            // label325
            // 
            this.label325.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label325.AutoSize = true;
            this.label325.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label325.Location = new System.Drawing.Point(571, 5);
            this.label325.Name = "label325";
            this.label325.Size = new System.Drawing.Size(31, 24);
            this.label325.TabIndex = 1;
            this.label325.Text = "计量\r\n单位";
            // 
            // label112
            // 
            this.label112.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label112.AutoSize = true;
            this.label112.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label112.Location = new System.Drawing.Point(687, 11);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(57, 12);
            this.label112.TabIndex = 1;
            this.label112.Text = "本年实际";
            // 
            // label272
            // 
            this.label272.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label272.AutoSize = true;
            this.label272.Location = new System.Drawing.Point(78, 38);
            this.label272.Name = "label272";
            this.label272.Size = new System.Drawing.Size(17, 12);
            this.label272.TabIndex = 9;
            this.label272.Text = "甲";
            // 
            // label419
            // 
            this.label419.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label419.AutoSize = true;
            this.label419.Location = new System.Drawing.Point(322, 38);
            this.label419.Name = "label419";
            this.label419.Size = new System.Drawing.Size(11, 12);
            this.label419.TabIndex = 47;
            this.label419.Text = "1";
            // 
            // label420
            // 
            this.label420.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label420.AutoSize = true;
            this.label420.Location = new System.Drawing.Point(710, 38);
            this.label420.Name = "label420";
            this.label420.Size = new System.Drawing.Size(11, 12);
            this.label420.TabIndex = 47;
            this.label420.Text = "1";
            // 
            // label423
            // 
            this.label423.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label423.AutoSize = true;
            this.label423.Location = new System.Drawing.Point(461, 38);
            this.label423.Name = "label423";
            this.label423.Size = new System.Drawing.Size(17, 12);
            this.label423.TabIndex = 9;
            this.label423.Text = "甲";
            // 
            // label99
            // 
            this.label99.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label99.AutoSize = true;
            this.label99.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label99.Location = new System.Drawing.Point(242, 5);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(18, 24);
            this.label99.TabIndex = 1;
            this.label99.Text = "代码";
            // 
            // label324
            // 
            this.label324.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label324.AutoSize = true;
            this.label324.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label324.Location = new System.Drawing.Point(630, 5);
            this.label324.Name = "label324";
            this.label324.Size = new System.Drawing.Size(18, 24);
            this.label324.TabIndex = 1;
            this.label324.Text = "代码";
            // 
            // label417
            // 
            this.label417.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label417.AutoSize = true;
            this.label417.Location = new System.Drawing.Point(195, 38);
            this.label417.Name = "label417";
            this.label417.Size = new System.Drawing.Size(17, 12);
            this.label417.TabIndex = 9;
            this.label417.Text = "乙";
            // 
            // label421
            // 
            this.label421.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label421.AutoSize = true;
            this.label421.Location = new System.Drawing.Point(630, 38);
            this.label421.Name = "label421";
            this.label421.Size = new System.Drawing.Size(17, 12);
            this.label421.TabIndex = 9;
            this.label421.Text = "丙";
            // 
            // label77
            // 
            this.label77.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label77.AutoSize = true;
            this.label77.ForeColor = System.Drawing.Color.Black;
            this.label77.Location = new System.Drawing.Point(5, 63);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(161, 12);
            this.label77.TabIndex = 39;
            this.label77.Text = "挥发性有机物（VOCs）产生量";
            // 
            // label79
            // 
            this.label79.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label79.AutoSize = true;
            this.label79.ForeColor = System.Drawing.Color.Black;
            this.label79.Location = new System.Drawing.Point(5, 91);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(161, 12);
            this.label79.TabIndex = 39;
            this.label79.Text = "挥发性有机物（VOCs）排放量";
            // 
            // label80
            // 
            this.label80.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(195, 63);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(17, 12);
            this.label80.TabIndex = 9;
            this.label80.Text = "吨";
            // 
            // label87
            // 
            this.label87.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(195, 91);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(17, 12);
            this.label87.TabIndex = 9;
            this.label87.Text = "吨";
            // 
            // label411
            // 
            this.label411.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label411.AutoSize = true;
            this.label411.Location = new System.Drawing.Point(5, 119);
            this.label411.Name = "label411";
            this.label411.Size = new System.Drawing.Size(77, 12);
            this.label411.TabIndex = 39;
            this.label411.Text = "废气砷产生量";
            // 
            // label412
            // 
            this.label412.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label412.AutoSize = true;
            this.label412.Location = new System.Drawing.Point(5, 147);
            this.label412.Name = "label412";
            this.label412.Size = new System.Drawing.Size(77, 12);
            this.label412.TabIndex = 39;
            this.label412.Text = "废气砷排放量";
            // 
            // label468
            // 
            this.label468.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label468.AutoSize = true;
            this.label468.Location = new System.Drawing.Point(189, 119);
            this.label468.Name = "label468";
            this.label468.Size = new System.Drawing.Size(29, 12);
            this.label468.TabIndex = 9;
            this.label468.Text = "千克";
            // 
            // label467
            // 
            this.label467.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label467.AutoSize = true;
            this.label467.Location = new System.Drawing.Point(189, 147);
            this.label467.Name = "label467";
            this.label467.Size = new System.Drawing.Size(29, 12);
            this.label467.TabIndex = 29;
            this.label467.Text = "千克";
            // 
            // mtbFQ_CSL_S
            // 
            this.mtbFQ_CSL_S.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.正数小数点限子数;
            this.mtbFQ_CSL_S.Location = new System.Drawing.Point(271, 115);
            this.mtbFQ_CSL_S.MaxLength = 13;
            this.mtbFQ_CSL_S.Name = "mtbFQ_CSL_S";
            this.mtbFQ_CSL_S.numLength = 3;
            this.mtbFQ_CSL_S.Size = new System.Drawing.Size(114, 21);
            this.mtbFQ_CSL_S.TabIndex = 3;
            this.mtbFQ_CSL_S.Leave += new System.EventHandler(this.mtbFQ_CSL_S_Leave);
            // 
            // mtbFQ_PFL_S
            // 
            this.mtbFQ_PFL_S.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.正数小数点限子数;
            this.mtbFQ_PFL_S.Location = new System.Drawing.Point(271, 143);
            this.mtbFQ_PFL_S.MaxLength = 13;
            this.mtbFQ_PFL_S.Name = "mtbFQ_PFL_S";
            this.mtbFQ_PFL_S.numLength = 3;
            this.mtbFQ_PFL_S.Size = new System.Drawing.Size(114, 21);
            this.mtbFQ_PFL_S.TabIndex = 4;
            this.mtbFQ_PFL_S.TabStop = false;
            this.mtbFQ_PFL_S.Leave += new System.EventHandler(this.mtbFQ_CSL_S_Leave);
            // 
            // label440
            // 
            this.label440.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label440.AutoSize = true;
            this.label440.Location = new System.Drawing.Point(5, 175);
            this.label440.Name = "label440";
            this.label440.Size = new System.Drawing.Size(77, 12);
            this.label440.TabIndex = 39;
            this.label440.Text = "废气铅产生量";
            // 
            // label466
            // 
            this.label466.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label466.AutoSize = true;
            this.label466.Location = new System.Drawing.Point(189, 175);
            this.label466.Name = "label466";
            this.label466.Size = new System.Drawing.Size(29, 12);
            this.label466.TabIndex = 29;
            this.label466.Text = "千克";
            // 
            // mtbFQ_CSL_Q
            // 
            this.mtbFQ_CSL_Q.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.正数小数点限子数;
            this.mtbFQ_CSL_Q.Location = new System.Drawing.Point(271, 171);
            this.mtbFQ_CSL_Q.MaxLength = 13;
            this.mtbFQ_CSL_Q.Name = "mtbFQ_CSL_Q";
            this.mtbFQ_CSL_Q.numLength = 3;
            this.mtbFQ_CSL_Q.Size = new System.Drawing.Size(114, 21);
            this.mtbFQ_CSL_Q.TabIndex = 5;
            this.mtbFQ_CSL_Q.TabStop = false;
            this.mtbFQ_CSL_Q.Leave += new System.EventHandler(this.mtbFQ_CSL_Q_Leave);
            // 
            // mtbFQ_PFL_Q
            // 
            this.mtbFQ_PFL_Q.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.正数小数点限子数;
            this.mtbFQ_PFL_Q.Location = new System.Drawing.Point(271, 199);
            this.mtbFQ_PFL_Q.MaxLength = 13;
            this.mtbFQ_PFL_Q.Name = "mtbFQ_PFL_Q";
            this.mtbFQ_PFL_Q.numLength = 3;
            this.mtbFQ_PFL_Q.Size = new System.Drawing.Size(114, 21);
            this.mtbFQ_PFL_Q.TabIndex = 6;
            this.mtbFQ_PFL_Q.Leave += new System.EventHandler(this.mtbFQ_CSL_Q_Leave);
            // 
            // label1212
            // 
            this.label1212.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1212.AutoSize = true;
            this.label1212.Location = new System.Drawing.Point(189, 203);
            this.label1212.Name = "label1212";
            this.label1212.Size = new System.Drawing.Size(29, 12);
            this.label1212.TabIndex = 25;
            this.label1212.Text = "千克";
            // 
            // label441
            // 
            this.label441.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label441.AutoSize = true;
            this.label441.Location = new System.Drawing.Point(5, 203);
            this.label441.Name = "label441";
            this.label441.Size = new System.Drawing.Size(77, 12);
            this.label441.TabIndex = 39;
            this.label441.Text = "废气铅排放量";
            // 
            // label450
            // 
            this.label450.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label450.AutoSize = true;
            this.label450.Location = new System.Drawing.Point(5, 231);
            this.label450.Name = "label450";
            this.label450.Size = new System.Drawing.Size(77, 12);
            this.label450.TabIndex = 39;
            this.label450.Text = "废气镉产生量";
            // 
            // label1213
            // 
            this.label1213.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1213.AutoSize = true;
            this.label1213.Location = new System.Drawing.Point(189, 231);
            this.label1213.Name = "label1213";
            this.label1213.Size = new System.Drawing.Size(29, 12);
            this.label1213.TabIndex = 25;
            this.label1213.Text = "千克";
            // 
            // mtbFQ_CSL_QE
            // 
            this.mtbFQ_CSL_QE.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.正数小数点限子数;
            this.mtbFQ_CSL_QE.Location = new System.Drawing.Point(271, 227);
            this.mtbFQ_CSL_QE.MaxLength = 13;
            this.mtbFQ_CSL_QE.Name = "mtbFQ_CSL_QE";
            this.mtbFQ_CSL_QE.numLength = 3;
            this.mtbFQ_CSL_QE.Size = new System.Drawing.Size(114, 21);
            this.mtbFQ_CSL_QE.TabIndex = 7;
            this.mtbFQ_CSL_QE.Leave += new System.EventHandler(this.mtbFQ_CSL_QE_Leave);
            // 
            // label451
            // 
            this.label451.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label451.AutoSize = true;
            this.label451.Location = new System.Drawing.Point(393, 63);
            this.label451.Name = "label451";
            this.label451.Size = new System.Drawing.Size(77, 12);
            this.label451.TabIndex = 39;
            this.label451.Text = "废气镉排放量";
            // 
            // label1214
            // 
            this.label1214.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1214.AutoSize = true;
            this.label1214.Location = new System.Drawing.Point(572, 63);
            this.label1214.Name = "label1214";
            this.label1214.Size = new System.Drawing.Size(29, 12);
            this.label1214.TabIndex = 25;
            this.label1214.Text = "千克";
            // 
            // mtbFQ_PFL_QE
            // 
            this.mtbFQ_PFL_QE.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.正数小数点限子数;
            this.mtbFQ_PFL_QE.Location = new System.Drawing.Point(659, 59);
            this.mtbFQ_PFL_QE.MaxLength = 13;
            this.mtbFQ_PFL_QE.Name = "mtbFQ_PFL_QE";
            this.mtbFQ_PFL_QE.numLength = 3;
            this.mtbFQ_PFL_QE.Size = new System.Drawing.Size(114, 21);
            this.mtbFQ_PFL_QE.TabIndex = 8;
            this.mtbFQ_PFL_QE.Leave += new System.EventHandler(this.mtbFQ_CSL_QE_Leave);
            // 
            // label465
            // 
            this.label465.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label465.AutoSize = true;
            this.label465.Location = new System.Drawing.Point(572, 91);
            this.label465.Name = "label465";
            this.label465.Size = new System.Drawing.Size(29, 12);
            this.label465.TabIndex = 25;
            this.label465.Text = "千克";
            // 
            // label448
            // 
            this.label448.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label448.AutoSize = true;
            this.label448.Location = new System.Drawing.Point(393, 91);
            this.label448.Name = "label448";
            this.label448.Size = new System.Drawing.Size(77, 12);
            this.label448.TabIndex = 39;
            this.label448.Text = "废气汞产生量";
            // 
            // mtbFQ_CSL_G
            // 
            this.mtbFQ_CSL_G.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.正数小数点限子数;
            this.mtbFQ_CSL_G.Location = new System.Drawing.Point(659, 87);
            this.mtbFQ_CSL_G.MaxLength = 13;
            this.mtbFQ_CSL_G.Name = "mtbFQ_CSL_G";
            this.mtbFQ_CSL_G.numLength = 3;
            this.mtbFQ_CSL_G.Size = new System.Drawing.Size(114, 21);
            this.mtbFQ_CSL_G.TabIndex = 9;
            this.mtbFQ_CSL_G.Leave += new System.EventHandler(this.mtbFQ_CSL_G_Leave);
            // 
            // label449
            // 
            this.label449.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label449.AutoSize = true;
            this.label449.Location = new System.Drawing.Point(393, 119);
            this.label449.Name = "label449";
            this.label449.Size = new System.Drawing.Size(77, 12);
            this.label449.TabIndex = 39;
            this.label449.Text = "废气汞排放量";
            // 
            // label464
            // 
            this.label464.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label464.AutoSize = true;
            this.label464.Location = new System.Drawing.Point(572, 119);
            this.label464.Name = "label464";
            this.label464.Size = new System.Drawing.Size(29, 12);
            this.label464.TabIndex = 17;
            this.label464.Text = "千克";
            // 
            // mtbFQ_PFL_G
            // 
            this.mtbFQ_PFL_G.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.正数小数点限子数;
            this.mtbFQ_PFL_G.Location = new System.Drawing.Point(659, 115);
            this.mtbFQ_PFL_G.MaxLength = 13;
            this.mtbFQ_PFL_G.Name = "mtbFQ_PFL_G";
            this.mtbFQ_PFL_G.numLength = 3;
            this.mtbFQ_PFL_G.Size = new System.Drawing.Size(114, 21);
            this.mtbFQ_PFL_G.TabIndex = 10;
            this.mtbFQ_PFL_G.Leave += new System.EventHandler(this.mtbFQ_CSL_G_Leave);
            // 
            // label1218
            // 
            this.label1218.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1218.AutoSize = true;
            this.label1218.Location = new System.Drawing.Point(393, 147);
            this.label1218.Name = "label1218";
            this.label1218.Size = new System.Drawing.Size(89, 12);
            this.label1218.TabIndex = 39;
            this.label1218.Text = "废气总铬产生量";
            // 
            // label1215
            // 
            this.label1215.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1215.AutoSize = true;
            this.label1215.Location = new System.Drawing.Point(572, 147);
            this.label1215.Name = "label1215";
            this.label1215.Size = new System.Drawing.Size(29, 12);
            this.label1215.TabIndex = 17;
            this.label1215.Text = "千克";
            // 
            // mtbFQ_CSL_ZJ
            // 
            this.mtbFQ_CSL_ZJ.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.正数小数点限子数;
            this.mtbFQ_CSL_ZJ.Location = new System.Drawing.Point(659, 143);
            this.mtbFQ_CSL_ZJ.MaxLength = 13;
            this.mtbFQ_CSL_ZJ.Name = "mtbFQ_CSL_ZJ";
            this.mtbFQ_CSL_ZJ.numLength = 3;
            this.mtbFQ_CSL_ZJ.Size = new System.Drawing.Size(114, 21);
            this.mtbFQ_CSL_ZJ.TabIndex = 11;
            this.mtbFQ_CSL_ZJ.Leave += new System.EventHandler(this.mtbFQ_CSL_LJG_Leave);
            // 
            // label1219
            // 
            this.label1219.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1219.AutoSize = true;
            this.label1219.Location = new System.Drawing.Point(393, 175);
            this.label1219.Name = "label1219";
            this.label1219.Size = new System.Drawing.Size(89, 12);
            this.label1219.TabIndex = 39;
            this.label1219.Text = "废气总铬排放量";
            // 
            // label463
            // 
            this.label463.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label463.AutoSize = true;
            this.label463.Location = new System.Drawing.Point(572, 175);
            this.label463.Name = "label463";
            this.label463.Size = new System.Drawing.Size(29, 12);
            this.label463.TabIndex = 29;
            this.label463.Text = "千克";
            // 
            // mtbFQ_PFL_ZJ
            // 
            this.mtbFQ_PFL_ZJ.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.正数小数点限子数;
            this.mtbFQ_PFL_ZJ.Location = new System.Drawing.Point(659, 171);
            this.mtbFQ_PFL_ZJ.MaxLength = 13;
            this.mtbFQ_PFL_ZJ.Name = "mtbFQ_PFL_ZJ";
            this.mtbFQ_PFL_ZJ.numLength = 3;
            this.mtbFQ_PFL_ZJ.Size = new System.Drawing.Size(114, 21);
            this.mtbFQ_PFL_ZJ.TabIndex = 12;
            this.mtbFQ_PFL_ZJ.Leave += new System.EventHandler(this.mtbFQ_PFL_LJG_Leave);
            // 
            // label1216
            // 
            this.label1216.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1216.AutoSize = true;
            this.label1216.Location = new System.Drawing.Point(393, 203);
            this.label1216.Name = "label1216";
            this.label1216.Size = new System.Drawing.Size(101, 12);
            this.label1216.TabIndex = 39;
            this.label1216.Text = "废气六价铬产生量";
            // 
            // label475
            // 
            this.label475.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label475.AutoSize = true;
            this.label475.Location = new System.Drawing.Point(572, 203);
            this.label475.Name = "label475";
            this.label475.Size = new System.Drawing.Size(29, 12);
            this.label475.TabIndex = 29;
            this.label475.Text = "千克";
            // 
            // mtbFQ_CSL_LJG
            // 
            this.mtbFQ_CSL_LJG.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.正数小数点限子数;
            this.mtbFQ_CSL_LJG.Location = new System.Drawing.Point(659, 199);
            this.mtbFQ_CSL_LJG.MaxLength = 13;
            this.mtbFQ_CSL_LJG.Name = "mtbFQ_CSL_LJG";
            this.mtbFQ_CSL_LJG.numLength = 3;
            this.mtbFQ_CSL_LJG.Size = new System.Drawing.Size(114, 21);
            this.mtbFQ_CSL_LJG.TabIndex = 13;
            this.mtbFQ_CSL_LJG.Leave += new System.EventHandler(this.mtbFQ_CSL_LJG_Leave);
            // 
            // mtbFQ_PFL_LJG
            // 
            this.mtbFQ_PFL_LJG.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.正数小数点限子数;
            this.mtbFQ_PFL_LJG.Location = new System.Drawing.Point(659, 227);
            this.mtbFQ_PFL_LJG.MaxLength = 13;
            this.mtbFQ_PFL_LJG.Name = "mtbFQ_PFL_LJG";
            this.mtbFQ_PFL_LJG.numLength = 3;
            this.mtbFQ_PFL_LJG.Size = new System.Drawing.Size(114, 21);
            this.mtbFQ_PFL_LJG.TabIndex = 14;
            this.mtbFQ_PFL_LJG.Leave += new System.EventHandler(this.mtbFQ_PFL_LJG_Leave);
            // 
            // label476
            // 
            this.label476.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label476.AutoSize = true;
            this.label476.Location = new System.Drawing.Point(572, 231);
            this.label476.Name = "label476";
            this.label476.Size = new System.Drawing.Size(29, 12);
            this.label476.TabIndex = 29;
            this.label476.Text = "千克";
            // 
            // label1217
            // 
            this.label1217.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1217.AutoSize = true;
            this.label1217.Location = new System.Drawing.Point(393, 231);
            this.label1217.Name = "label1217";
            this.label1217.Size = new System.Drawing.Size(101, 12);
            this.label1217.TabIndex = 39;
            this.label1217.Text = "废气六价铬排放量";
            // 
            // label86
            // 
            this.label86.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(242, 63);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(17, 12);
            this.label86.TabIndex = 8;
            this.label86.Text = "66";
            // 
            // label82
            // 
            this.label82.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(242, 91);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(17, 12);
            this.label82.TabIndex = 40;
            this.label82.Text = "67";
            // 
            // label81
            // 
            this.label81.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(242, 119);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(17, 12);
            this.label81.TabIndex = 40;
            this.label81.Text = "68";
            // 
            // label178
            // 
            this.label178.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label178.AutoSize = true;
            this.label178.Location = new System.Drawing.Point(242, 147);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(17, 12);
            this.label178.TabIndex = 40;
            this.label178.Text = "69";
            // 
            // label188
            // 
            this.label188.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label188.AutoSize = true;
            this.label188.Location = new System.Drawing.Point(242, 175);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(17, 12);
            this.label188.TabIndex = 16;
            this.label188.Text = "70";
            // 
            // label257
            // 
            this.label257.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label257.AutoSize = true;
            this.label257.Location = new System.Drawing.Point(242, 203);
            this.label257.Name = "label257";
            this.label257.Size = new System.Drawing.Size(17, 12);
            this.label257.TabIndex = 15;
            this.label257.Text = "71";
            // 
            // label258
            // 
            this.label258.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label258.AutoSize = true;
            this.label258.Location = new System.Drawing.Point(242, 231);
            this.label258.Name = "label258";
            this.label258.Size = new System.Drawing.Size(17, 12);
            this.label258.TabIndex = 40;
            this.label258.Text = "72";
            // 
            // label259
            // 
            this.label259.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label259.AutoSize = true;
            this.label259.Location = new System.Drawing.Point(630, 63);
            this.label259.Name = "label259";
            this.label259.Size = new System.Drawing.Size(17, 12);
            this.label259.TabIndex = 16;
            this.label259.Text = "73";
            // 
            // label265
            // 
            this.label265.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label265.AutoSize = true;
            this.label265.Location = new System.Drawing.Point(630, 91);
            this.label265.Name = "label265";
            this.label265.Size = new System.Drawing.Size(17, 12);
            this.label265.TabIndex = 40;
            this.label265.Text = "74";
            // 
            // label275
            // 
            this.label275.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label275.AutoSize = true;
            this.label275.Location = new System.Drawing.Point(630, 119);
            this.label275.Name = "label275";
            this.label275.Size = new System.Drawing.Size(17, 12);
            this.label275.TabIndex = 40;
            this.label275.Text = "75";
            // 
            // label315
            // 
            this.label315.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label315.AutoSize = true;
            this.label315.Location = new System.Drawing.Point(630, 147);
            this.label315.Name = "label315";
            this.label315.Size = new System.Drawing.Size(17, 12);
            this.label315.TabIndex = 4;
            this.label315.Text = "76";
            // 
            // label337
            // 
            this.label337.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label337.AutoSize = true;
            this.label337.Location = new System.Drawing.Point(630, 175);
            this.label337.Name = "label337";
            this.label337.Size = new System.Drawing.Size(17, 12);
            this.label337.TabIndex = 4;
            this.label337.Text = "77";
            // 
            // label338
            // 
            this.label338.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label338.AutoSize = true;
            this.label338.Location = new System.Drawing.Point(630, 203);
            this.label338.Name = "label338";
            this.label338.Size = new System.Drawing.Size(17, 12);
            this.label338.TabIndex = 4;
            this.label338.Text = "78";
            // 
            // label408
            // 
            this.label408.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label408.AutoSize = true;
            this.label408.Location = new System.Drawing.Point(630, 231);
            this.label408.Name = "label408";
            this.label408.Size = new System.Drawing.Size(17, 12);
            this.label408.TabIndex = 4;
            this.label408.Text = "79";
            // 
            // label91
            // 
            this.label91.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(5, 259);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(125, 12);
            this.label91.TabIndex = 39;
            this.label91.Text = "四、污染治理设施情况";
            // 
            // label104
            // 
            this.label104.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(195, 259);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(17, 12);
            this.label104.TabIndex = 4;
            this.label104.Text = "--";
            // 
            // label108
            // 
            this.label108.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(242, 259);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(17, 12);
            this.label108.TabIndex = 4;
            this.label108.Text = "--";
            // 
            // label109
            // 
            this.label109.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tpl2.SetColumnSpan(this.label109, 5);
            this.label109.Location = new System.Drawing.Point(271, 252);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(502, 26);
            this.label109.TabIndex = 48;
            this.label109.Text = "--";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label409
            // 
            this.label409.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label409.AutoSize = true;
            this.label409.Location = new System.Drawing.Point(242, 287);
            this.label409.Name = "label409";
            this.label409.Size = new System.Drawing.Size(17, 12);
            this.label409.TabIndex = 4;
            this.label409.Text = "80";
            // 
            // label410
            // 
            this.label410.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label410.AutoSize = true;
            this.label410.Location = new System.Drawing.Point(242, 315);
            this.label410.Name = "label410";
            this.label410.Size = new System.Drawing.Size(17, 12);
            this.label410.TabIndex = 4;
            this.label410.Text = "81";
            // 
            // label452
            // 
            this.label452.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label452.AutoSize = true;
            this.label452.Location = new System.Drawing.Point(242, 343);
            this.label452.Name = "label452";
            this.label452.Size = new System.Drawing.Size(17, 12);
            this.label452.TabIndex = 4;
            this.label452.Text = "82";
            // 
            // label453
            // 
            this.label453.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label453.AutoSize = true;
            this.label453.Location = new System.Drawing.Point(630, 287);
            this.label453.Name = "label453";
            this.label453.Size = new System.Drawing.Size(17, 12);
            this.label453.TabIndex = 4;
            this.label453.Text = "83";
            // 
            // label454
            // 
            this.label454.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label454.AutoSize = true;
            this.label454.Location = new System.Drawing.Point(630, 315);
            this.label454.Name = "label454";
            this.label454.Size = new System.Drawing.Size(17, 12);
            this.label454.TabIndex = 4;
            this.label454.Text = "84";
            // 
            // label455
            // 
            this.label455.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label455.AutoSize = true;
            this.label455.Location = new System.Drawing.Point(630, 343);
            this.label455.Name = "label455";
            this.label455.Size = new System.Drawing.Size(17, 12);
            this.label455.TabIndex = 4;
            this.label455.Text = "85";
            // 
            // label186
            // 
            this.label186.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label186.AutoSize = true;
            this.label186.ForeColor = System.Drawing.Color.Black;
            this.label186.Location = new System.Drawing.Point(5, 399);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(77, 12);
            this.label186.TabIndex = 3;
            this.label186.Text = "治理设施编号";
            // 
            // label187
            // 
            this.label187.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label187.AutoSize = true;
            this.label187.Location = new System.Drawing.Point(195, 399);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(17, 12);
            this.label187.TabIndex = 47;
            this.label187.Text = "--";
            // 
            // label189
            // 
            this.label189.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label189.AutoSize = true;
            this.label189.Location = new System.Drawing.Point(242, 399);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(17, 12);
            this.label189.TabIndex = 47;
            this.label189.Text = "--";
            // 
            // label461
            // 
            this.label461.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label461.AutoSize = true;
            this.label461.Location = new System.Drawing.Point(242, 511);
            this.label461.Name = "label461";
            this.label461.Size = new System.Drawing.Size(17, 12);
            this.label461.TabIndex = 4;
            this.label461.Text = "88";
            // 
            // label457
            // 
            this.label457.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label457.AutoSize = true;
            this.label457.Location = new System.Drawing.Point(242, 483);
            this.label457.Name = "label457";
            this.label457.Size = new System.Drawing.Size(17, 12);
            this.label457.TabIndex = 4;
            this.label457.Text = "87";
            // 
            // label456
            // 
            this.label456.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label456.AutoSize = true;
            this.label456.Location = new System.Drawing.Point(242, 455);
            this.label456.Name = "label456";
            this.label456.Size = new System.Drawing.Size(17, 12);
            this.label456.TabIndex = 4;
            this.label456.Text = "86";
            // 
            // label190
            // 
            this.label190.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label190.AutoSize = true;
            this.label190.ForeColor = System.Drawing.Color.Black;
            this.label190.Location = new System.Drawing.Point(5, 427);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(77, 12);
            this.label190.TabIndex = 3;
            this.label190.Text = "废水治理设施";
            // 
            // label215
            // 
            this.label215.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label215.AutoSize = true;
            this.label215.Location = new System.Drawing.Point(195, 427);
            this.label215.Name = "label215";
            this.label215.Size = new System.Drawing.Size(17, 12);
            this.label215.TabIndex = 47;
            this.label215.Text = "--";
            // 
            // label219
            // 
            this.label219.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label219.AutoSize = true;
            this.label219.Location = new System.Drawing.Point(242, 427);
            this.label219.Name = "label219";
            this.label219.Size = new System.Drawing.Size(17, 12);
            this.label219.TabIndex = 47;
            this.label219.Text = "--";
            // 
            // label220
            // 
            this.label220.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label220.AutoSize = true;
            this.label220.ForeColor = System.Drawing.Color.Black;
            this.label220.Location = new System.Drawing.Point(5, 455);
            this.label220.Name = "label220";
            this.label220.Size = new System.Drawing.Size(137, 12);
            this.label220.TabIndex = 3;
            this.label220.Text = "  废水治理设施处理能力";
            // 
            // label222
            // 
            this.label222.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label222.AutoSize = true;
            this.label222.ForeColor = System.Drawing.Color.Black;
            this.label222.Location = new System.Drawing.Point(5, 483);
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(113, 12);
            this.label222.TabIndex = 3;
            this.label222.Text = "  废水处理工艺名称";
            // 
            // label269
            // 
            this.label269.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label269.AutoSize = true;
            this.label269.ForeColor = System.Drawing.Color.Black;
            this.label269.Location = new System.Drawing.Point(5, 511);
            this.label269.Name = "label269";
            this.label269.Size = new System.Drawing.Size(77, 12);
            this.label269.TabIndex = 3;
            this.label269.Text = "  废水处理量";
            // 
            // label1205
            // 
            this.label1205.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1205.AutoSize = true;
            this.label1205.Location = new System.Drawing.Point(242, 623);
            this.label1205.Name = "label1205";
            this.label1205.Size = new System.Drawing.Size(17, 12);
            this.label1205.TabIndex = 4;
            this.label1205.Text = "91";
            // 
            // label1204
            // 
            this.label1204.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1204.AutoSize = true;
            this.label1204.Location = new System.Drawing.Point(242, 595);
            this.label1204.Name = "label1204";
            this.label1204.Size = new System.Drawing.Size(17, 12);
            this.label1204.TabIndex = 4;
            this.label1204.Text = "90";
            // 
            // label1207
            // 
            this.label1207.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1207.AutoSize = true;
            this.label1207.Location = new System.Drawing.Point(630, 399);
            this.label1207.Name = "label1207";
            this.label1207.Size = new System.Drawing.Size(17, 12);
            this.label1207.TabIndex = 4;
            this.label1207.Text = "93";
            // 
            // label1208
            // 
            this.label1208.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1208.AutoSize = true;
            this.label1208.Location = new System.Drawing.Point(630, 427);
            this.label1208.Name = "label1208";
            this.label1208.Size = new System.Drawing.Size(17, 12);
            this.label1208.TabIndex = 4;
            this.label1208.Text = "94";
            // 
            // label1210
            // 
            this.label1210.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1210.AutoSize = true;
            this.label1210.Location = new System.Drawing.Point(630, 511);
            this.label1210.Name = "label1210";
            this.label1210.Size = new System.Drawing.Size(17, 12);
            this.label1210.TabIndex = 4;
            this.label1210.Text = "96";
            // 
            // label1211
            // 
            this.label1211.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1211.AutoSize = true;
            this.label1211.Location = new System.Drawing.Point(630, 539);
            this.label1211.Name = "label1211";
            this.label1211.Size = new System.Drawing.Size(17, 12);
            this.label1211.TabIndex = 4;
            this.label1211.Text = "97";
            // 
            // label488
            // 
            this.label488.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label488.AutoSize = true;
            this.label488.Location = new System.Drawing.Point(630, 623);
            this.label488.Name = "label488";
            this.label488.Size = new System.Drawing.Size(17, 12);
            this.label488.TabIndex = 4;
            this.label488.Text = "99";
            // 
            // label489
            // 
            this.label489.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label489.AutoSize = true;
            this.label489.Location = new System.Drawing.Point(627, 651);
            this.label489.Name = "label489";
            this.label489.Size = new System.Drawing.Size(23, 12);
            this.label489.TabIndex = 4;
            this.label489.Text = "100";
            // 
            // label491
            // 
            this.label491.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label491.AutoSize = true;
            this.label491.Location = new System.Drawing.Point(186, 455);
            this.label491.Name = "label491";
            this.label491.Size = new System.Drawing.Size(35, 12);
            this.label491.TabIndex = 47;
            this.label491.Text = "吨/日";
            // 
            // label1203
            // 
            this.label1203.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1203.AutoSize = true;
            this.label1203.Location = new System.Drawing.Point(195, 483);
            this.label1203.Name = "label1203";
            this.label1203.Size = new System.Drawing.Size(17, 12);
            this.label1203.TabIndex = 47;
            this.label1203.Text = "--";
            // 
            // label1442
            // 
            this.label1442.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1442.AutoSize = true;
            this.label1442.Location = new System.Drawing.Point(195, 511);
            this.label1442.Name = "label1442";
            this.label1442.Size = new System.Drawing.Size(17, 12);
            this.label1442.TabIndex = 47;
            this.label1442.Text = "吨";
            // 
            // label1459
            // 
            this.label1459.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1459.AutoSize = true;
            this.label1459.Location = new System.Drawing.Point(319, 427);
            this.label1459.Name = "label1459";
            this.label1459.Size = new System.Drawing.Size(17, 12);
            this.label1459.TabIndex = 47;
            this.label1459.Text = "--";
            // 
            // cmbFSCLGYMC_ZLSS
            // 
            this.cmbFSCLGYMC_ZLSS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFSCLGYMC_ZLSS.FormattingEnabled = true;
            this.cmbFSCLGYMC_ZLSS.Items.AddRange(new object[] {
            "#1机组",
            "#2机组",
            "#3机组",
            "#4机组",
            "#5机组",
            "#6机组",
            "#7机组 ",
            "#8机组",
            "#9机组",
            "#10机组",
            "合计"});
            this.cmbFSCLGYMC_ZLSS.Location = new System.Drawing.Point(271, 479);
            this.cmbFSCLGYMC_ZLSS.Name = "cmbFSCLGYMC_ZLSS";
            this.cmbFSCLGYMC_ZLSS.Size = new System.Drawing.Size(114, 20);
            this.cmbFSCLGYMC_ZLSS.TabIndex = 23;
            // 
            // mtbHFXYJWCSL
            // 
            this.mtbHFXYJWCSL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.正数小数点限子数;
            this.mtbHFXYJWCSL.Location = new System.Drawing.Point(271, 59);
            this.mtbHFXYJWCSL.MaxLength = 13;
            this.mtbHFXYJWCSL.Name = "mtbHFXYJWCSL";
            this.mtbHFXYJWCSL.numLength = 3;
            this.mtbHFXYJWCSL.Size = new System.Drawing.Size(114, 21);
            this.mtbHFXYJWCSL.TabIndex = 1;
            this.mtbHFXYJWCSL.Leave += new System.EventHandler(this.mtbHFXYJWCSL_Leave);
            // 
            // mtbHFXYJWPFL
            // 
            this.mtbHFXYJWPFL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.正数小数点限子数;
            this.mtbHFXYJWPFL.Location = new System.Drawing.Point(271, 87);
            this.mtbHFXYJWPFL.MaxLength = 13;
            this.mtbHFXYJWPFL.Name = "mtbHFXYJWPFL";
            this.mtbHFXYJWPFL.numLength = 3;
            this.mtbHFXYJWPFL.Size = new System.Drawing.Size(114, 21);
            this.mtbHFXYJWPFL.TabIndex = 2;
            this.mtbHFXYJWPFL.Leave += new System.EventHandler(this.mtbHFXYJWCSL_Leave);
            // 
            // label1199
            // 
            this.label1199.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1199.AutoSize = true;
            this.label1199.ForeColor = System.Drawing.Color.Black;
            this.label1199.Location = new System.Drawing.Point(393, 681);
            this.label1199.Name = "label1199";
            this.label1199.Size = new System.Drawing.Size(125, 12);
            this.label1199.TabIndex = 3;
            this.label1199.Text = "  脱VOCs设施运行时间";
            // 
            // label1198
            // 
            this.label1198.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1198.AutoSize = true;
            this.label1198.ForeColor = System.Drawing.Color.Black;
            this.label1198.Location = new System.Drawing.Point(393, 651);
            this.label1198.Name = "label1198";
            this.label1198.Size = new System.Drawing.Size(125, 12);
            this.label1198.TabIndex = 3;
            this.label1198.Text = "  脱VOCs设施去除效率";
            // 
            // label1197
            // 
            this.label1197.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1197.AutoSize = true;
            this.label1197.ForeColor = System.Drawing.Color.Black;
            this.label1197.Location = new System.Drawing.Point(393, 623);
            this.label1197.Name = "label1197";
            this.label1197.Size = new System.Drawing.Size(101, 12);
            this.label1197.TabIndex = 3;
            this.label1197.Text = "  脱VOCs工艺名称";
            // 
            // label1194
            // 
            this.label1194.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1194.AutoSize = true;
            this.label1194.ForeColor = System.Drawing.Color.Black;
            this.label1194.Location = new System.Drawing.Point(393, 595);
            this.label1194.Name = "label1194";
            this.label1194.Size = new System.Drawing.Size(77, 12);
            this.label1194.TabIndex = 3;
            this.label1194.Text = "VOCs处理设施";
            // 
            // label1187
            // 
            this.label1187.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1187.AutoSize = true;
            this.label1187.ForeColor = System.Drawing.Color.Black;
            this.label1187.Location = new System.Drawing.Point(393, 567);
            this.label1187.Name = "label1187";
            this.label1187.Size = new System.Drawing.Size(113, 12);
            this.label1187.TabIndex = 3;
            this.label1187.Text = "  除尘设施运行时间";
            // 
            // label1186
            // 
            this.label1186.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1186.AutoSize = true;
            this.label1186.ForeColor = System.Drawing.Color.Black;
            this.label1186.Location = new System.Drawing.Point(393, 539);
            this.label1186.Name = "label1186";
            this.label1186.Size = new System.Drawing.Size(113, 12);
            this.label1186.TabIndex = 3;
            this.label1186.Text = "  除尘设施去除效率";
            // 
            // label1025
            // 
            this.label1025.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1025.AutoSize = true;
            this.label1025.ForeColor = System.Drawing.Color.Black;
            this.label1025.Location = new System.Drawing.Point(393, 511);
            this.label1025.Name = "label1025";
            this.label1025.Size = new System.Drawing.Size(89, 12);
            this.label1025.TabIndex = 3;
            this.label1025.Text = "  除尘工艺名称";
            // 
            // label1024
            // 
            this.label1024.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1024.AutoSize = true;
            this.label1024.ForeColor = System.Drawing.Color.Black;
            this.label1024.Location = new System.Drawing.Point(393, 483);
            this.label1024.Name = "label1024";
            this.label1024.Size = new System.Drawing.Size(53, 12);
            this.label1024.TabIndex = 3;
            this.label1024.Text = "除尘设施";
            // 
            // label460
            // 
            this.label460.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label460.AutoSize = true;
            this.label460.ForeColor = System.Drawing.Color.Black;
            this.label460.Location = new System.Drawing.Point(393, 455);
            this.label460.Name = "label460";
            this.label460.Size = new System.Drawing.Size(113, 12);
            this.label460.TabIndex = 3;
            this.label460.Text = "  脱硝设施运行时间";
            // 
            // label432
            // 
            this.label432.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label432.AutoSize = true;
            this.label432.ForeColor = System.Drawing.Color.Black;
            this.label432.Location = new System.Drawing.Point(393, 427);
            this.label432.Name = "label432";
            this.label432.Size = new System.Drawing.Size(113, 12);
            this.label432.TabIndex = 3;
            this.label432.Text = "  脱硝设施去除效率";
            // 
            // label1458
            // 
            this.label1458.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1458.AutoSize = true;
            this.label1458.Location = new System.Drawing.Point(572, 681);
            this.label1458.Name = "label1458";
        }
    }
}
