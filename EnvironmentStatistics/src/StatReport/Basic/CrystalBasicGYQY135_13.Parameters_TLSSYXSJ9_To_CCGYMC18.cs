namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    public partial class CrystalBasicGYQY135_13 : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ9
        {
            get
            {
                return this.DataDefinition.ParameterFields[523];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ10
        {
            get
            {
                return this.DataDefinition.ParameterFields[524];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ11
        {
            get
            {
                return this.DataDefinition.ParameterFields[525];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ12
        {
            get
            {
                return this.DataDefinition.ParameterFields[526];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ13
        {
            get
            {
                return this.DataDefinition.ParameterFields[527];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ14
        {
            get
            {
                return this.DataDefinition.ParameterFields[528];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ15
        {
            get
            {
                return this.DataDefinition.ParameterFields[529];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ16
        {
            get
            {
                return this.DataDefinition.ParameterFields[530];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ17
        {
            get
            {
                return this.DataDefinition.ParameterFields[531];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ18
        {
            get
            {
                return this.DataDefinition.ParameterFields[532];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ19
        {
            get
            {
                return this.DataDefinition.ParameterFields[533];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ20
        {
            get
            {
                return this.DataDefinition.ParameterFields[534];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC1
        {
            get
            {
                return this.DataDefinition.ParameterFields[535];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC2
        {
            get
            {
                return this.DataDefinition.ParameterFields[536];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC3
        {
            get
            {
                return this.DataDefinition.ParameterFields[537];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC4
        {
            get
            {
                return this.DataDefinition.ParameterFields[538];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC5
        {
            get
            {
                return this.DataDefinition.ParameterFields[539];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC6
        {
            get
            {
                return this.DataDefinition.ParameterFields[540];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC7
        {
            get
            {
                return this.DataDefinition.ParameterFields[541];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC8
        {
            get
            {
                return this.DataDefinition.ParameterFields[542];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC9
        {
            get
            {
                return this.DataDefinition.ParameterFields[543];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC10
        {
            get
            {
                return this.DataDefinition.ParameterFields[544];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC11
        {
            get
            {
                return this.DataDefinition.ParameterFields[545];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC12
        {
            get
            {
                return this.DataDefinition.ParameterFields[546];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC13
        {
            get
            {
                return this.DataDefinition.ParameterFields[547];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC14
        {
            get
            {
                return this.DataDefinition.ParameterFields[548];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC15
        {
            get
            {
                return this.DataDefinition.ParameterFields[549];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC16
        {
            get
            {
                return this.DataDefinition.ParameterFields[550];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC17
        {
            get
            {
                return this.DataDefinition.ParameterFields[551];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC18
        {
            get
            {
                return this.DataDefinition.ParameterFields[552];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC19
        {
            get
            {
                return this.DataDefinition.ParameterFields[553];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXGYMC20
        {
            get
            {
                return this.DataDefinition.ParameterFields[554];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL1
        {
            get
            {
                return this.DataDefinition.ParameterFields[555];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL2
        {
            get
            {
                return this.DataDefinition.ParameterFields[556];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL3
        {
            get
            {
                return this.DataDefinition.ParameterFields[557];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL4
        {
            get
            {
                return this.DataDefinition.ParameterFields[558];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL5
        {
            get
            {
                return this.DataDefinition.ParameterFields[559];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL6
        {
            get
            {
                return this.DataDefinition.ParameterFields[560];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL7
        {
            get
            {
                return this.DataDefinition.ParameterFields[561];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL8
        {
            get
            {
                return this.DataDefinition.ParameterFields[562];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL9
        {
            get
            {
                return this.DataDefinition.ParameterFields[563];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL10
        {
            get
            {
                return this.DataDefinition.ParameterFields[564];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL11
        {
            get
            {
                return this.DataDefinition.ParameterFields[565];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL12
        {
            get
            {
                return this.DataDefinition.ParameterFields[566];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL13
        {
            get
            {
                return this.DataDefinition.ParameterFields[567];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL14
        {
            get
            {
                return this.DataDefinition.ParameterFields[568];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL15
        {
            get
            {
                return this.DataDefinition.ParameterFields[569];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL16
        {
            get
            {
                return this.DataDefinition.ParameterFields[570];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL17
        {
            get
            {
                return this.DataDefinition.ParameterFields[571];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL18
        {
            get
            {
                return this.DataDefinition.ParameterFields[572];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL19
        {
            get
            {
                return this.DataDefinition.ParameterFields[573];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSQCXL20
        {
            get
            {
                return this.DataDefinition.ParameterFields[574];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ1
        {
            get
            {
                return this.DataDefinition.ParameterFields[575];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ2
        {
            get
            {
                return this.DataDefinition.ParameterFields[576];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ3
        {
            get
            {
                return this.DataDefinition.ParameterFields[577];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ4
        {
            get
            {
                return this.DataDefinition.ParameterFields[578];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ5
        {
            get
            {
                return this.DataDefinition.ParameterFields[579];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ6
        {
            get
            {
                return this.DataDefinition.ParameterFields[580];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ7
        {
            get
            {
                return this.DataDefinition.ParameterFields[581];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ8
        {
            get
            {
                return this.DataDefinition.ParameterFields[582];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ9
        {
            get
            {
                return this.DataDefinition.ParameterFields[583];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ10
        {
            get
            {
                return this.DataDefinition.ParameterFields[584];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ11
        {
            get
            {
                return this.DataDefinition.ParameterFields[585];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ12
        {
            get
            {
                return this.DataDefinition.ParameterFields[586];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ13
        {
            get
            {
                return this.DataDefinition.ParameterFields[587];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ14
        {
            get
            {
                return this.DataDefinition.ParameterFields[588];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ15
        {
            get
            {
                return this.DataDefinition.ParameterFields[589];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ16
        {
            get
            {
                return this.DataDefinition.ParameterFields[590];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ17
        {
            get
            {
                return this.DataDefinition.ParameterFields[591];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ18
        {
            get
            {
                return this.DataDefinition.ParameterFields[592];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ19
        {
            get
            {
                return this.DataDefinition.ParameterFields[593];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ20
        {
            get
            {
                return this.DataDefinition.ParameterFields[594];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC1
        {
            get
            {
                return this.DataDefinition.ParameterFields[595];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC2
        {
            get
            {
                return this.DataDefinition.ParameterFields[596];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC3
        {
            get
            {
                return this.DataDefinition.ParameterFields[597];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC4
        {
            get
            {
                return this.DataDefinition.ParameterFields[598];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC5
        {
            get
            {
                return this.DataDefinition.ParameterFields[599];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC6
        {
            get
            {
                return this.DataDefinition.ParameterFields[600];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC7
        {
            get
            {
                return this.DataDefinition.ParameterFields[601];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC8
        {
            get
            {
                return this.DataDefinition.ParameterFields[602];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC9
        {
            get
            {
                return this.DataDefinition.ParameterFields[603];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC10
        {
            get
            {
                return this.DataDefinition.ParameterFields[604];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC11
        {
            get
            {
                return this.DataDefinition.ParameterFields[605];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC12
        {
            get
            {
                return this.DataDefinition.ParameterFields[606];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC13
        {
            get
            {
                return this.DataDefinition.ParameterFields[607];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC14
        {
            get
            {
                return this.DataDefinition.ParameterFields[608];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC15
        {
            get
            {
                return this.DataDefinition.ParameterFields[609];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC16
        {
            get
            {
                return this.DataDefinition.ParameterFields[610];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC17
        {
            get
            {
                return this.DataDefinition.ParameterFields[611];
            }
        }

        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.BrowsableAttribute(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCGYMC18
        {
            get
            {
                return this.DataDefinition.ParameterFields[612];
            }
        }
    }
}
