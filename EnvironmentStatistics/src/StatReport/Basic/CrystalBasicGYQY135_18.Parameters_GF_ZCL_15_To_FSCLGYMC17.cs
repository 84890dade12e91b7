/*
 * Exposes a block of a Crystal Reports report's parameter list as read-only properties. Each
 * property reads one entry of DataDefinition.ParameterFields at a fixed position. The 89 positions
 * run without a gap from 0x157 (343) to 0x1af (431) in declaration order, in five runs: seventeen
 * GF_ fields, fifteen GF_LJXCL_WF_ fields, then twenty FSZLSSCLNL, twenty FSCLGYDM and seventeen
 * FSCLGYMC fields. Nothing is stored in the class, so each get goes back to the report's data
 * definition. Because lookup is by position alone, a property returns the field its name points to
 * only while the report keeps its parameters in this exact order.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    using System.ComponentModel;
    using System.Windows.Forms;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;

    public partial class CrystalBasicGYQY135_18 : ReportClass
    {
        /// <summary>
        /// The pair of System.ComponentModel attributes, repeated on every property below, keeps
        /// these members out of a designer's property grid. It also stops the designer from writing
        /// them into generated initialisation code. These getters are computed views onto the
        /// report with no setter, so there is nothing for a designer to show or persist. A property
        /// added to this list should carry both attributes to behave like its neighbours.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZCL_15
        {
            get
            {
                // 0x157 is 343, the lowest position read in this class. The getter neither caches
                // the result nor checks the index against the collection's size, so a report
                // holding fewer than 344 parameter fields shows the problem only when this
                // property is read, not when the report object is built.
                return this.DataDefinition.ParameterFields[0x157];
            }
        }

        /// <summary>
        /// The order of attributes inside the brackets varies from property to property but carries
        /// no meaning, since C# attribute lists are unordered. The only thing that distinguishes
        /// one property from the next is the index in its getter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_QDDQL_15
        {
            get
            {
                // 0x158 is 344, one past Parameter_GF_ZCL_15. Within the first run each property
                // steps the index by exactly one in declaration order, so a property's place in
                // this list gives its position.
                return this.DataDefinition.ParameterFields[0x158];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_MC_WF_15
        {
            get
            {
                // 0x159 is 345. Parameter_GF_MC_WF_15 and the next property, Parameter_GF_DM_WF_15
                // at 0x15a (346), sit side by side in the collection as well as in the code.
                return this.DataDefinition.ParameterFields[0x159];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_DM_WF_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x15a];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CSL_WF_15
        {
            get
            {
                // 0x15b is 347. Reordering these property declarations in the source changes
                // nothing at run time, because each position is written into its getter rather
                // than counted.
                return this.DataDefinition.ParameterFields[0x15b];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_15
        {
            get
            {
                // 0x15c is 348, the first of four consecutive GF_ZHLYL_WF properties, which take
                // 348 through 351.
                return this.DataDefinition.ParameterFields[0x15c];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_WNXC_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x15d];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWDW_15
        {
            get
            {
                // 350 is written in decimal, but it equals 0x15e and sits exactly between 0x15d
                // (349) and 0x15f (351). The mix of hexadecimal and decimal literals in this class
                // is notation only. When checking the sequence or inserting an entry, convert to
                // one base before comparing.
                return this.DataDefinition.ParameterFields[350];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_ZHLYL_WF_SWTDDW_15
        {
            get
            {
                // 0x15f is 351, the last of the GF_ZHLYL_WF group. The GF_CZL_WF group follows at
                // 352 through 355.
                return this.DataDefinition.ParameterFields[0x15f];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_15
        {
            get
            {
                // 0x160 is 352. The four GF_CZL_WF properties mirror the GF_ZHLYL_WF ones: the
                // plain name comes first, then the WNXC and SWDW suffixes, and each of these sits
                // four positions after its GF_ZHLYL_WF counterpart.
                return this.DataDefinition.ParameterFields[0x160];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_WNXC_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x161];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_CZL_WF_SWDW_15
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x162];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_CZL_WF_SCZDW_15
        {
            get
            {
                // 0x163 is 355. Here the four-member pattern breaks: the fourth GF_CZL_WF member
                // is SCZDW, whereas the fourth GF_ZHLYL_WF member at 351 is SWTDDW.
                return this.DataDefinition.ParameterFields[0x163];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_XCL_WF_15
        {
            get
            {
                // 0x164 is 356.
                return this.DataDefinition.ParameterFields[0x164];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_QDDQL_WF_15
        {
            get
            {
                // 0x165 is 357. Parameter_GF_QDDQL_WF_15 is a separate field from
                // Parameter_GF_QDDQL_15 at 344, twelve positions earlier.
                return this.DataDefinition.ParameterFields[0x165];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_NBZHLYCZFS_15
        {
            get
            {
                // 0x166 is 358.
                return this.DataDefinition.ParameterFields[0x166];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_NBNZHLYCZNL_15
        {
            get
            {
                // 0x167 is 359, closing the first run of seventeen GF_ properties that cover 343
                // through 359.
                return this.DataDefinition.ParameterFields[0x167];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_LJXCL_WF_1
        {
            get
            {
                // 360, written in decimal, is 0x168 and starts the GF_LJXCL_WF run. For suffix n
                // from 1 to 15 the position is 359 + n, so _1 gives 360.
                return this.DataDefinition.ParameterFields[360];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_LJXCL_WF_2
        {
            get
            {
                // 0x169 is 361, which is 359 + 2, matching the rule for suffix 2.
                return this.DataDefinition.ParameterFields[0x169];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_LJXCL_WF_3
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x16a];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_LJXCL_WF_4
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x16b];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_LJXCL_WF_5
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x16c];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_LJXCL_WF_6
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x16d];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_LJXCL_WF_7
        {
            get
            {
                // For suffix 7 the rule gives 359 + 7 = 366, which is 0x16e as written here.
                return this.DataDefinition.ParameterFields[0x16e];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_LJXCL_WF_8
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x16f];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_LJXCL_WF_9
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x170];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_LJXCL_WF_10
        {
            get
            {
                // For suffix 10 the rule gives 359 + 10 = 369, which is 0x171.
                return this.DataDefinition.ParameterFields[0x171];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_LJXCL_WF_11
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x172];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_LJXCL_WF_12
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x173];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_LJXCL_WF_13
        {
            get
            {
                // For suffix 13 the rule gives 359 + 13 = 372, which is 0x174.
                return this.DataDefinition.ParameterFields[0x174];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GF_LJXCL_WF_14
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x175];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_GF_LJXCL_WF_15
        {
            get
            {
                // For suffix 15 the rule gives 359 + 15 = 374, which is 0x176, the last position
                // of the GF_LJXCL_WF run. The next position, 375, starts a run with a different
                // name pattern and no GF_ prefix.
                return this.DataDefinition.ParameterFields[0x176];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FSZLSSCLNL1
        {
            get
            {
                // 0x177 is 375. For suffix n from 1 to 20 the FSZLSSCLNL position is 374 + n, so
                // suffix 1 gives 375.
                return this.DataDefinition.ParameterFields[0x177];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FSZLSSCLNL2
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x178];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FSZLSSCLNL3
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x179];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSZLSSCLNL4
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x17a];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSZLSSCLNL5
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x17b];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FSZLSSCLNL6
        {
            get
            {
                // 380 is written in decimal but fits the rule: 374 + 6 = 380, which is 0x17c,
                // between 0x17b and 0x17d.
                return this.DataDefinition.ParameterFields[380];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSZLSSCLNL7
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x17d];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSZLSSCLNL8
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x17e];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FSZLSSCLNL9
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x17f];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSZLSSCLNL10
        {
            get
            {
                // For suffix 10 the rule gives 374 + 10 = 384, which is 0x180.
                return this.DataDefinition.ParameterFields[0x180];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSZLSSCLNL11
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x181];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSZLSSCLNL12
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x182];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSZLSSCLNL13
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x183];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSZLSSCLNL14
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x184];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FSZLSSCLNL15
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x185];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSZLSSCLNL16
        {
            get
            {
                // 390 in decimal is 0x186, which is 374 + 16 for suffix 16, so the sequence is
                // unbroken.
                return this.DataDefinition.ParameterFields[390];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FSZLSSCLNL17
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x187];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSZLSSCLNL18
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x188];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSZLSSCLNL19
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x189];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FSZLSSCLNL20
        {
            get
            {
                // For suffix 20 the rule gives 374 + 20 = 394, which is 0x18a, the last FSZLSSCLNL
                // position.
                return this.DataDefinition.ParameterFields[0x18a];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLGYDM1
        {
            get
            {
                // 0x18b is 395. For suffix n from 1 to 20 the FSCLGYDM position is 394 + n.
                // Because this run and the FSZLSSCLNL run both have twenty members, the nth
                // entries of the two runs are always twenty positions apart; for example, suffix 1
                // gives 375 and 395.
                return this.DataDefinition.ParameterFields[0x18b];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLGYDM2
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x18c];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLGYDM3
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x18d];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FSCLGYDM4
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x18e];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLGYDM5
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x18f];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLGYDM6
        {
            get
            {
                // 400 in decimal is 0x190, which is 394 + 6 for suffix 6.
                return this.DataDefinition.ParameterFields[400];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLGYDM7
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x191];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FSCLGYDM8
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x192];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FSCLGYDM9
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x193];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLGYDM10
        {
            get
            {
                // For suffix 10 the rule gives 394 + 10 = 404, which is 0x194.
                return this.DataDefinition.ParameterFields[0x194];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FSCLGYDM11
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x195];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLGYDM12
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x196];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLGYDM13
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x197];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FSCLGYDM14
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x198];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLGYDM15
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x199];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FSCLGYDM16
        {
            get
            {
                // 410 in decimal is 0x19a, which is 394 + 16 for suffix 16.
                return this.DataDefinition.ParameterFields[410];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLGYDM17
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x19b];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLGYDM18
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x19c];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLGYDM19
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x19d];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLGYDM20
        {
            get
            {
                // For suffix 20 the rule gives 394 + 20 = 414, which is 0x19e, the last FSCLGYDM
                // position.
                return this.DataDefinition.ParameterFields[0x19e];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FSCLGYMC1
        {
            get
            {
                // 0x19f is 415. For suffix n the FSCLGYMC position is 414 + n, so the nth FSCLGYMC
                // field lies twenty positions after the nth FSCLGYDM field. This run stops at
                // suffix 17, so FSCLGYDM18 through FSCLGYDM20 have no FSCLGYMC property in this
                // class.
                return this.DataDefinition.ParameterFields[0x19f];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLGYMC2
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1a0];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FSCLGYMC3
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1a1];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLGYMC4
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1a2];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLGYMC5
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1a3];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FSCLGYMC6
        {
            get
            {
                // 420 in decimal is 0x1a4, which is 414 + 6 for suffix 6.
                return this.DataDefinition.ParameterFields[420];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLGYMC7
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1a5];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FSCLGYMC8
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1a6];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLGYMC9
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1a7];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLGYMC10
        {
            get
            {
                // For suffix 10 the rule gives 414 + 10 = 424, which is 0x1a8.
                return this.DataDefinition.ParameterFields[0x1a8];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLGYMC11
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1a9];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FSCLGYMC12
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1aa];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FSCLGYMC13
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1ab];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FSCLGYMC14
        {
            get
            {
                // For suffix 14 the rule gives 414 + 14 = 428, which is 0x1ac.
                return this.DataDefinition.ParameterFields[0x1ac];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FSCLGYMC15
        {
            get
            {
                return this.DataDefinition.ParameterFields[0x1ad];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FSCLGYMC16
        {
            get
            {
                // For suffix 16 the rule gives 414 + 16 = 430, which is 0x1ae.
                return this.DataDefinition.ParameterFields[0x1ae];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public IParameterField Parameter_FSCLGYMC17
        {
            get
            {
                // For suffix 17 the rule gives 414 + 17 = 431, which is 0x1af, the highest
                // position read in this class. For every property here to resolve, the report
                // needs at least 432 parameter fields in its DataDefinition.
                return this.DataDefinition.ParameterFields[0x1af];
            }
        }
    }
}
