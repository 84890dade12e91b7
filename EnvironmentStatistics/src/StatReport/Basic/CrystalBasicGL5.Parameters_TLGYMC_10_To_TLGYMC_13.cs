using System.ComponentModel;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    public partial class CrystalBasicGL5 : ReportClass {

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_10 {
            get {
                return this.DataDefinition.ParameterFields[266];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TXSSBH_10 {
            get {
                return this.DataDefinition.ParameterFields[267];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_10 {
            get {
                return this.DataDefinition.ParameterFields[268];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_PQTGD_10 {
            get {
                return this.DataDefinition.ParameterFields[269];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YCCSL_10 {
            get {
                return this.DataDefinition.ParameterFields[270];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_YCPFL_10 {
            get {
                return this.DataDefinition.ParameterFields[271];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLCSL_10 {
            get {
                return this.DataDefinition.ParameterFields[272];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLPFL_10 {
            get {
                return this.DataDefinition.ParameterFields[273];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWCSL_10 {
            get {
                return this.DataDefinition.ParameterFields[274];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_DYHWPFL_10 {
            get {
                return this.DataDefinition.ParameterFields[275];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLXH_11 {
            get {
                return this.DataDefinition.ParameterFields[276];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLLX_11 {
            get {
                return this.DataDefinition.ParameterFields[277];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_EDCL_11 {
            get {
                return this.DataDefinition.ParameterFields[278];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLRSFS_11 {
            get {
                return this.DataDefinition.ParameterFields[279];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLYXZQ_11 {
            get {
                return this.DataDefinition.ParameterFields[280];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_RLMLX_11 {
            get {
                return this.DataDefinition.ParameterFields[281];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_RLMXHL_11 {
            get {
                return this.DataDefinition.ParameterFields[282];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJHLL_11 {
            get {
                return this.DataDefinition.ParameterFields[283];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJHF_11 {
            get {
                return this.DataDefinition.ParameterFields[284];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJGZWHJHFF_11 {
            get {
                return this.DataDefinition.ParameterFields[285];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_RLYLX_11 {
            get {
                return this.DataDefinition.ParameterFields[286];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYXHL_11 {
            get {
                return this.DataDefinition.ParameterFields[287];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYPJHLL_11 {
            get {
                return this.DataDefinition.ParameterFields[288];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_RLQLX_11 {
            get {
                return this.DataDefinition.ParameterFields[289];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQXHL_11 {
            get {
                return this.DataDefinition.ParameterFields[290];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_SWZRLLX_11 {
            get {
                return this.DataDefinition.ParameterFields[291];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLXHL_11 {
            get {
                return this.DataDefinition.ParameterFields[292];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_CCSSBH_11 {
            get {
                return this.DataDefinition.ParameterFields[293];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_11 {
            get {
                return this.DataDefinition.ParameterFields[294];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSBH_11 {
            get {
                return this.DataDefinition.ParameterFields[295];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TLGYMC_11 {
            get {
                return this.DataDefinition.ParameterFields[296];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSBH_11 {
            get {
                return this.DataDefinition.ParameterFields[297];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_11 {
            get {
                return this.DataDefinition.ParameterFields[298];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_PQTGD_11 {
            get {
                return this.DataDefinition.ParameterFields[299];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_YCCSL_11 {
            get {
                return this.DataDefinition.ParameterFields[300];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_YCPFL_11 {
            get {
                return this.DataDefinition.ParameterFields[301];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLCSL_11 {
            get {
                return this.DataDefinition.ParameterFields[302];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_EYHLPFL_11 {
            get {
                return this.DataDefinition.ParameterFields[303];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_DYHWCSL_11 {
            get {
                return this.DataDefinition.ParameterFields[304];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWPFL_11 {
            get {
                return this.DataDefinition.ParameterFields[305];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GLXH_12 {
            get {
                return this.DataDefinition.ParameterFields[306];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLLX_12 {
            get {
                return this.DataDefinition.ParameterFields[307];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EDCL_12 {
            get {
                return this.DataDefinition.ParameterFields[308];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GLRSFS_12 {
            get {
                return this.DataDefinition.ParameterFields[309];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLYXZQ_12 {
            get {
                return this.DataDefinition.ParameterFields[310];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_RLMLX_12 {
            get {
                return this.DataDefinition.ParameterFields[311];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMXHL_12 {
            get {
                return this.DataDefinition.ParameterFields[312];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJHLL_12 {
            get {
                return this.DataDefinition.ParameterFields[313];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJHF_12 {
            get {
                return this.DataDefinition.ParameterFields[314];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_RLMPJGZWHJHFF_12 {
            get {
                return this.DataDefinition.ParameterFields[315];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYLX_12 {
            get {
                return this.DataDefinition.ParameterFields[316];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYXHL_12 {
            get {
                return this.DataDefinition.ParameterFields[317];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYPJHLL_12 {
            get {
                return this.DataDefinition.ParameterFields[318];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQLX_12 {
            get {
                return this.DataDefinition.ParameterFields[319];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQXHL_12 {
            get {
                return this.DataDefinition.ParameterFields[320];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLLX_12 {
            get {
                return this.DataDefinition.ParameterFields[321];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SWZRLXHL_12 {
            get {
                return this.DataDefinition.ParameterFields[322];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_CCSSBH_12 {
            get {
                return this.DataDefinition.ParameterFields[323];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_12 {
            get {
                return this.DataDefinition.ParameterFields[324];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSBH_12 {
            get {
                return this.DataDefinition.ParameterFields[325];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_12 {
            get {
                return this.DataDefinition.ParameterFields[326];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSBH_12 {
            get {
                return this.DataDefinition.ParameterFields[327];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TXGYMC_12 {
            get {
                return this.DataDefinition.ParameterFields[328];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_PQTGD_12 {
            get {
                return this.DataDefinition.ParameterFields[329];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YCCSL_12 {
            get {
                return this.DataDefinition.ParameterFields[330];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_YCPFL_12 {
            get {
                return this.DataDefinition.ParameterFields[331];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_EYHLCSL_12 {
            get {
                return this.DataDefinition.ParameterFields[332];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLPFL_12 {
            get {
                return this.DataDefinition.ParameterFields[333];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_DYHWCSL_12 {
            get {
                return this.DataDefinition.ParameterFields[334];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYHWPFL_12 {
            get {
                return this.DataDefinition.ParameterFields[335];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLXH_13 {
            get {
                return this.DataDefinition.ParameterFields[336];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_GLLX_13 {
            get {
                return this.DataDefinition.ParameterFields[337];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_EDCL_13 {
            get {
                return this.DataDefinition.ParameterFields[338];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLRSFS_13 {
            get {
                return this.DataDefinition.ParameterFields[339];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GLYXZQ_13 {
            get {
                return this.DataDefinition.ParameterFields[340];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_RLMLX_13 {
            get {
                return this.DataDefinition.ParameterFields[341];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMXHL_13 {
            get {
                return this.DataDefinition.ParameterFields[342];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_RLMPJHLL_13 {
            get {
                return this.DataDefinition.ParameterFields[343];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_RLMPJHF_13 {
            get {
                return this.DataDefinition.ParameterFields[344];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLMPJGZWHJHFF_13 {
            get {
                return this.DataDefinition.ParameterFields[345];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_RLYLX_13 {
            get {
                return this.DataDefinition.ParameterFields[346];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLYXHL_13 {
            get {
                return this.DataDefinition.ParameterFields[347];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_RLYPJHLL_13 {
            get {
                return this.DataDefinition.ParameterFields[348];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQLX_13 {
            get {
                return this.DataDefinition.ParameterFields[349];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RLQXHL_13 {
            get {
                return this.DataDefinition.ParameterFields[350];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_SWZRLLX_13 {
            get {
                return this.DataDefinition.ParameterFields[351];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_SWZRLXHL_13 {
            get {
                return this.DataDefinition.ParameterFields[352];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_CCSSBH_13 {
            get {
                return this.DataDefinition.ParameterFields[353];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_13 {
            get {
                return this.DataDefinition.ParameterFields[354];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_TLSSBH_13 {
            get {
                return this.DataDefinition.ParameterFields[355];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLGYMC_13 {
            get {
                return this.DataDefinition.ParameterFields[356];
            }
        }
    }
}
