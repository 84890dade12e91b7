/*
 * Exposes 23 of the report's parameter fields as read-only properties. Each getter indexes
 * DataDefinition.ParameterFields by a fixed position on every read, not by name. The positions run
 * consecutively from 0x42b to 0x441, in the order the properties appear: first the two GLSCSJ
 * entries, then the TLSSYXSJ, TXSSYXSJ and CCSSYXSJ groups, each with suffixes 8 to 14. Because
 * the binding is by index, the report's own parameter order must match these positions, or a
 * property returns a different field. No state is kept here.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    using System.ComponentModel;

    public partial class CrystalBasicHD135_2 : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        /// <summary>
        /// Browsable(false) hides the property from the designer's property grid, and
        /// DesignerSerializationVisibility.Hidden stops the designer from writing it into
        /// serialized code. Every property in this part carries the same pair.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLSCSJ_13
        {
            get
            {
                // Index 0x42b is 1067 in decimal, the lowest position used in this part. The field
                // is fetched again on every access, and nothing is cached in this class.
                return this.DataDefinition.ParameterFields[0x42b];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_GLSCSJ_14
        {
            get
            {
                // Each later property adds one to the index, so GLSCSJ_14 sits at 0x42c, directly
                // after GLSCSJ_13.
                return this.DataDefinition.ParameterFields[0x42c];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ_8
        {
            get
            {
                // The TLSSYXSJ group starts at suffix 8 and takes seven consecutive positions,
                // 0x42d to 0x433.
                return this.DataDefinition.ParameterFields[0x42d];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x42e];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x42f];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x430];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x431];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x432];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TLSSYXSJ_14
        {
            get
            {
                // This is the last TLSSYXSJ entry. The next index, 0x434, begins the TXSSYXSJ
                // group, whose suffixes start again at 8.
                return this.DataDefinition.ParameterFields[0x433];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ_8
        {
            get
            {
                // TXSSYXSJ_8 through _14 occupy 0x434 to 0x43a. The suffix restarts at 8 while the
                // index keeps counting up, so the suffix alone does not give the position.
                return this.DataDefinition.ParameterFields[0x434];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x435];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x436];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ_11
        {
            get
            {
                // TLSSYXSJ_11 is at 0x430 and this TXSSYXSJ_11 is at 0x437. Matching suffixes in
                // neighbouring groups are seven positions apart, the size of one group.
                return this.DataDefinition.ParameterFields[0x437];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x438];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x439];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_TXSSYXSJ_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x43a];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ_8
        {
            get
            {
                // CCSSYXSJ fields take 0x43b to 0x441. For example, CCSSYXSJ_11 is 0x43b plus 3,
                // which gives 0x43e, again seven past TXSSYXSJ_11.
                return this.DataDefinition.ParameterFields[0x43b];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x43c];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ_10
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x43d];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x43e];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x43f];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ_13
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x440];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_CCSSYXSJ_14
        {
            get
            {
                // 0x441 is 1089 in decimal, the highest position here. A report whose
                // ParameterFields collection holds 1089 or fewer entries has no field at this
                // position.
                return this.DataDefinition.ParameterFields[0x441];
            }
        }
    }
}
