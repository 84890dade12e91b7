/*
 * Exposes ten parameter fields of the CrystalBasicHD report, suffixed 11 through 20, as
 * properties. Each reads from the report's parameter field collection at a fixed position. Every
 * getter looks the field up again on each call rather than storing it. All of them are hidden from
 * the property grid and kept out of designer serialization.
 */
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic {
    public partial class CrystalBasicHD : ReportClass {
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_HDQYLX_11 {
            get {
                // Fields are fetched by position, not by name: suffix N maps to index 1053 + N, so
                // suffix 11 gives 1064.
                return DataDefinition.ParameterFields[1064];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_HDQYLX_12 {
            get {
                // Index 1065 is one past Parameter_HDQYLX_11's index. Inserting or reordering
                // parameters in the report would shift which field every property in this run
                // returns.
                return DataDefinition.ParameterFields[1065];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_HDQYLX_13 {
            get {
                return DataDefinition.ParameterFields[1066];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_HDQYLX_14 {
            get {
                // Suffix 14 traces to 1053 + 14 = 1067.
                return DataDefinition.ParameterFields[1067];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_HDQYLX_15 {
            get {
                return DataDefinition.ParameterFields[1068];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_HDQYLX_16 {
            get {
                // Index 1069 follows Parameter_HDQYLX_15's 1068 with no gap in the sequence.
                return DataDefinition.ParameterFields[1069];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_HDQYLX_17 {
            get {
                return DataDefinition.ParameterFields[1070];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_HDQYLX_18 {
            get {
                // 1053 + 18 = 1071 keeps the same offset as the other getters.
                return DataDefinition.ParameterFields[1071];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_HDQYLX_19 {
            get {
                return DataDefinition.ParameterFields[1072];
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public IParameterField Parameter_HDQYLX_20 {
            get {
                // Last in this range: 1053 + 20 = 1073 is the highest position these properties
                // read.
                return DataDefinition.ParameterFields[1073];
            }
        }
    }
}
