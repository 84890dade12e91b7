#region 命名空间集合

using System;
using System.Windows.Forms;

#endregion

namespace com.mitezo.xt.EnvironmentStatistics.DataCollection.Industry
{
    #region 类
    /// <summary>
    /// 类
    /// </summary>
    public partial class frmDatacollectionIndustryGeneral : FormStyle
    {
        #region 初始化

        private void InitializeComponentPart10()
        {
            var cmbJZHItems = new object[11];
            cmbJZHItems[0] = "#1机组";
            cmbJZHItems[1] = "#2机组";
            cmbJZHItems[2] = "#3机组";
            cmbJZHItems[3] = "#4机组";
            cmbJZHItems[4] = "#5机组";
            cmbJZHItems[5] = "#6机组";
            cmbJZHItems[6] = "#7机组 ";
            cmbJZHItems[7] = "#8机组";
            cmbJZHItems[8] = "#9机组";
            cmbJZHItems[9] = "#10机组";
            cmbJZHItems[10] = "合计";
            this.label1078.Location = new System.Drawing.Point(260, 38);
            this.label1078.Name = "label1078";
            this.label1078.Size = new System.Drawing.Size(17, 12);
            this.label1078.TabIndex = 2;
            this.label1078.Text = "丙";
            // 
            // label384
            // 
            this.label384.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label384.AutoSize = true;
            this.label384.Location = new System.Drawing.Point(408, 62);
            this.label384.Name = "label384";
            this.label384.Size = new System.Drawing.Size(89, 12);
            this.label384.TabIndex = 38;
            this.label384.Text = "煤矸石平均灰分";
            // 
            // label255
            // 
            this.label255.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label255.AutoSize = true;
            this.label255.Location = new System.Drawing.Point(581, 62);
            this.label255.Name = "label255";
            this.label255.Size = new System.Drawing.Size(11, 12);
            this.label255.TabIndex = 29;
            this.label255.Text = "%";
            // 
            // label247
            // 
            this.label247.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label247.AutoSize = true;
            this.label247.Location = new System.Drawing.Point(205, 62);
            this.label247.Name = "label247";
            this.label247.Size = new System.Drawing.Size(17, 12);
            this.label247.TabIndex = 2;
            this.label247.Text = "--";
            // 
            // mtbMGS_PJHF
            // 
            this.mtbMGS_PJHF.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.mtbMGS_PJHF.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Float;
            this.mtbMGS_PJHF.Location = new System.Drawing.Point(648, 59);
            this.mtbMGS_PJHF.MaxLength = 5;
            this.mtbMGS_PJHF.Name = "mtbMGS_PJHF";
            this.mtbMGS_PJHF.numLength = 2;
            this.mtbMGS_PJHF.Size = new System.Drawing.Size(127, 21);
            this.mtbMGS_PJHF.TabIndex = 25;
            this.mtbMGS_PJHF.Leave += new System.EventHandler(this.mtbRLM_PJLF_Leave);
            // 
            // label256
            // 
            this.label256.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label256.AutoSize = true;
            this.label256.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label256.Location = new System.Drawing.Point(689, 11);
            this.label256.Name = "label256";
            this.label256.Size = new System.Drawing.Size(57, 12);
            this.label256.TabIndex = 1;
            this.label256.Text = "本年实际";
            // 
            // cmbJZH
            // 
            this.cmbJZH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbJZH.FormattingEnabled = true;
            this.cmbJZH.Items.AddRange(cmbJZHItems);
            this.cmbJZH.Location = new System.Drawing.Point(286, 59);
            this.cmbJZH.Name = "cmbJZH";
            this.cmbJZH.Size = new System.Drawing.Size(114, 20);
            this.cmbJZH.TabIndex = 1;
            this.cmbJZH.SelectedIndexChanged += new System.EventHandler(this.cmbJZH_SelectedIndexChanged);
            // 
            // label1074
            // 
            this.label1074.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1074.AutoSize = true;
            this.label1074.Location = new System.Drawing.Point(78, 38);
            this.label1074.Name = "label1074";
            this.label1074.Size = new System.Drawing.Size(17, 12);
            this.label1074.TabIndex = 2;
            this.label1074.Text = "甲";
            // 
            // label1075
            // 
            this.label1075.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1075.AutoSize = true;
            this.label1075.Location = new System.Drawing.Point(471, 38);
            this.label1075.Name = "label1075";
            this.label1075.Size = new System.Drawing.Size(17, 12);
            this.label1075.TabIndex = 2;
            this.label1075.Text = "甲";
            // 
            // label1080
            // 
            this.label1080.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1080.AutoSize = true;
            this.label1080.Location = new System.Drawing.Point(337, 38);
            this.label1080.Name = "label1080";
            this.label1080.Size = new System.Drawing.Size(11, 12);
            this.label1080.TabIndex = 20;
            this.label1080.Text = "1";
            // 
            // label1081
            // 
            this.label1081.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1081.AutoSize = true;
            this.label1081.Location = new System.Drawing.Point(712, 38);
            this.label1081.Name = "label1081";
            this.label1081.Size = new System.Drawing.Size(11, 12);
            this.label1081.TabIndex = 20;
            this.label1081.Text = "1";
            // 
            // label239
            // 
            this.label239.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label239.AutoSize = true;
            this.label239.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label239.Location = new System.Drawing.Point(259, 5);
            this.label239.Name = "label239";
            this.label239.Size = new System.Drawing.Size(18, 24);
            this.label239.TabIndex = 1;
            this.label239.Text = "代码";
            // 
            // label245
            // 
            this.label245.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label245.AutoSize = true;
            this.label245.Location = new System.Drawing.Point(260, 62);
            this.label245.Name = "label245";
            this.label245.Size = new System.Drawing.Size(17, 12);
            this.label245.TabIndex = 2;
            this.label245.Text = "--";
            // 
            // label1077
            // 
            this.label1077.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1077.AutoSize = true;
            this.label1077.Location = new System.Drawing.Point(578, 38);
            this.label1077.Name = "label1077";
            this.label1077.Size = new System.Drawing.Size(17, 12);
            this.label1077.TabIndex = 2;
            this.label1077.Text = "乙";
            // 
            // label1079
            // 
            this.label1079.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1079.AutoSize = true;
            this.label1079.Location = new System.Drawing.Point(622, 38);
            this.label1079.Name = "label1079";
            this.label1079.Size = new System.Drawing.Size(17, 12);
            this.label1079.TabIndex = 2;
            this.label1079.Text = "丙";
            // 
            // label243
            // 
            this.label243.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label243.AutoSize = true;
            this.label243.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label243.Location = new System.Drawing.Point(621, 5);
            this.label243.Name = "label243";
            this.label243.Size = new System.Drawing.Size(18, 24);
            this.label243.TabIndex = 1;
            this.label243.Text = "代码";
            // 
            // label1076
            // 
            this.label1076.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1076.AutoSize = true;
            this.label1076.Location = new System.Drawing.Point(205, 38);
            this.label1076.Name = "label1076";
            this.label1076.Size = new System.Drawing.Size(17, 12);
            this.label1076.TabIndex = 2;
            this.label1076.Text = "乙";
            // 
            // label1108
            // 
            this.label1108.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1108.AutoSize = true;
            this.label1108.Location = new System.Drawing.Point(260, 632);
            this.label1108.Name = "label1108";
            this.label1108.Size = new System.Drawing.Size(17, 12);
            this.label1108.TabIndex = 40;
            this.label1108.Text = "20";
            // 
            // label389
            // 
            this.label389.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label389.AutoSize = true;
            this.label389.Location = new System.Drawing.Point(260, 602);
            this.label389.Name = "label389";
            this.label389.Size = new System.Drawing.Size(17, 12);
            this.label389.TabIndex = 40;
            this.label389.Text = "19";
            // 
            // label505
            // 
            this.label505.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label505.AutoSize = true;
            this.label505.Location = new System.Drawing.Point(260, 575);
            this.label505.Name = "label505";
            this.label505.Size = new System.Drawing.Size(17, 12);
            this.label505.TabIndex = 40;
            this.label505.Text = "18";
            // 
            // label388
            // 
            this.label388.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label388.AutoSize = true;
            this.label388.Location = new System.Drawing.Point(260, 548);
            this.label388.Name = "label388";
            this.label388.Size = new System.Drawing.Size(17, 12);
            this.label388.TabIndex = 40;
            this.label388.Text = "17";
            // 
            // label387
            // 
            this.label387.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label387.AutoSize = true;
            this.label387.Location = new System.Drawing.Point(260, 521);
            this.label387.Name = "label387";
            this.label387.Size = new System.Drawing.Size(17, 12);
            this.label387.TabIndex = 40;
            this.label387.Text = "16";
            // 
            // label386
            // 
            this.label386.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label386.AutoSize = true;
            this.label386.Location = new System.Drawing.Point(260, 494);
            this.label386.Name = "label386";
            this.label386.Size = new System.Drawing.Size(17, 12);
            this.label386.TabIndex = 40;
            this.label386.Text = "15";
            // 
            // label385
            // 
            this.label385.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label385.AutoSize = true;
            this.label385.Location = new System.Drawing.Point(260, 467);
            this.label385.Name = "label385";
            this.label385.Size = new System.Drawing.Size(17, 12);
            this.label385.TabIndex = 32;
            this.label385.Text = "14";
            // 
            // label372
            // 
            this.label372.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label372.AutoSize = true;
            this.label372.Location = new System.Drawing.Point(260, 440);
            this.label372.Name = "label372";
            this.label372.Size = new System.Drawing.Size(17, 12);
            this.label372.TabIndex = 24;
            this.label372.Text = "13";
            // 
            // label282
            // 
            this.label282.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label282.AutoSize = true;
            this.label282.Location = new System.Drawing.Point(260, 413);
            this.label282.Name = "label282";
            this.label282.Size = new System.Drawing.Size(17, 12);
            this.label282.TabIndex = 4;
            this.label282.Text = "12";
            // 
            // label281
            // 
            this.label281.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label281.AutoSize = true;
            this.label281.Location = new System.Drawing.Point(260, 386);
            this.label281.Name = "label281";
            this.label281.Size = new System.Drawing.Size(17, 12);
            this.label281.TabIndex = 4;
            this.label281.Text = "11";
            // 
            // label280
            // 
            this.label280.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label280.AutoSize = true;
            this.label280.Location = new System.Drawing.Point(260, 359);
            this.label280.Name = "label280";
            this.label280.Size = new System.Drawing.Size(17, 12);
            this.label280.TabIndex = 4;
            this.label280.Text = "10";
            // 
            // label283
            // 
            this.label283.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label283.AutoSize = true;
            this.label283.Location = new System.Drawing.Point(263, 332);
            this.label283.Name = "label283";
            this.label283.Size = new System.Drawing.Size(11, 12);
            this.label283.TabIndex = 43;
            this.label283.Text = "9";
            // 
            // label360
            // 
            this.label360.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label360.AutoSize = true;
            this.label360.Location = new System.Drawing.Point(263, 305);
            this.label360.Name = "label360";
            this.label360.Size = new System.Drawing.Size(11, 12);
            this.label360.TabIndex = 9;
            this.label360.Text = "8";
            // 
            // mtbGLDW
            // 
            this.mtbGLDW.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.mtbGLDW.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Float;
            this.mtbGLDW.Location = new System.Drawing.Point(286, 167);
            this.mtbGLDW.MaxLength = 16;
            this.mtbGLDW.Name = "mtbGLDW";
            this.mtbGLDW.numLength = 3;
            this.mtbGLDW.Size = new System.Drawing.Size(114, 21);
            this.mtbGLDW.TabIndex = 5;
            this.mtbGLDW.Leave += new System.EventHandler(this.mtbYFC_WPFL_Leave);
            // 
            // mtbZJRL
            // 
            this.mtbZJRL.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.mtbZJRL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Float;
            this.mtbZJRL.Location = new System.Drawing.Point(286, 140);
            this.mtbZJRL.MaxLength = 16;
            this.mtbZJRL.Name = "mtbZJRL";
            this.mtbZJRL.numLength = 3;
            this.mtbZJRL.Size = new System.Drawing.Size(114, 21);
            this.mtbZJRL.TabIndex = 4;
            this.mtbZJRL.Leave += new System.EventHandler(this.mtbYFC_WPFL_Leave);
            // 
            // txtBH_HD
            // 
            this.txtBH_HD.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBH_HD.Location = new System.Drawing.Point(286, 113);
            this.txtBH_HD.MaxLength = 20;
            this.txtBH_HD.Name = "txtBH_HD";
            this.txtBH_HD.Size = new System.Drawing.Size(114, 21);
            this.txtBH_HD.TabIndex = 3;
            this.txtBH_HD.Leave += new System.EventHandler(this.txtBH_HD_Leave);
            // 
            // label291
            // 
            this.label291.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label291.AutoSize = true;
            this.label291.Location = new System.Drawing.Point(263, 278);
            this.label291.Name = "label291";
            this.label291.Size = new System.Drawing.Size(11, 12);
            this.label291.TabIndex = 43;
            this.label291.Text = "7";
            // 
            // label359
            // 
            this.label359.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label359.AutoSize = true;
            this.label359.Location = new System.Drawing.Point(263, 251);
            this.label359.Name = "label359";
            this.label359.Size = new System.Drawing.Size(11, 12);
            this.label359.TabIndex = 43;
            this.label359.Text = "6";
            // 
            // label292
            // 
            this.label292.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label292.AutoSize = true;
            this.label292.Location = new System.Drawing.Point(263, 224);
            this.label292.Name = "label292";
            this.label292.Size = new System.Drawing.Size(11, 12);
            this.label292.TabIndex = 43;
            this.label292.Text = "5";
            // 
            // label248
            // 
            this.label248.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label248.AutoSize = true;
            this.label248.Location = new System.Drawing.Point(263, 197);
            this.label248.Name = "label248";
            this.label248.Size = new System.Drawing.Size(11, 12);
            this.label248.TabIndex = 43;
            this.label248.Tag = "9";
            this.label248.Text = "4";
            // 
            // label361
            // 
            this.label361.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label361.AutoSize = true;
            this.label361.Location = new System.Drawing.Point(263, 170);
            this.label361.Name = "label361";
            this.label361.Size = new System.Drawing.Size(11, 12);
            this.label361.TabIndex = 9;
            this.label361.Text = "3";
            // 
            // label234
            // 
            this.label234.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label234.AutoSize = true;
            this.label234.Location = new System.Drawing.Point(263, 143);
            this.label234.Name = "label234";
            this.label234.Size = new System.Drawing.Size(11, 12);
            this.label234.TabIndex = 28;
            this.label234.Text = "2";
            // 
            // label237
            // 
            this.label237.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label237.AutoSize = true;
            this.label237.Location = new System.Drawing.Point(263, 116);
            this.label237.Name = "label237";
            this.label237.Size = new System.Drawing.Size(11, 12);
            this.label237.TabIndex = 20;
            this.label237.Text = "1";
            // 
            // label233
            // 
            this.label233.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label233.AutoSize = true;
            this.label233.Location = new System.Drawing.Point(190, 170);
            this.label233.Name = "label233";
            this.label233.Size = new System.Drawing.Size(47, 12);
            this.label233.TabIndex = 29;
            this.label233.Text = "蒸吨/时";
            // 
            // label236
            // 
            this.label236.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label236.AutoSize = true;
            this.label236.Location = new System.Drawing.Point(193, 143);
            this.label236.Name = "label236";
            this.label236.Size = new System.Drawing.Size(41, 12);
            this.label236.TabIndex = 21;
            this.label236.Text = "万千瓦";
            // 
            // label1097
            // 
            this.label1097.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1097.AutoSize = true;
            this.label1097.Location = new System.Drawing.Point(205, 116);
            this.label1097.Name = "label1097";
            this.label1097.Size = new System.Drawing.Size(17, 12);
            this.label1097.TabIndex = 2;
            this.label1097.Text = "--";
            // 
            // label230
            // 
            this.label230.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label230.AutoSize = true;
            this.label230.Location = new System.Drawing.Point(5, 170);
            this.label230.Name = "label230";
            this.label230.Size = new System.Drawing.Size(89, 12);
            this.label230.TabIndex = 58;
            this.label230.Text = "锅炉额定蒸发量";
            // 
            // label1096
            // 
            this.label1096.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1096.AutoSize = true;
            this.label1096.Location = new System.Drawing.Point(5, 143);
            this.label1096.Name = "label1096";
            this.label1096.Size = new System.Drawing.Size(53, 12);
            this.label1096.TabIndex = 59;
            this.label1096.Text = "装机容量";
            // 
            // label231
            // 
            this.label231.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label231.AutoSize = true;
            this.label231.ForeColor = System.Drawing.Color.Black;
            this.label231.Location = new System.Drawing.Point(5, 116);
            this.label231.Name = "label231";
            this.label231.Size = new System.Drawing.Size(29, 12);
            this.label231.TabIndex = 59;
            this.label231.Text = "编号";
            // 
            // label1272
            // 
            this.label1272.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1272.AutoSize = true;
            this.label1272.Location = new System.Drawing.Point(205, 89);
            this.label1272.Name = "label1272";
            this.label1272.Size = new System.Drawing.Size(17, 12);
            this.label1272.TabIndex = 2;
            this.label1272.Text = "--";
            // 
            // label1273
            // 
            this.label1273.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1273.AutoSize = true;
            this.label1273.Location = new System.Drawing.Point(260, 89);
            this.label1273.Name = "label1273";
            this.label1273.Size = new System.Drawing.Size(17, 12);
            this.label1273.TabIndex = 2;
            this.label1273.Text = "--";
            // 
            // label250
            // 
            this.label250.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label250.AutoSize = true;
            this.label250.ForeColor = System.Drawing.Color.Black;
            this.label250.Location = new System.Drawing.Point(5, 197);
            this.label250.Name = "label250";
            this.label250.Size = new System.Drawing.Size(77, 12);
            this.label250.TabIndex = 58;
            this.label250.Text = "锅炉生产时间";
            // 
            // label278
            // 
            this.label278.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label278.AutoSize = true;
            this.label278.Location = new System.Drawing.Point(199, 197);
            this.label278.Name = "label278";
            this.label278.Size = new System.Drawing.Size(29, 12);
            this.label278.TabIndex = 29;
            this.label278.Text = "小时";
            // 
            // label113
            // 
            this.label113.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(5, 224);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(41, 12);
            this.label113.TabIndex = 61;
            this.label113.Text = "发电量";
            // 
            // label357
            // 
            this.label357.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label357.AutoSize = true;
            this.label357.Location = new System.Drawing.Point(187, 224);
            this.label357.Name = "label357";
            this.label357.Size = new System.Drawing.Size(53, 12);
            this.label357.TabIndex = 9;
            this.label357.Text = "万千瓦时";
            // 
            // mtbFDL
            // 
            this.mtbFDL.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.mtbFDL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Float;
            this.mtbFDL.Location = new System.Drawing.Point(286, 221);
            this.mtbFDL.MaxLength = 16;
            this.mtbFDL.Name = "mtbFDL";
            this.mtbFDL.numLength = 3;
            this.mtbFDL.Size = new System.Drawing.Size(114, 21);
            this.mtbFDL.TabIndex = 7;
            this.mtbFDL.Leave += new System.EventHandler(this.mtbYFC_WPFL_Leave);
            // 
            // label348
            // 
            this.label348.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label348.AutoSize = true;
            this.label348.Location = new System.Drawing.Point(5, 251);
            this.label348.Name = "label348";
            this.label348.Size = new System.Drawing.Size(41, 12);
            this.label348.TabIndex = 61;
            this.label348.Text = "供热量";
            // 
            // label249
            // 
            this.label249.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label249.AutoSize = true;
            this.label249.Location = new System.Drawing.Point(193, 251);
            this.label249.Name = "label249";
            this.label249.Size = new System.Drawing.Size(41, 12);
            this.label249.TabIndex = 6;
            this.label249.Text = "万吉焦";
            // 
            // mtbGRL
            // 
            this.mtbGRL.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.mtbGRL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Float;
            this.mtbGRL.Location = new System.Drawing.Point(286, 248);
            this.mtbGRL.MaxLength = 16;
            this.mtbGRL.Name = "mtbGRL";
            this.mtbGRL.numLength = 3;
            this.mtbGRL.Size = new System.Drawing.Size(114, 21);
            this.mtbGRL.TabIndex = 8;
            this.mtbGRL.Leave += new System.EventHandler(this.mtbYFC_WPFL_Leave);
            // 
            // label350
            // 
            this.label350.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label350.AutoSize = true;
            this.label350.Location = new System.Drawing.Point(5, 278);
            this.label350.Name = "label350";
            this.label350.Size = new System.Drawing.Size(77, 12);
            this.label350.TabIndex = 49;
            this.label350.Text = "发电标准煤耗";
            // 
            // label358
            // 
            this.label358.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label358.AutoSize = true;
            this.label358.Location = new System.Drawing.Point(184, 278);
            this.label358.Name = "label358";
            this.label358.Size = new System.Drawing.Size(59, 12);
            this.label358.TabIndex = 5;
            this.label358.Text = "克/千瓦时";
            // 
            // mtbFDBZMH
            // 
            this.mtbFDBZMH.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.mtbFDBZMH.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Float;
            this.mtbFDBZMH.Location = new System.Drawing.Point(286, 275);
            this.mtbFDBZMH.MaxLength = 16;
            this.mtbFDBZMH.Name = "mtbFDBZMH";
            this.mtbFDBZMH.numLength = 3;
            this.mtbFDBZMH.Size = new System.Drawing.Size(114, 21);
            this.mtbFDBZMH.TabIndex = 9;
            this.mtbFDBZMH.Leave += new System.EventHandler(this.mtbYFC_WPFL_Leave);
            // 
            // label351
            // 
            this.label351.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label351.AutoSize = true;
            this.label351.Location = new System.Drawing.Point(5, 305);
            this.label351.Name = "label351";
            this.label351.Size = new System.Drawing.Size(77, 12);
            this.label351.TabIndex = 3;
            this.label351.Text = "燃料煤消耗量";
            // 
            // label251
            // 
            this.label251.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label251.AutoSize = true;
            this.label251.Location = new System.Drawing.Point(199, 305);
            this.label251.Name = "label251";
            this.label251.Size = new System.Drawing.Size(29, 12);
            this.label251.TabIndex = 5;
            this.label251.Text = "万吨";
            // 
            // mtbRLM_XHL
            // 
            this.mtbRLM_XHL.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.mtbRLM_XHL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Float;
            this.mtbRLM_XHL.Location = new System.Drawing.Point(286, 302);
            this.mtbRLM_XHL.MaxLength = 16;
            this.mtbRLM_XHL.Name = "mtbRLM_XHL";
            this.mtbRLM_XHL.numLength = 3;
            this.mtbRLM_XHL.Size = new System.Drawing.Size(114, 21);
            this.mtbRLM_XHL.TabIndex = 10;
            this.mtbRLM_XHL.Leave += new System.EventHandler(this.mtbRLM_XHL_Leave);
            // 
            // label352
            // 
            this.label352.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label352.AutoSize = true;
            this.label352.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label352.Location = new System.Drawing.Point(5, 332);
            this.label352.Name = "label352";
            this.label352.Size = new System.Drawing.Size(113, 12);
            this.label352.TabIndex = 11;
            this.label352.Text = "  其中：发电消耗量";
            // 
            // label362
            // 
            this.label362.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label362.AutoSize = true;
            this.label362.Location = new System.Drawing.Point(199, 332);
            this.label362.Name = "label362";
            this.label362.Size = new System.Drawing.Size(29, 12);
            this.label362.TabIndex = 9;
            this.label362.Text = "万吨";
            // 
            // mtbRLM_XHL_FDXHL
            // 
            this.mtbRLM_XHL_FDXHL.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.mtbRLM_XHL_FDXHL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Float;
            this.mtbRLM_XHL_FDXHL.Location = new System.Drawing.Point(286, 329);
            this.mtbRLM_XHL_FDXHL.MaxLength = 16;
            this.mtbRLM_XHL_FDXHL.Name = "mtbRLM_XHL_FDXHL";
            this.mtbRLM_XHL_FDXHL.numLength = 3;
            this.mtbRLM_XHL_FDXHL.Size = new System.Drawing.Size(114, 21);
            this.mtbRLM_XHL_FDXHL.TabIndex = 11;
            this.mtbRLM_XHL_FDXHL.Leave += new System.EventHandler(this.mtbRLM_XHL_Leave);
            // 
            // mtbRLM_XHL_GRXHL
            // 
            this.mtbRLM_XHL_GRXHL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Float;
            this.mtbRLM_XHL_GRXHL.Location = new System.Drawing.Point(286, 356);
            this.mtbRLM_XHL_GRXHL.MaxLength = 16;
            this.mtbRLM_XHL_GRXHL.Name = "mtbRLM_XHL_GRXHL";
            this.mtbRLM_XHL_GRXHL.numLength = 3;
            this.mtbRLM_XHL_GRXHL.Size = new System.Drawing.Size(114, 21);
            this.mtbRLM_XHL_GRXHL.TabIndex = 12;
            this.mtbRLM_XHL_GRXHL.Leave += new System.EventHandler(this.mtbRLM_XHL_Leave);
            // 
            // label293
            // 
            this.label293.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label293.AutoSize = true;
            this.label293.Location = new System.Drawing.Point(199, 359);
            this.label293.Name = "label293";
            this.label293.Size = new System.Drawing.Size(29, 12);
            this.label293.TabIndex = 4;
            this.label293.Text = "万吨";
            // 
            // label353
            // 
            this.label353.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label353.AutoSize = true;
            this.label353.Location = new System.Drawing.Point(5, 359);
            this.label353.Name = "label353";
            this.label353.Size = new System.Drawing.Size(113, 12);
            this.label353.TabIndex = 19;
            this.label353.Text = "        供热消耗量";
            // 
            // label354
            // 
            this.label354.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label354.AutoSize = true;
            this.label354.Location = new System.Drawing.Point(5, 386);
            this.label354.Name = "label354";
            this.label354.Size = new System.Drawing.Size(101, 12);
            this.label354.TabIndex = 27;
            this.label354.Text = "燃料煤平均含硫量";
            // 
            // label335
            // 
            this.label335.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label335.AutoSize = true;
            this.label335.Location = new System.Drawing.Point(208, 386);
            this.label335.Name = "label335";
            this.label335.Size = new System.Drawing.Size(11, 12);
            this.label335.TabIndex = 5;
            this.label335.Text = "%";
            // 
            // mtbRLM_PJLF
            // 
            this.mtbRLM_PJLF.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Float;
            this.mtbRLM_PJLF.Location = new System.Drawing.Point(286, 383);
            this.mtbRLM_PJLF.MaxLength = 5;
            this.mtbRLM_PJLF.Name = "mtbRLM_PJLF";
            this.mtbRLM_PJLF.numLength = 2;
            this.mtbRLM_PJLF.Size = new System.Drawing.Size(114, 21);
            this.mtbRLM_PJLF.TabIndex = 13;
            this.mtbRLM_PJLF.Leave += new System.EventHandler(this.mtbRLM_PJLF_Leave);
            // 
            // mtbRLM_PJHF
            // 
            this.mtbRLM_PJHF.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Float;
            this.mtbRLM_PJHF.Location = new System.Drawing.Point(286, 410);
            this.mtbRLM_PJHF.MaxLength = 5;
            this.mtbRLM_PJHF.Name = "mtbRLM_PJHF";
            this.mtbRLM_PJHF.numLength = 2;
            this.mtbRLM_PJHF.Size = new System.Drawing.Size(114, 21);
            this.mtbRLM_PJHF.TabIndex = 14;
            this.mtbRLM_PJHF.Leave += new System.EventHandler(this.mtbRLM_PJLF_Leave);
            // 
            // label336
            // 
            this.label336.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label336.AutoSize = true;
            this.label336.Location = new System.Drawing.Point(208, 413);
            this.label336.Name = "label336";
            this.label336.Size = new System.Drawing.Size(11, 12);
            this.label336.TabIndex = 43;
            this.label336.Text = "%";
            // 
            // label355
            // 
            this.label355.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label355.AutoSize = true;
            this.label355.Location = new System.Drawing.Point(5, 413);
            this.label355.Name = "label355";
            this.label355.Size = new System.Drawing.Size(89, 12);
            this.label355.TabIndex = 35;
            this.label355.Text = "燃料煤平均灰分";
            // 
            // label356
            // 
            this.label356.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label356.AutoSize = true;
            this.label356.Location = new System.Drawing.Point(5, 440);
            this.label356.Name = "label356";
            this.label356.Size = new System.Drawing.Size(161, 12);
            this.label356.TabIndex = 22;
            this.label356.Text = "燃料煤平均干燥无灰基挥发分";
            // 
            // label341
            // 
            this.label341.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label341.AutoSize = true;
            this.label341.Location = new System.Drawing.Point(208, 440);
            this.label341.Name = "label341";
            this.label341.Size = new System.Drawing.Size(11, 12);
            this.label341.TabIndex = 5;
            this.label341.Text = "%";
            // 
            // mtbRLM_PJHFF
            // 
            this.mtbRLM_PJHFF.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Float;
            this.mtbRLM_PJHFF.Location = new System.Drawing.Point(286, 437);
            this.mtbRLM_PJHFF.MaxLength = 5;
            this.mtbRLM_PJHFF.Name = "mtbRLM_PJHFF";
            this.mtbRLM_PJHFF.numLength = 2;
            this.mtbRLM_PJHFF.Size = new System.Drawing.Size(114, 21);
            this.mtbRLM_PJHFF.TabIndex = 15;
            this.mtbRLM_PJHFF.Leave += new System.EventHandler(this.mtbRLM_PJLF_Leave);
            // 
            // label371
            // 
            this.label371.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label371.AutoSize = true;
            this.label371.Location = new System.Drawing.Point(5, 467);
            this.label371.Name = "label371";
            this.label371.Size = new System.Drawing.Size(77, 12);
            this.label371.TabIndex = 14;
            this.label371.Text = "燃料油消耗量";
            // 
            // label405
            // 
            this.label405.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label405.AutoSize = true;
            this.label405.Location = new System.Drawing.Point(205, 467);
            this.label405.Name = "label405";
            this.label405.Size = new System.Drawing.Size(17, 12);
            this.label405.TabIndex = 25;
            this.label405.Text = "吨";
            // 
            // mtbRLY_XHL
            // 
            this.mtbRLY_XHL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Float;
            this.mtbRLY_XHL.Location = new System.Drawing.Point(286, 464);
            this.mtbRLY_XHL.MaxLength = 16;
            this.mtbRLY_XHL.Name = "mtbRLY_XHL";
            this.mtbRLY_XHL.numLength = 3;
            this.mtbRLY_XHL.Size = new System.Drawing.Size(114, 21);
            this.mtbRLY_XHL.TabIndex = 16;
            this.mtbRLY_XHL.Leave += new System.EventHandler(this.mtbRLY_XHL_Leave);
            // 
            // mtbRLY_PJLF
            // 
            this.mtbRLY_PJLF.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.mtbRLY_PJLF.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Float;
            this.mtbRLY_PJLF.Location = new System.Drawing.Point(286, 491);
            this.mtbRLY_PJLF.MaxLength = 5;
            this.mtbRLY_PJLF.Name = "mtbRLY_PJLF";
            this.mtbRLY_PJLF.numLength = 2;
            this.mtbRLY_PJLF.Size = new System.Drawing.Size(114, 21);
            this.mtbRLY_PJLF.TabIndex = 17;
            this.mtbRLY_PJLF.Leave += new System.EventHandler(this.mtbRLM_PJLF_Leave);
            // 
            // label235
            // 
            this.label235.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label235.AutoSize = true;
            this.label235.Location = new System.Drawing.Point(208, 494);
            this.label235.Name = "label235";
            this.label235.Size = new System.Drawing.Size(11, 12);
            this.label235.TabIndex = 25;
            this.label235.Text = "%";
            // 
            // label373
            // 
            this.label373.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label373.AutoSize = true;
            this.label373.Location = new System.Drawing.Point(5, 494);
            this.label373.Name = "label373";
            this.label373.Size = new System.Drawing.Size(101, 12);
            this.label373.TabIndex = 38;
            this.label373.Text = "燃料油平均含硫量";
            // 
            // label374
            // 
            this.label374.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label374.AutoSize = true;
            this.label374.Location = new System.Drawing.Point(5, 521);
            this.label374.Name = "label374";
            this.label374.Size = new System.Drawing.Size(77, 12);
            this.label374.TabIndex = 38;
            this.label374.Text = "天然气消耗量";
            // 
            // label232
            // 
            this.label232.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label232.AutoSize = true;
            this.label232.Location = new System.Drawing.Point(187, 521);
            this.label232.Name = "label232";
            this.label232.Size = new System.Drawing.Size(53, 12);
            this.label232.TabIndex = 33;
            this.label232.Text = "万立方米";
            // 
            // mtbJJRQ_XHL
            // 
            this.mtbJJRQ_XHL.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.mtbJJRQ_XHL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Float;
            this.mtbJJRQ_XHL.Location = new System.Drawing.Point(286, 518);
            this.mtbJJRQ_XHL.MaxLength = 16;
            this.mtbJJRQ_XHL.Name = "mtbJJRQ_XHL";
            this.mtbJJRQ_XHL.numLength = 3;
            this.mtbJJRQ_XHL.Size = new System.Drawing.Size(114, 21);
            this.mtbJJRQ_XHL.TabIndex = 18;
            this.mtbJJRQ_XHL.Leave += new System.EventHandler(this.mtbYFC_WPFL_Leave);
            // 
            // mtbMQ_XHL
            // 
            this.mtbMQ_XHL.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.mtbMQ_XHL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Float;
            this.mtbMQ_XHL.Location = new System.Drawing.Point(286, 545);
            this.mtbMQ_XHL.MaxLength = 16;
            this.mtbMQ_XHL.Name = "mtbMQ_XHL";
            this.mtbMQ_XHL.numLength = 3;
            this.mtbMQ_XHL.Size = new System.Drawing.Size(114, 21);
            this.mtbMQ_XHL.TabIndex = 21;
            this.mtbMQ_XHL.Leave += new System.EventHandler(this.mtbYFC_WPFL_Leave);
            // 
            // label78
            // 
            this.label78.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(187, 548);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(53, 12);
            this.label78.TabIndex = 41;
            this.label78.Text = "万立方米";
            // 
            // label375
            // 
            this.label375.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label375.AutoSize = true;
            this.label375.Location = new System.Drawing.Point(5, 548);
            this.label375.Name = "label375";
            this.label375.Size = new System.Drawing.Size(65, 12);
            this.label375.TabIndex = 38;
            this.label375.Text = "煤气消耗量";
            // 
            // label376
            // 
            this.label376.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label376.AutoSize = true;
            this.label376.Location = new System.Drawing.Point(5, 575);
            this.label376.Name = "label376";
            this.label376.Size = new System.Drawing.Size(125, 12);
            this.label376.TabIndex = 38;
            this.label376.Text = "煤气中平均硫化氢浓度";
            // 
            // label252
            // 
            this.label252.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label252.AutoSize = true;
            this.label252.Location = new System.Drawing.Point(178, 575);
            this.label252.Name = "label252";
            this.label252.Size = new System.Drawing.Size(71, 12);
            this.label252.TabIndex = 29;
            this.label252.Text = "毫克/立方米";
            this.label252.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // mtbMQLHQND
            // 
            this.mtbMQLHQND.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.mtbMQLHQND.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Float;
            this.mtbMQLHQND.Location = new System.Drawing.Point(286, 572);
            this.mtbMQLHQND.MaxLength = 16;
            this.mtbMQLHQND.Name = "mtbMQLHQND";
            this.mtbMQLHQND.numLength = 3;
            this.mtbMQLHQND.Size = new System.Drawing.Size(114, 21);
            this.mtbMQLHQND.TabIndex = 22;
            this.mtbMQLHQND.Leave += new System.EventHandler(this.mtbYFC_WPFL_Leave);
            // 
            // label377
            // 
            this.label377.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label377.AutoSize = true;
            this.label377.Location = new System.Drawing.Point(5, 602);
            this.label377.Name = "label377";
            this.label377.Size = new System.Drawing.Size(77, 12);
            this.label377.TabIndex = 38;
            this.label377.Text = "煤矸石消耗量";
            // 
            // label254
            // 
            this.label254.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label254.AutoSize = true;
            this.label254.Location = new System.Drawing.Point(205, 602);
            this.label254.Name = "label254";
            this.label254.Size = new System.Drawing.Size(17, 12);
            this.label254.TabIndex = 29;
            this.label254.Text = "吨";
            // 
            // label378
            // 
            this.label378.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label378.AutoSize = true;
            this.label378.Location = new System.Drawing.Point(5, 632);
            this.label378.Name = "label378";
            this.label378.Size = new System.Drawing.Size(101, 12);
            this.label378.TabIndex = 38;
            this.label378.Text = "煤矸石平均含硫量";
            // 
            // label253
            // 
            this.label253.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label253.AutoSize = true;
            this.label253.Location = new System.Drawing.Point(208, 632);
            this.label253.Name = "label253";
            this.label253.Size = new System.Drawing.Size(11, 12);
            this.label253.TabIndex = 29;
            this.label253.Text = "%";
            // 
            // mtbMGS_PJLF
            // 
            this.mtbMGS_PJLF.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.mtbMGS_PJLF.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Float;
            this.mtbMGS_PJLF.Location = new System.Drawing.Point(286, 627);
            this.mtbMGS_PJLF.MaxLength = 5;
            this.mtbMGS_PJLF.Name = "mtbMGS_PJLF";
            this.mtbMGS_PJLF.numLength = 2;
            this.mtbMGS_PJLF.Size = new System.Drawing.Size(114, 21);
            this.mtbMGS_PJLF.TabIndex = 24;
            this.mtbMGS_PJLF.Leave += new System.EventHandler(this.mtbRLM_PJLF_Leave);
            // 
            // label381
            // 
            this.label381.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label381.AutoSize = true;
            this.label381.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label381.Location = new System.Drawing.Point(408, 89);
            this.label381.Name = "label381";
            this.label381.Size = new System.Drawing.Size(77, 12);
            this.label381.TabIndex = 38;
            this.label381.Text = "脱硫工艺名称";
            // 
            // label1090
            // 
            this.label1090.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1090.AutoSize = true;
            this.label1090.Location = new System.Drawing.Point(578, 89);
            this.label1090.Name = "label1090";
            this.label1090.Size = new System.Drawing.Size(17, 12);
            this.label1090.TabIndex = 40;
            this.label1090.Text = "--";
            // 
            // cmbTLGYMC
            // 
            this.cmbTLGYMC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTLGYMC.FormattingEnabled = true;
            this.cmbTLGYMC.Location = new System.Drawing.Point(648, 86);
            this.cmbTLGYMC.Name = "cmbTLGYMC";
            this.cmbTLGYMC.Size = new System.Drawing.Size(124, 20);
            this.cmbTLGYMC.TabIndex = 29;
            this.cmbTLGYMC.Leave += new System.EventHandler(this.mtbYFC_WPFL_Leave);
            // 
            // label1091
            // 
            this.label1091.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1091.AutoSize = true;
            this.label1091.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1091.ForeColor = System.Drawing.Color.Black;
            this.label1091.Location = new System.Drawing.Point(408, 116);
            this.label1091.Name = "label1091";
            this.label1091.Size = new System.Drawing.Size(89, 12);
            this.label1091.TabIndex = 38;
            this.label1091.Text = "主要脱硫剂名称";
            // 
            // label333
            // 
            this.label333.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label333.AutoSize = true;
            this.label333.Location = new System.Drawing.Point(578, 116);
            this.label333.Name = "label333";
            this.label333.Size = new System.Drawing.Size(17, 12);
            this.label333.TabIndex = 40;
            this.label333.Text = "--";
            // 
            // txtZTTLJMC_HD
            // 
            this.txtZTTLJMC_HD.Location = new System.Drawing.Point(648, 113);
            this.txtZTTLJMC_HD.MaxLength = 50;
            this.txtZTTLJMC_HD.Name = "txtZTTLJMC_HD";
            this.txtZTTLJMC_HD.Size = new System.Drawing.Size(124, 21);
            this.txtZTTLJMC_HD.TabIndex = 30;
            this.txtZTTLJMC_HD.Leave += new System.EventHandler(this.mtbYFC_WPFL_Leave);
            // 
            // label380
            // 
            this.label380.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label380.AutoSize = true;
            this.label380.Location = new System.Drawing.Point(408, 143);
            this.label380.Name = "label380";
            this.label380.Size = new System.Drawing.Size(101, 12);
            this.label380.TabIndex = 38;
            this.label380.Text = "主要脱硫剂消耗量";
            // 
            // label342
            // 
            this.label342.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label342.AutoSize = true;
            this.label342.Location = new System.Drawing.Point(578, 143);
            this.label342.Name = "label342";
            this.label342.Size = new System.Drawing.Size(17, 12);
            this.label342.TabIndex = 40;
            this.label342.Text = "吨";
            // 
            // mtbTLJXHL
            // 
            this.mtbTLJXHL.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.mtbTLJXHL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Float;
            this.mtbTLJXHL.Location = new System.Drawing.Point(648, 140);
            this.mtbTLJXHL.MaxLength = 16;
            this.mtbTLJXHL.Name = "mtbTLJXHL";
            this.mtbTLJXHL.numLength = 3;
            this.mtbTLJXHL.Size = new System.Drawing.Size(124, 21);
            this.mtbTLJXHL.TabIndex = 31;
            this.mtbTLJXHL.Leave += new System.EventHandler(this.mtbYFC_WPFL_Leave);
            // 
            // label379
            // 
            this.label379.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label379.AutoSize = true;
            this.label379.Location = new System.Drawing.Point(408, 170);
            this.label379.Name = "label379";
            this.label379.Size = new System.Drawing.Size(101, 12);
            this.label379.TabIndex = 7;
            this.label379.Text = "脱硫设施脱硫效率";
            this.label379.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label343
            // 
            this.label343.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label343.AutoSize = true;
            this.label343.Location = new System.Drawing.Point(581, 170);
            this.label343.Name = "label343";
            this.label343.Size = new System.Drawing.Size(11, 12);
            this.label343.TabIndex = 29;
            this.label343.Text = "%";
            // 
            // mtbTLSSTLXL
            // 
            this.mtbTLSSTLXL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Float;
            this.mtbTLSSTLXL.Location = new System.Drawing.Point(648, 167);
            this.mtbTLSSTLXL.MaxLength = 5;
            this.mtbTLSSTLXL.Name = "mtbTLSSTLXL";
            this.mtbTLSSTLXL.numLength = 2;
            this.mtbTLSSTLXL.Size = new System.Drawing.Size(124, 21);
            this.mtbTLSSTLXL.TabIndex = 32;
            this.mtbTLSSTLXL.Leave += new System.EventHandler(this.mtbRLM_PJLF_Leave);
            // 
            // label345
            // 
            this.label345.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label345.AutoSize = true;
            this.label345.ForeColor = System.Drawing.Color.Black;
            this.label345.Location = new System.Drawing.Point(408, 197);
            this.label345.Name = "label345";
            this.label345.Size = new System.Drawing.Size(101, 12);
            this.label345.TabIndex = 7;
            this.label345.Text = "脱硫设施运行时间";
            this.label345.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label349
            // 
            this.label349.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label349.AutoSize = true;
            this.label349.Location = new System.Drawing.Point(572, 197);
            this.label349.Name = "label349";
            this.label349.Size = new System.Drawing.Size(29, 12);
            this.label349.TabIndex = 29;
            this.label349.Text = "小时";
            // 
            // label398
            // 
            this.label398.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label398.AutoSize = true;
            this.label398.ForeColor = System.Drawing.Color.Black;
            this.label398.Location = new System.Drawing.Point(408, 224);
            this.label398.Name = "label398";
            this.label398.Size = new System.Drawing.Size(101, 12);
            this.label398.TabIndex = 15;
            this.label398.Text = "脱硫副产物产生量";
            // 
            // label1084
            // 
            this.label1084.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1084.AutoSize = true;
            this.label1084.Location = new System.Drawing.Point(578, 224);
            this.label1084.Name = "label1084";
            this.label1084.Size = new System.Drawing.Size(17, 12);
            this.label1084.TabIndex = 45;
            this.label1084.Text = "吨";
            // 
            // mtbTLFCWCSL_HD
            // 
            this.mtbTLFCWCSL_HD.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Float;
            this.mtbTLFCWCSL_HD.Location = new System.Drawing.Point(648, 221);
            this.mtbTLFCWCSL_HD.MaxLength = 16;
            this.mtbTLFCWCSL_HD.Name = "mtbTLFCWCSL_HD";
            this.mtbTLFCWCSL_HD.numLength = 3;
            this.mtbTLFCWCSL_HD.Size = new System.Drawing.Size(124, 21);
            this.mtbTLFCWCSL_HD.TabIndex = 34;
            this.mtbTLFCWCSL_HD.Leave += new System.EventHandler(this.mtbYFC_WPFL_Leave);
            // 
            // label400
            // 
            this.label400.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label400.AutoSize = true;
            this.label400.Location = new System.Drawing.Point(408, 251);
            this.label400.Name = "label400";
            this.label400.Size = new System.Drawing.Size(77, 12);
            this.label400.TabIndex = 34;
            this.label400.Text = "脱硝工艺名称";
            this.label400.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label302
            // 
            this.label302.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label302.AutoSize = true;
            this.label302.Location = new System.Drawing.Point(578, 251);
            this.label302.Name = "label302";
            this.label302.Size = new System.Drawing.Size(17, 12);
            this.label302.TabIndex = 29;
            this.label302.Text = "--";
            // 
            // cmbTXGYMC
            // 
            this.cmbTXGYMC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTXGYMC.FormattingEnabled = true;
            this.cmbTXGYMC.Location = new System.Drawing.Point(648, 248);
            this.cmbTXGYMC.Name = "cmbTXGYMC";
            this.cmbTXGYMC.Size = new System.Drawing.Size(124, 20);
            this.cmbTXGYMC.TabIndex = 36;
            this.cmbTXGYMC.Leave += new System.EventHandler(this.mtbYFC_WPFL_Leave);
            // 
            // label367
            // 
            this.label367.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label367.AutoSize = true;
            this.label367.ForeColor = System.Drawing.Color.Black;
            this.label367.Location = new System.Drawing.Point(408, 278);
            this.label367.Name = "label367";
            this.label367.Size = new System.Drawing.Size(89, 12);
            this.label367.TabIndex = 42;
            this.label367.Text = "主要脱硝剂名称";
            // 
            // label1085
            // 
            this.label1085.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1085.AutoSize = true;
            this.label1085.Location = new System.Drawing.Point(578, 278);
            this.label1085.Name = "label1085";
            this.label1085.Size = new System.Drawing.Size(17, 12);
            this.label1085.TabIndex = 29;
            this.label1085.Text = "--";
            // 
            // txtTXJMC
            // 
            this.txtTXJMC.Location = new System.Drawing.Point(648, 275);
            this.txtTXJMC.MaxLength = 50;
            this.txtTXJMC.Name = "txtTXJMC";
            this.txtTXJMC.Size = new System.Drawing.Size(124, 21);
            this.txtTXJMC.TabIndex = 39;
            this.txtTXJMC.Leave += new System.EventHandler(this.mtbYFC_WPFL_Leave);
            // 
            // label404
            // 
            this.label404.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label404.AutoSize = true;
            this.label404.Location = new System.Drawing.Point(408, 305);
            this.label404.Name = "label404";
            this.label404.Size = new System.Drawing.Size(101, 12);
            this.label404.TabIndex = 42;
            this.label404.Text = "主要脱硝剂消耗量";
            // 
            // label346
            // 
            this.label346.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label346.AutoSize = true;
            this.label346.Location = new System.Drawing.Point(578, 305);
            this.label346.Name = "label346";
            this.label346.Size = new System.Drawing.Size(17, 12);
            this.label346.TabIndex = 45;
            this.label346.Text = "吨";
            // 
            // mtbTXJXHL
            // 
            this.mtbTXJXHL.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.mtbTXJXHL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Float;
            this.mtbTXJXHL.Location = new System.Drawing.Point(648, 302);
            this.mtbTXJXHL.MaxLength = 16;
            this.mtbTXJXHL.Name = "mtbTXJXHL";
            this.mtbTXJXHL.numLength = 3;
            this.mtbTXJXHL.Size = new System.Drawing.Size(124, 21);
            this.mtbTXJXHL.TabIndex = 40;
            this.mtbTXJXHL.Leave += new System.EventHandler(this.mtbYFC_WPFL_Leave);
            // 
            // label401
            // 
            this.label401.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label401.AutoSize = true;
            this.label401.Location = new System.Drawing.Point(408, 332);
            this.label401.Name = "label401";
            this.label401.Size = new System.Drawing.Size(101, 12);
            this.label401.TabIndex = 42;
            this.label401.Text = "脱硝设施脱硝效率";
            this.label401.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label344
            // 
            this.label344.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label344.AutoSize = true;
            this.label344.Location = new System.Drawing.Point(581, 332);
            this.label344.Name = "label344";
            this.label344.Size = new System.Drawing.Size(11, 12);
            this.label344.TabIndex = 45;
            this.label344.Text = "%";
            // 
            // mtbTXSSTXXL
            // 
            this.mtbTXSSTXXL.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.mtbTXSSTXXL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Float;
            this.mtbTXSSTXXL.Location = new System.Drawing.Point(648, 329);
            this.mtbTXSSTXXL.MaxLength = 5;
            this.mtbTXSSTXXL.Name = "mtbTXSSTXXL";
            this.mtbTXSSTXXL.numLength = 2;
            this.mtbTXSSTXXL.Size = new System.Drawing.Size(124, 21);
            this.mtbTXSSTXXL.TabIndex = 41;
            this.mtbTXSSTXXL.Leave += new System.EventHandler(this.mtbRLM_PJLF_Leave);
            // 
            // label363
            // 
            this.label363.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label363.AutoSize = true;
            this.label363.ForeColor = System.Drawing.Color.Black;
            this.label363.Location = new System.Drawing.Point(408, 359);
            this.label363.Name = "label363";
            this.label363.Size = new System.Drawing.Size(101, 12);
            this.label363.TabIndex = 7;
            this.label363.Text = "脱硝设施运行时间";
            this.label363.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label366
            // 
            this.label366.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label366.AutoSize = true;
            this.label366.Location = new System.Drawing.Point(572, 359);
            this.label366.Name = "label366";
            this.label366.Size = new System.Drawing.Size(29, 12);
            this.label366.TabIndex = 29;
            this.label366.Text = "小时";
            // 
            // label1099
            // 
            this.label1099.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1099.AutoSize = true;
            this.label1099.ForeColor = System.Drawing.Color.Black;
            this.label1099.Location = new System.Drawing.Point(408, 386);
            this.label1099.Name = "label1099";
            this.label1099.Size = new System.Drawing.Size(77, 12);
            this.label1099.TabIndex = 42;
            this.label1099.Text = "除尘工艺名称";
            // 
            // label1103
            // 
            this.label1103.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1103.AutoSize = true;
            this.label1103.Location = new System.Drawing.Point(578, 386);
            this.label1103.Name = "label1103";
            this.label1103.Size = new System.Drawing.Size(17, 12);
            this.label1103.TabIndex = 29;
            this.label1103.Text = "--";
            // 
            // cmbCCGYMC_HD
            // 
            this.cmbCCGYMC_HD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCCGYMC_HD.FormattingEnabled = true;
            this.cmbCCGYMC_HD.Location = new System.Drawing.Point(648, 383);
            this.cmbCCGYMC_HD.Name = "cmbCCGYMC_HD";
            this.cmbCCGYMC_HD.Size = new System.Drawing.Size(124, 20);
            this.cmbCCGYMC_HD.TabIndex = 43;
            this.cmbCCGYMC_HD.Leave += new System.EventHandler(this.mtbYFC_WPFL_Leave);
            // 
            // label1100
            // 
            this.label1100.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1100.AutoSize = true;
            this.label1100.ForeColor = System.Drawing.Color.Black;
            this.label1100.Location = new System.Drawing.Point(408, 413);
            this.label1100.Name = "label1100";
            this.label1100.Size = new System.Drawing.Size(101, 12);
            this.label1100.TabIndex = 42;
            this.label1100.Text = "除尘设施除尘效率";
            // 
            // label1104
            // 
            this.label1104.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1104.AutoSize = true;
            this.label1104.Location = new System.Drawing.Point(581, 413);
            this.label1104.Name = "label1104";
            this.label1104.Size = new System.Drawing.Size(11, 12);
            this.label1104.TabIndex = 45;
            this.label1104.Text = "%";
            // 
            // mtbCCSSCCXL_HD
            // 
            this.mtbCCSSCCXL_HD.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Float;
            this.mtbCCSSCCXL_HD.Location = new System.Drawing.Point(648, 410);
            this.mtbCCSSCCXL_HD.MaxLength = 5;
            this.mtbCCSSCCXL_HD.Name = "mtbCCSSCCXL_HD";
            this.mtbCCSSCCXL_HD.numLength = 2;
            this.mtbCCSSCCXL_HD.Size = new System.Drawing.Size(124, 21);
            this.mtbCCSSCCXL_HD.TabIndex = 44;
            this.mtbCCSSCCXL_HD.Leave += new System.EventHandler(this.mtbRLM_PJLF_Leave);
            // 
            // label382
            // 
            this.label382.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label382.AutoSize = true;
            this.label382.ForeColor = System.Drawing.Color.Black;
            this.label382.Location = new System.Drawing.Point(408, 440);
            this.label382.Name = "label382";
            this.label382.Size = new System.Drawing.Size(101, 12);
            this.label382.TabIndex = 42;
            this.label382.Text = "除尘设施运行时间";
            // 
            // label383
            // 
            this.label383.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label383.AutoSize = true;
            this.label383.Location = new System.Drawing.Point(572, 440);
            this.label383.Name = "label383";
            this.label383.Size = new System.Drawing.Size(29, 12);
            this.label383.TabIndex = 29;
            this.label383.Text = "小时";
            // 
            // label403
            // 
            this.label403.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label403.AutoSize = true;
            this.label403.Location = new System.Drawing.Point(408, 467);
            this.label403.Name = "label403";
            this.label403.Size = new System.Drawing.Size(65, 12);
            this.label403.TabIndex = 42;
            this.label403.Text = "废气排放量";
            // 
            // label347
            // 
            this.label347.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label347.AutoSize = true;
            this.label347.Location = new System.Drawing.Point(560, 467);
            this.label347.Name = "label347";
            this.label347.Size = new System.Drawing.Size(53, 12);
            this.label347.TabIndex = 45;
            this.label347.Text = "万立方米";
            // 
            // mtbFQ_PFL_HD
            // 
            this.mtbFQ_PFL_HD.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.mtbFQ_PFL_HD.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Float;
            this.mtbFQ_PFL_HD.Location = new System.Drawing.Point(648, 464);
            this.mtbFQ_PFL_HD.MaxLength = 16;
            this.mtbFQ_PFL_HD.Name = "mtbFQ_PFL_HD";
            this.mtbFQ_PFL_HD.numLength = 3;
            this.mtbFQ_PFL_HD.Size = new System.Drawing.Size(124, 21);
            this.mtbFQ_PFL_HD.TabIndex = 46;
            this.mtbFQ_PFL_HD.Leave += new System.EventHandler(this.mtbYFC_WPFL_Leave);
            // 
            // mtbEYHL_CSL
            // 
            this.mtbEYHL_CSL.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.mtbEYHL_CSL.InputType = MyControls.NeuInputTypeTextBoxEx.NumTextBoxType.Float;
            this.mtbEYHL_CSL.Location = new System.Drawing.Point(648, 491);
            this.mtbEYHL_CSL.MaxLength = 16;
            this.mtbEYHL_CSL.Name = "mtbEYHL_CSL";
            this.mtbEYHL_CSL.numLength = 3;
            this.mtbEYHL_CSL.Size = new System.Drawing.Size(124, 21);
            this.mtbEYHL_CSL.TabIndex = 47;
            this.mtbEYHL_CSL.Leave += new System.EventHandler(this.mtbEYHL_CSL_Leave);
            // 
            // label1106
            // 
            this.label1106.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1106.AutoSize = true;
            this.label1106.Location = new System.Drawing.Point(578, 494);
            this.label1106.Name = "label1106";
            this.label1106.Size = new System.Drawing.Size(17, 12);
            this.label1106.TabIndex = 46;
            this.label1106.Text = "吨";
            // 
            // panel18
            // 
            this.panel18.Controls.Add(this.label1195);
            this.panel18.Controls.Add(this.label370);
            this.panel18.Location = new System.Drawing.Point(408, 491);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(144, 19);
            this.panel18.TabIndex = 62;
            // 
            // label1195
            // 
            this.label1195.AutoSize = true;
            this.label1195.ForeColor = System.Drawing.Color.Red;
        }

        #endregion
    }
    #endregion
}
