namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    public partial class frmCrystalBasicPreview135 : System.Windows.Forms.Form
    {
        private void getGYQYGL(CrystalDecisions.CrystalReports.Engine.ReportDocument reportDocument, System.Data.DataTable dt, string flg)
        {
            string GL1 = string.Empty;
            string GL2 = string.Empty;
            string GL3 = string.Empty;
            string GL4 = string.Empty;
            string GL5 = string.Empty;
            string GL6 = string.Empty;
            string GL7 = string.Empty;
            string GL8 = string.Empty;
            string GL9 = string.Empty;
            string GL10 = string.Empty; 
            string GL11 = string.Empty;
            string GL12 = string.Empty; 
            string GL13 = string.Empty;
            string GL14 = string.Empty; 
            string GL15 = string.Empty;
            string GL16 = string.Empty; 
            string GL17 = string.Empty;
            string GL18 = string.Empty; 
            string GL19 = string.Empty;
            string GL20 = string.Empty; 
            string GL21 = string.Empty;
            #region 表体
            if (dt.Rows.Count == 0)
            {
                if (flg == "1")
                {
                    for (int i = 1; i < 8; i++)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_" + i.ToString()].CurrentValues.AddValue(string.Empty);
                        }
                    }
                }
                else if (flg == "2")
                {
                    for (int i = 8; i < 15; i++)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_" + i.ToString()].CurrentValues.AddValue(string.Empty);
                        }
                    }
                }
                else if (flg == "3")
                {
                    for (int i = 15; i < 22; i++)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_" + i.ToString()].CurrentValues.AddValue(string.Empty);
                        }
                    }
                }
                else if (flg == "4")
                {
                    for (int i = 1; i < 22; i++)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_" + i.ToString()].CurrentValues.AddValue(string.Empty);
                        }
                    }
                }
                reportDocument.ParameterFields["QYFRDM"].CurrentValues.AddValue(string.Empty);
                reportDocument.ParameterFields["TBDWXXMC"].CurrentValues.AddValue(string.Empty);
                reportDocument.ParameterFields["CYM"].CurrentValues.AddValue(string.Empty);
                reportDocument.ParameterFields["NF"].CurrentValues.AddValue(string.Empty);
            }
            else
            {
                reportDocument.ParameterFields["QYFRDM"].CurrentValues.AddValue(dt.Rows[0]["QYFRDM"].ToString());
                reportDocument.ParameterFields["TBDWXXMC"].CurrentValues.AddValue(dt.Rows[0]["TBDWXXMC"].ToString());
                reportDocument.ParameterFields["CYM"].CurrentValues.AddValue(dt.Rows[0]["CYM"].ToString());
                reportDocument.ParameterFields["NF"].CurrentValues.AddValue(dt.Rows[0]["NF"].ToString());
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    #region
                    
                    //电力系统不向社会提供的电量 = GL1
                    //铁路系统不向社会提供的原煤量 = GL2
                    //民航系统不向社会提供的柴油量 = GL3 
                    //专用航道的航政管理 = GL4 
                    //专用机场的航政管理 =  GL5
                    //矿山（非煤）企业安全生产管理 = GL6
                    //危险化学品安全生产管理 = GL7 
                    //管理的耕地面积 = GL22
                    //无公害农产品种植面积 = GL23
                    //绿色食品种植面积 = GL24
                    //有机食品种植面积 = GL25
                    //农村生活垃圾处理量 = GL26
                    //农村改厕数量 = GL27
                    //农村无害化卫生厕所数量 = GL28  
                    //森林面积 = GL43
                    //森林蓄积量 = GL44
                    //森林覆盖率 = GL45
                    //湿地面积 = GL46
                    //森林病虫危害发生面积 = GL47
                    //森林病虫危害防治面积 = GL48
                    //林业有害生物成灾面积 = GL49
                    if (flg == "1" || flg == "4")
                    {
                        switch (dt.Rows[i]["GLBH"].ToString().Trim())
                        {

                            case "GL1":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_1"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                GL1 = "1";
                                break;
                            case "GL2":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_2"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                GL2 = "1";
                                break;
                            case "GL3":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_3"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                GL3 = "1";
                                break;
                            case "GL4":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_4"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                GL4 = "1";
                                break;
                            case "GL5":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_5"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                GL5 = "1";
                                break;
                            case "GL6":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_6"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                GL6 = "1";
                                break;
                            case "GL7":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_7"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                GL7 = "1";
                                break;
                            case "GL22":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_1"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                GL1 = "1";
                                break;
                            case "GL23":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_2"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                GL2 = "1";
                                break;
                            case "GL24":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_3"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                GL3 = "1";
                                break;
                            case "GL25":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_4"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                GL4 = "1";
                                break;
                            case "GL26":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_5"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                GL5 = "1";
                                break;
                            case "GL27":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_6"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                GL6 = "1";
                                break;
                            case "GL28":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_7"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                GL7 = "1";
                                break;
                            case "GL43":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_1"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                GL1 = "1";
                                break;
                            case "GL44":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_2"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                GL2 = "1";
                                break;
                            case "GL45":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_3"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                GL3 = "1";
                                break;
                            case "GL46":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_4"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                GL4 = "1";
                                break;
                            case "GL47":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_5"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                GL5 = "1";
                                break;
                            case "GL48":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_6"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                GL6 = "1";
                                break;
                            case "GL49":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_7"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                GL7 = "1";
                                break;

                        }
                    }

                    //国土资源部门矿产资源开发利用 = GL8  对应数据库数据Id 19-2
                    //国土资源部门矿产资源开发利用 = GL9  对应数据库数据Id 19-2
                    //国土资源部门矿产资源开发利用 = GL10 对应数据库数据Id 19-2
                    //国土资源部门矿产资源开发利用 = GL11 对应数据库数据Id 19-2
                    //国土资源部门矿产资源开发利用 = GL12 对应数据库数据Id 19-2
                    //国土资源部门矿产资源开发利用 = GL13 对应数据库数据Id 19-2
                    //国土资源部门矿产资源开发利用 = GL14 对应数据库数据Id 19-2
                    //实际完成造林面积 = GL29 对应数据库数据Id 19-3
                    //实际完成造林面积 = GL30 对应数据库数据Id 19-3
                    //实际完成造林面积 = GL31 对应数据库数据Id 19-3
                    //实际完成造林面积 = GL32 对应数据库数据Id 19-3
                    //实际完成造林面积 = GL33 对应数据库数据Id 19-3
                    //实际完成造林面积 = GL34 对应数据库数据Id 19-3
                    //实际完成造林面积 = GL35 对应数据库数据Id 19-3
                    //国家公园面积 = GL50 对应数据库数据Id 19-1
                    //国家公园面积 = GL51 对应数据库数据Id 19-1
                    //国家公园面积 = GL52 对应数据库数据Id 19-1
                    //国家公园面积 = GL53 对应数据库数据Id 19-1
                    //国家公园面积 = GL54 对应数据库数据Id 19-1
                    //国家公园面积 = GL55 对应数据库数据Id 19-1
                    //国家公园面积 = GL56 对应数据库数据Id 19-1
                    if (flg == "2" || flg == "4")
                    {
                        switch (dt.Rows[i]["GLBH"].ToString().Trim())
                        {

                            case "GL8":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_8"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                GL8 = "1";
                                break;
                            case "GL9":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_9"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                GL9 = "1";
                                break;
                            case "GL10":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_10"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                GL10 = "1";
                                break;
                            case "GL11":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_11"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                GL11 = "1";
                                break;
                            case "GL12":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_12"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                GL12 = "1";
                                break;
                            case "GL13":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_13"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                GL13 = "1";
                                break;
                            case "GL14":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_14"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                GL14 = "1";
                                break;
                            case "GL29":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_8"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                GL8 = "1";
                                break;
                            case "GL30":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_9"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                GL9 = "1";
                                break;
                            case "GL31":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_10"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                GL10 = "1";
                                break;
                            case "GL32":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_11"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                GL11 = "1";
                                break;
                            case "GL33":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_12"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                GL12 = "1";
                                break;
                            case "GL34":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_13"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                GL13 = "1";
                                break;
                            case "GL35":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_14"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                GL14 = "1";
                                break;
                            case "GL50":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_8"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                GL8 = "1";
                                break;
                            case "GL51":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_9"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                GL9 = "1";
                                break;
                            case "GL52":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_10"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                GL10 = "1";
                                break;
                            case "GL53":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_11"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                GL11 = "1";
                                break;
                            case "GL54":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_12"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                GL12 = "1";
                                break;
                            case "GL55":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_13"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                GL13 = "1";
                                break;
                            case "GL56":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_14"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                GL14 = "1";
                                break;

                        }
                    }

                    //农村改水供给人数 = GL15  对应数据库数据Id 19-1
                    //农村改水供给人数 = GL16  对应数据库数据Id 19-1
                    //农村改水供给人数 = GL17  对应数据库数据Id 19-1
                    //农村改水供给人数 = GL18  对应数据库数据Id 19-1
                    //农村改水供给人数 = GL19  对应数据库数据Id 19-1
                    //农村改水供给人数 = GL20  对应数据库数据Id 19-1
                    //农村改水供给人数 = GL21  对应数据库数据Id 19-1
                    //国家重点森林灾害防治项目重点火险区数 = GL36  对应数据库数据Id 19-2
                    //国家重点森林灾害防治项目重点火险区数 = GL37  对应数据库数据Id 19-2
                    //国家重点森林灾害防治项目重点火险区数 = GL38  对应数据库数据Id 19-2
                    //国家重点森林灾害防治项目重点火险区数 = GL39  对应数据库数据Id 19-2
                    //国家重点森林灾害防治项目重点火险区数 = GL40  对应数据库数据Id 19-2
                    //国家重点森林灾害防治项目重点火险区数 = GL41  对应数据库数据Id 19-2
                    //国家重点森林灾害防治项目重点火险区数 = GL42  对应数据库数据Id 19-2
                    //国家重点森林灾害防治项目重点防治区数 = GL57  对应数据库数据Id 19-3
                    //国家重点森林灾害防治项目重点防治区数 = GL58  对应数据库数据Id 19-3
                    //国家重点森林灾害防治项目重点防治区数 = GL59  对应数据库数据Id 19-3
                    //国家重点森林灾害防治项目重点防治区数 = GL60  对应数据库数据Id 19-3
                    //国家重点森林灾害防治项目重点防治区数 = GL61  对应数据库数据Id 19-3
                    //国家重点森林灾害防治项目重点防治区数 = GL62  对应数据库数据Id 19-3
                    //国家重点森林灾害防治项目重点防治区数 = GL63  对应数据库数据Id 19-3

                    if (flg == "3" || flg == "4")
                    {
                        switch (dt.Rows[i]["GLBH"].ToString().Trim())
                        {

                            case "GL15":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_15"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                GL15 = "1";
                                break;
                            case "GL16":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_16"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                GL16 = "1";
                                break;
                            case "GL17":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_17"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                GL17 = "1";
                                break;
                            case "GL18":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_18"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                GL18 = "1";
                                break;
                            case "GL19":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_19"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                GL19 = "1";
                                break;
                            case "GL20":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_20"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                GL20 = "1";
                                break;
                            case "GL21":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_21"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                GL21 = "1";
                                break;
                            case "GL36":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_15"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                GL15 = "1";
                                break;
                            case "GL37":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_16"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                GL16 = "1";
                                break;
                            case "GL38":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_17"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                GL17 = "1";
                                break;
                            case "GL39":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_18"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                GL18 = "1";
                                break;
                            case "GL40":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_19"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                GL19 = "1";
                                break;
                            case "GL41":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_20"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                GL20 = "1";
                                break;
                            case "GL42":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_21"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                GL21 = "1";
                                break;
                            case "GL57":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_15"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                GL15 = "1";
                                break;
                            case "GL58":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_16"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                GL16 = "1";
                                break;
                            case "GL59":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_17"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                GL17 = "1";
                                break;
                            case "GL60":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_18"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                GL18 = "1";
                                break;
                            case "GL61":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_19"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                GL19 = "1";
                                break;
                            case "GL62":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_20"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                GL20 = "1";
                                break;
                            case "GL63":
                                for (int j = 5; j < dt.Columns.Count; j++)
                                {
                                    reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_21"].CurrentValues.AddValue(dt.Rows[i][dt.Columns[j].ColumnName].ToString() == string.Empty ? string.Empty : dt.Rows[i][j].ToString());
                                }
                                GL21 = "1";
                                break;



                        }
                    }
                    #endregion
                }
                #region 表体赋空值
                if (flg == "1" || flg == "4")
                {
                    if (GL1 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_1"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (GL2 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_2"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (GL3 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_3"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (GL4 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_4"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (GL5 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_5"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (GL6 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_6"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (GL7 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_7"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                }
                if (flg == "2" || flg == "4")
                {
                    if (GL8 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_8"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (GL9 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_9"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (GL10 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_10"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (GL11 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_11"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (GL12 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_12"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (GL13 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_13"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (GL14 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_14"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                }
                if (flg == "3" || flg == "4")
                {
                    if (GL15 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_15"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (GL16 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_16"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (GL17 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_17"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (GL18 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_18"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (GL19 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_19"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (GL20 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_20"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                    if (GL21 == string.Empty)
                    {
                        for (int j = 5; j < dt.Columns.Count; j++)
                        {
                            reportDocument.ParameterFields[dt.Columns[j].ColumnName.ToString() + "_21"].CurrentValues.AddValue(string.Empty);
                        }
                    }
                }
                #endregion
            }
            #endregion
        }
    }
}
