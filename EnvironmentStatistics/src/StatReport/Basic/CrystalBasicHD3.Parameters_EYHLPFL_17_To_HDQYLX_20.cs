/*
 * Exposes each parameter field of the CrystalBasicHD3 report as a read-only property that fetches
 * it from DataDefinition.ParameterFields by a fixed ordinal, covering positions 978 through 1059.
 * The positions follow a regular layout: fields with suffixes _17 to _20 come in blocks of 22 in
 * one repeating order, so a name's position grows by 22 from one suffix to the next. After the
 * last block sit five unsuffixed fields and then six HDQYLX fields. No state is kept; every read
 * goes to the report definition, so the getters rely on its parameter list keeping exactly this
 * order.
 */
namespace com.mitezo.xt.EnvironmentStatistics.StatReport.Basic
{
    using CrystalDecisions.CrystalReports.Engine;
    using System.ComponentModel;
    using System.Drawing.Design;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    using System.Drawing.Printing;


    public partial class CrystalBasicHD3 : ReportClass
    {
        #region Parameter_

        /// <summary>
        /// Browsable(false) keeps the property out of the designer's property grid, and the Hidden
        /// serialization setting stops the designer from writing it into generated code; every
        /// property in this region carries the same pair, so none of them is set at design time.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLPFL_17
        {
            // Nothing is cached: each call indexes the live DataDefinition again, so every read
            // returns whatever sits at that position at the time of the call.
            get
            {
                // 978 is offset 17 in its block of 22: the same name with suffix _18 is at 1000,
                // and 1000 − 22 = 978. The fields at 978 to 982 close the _17 block, so offsets 17
                // to 21 hold the same five names in every block.
                return this.DataDefinition.ParameterFields[978];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYH_WCSL_17
        {
            get
            {
                // Lookup is purely by position; the code never compares the returned field's name,
                // so if the report's parameter list gains or loses an entry before 979, this
                // getter hands back a neighbouring field without any error.
                return this.DataDefinition.ParameterFields[979];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYH_WPFL_17
        {
            get
            {
                // Offset 19 in the _17 block; the _18 and _19 fields of this name sit at 1002 and
                // 1024.
                return this.DataDefinition.ParameterFields[980];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFC_WCSL_17
        {
            get
            {
                // Offset 20; the same name recurs at 1003, 1025 and 1047, one block apart each
                // time.
                return this.DataDefinition.ParameterFields[981];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFC_WPFL_17
        {
            get
            {
                // 982 is the last position of the _17 block (offset 21); the next block starts
                // straight after at 983, with no gap between blocks.
                return this.DataDefinition.ParameterFields[982];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZTTLJMC_HD_18
        {
            get
            {
                // Opens the _18 block: offsets 0 to 21 map to positions 983 to 1004, and 983 + 22
                // = 1005 opens the _19 block. The order of names inside a block is the same in
                // every block, so a position can be derived as block start plus offset.
                return this.DataDefinition.ParameterFields[983];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLJXHL_18
        {
            get
            {
                // Offset 1: 983 + 1 = 984; with _19 and _20 the same name is read from 1006 and
                // 1028.
                return this.DataDefinition.ParameterFields[984];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTLXL_18
        {
            get
            {
                // Offset 2: 983 + 2 = 985.
                return this.DataDefinition.ParameterFields[985];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTYL_18
        {
            get
            {
                return this.DataDefinition.ParameterFields[986];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLFCWCSL_HD_18
        {
            get
            {
                // Offset 4 in the _18 block; the same name with _19 and _20 is read from 1009 and
                // 1031, each 22 further on.
                return this.DataDefinition.ParameterFields[987];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSTCSJ_18
        {
            get
            {
                // Offset 5: 983 + 5 = 988.
                return this.DataDefinition.ParameterFields[988];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_18
        {
            get
            {
                // Offset 6: 983 + 6 = 989; a field inserted into the report between positions 983
                // and 989 would move this one to 990 while the getter still reads 989.
                return this.DataDefinition.ParameterFields[989];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSTXXL_18
        {
            get
            {
                // Offset 7: 983 + 7 = 990; the _20 field of this name is two blocks on at 1034.
                return this.DataDefinition.ParameterFields[990];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSTUL_18
        {
            get
            {
                // Offset 8 in the block; its _19 twin is 1013 = 991 + 22.
                return this.DataDefinition.ParameterFields[991];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXJMC_18
        {
            get
            {
                return this.DataDefinition.ParameterFields[992];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXJXHL_18
        {
            get
            {
                // Offset 10, so 983 + 10 = 993; the same name reappears at 1015 and 1037.
                return this.DataDefinition.ParameterFields[993];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSTCSJ_HD_18
        {
            get
            {
                return this.DataDefinition.ParameterFields[994];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_HD_18
        {
            get
            {
                // Offset 12: 983 + 12 = 995.
                return this.DataDefinition.ParameterFields[995];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSCCXL_HD_18
        {
            get
            {
                // Offset 13: 983 + 13 = 996, and 1018 one block later.
                return this.DataDefinition.ParameterFields[996];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSTUL_HD_18
        {
            get
            {
                // Offset 14; the _19 and _20 fields of this name are 1019 and 1041.
                return this.DataDefinition.ParameterFields[997];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_PFL_HD_18
        {
            get
            {
                return this.DataDefinition.ParameterFields[998];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHL_CSL_18
        {
            get
            {
                // Offset 16: 983 + 16 = 999, the last position below 1000; adding 22 gives 1021
                // for the _19 field.
                return this.DataDefinition.ParameterFields[999];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLPFL_18
        {
            get
            {
                // Offset 17, matching 978 in the _17 block: 978 + 22 = 1000, and adding 22 again
                // gives 1022 and 1044 for _19 and _20.
                return this.DataDefinition.ParameterFields[1000];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYH_WCSL_18
        {
            get
            {
                // Offset 18, directly after offset 17 at 1000; the _19 field of this name reads
                // 1023.
                return this.DataDefinition.ParameterFields[1001];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYH_WPFL_18
        {
            get
            {
                return this.DataDefinition.ParameterFields[1002];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFC_WCSL_18
        {
            get
            {
                // Offset 20: 983 + 20 = 1003.
                return this.DataDefinition.ParameterFields[1003];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFC_WPFL_18
        {
            get
            {
                // 1004 = 983 + 21 ends the _18 block; with 22 offsets per block, the _18 fields
                // span 1004 − 983 + 1 = 22 positions.
                return this.DataDefinition.ParameterFields[1004];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZTTLJMC_HD_19
        {
            get
            {
                // Opens the _19 block at 1005, which is the _18 start 983 plus 22; positions 1005
                // to 1026 follow the same offset order.
                return this.DataDefinition.ParameterFields[1005];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLJXHL_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[1006];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTLXL_19
        {
            get
            {
                // Offset 2: 1005 + 2 = 1007, exactly 22 past 985.
                return this.DataDefinition.ParameterFields[1007];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTYL_19
        {
            get
            {
                // Offset 3: 1005 + 3 = 1008, one block after 986 for the _18 field.
                return this.DataDefinition.ParameterFields[1008];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLFCWCSL_HD_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[1009];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSTCSJ_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[1010];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_19
        {
            get
            {
                // Offset 6: 1005 + 6 = 1011.
                return this.DataDefinition.ParameterFields[1011];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSTXXL_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[1012];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSTUL_19
        {
            get
            {
                // Offset 8: 1005 + 8 = 1013.
                return this.DataDefinition.ParameterFields[1013];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXJMC_19
        {
            get
            {
                // Offset 9 in the _19 block; the _18 field with this name is at 992 and the _20
                // one at 1036.
                return this.DataDefinition.ParameterFields[1014];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXJXHL_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[1015];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSTCSJ_HD_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[1016];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_HD_19
        {
            get
            {
                // Offset 12: 1005 + 12 = 1017.
                return this.DataDefinition.ParameterFields[1017];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSCCXL_HD_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[1018];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSTUL_HD_19
        {
            get
            {
                // Offset 14: 1005 + 14 = 1019.
                return this.DataDefinition.ParameterFields[1019];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_PFL_HD_19
        {
            get
            {
                // Offset 15: 1005 + 15 = 1020; the _18 and _20 fields of this name are 998 and
                // 1042.
                return this.DataDefinition.ParameterFields[1020];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHL_CSL_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[1021];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLPFL_19
        {
            get
            {
                // Offset 17: 1005 + 17 = 1022, equal to 1000 + 22.
                return this.DataDefinition.ParameterFields[1022];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYH_WCSL_19
        {
            get
            {
                return this.DataDefinition.ParameterFields[1023];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYH_WPFL_19
        {
            get
            {
                // Offset 19: 1005 + 19 = 1024.
                return this.DataDefinition.ParameterFields[1024];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFC_WCSL_19
        {
            get
            {
                // Offset 20: 1005 + 20 = 1025.
                return this.DataDefinition.ParameterFields[1025];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFC_WPFL_19
        {
            get
            {
                // 1026 = 1005 + 21 is the last position of the _19 block.
                return this.DataDefinition.ParameterFields[1026];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZTTLJMC_HD_20
        {
            get
            {
                // Opens the _20 block at 1027 = 1005 + 22, the last of the repeating blocks; it
                // runs to 1048.
                return this.DataDefinition.ParameterFields[1027];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLJXHL_20
        {
            get
            {
                return this.DataDefinition.ParameterFields[1028];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTLXL_20
        {
            get
            {
                // Offset 2: 1027 + 2 = 1029.
                return this.DataDefinition.ParameterFields[1029];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLSSTYL_20
        {
            get
            {
                return this.DataDefinition.ParameterFields[1030];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TLFCWCSL_HD_20
        {
            get
            {
                // Offset 4: 1027 + 4 = 1031.
                return this.DataDefinition.ParameterFields[1031];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSTCSJ_20
        {
            get
            {
                // Offset 5: 1027 + 5 = 1032, two steps of 22 from the _18 field at 988.
                return this.DataDefinition.ParameterFields[1032];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXGYMC_20
        {
            get
            {
                return this.DataDefinition.ParameterFields[1033];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSTXXL_20
        {
            get
            {
                return this.DataDefinition.ParameterFields[1034];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXSSTUL_20
        {
            get
            {
                // Offset 8: 1027 + 8 = 1035.
                return this.DataDefinition.ParameterFields[1035];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXJMC_20
        {
            get
            {
                return this.DataDefinition.ParameterFields[1036];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TXJXHL_20
        {
            get
            {
                // Offset 10: 1027 + 10 = 1037.
                return this.DataDefinition.ParameterFields[1037];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSTCSJ_HD_20
        {
            get
            {
                // Offset 11: 1027 + 11 = 1038; its _18 twin is 994 = 1038 − 44.
                return this.DataDefinition.ParameterFields[1038];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCGYMC_HD_20
        {
            get
            {
                return this.DataDefinition.ParameterFields[1039];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSCCXL_HD_20
        {
            get
            {
                // Offset 13: 1027 + 13 = 1040.
                return this.DataDefinition.ParameterFields[1040];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CCSSTUL_HD_20
        {
            get
            {
                return this.DataDefinition.ParameterFields[1041];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_FQ_PFL_HD_20
        {
            get
            {
                // Offset 15: 1027 + 15 = 1042.
                return this.DataDefinition.ParameterFields[1042];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHL_CSL_20
        {
            get
            {
                // Offset 16: 1027 + 16 = 1043.
                return this.DataDefinition.ParameterFields[1043];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EYHLPFL_20
        {
            get
            {
                return this.DataDefinition.ParameterFields[1044];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYH_WCSL_20
        {
            get
            {
                // Offset 18: 1027 + 18 = 1045, equal to 1001 for the _18 field plus 2 × 22.
                return this.DataDefinition.ParameterFields[1045];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_DYH_WPFL_20
        {
            get
            {
                return this.DataDefinition.ParameterFields[1046];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFC_WCSL_20
        {
            get
            {
                // Offset 20: 1027 + 20 = 1047, one position before the block ends.
                return this.DataDefinition.ParameterFields[1047];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_YFC_WPFL_20
        {
            get
            {
                // 1048 = 1027 + 21 closes the last block; positions after it follow no block
                // pattern.
                return this.DataDefinition.ParameterFields[1048];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_QYFRDM
        {
            get
            {
                // The five positions 1049 to 1053 hold single fields with no suffix, so no offset
                // rule applies; each index here has to match the report's own list directly.
                return this.DataDefinition.ParameterFields[1049];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TBDWXXMC
        {
            get
            {
                return this.DataDefinition.ParameterFields[1050];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_CYM
        {
            get
            {
                // 1051 sits in the middle of the unsuffixed run, at 1049 + 2.
                return this.DataDefinition.ParameterFields[1051];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_NF
        {
            get
            {
                // 1052 = 1049 + 3 within the unsuffixed run.
                return this.DataDefinition.ParameterFields[1052];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_ZBDC
        {
            get
            {
                // 1053 is the last unsuffixed field; the HDQYLX run starts right after it.
                return this.DataDefinition.ParameterFields[1053];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_HDQYLX_15
        {
            get
            {
                // The HDQYLX fields fill 1054 to 1059 in suffix order, so the position is 1039
                // plus the suffix: suffix 15 gives 1054, suffix 20 gives 1059. Unlike the block
                // fields, they take one consecutive slot per suffix instead of a step of 22.
                return this.DataDefinition.ParameterFields[1054];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_HDQYLX_16
        {
            get
            {
                // Suffix 16: 1039 + 16 = 1055.
                return this.DataDefinition.ParameterFields[1055];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_HDQYLX_17
        {
            get
            {
                // Suffix 17: 1039 + 17 = 1056.
                return this.DataDefinition.ParameterFields[1056];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_HDQYLX_18
        {
            get
            {
                // Suffix 18: 1039 + 18 = 1057.
                return this.DataDefinition.ParameterFields[1057];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_HDQYLX_19
        {
            get
            {
                // Suffix 19: 1039 + 19 = 1058.
                return this.DataDefinition.ParameterFields[1058];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_HDQYLX_20
        {
            get
            {
                // 1059 is the highest position read anywhere in this region, so this getter needs
                // the report to define at least 1060 parameter fields, and every other property
                // here needs the same order up to this point.
                return this.DataDefinition.ParameterFields[1059];
            }
        }

        #endregion
    }
}
