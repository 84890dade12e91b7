namespace com.mitezo.xt.EnvironmentStatistics.StatReport.QYZLYLBReport {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DataSetV_0th_FX_ZLFX : global::System.Data.DataSet {
        /// <summary>
///Represents the strongly named DataTable class.
///</summary>
        public partial class V_0th_FX_ZLFXDataTable : global::System.Data.TypedTableBase<V_0th_FX_ZLFXRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNF = base.Columns["NF"];
                this.columnXzqdm = base.Columns["XZQDM"];
                this.columnXzdqmc = base.Columns["XZDQMC"];
                this.columnHZFS = base.Columns["HZFS"];
                this.columnJHFS = base.Columns["JHFS"];
                this.columnGYYFSPFL = base.Columns["GYYFSPFL"];
                this.columnNyyfspfl = base.Columns["NYYFSPFL"];
                this.columnCzshwspfl = base.Columns["CZSHWSPFL"];
                this.columnLjcfwclcslyfspfl = base.Columns["LJCFWCLCSLYFSPFL"];
                this.columnFspfqyzl = base.Columns["FSPFQYZL"];
                this.columnGYYCODPFL = base.Columns["GYYCODPFL"];
                this.columnNYYCODPFL = base.Columns["NYYCODPFL"];
                this.columnCZSHYCODPFL = base.Columns["CZSHYCODPFL"];
                this.columnLjcfwclcslycodpfl = base.Columns["LJCFWCLCSLYCODPFL"];
                this.columnCODQYZL = base.Columns["CODQYZL"];
                this.columnGYYADPFL = base.Columns["GYYADPFL"];
                this.columnNYYADPFL = base.Columns["NYYADPFL"];
                this.columnCZSHYADPFL = base.Columns["CZSHYADPFL"];
                this.columnLjcfwclcslyadpfl = base.Columns["LJCFWCLCSLYADPFL"];
                this.columnADQYZL = base.Columns["ADQYZL"];
                this.columnGYYZDPFL = base.Columns["GYYZDPFL"];
                this.columnNyyzdpfl = base.Columns["NYYZDPFL"];
                this.columnCzshyzdpfl = base.Columns["CZSHYZDPFL"];
                this.columnLjcfwclcslyzdpfl = base.Columns["LJCFWCLCSLYZDPFL"];
                this.columnZdqyzl = base.Columns["ZDQYZL"];
                this.columnGYYZLPFL = base.Columns["GYYZLPFL"];
                this.columnNyyzlpfl = base.Columns["NYYZLPFL"];
                this.columnCzshzlpfl = base.Columns["CZSHZLPFL"];
                this.columnLjcfwclcslyzlpfl = base.Columns["LJCFWCLCSLYZLPFL"];
                this.columnZlqyzl = base.Columns["ZLQYZL"];
                this.columnGYYSYLPFL = base.Columns["GYYSYLPFL"];
                this.columnNYYSYLPFL = base.Columns["NYYSYLPFL"];
                this.columnCZSHYSYLPFL = base.Columns["CZSHYSYLPFL"];
                this.columnLjcfwclcslysylpfl = base.Columns["LJCFWCLCSLYSYLPFL"];
                this.columnSYLQYZL = base.Columns["SYLQYZL"];
                this.columnGYYHFFPFL = base.Columns["GYYHFFPFL"];
                this.columnNyyhffpfl = base.Columns["NYYHFFPFL"];
                this.columnCzshhhfpfl = base.Columns["CZSHHHFPFL"];
                this.columnLjclcfwclcslyhffpfl = base.Columns["LJCLCFWCLCSLYHFFPFL"];
                this.columnHffqyzl = base.Columns["HFFQYZL"];
                this.columnGyyqhwpfl = base.Columns["GYYQHWPFL"];
                this.columnNyyqhwpfl = base.Columns["NYYQHWPFL"];
                this.columnCzshqhwpfl = base.Columns["CZSHQHWPFL"];
                this.columnLjcfwclcslyqhwpfl = base.Columns["LJCFWCLCSLYQHWPFL"];
                this.columnQhwqyzl = base.Columns["QHWQYZL"];
                this.columnGYYSPFL = base.Columns["GYYSPFL"];
                this.columnNYYSPFL = base.Columns["NYYSPFL"];
                this.columnCZSHSPFL = base.Columns["CZSHSPFL"];
                this.columnLjcfwclcslyspfl = base.Columns["LJCFWCLCSLYSPFL"];
                this.columnSQYZL = base.Columns["SQYZL"];
                this.columnGyyzgpfl = base.Columns["GYYZGPFL"];
                this.columnNyyzluopfl = base.Columns["NYYZLUOPFL"];
                this.columnCzshzluopfl = base.Columns["CZSHZLUOPFL"];
                this.columnLjcfwclcslyzluopfl = base.Columns["LJCFWCLCSLYZLUOPFL"];
                this.columnZgqyzl = base.Columns["ZGQYZL"];
                this.columnGyyljgpfl = base.Columns["GYYLJGPFL"];
                this.columnNyyljgpfl = base.Columns["NYYLJGPFL"];
                this.columnCzshljgpfl = base.Columns["CZSHLJGPFL"];
                this.columnLjcfwclcslyljgpfl = base.Columns["LJCFWCLCSLYLJGPFL"];
                this.columnLjgqyzl = base.Columns["LJGQYZL"];
                this.columnGYYQPFL = base.Columns["GYYQPFL"];
                this.columnNyyqpfl = base.Columns["NYYQPFL"];
                this.columnCzshyqpfl = base.Columns["CZSHYQPFL"];
                this.columnLjcfwclcslyqpfl = base.Columns["LJCFWCLCSLYQPFL"];
                this.columnQqyzl = base.Columns["QQYZL"];
                this.columnGYYGEPFL = base.Columns["GYYGEPFL"];
                this.columnNYYGEPFL = base.Columns["NYYGEPFL"];
                this.columnCZSHGEPFL = base.Columns["CZSHGEPFL"];
                this.columnLjcfwclcslygepfl = base.Columns["LJCFWCLCSLYGEPFL"];
                this.columnGEQYZL = base.Columns["GEQYZL"];
                this.columnGYYGONGPFL = base.Columns["GYYGONGPFL"];
                this.columnNYYGONGPFL = base.Columns["NYYGONGPFL"];
                this.columnCZSHYGONGPFL = base.Columns["CZSHYGONGPFL"];
                this.columnLjcfwclcslygongpfl = base.Columns["LJCFWCLCSLYGONGPFL"];
                this.columnGONGQYZL = base.Columns["GONGQYZL"];
                this.columnGYYEYHLPFL = base.Columns["GYYEYHLPFL"];
                this.columnJdceyhlpfl = base.Columns["JDCEYHLPFL"];
                this.columnCzshyeyhlpfl = base.Columns["CZSHYEYHLPFL"];
                this.columnLjcfwclcslyeyhlpfl = base.Columns["LJCFWCLCSLYEYHLPFL"];
                this.columnEyhlqyzl = base.Columns["EYHLQYZL"];
                this.columnGyydyhwpfl = base.Columns["GYYDYHWPFL"];
                this.columnJdcdyhwpfl = base.Columns["JDCDYHWPFL"];
                this.columnCzshydyhwpfl = base.Columns["CZSHYDYHWPFL"];
                this.columnLjcfwclcslydyhwpfl = base.Columns["LJCFWCLCSLYDYHWPFL"];
                this.columnDyhwqyzl = base.Columns["DYHWQYZL"];
                this.columnGyyycpfl = base.Columns["GYYYCPFL"];
                this.columnJdcycpfl = base.Columns["JDCYCPFL"];
                this.columnCzshyycpfl = base.Columns["CZSHYYCPFL"];
                this.columnLjcfwclcslyycpfl = base.Columns["LJCFWCLCSLYYCPFL"];
                this.columnYcqyzl = base.Columns["YCQYZL"];
                this.columnGYYGPFL = base.Columns["GYYGPFL"];
                this.columnLjcfwclcslygpfl = base.Columns["LJCFWCLCSLYGPFL"];
                this.columnGQYZL = base.Columns["GQYZL"];
                this.columnGyyfqljgpfl = base.Columns["GYYFQLJGPFL"];
                this.agriculturalFqljgDischargeColumn = base.Columns["NYYFQLJGPFL"];
                this.columnCzshyfqljgpfl = base.Columns["CZSHYFQLJGPFL"];
                this.columnLjcfwclcslyfqljgpfl = base.Columns["LJCFWCLCSLYFQLJGPFL"];
                this.columnFqljgqyzl = base.Columns["FQLJGQYZL"];
                this.columnGyyzjpfl = base.Columns["GYYZJPFL"];
                this.agriculturalZjDischargeColumn = base.Columns["NYYFQZJPFL"];
                this.columnCzshyfqzjpfl = base.Columns["CZSHYFQZJPFL"];
                this.columnLjcfwclcslyzjpfl = base.Columns["LJCFWCLCSLYZJPFL"];
                this.columnZjqyzl = base.Columns["ZJQYZL"];
                this.columnGYYQEPFL = base.Columns["GYYQEPFL"];
                this.columnLjcfwclcslyqepfl = base.Columns["LJCFWCLCSLYQEPFL"];
                this.columnQeqyzl = base.Columns["QEQYZL"];
                this.columnGYYQAPFL = base.Columns["GYYQAPFL"];
                this.columnLjcfwclcslyqapfl = base.Columns["LJCFWCLCSLYQAPFL"];
                this.columnQaqyzl = base.Columns["QAQYZL"];
                this.columnGYYSNPFL = base.Columns["GYYSNPFL"];
                this.columnLjcfwclcslysnpfl = base.Columns["LJCFWCLCSLYSNPFL"];
                this.columnFdlydyeyhlpfl = base.Columns["FDLYDYEYHLPFL"];
                this.columnFdlydydyhwpfl = base.Columns["FDLYDYDYHWPFL"];
                this.columnSNQYZL = base.Columns["SNQYZL"];
                this.columnHfxyjw = base.Columns["HFXYJW"];
                this.columnGyyhfxyjw = base.Columns["GYYHFXYJW"];
                this.columnCzshhfxyjw = base.Columns["CZSHHFXYJW"];
                this.columnYdchfxyjw = base.Columns["YDCHFXYJW"];
                this.columnLjcfwclcslyhfxyjw = base.Columns["LJCFWCLCSLYHFXYJW"];
            }
        }
    }
}
