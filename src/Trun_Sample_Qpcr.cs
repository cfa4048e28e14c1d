using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    ///<summary>
    ///QPCR的Run样本测验数据补充表
    ///</summary>
    [SugarTable("trun_sample_qpcr","QPCR的Run样本测验数据补充表")]
    public class Trun_Sample_Qpcr
    {
           /// <summary>
           /// Desc:dmv_样本 主键Id
           /// </summary>           
           [SugarColumn(IsPrimaryKey=true,ColumnName="sample_id")]
           public int SampleId {get;set;}

           /// <summary>
           /// Desc:well的钢盘的从左到右依次的数字，从0开始
           /// </summary>           
           [SugarColumn(ColumnName="well_index")]
           public int WellIndex {get;set;}

           /// <summary>
           /// Desc:1气井位置
           /// </summary>           
           [SugarColumn(ColumnName="well_name")]
           public string WellName {get;set;}

           /// <summary>
           /// Desc:2荧光组名称
           /// </summary>           
           [SugarColumn(ColumnName="detector_name")]
           public string DetectorName {get;set;}

           /// <summary>
           /// Desc:3FAM起峰点
           /// </summary>           
           [SugarColumn(ColumnName="fam_ct")]
           public decimal? FamCt {get;set;}

           /// <summary>
           /// Desc:4FAM全点画图数据
           /// </summary>           
           [SugarColumn(ColumnName="fam_plot_data")]
           public string FamPlotData {get;set;}

           /// <summary>
           /// Desc:5VIC起峰点
           /// </summary>           
           [SugarColumn(ColumnName="vic_ct")]
           public decimal? VicCt {get;set;}

           /// <summary>
           /// Desc:6VIC全点画图数据
           /// </summary>           
           [SugarColumn(ColumnName="vic_plot_data")]
           public string VicPlotData {get;set;}

           /// <summary>
           /// Desc:7曲线图保存路径
           /// </summary>           
           [SugarColumn(ColumnName="pcr_img_path")]
           public string PcrImgPath {get;set;}

           /// <summary>
           /// Desc:结果指示颜色
           /// </summary>           
           [SugarColumn(ColumnName="back_color")]
           public int BackColor {get;set;}

           /// <summary>
           /// Desc:字体颜色
           /// </summary>           
           [SugarColumn(ColumnName="fore_color")]
           public int ForeColor {get;set;}

           /// <summary>
           /// Desc:0：未知，1阳性 ，2阴性
           /// </summary>           
           [SugarColumn(ColumnName="result_type")]
           public int? ResultType {get;set;}

           /// <summary>
           /// Desc:结果描述
           /// </summary>           
           [SugarColumn(ColumnName="result_annotation")]
           public string ResultAnnotation {get;set;}

           /// <summary>
           /// Desc:ROX起峰点
           /// </summary>           
           [SugarColumn(ColumnName="rox_ct")]
           public decimal? RoxCt {get;set;}

           /// <summary>
           /// Desc:ROX全点画图数据
           /// </summary>           
           [SugarColumn(ColumnName="rox_plot_data")]
           public string RoxPlotData {get;set;}

           /// <summary>
           /// Desc:CY5起峰点
           /// </summary>           
           [SugarColumn(ColumnName="cy5_ct")]
           public decimal? Cy5Ct {get;set;}

           /// <summary>
           /// Desc:CY5全点画图数据
           /// </summary>           
           [SugarColumn(ColumnName="cy5_plot_data")]
           public string Cy5PlotData {get;set;}

    }
}
