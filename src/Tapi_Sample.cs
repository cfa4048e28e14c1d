using System;

using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    /// <summary>
    /// 推送日志表
    /// 
    /// </summary>
    [SugarTable( "tapi_sample" , "推送日志表")]
    public class Tapi_Sample
    
    {
        
        /// <summary>
        /// 推送ID
        ///</summary>
        
        [SugarColumn(IsPrimaryKey = true ,IsIdentity = true,ColumnName="trans_id")] 
        public Int32 TransId {get;set;}
        /// <summary>
        /// 编码
        ///</summary>
        
        [SugarColumn(IsPrimaryKey = true ,ColumnName="result_code")] 
        public String ResultCode {get;set;}
        /// <summary>
        /// 样本号
        ///</summary>
        
        [SugarColumn(ColumnName="sample_no")] 
        public String SampleNo {get;set;}
        /// <summary>
        /// 条形码
        ///</summary>
        
        [SugarColumn(ColumnName="shape_code")] 
        public String ShapeCode {get;set;}
        /// <summary>
        /// 检测类型
        ///</summary>
        
        [SugarColumn(ColumnName="test_type")] 
        public Int32? TestType {get;set;}
        /// <summary>
        /// 检测项目id
        ///</summary>
        
        [SugarColumn(ColumnName="test_id")] 
        public Int32 TestId {get;set;}
        /// <summary>
        /// 最终检测id
        ///</summary>
        
        [SugarColumn(ColumnName="final_testid")] 
        public Int32? FinalTestid {get;set;}
        /// <summary>
        /// 最终检测样本号
        ///</summary>
        
        [SugarColumn(ColumnName="final_sample_no")] 
        public String FinalSampleNo {get;set;}
        /// <summary>
        /// 审核状态:0=样本未接收,200=审核待提交;1=审核检查 2=审校检查; 3=审校检查未报告; 4=报告待审核 ;5=报告待生成;6=报告待签发;7=编辑报告 8=报告待打印; 9=报告待发送;10=报告完成
        ///</summary>
        
        [SugarColumn(ColumnName="final_audit_status")] 
        public Int32 FinalAuditStatus {get;set;}
        /// <summary>
        /// 最终检测样本引用id
        ///</summary>
        
        [SugarColumn(ColumnName="final_run_sampleId")] 
        public Int32? FinalRunSampleid {get;set;}
        /// <summary>
        /// 状态
        ///</summary>
        
        [SugarColumn(ColumnName="status_code")] 
        public Int32 StatusCode {get;set;}
        /// <summary>
        /// 状态时间
        ///</summary>
        
        [SugarColumn(ColumnName="status_time")] 
        public DateTime? StatusTime {get;set;}
        /// <summary>
        /// 推送次数
        ///</summary>
        
        [SugarColumn(ColumnName="notice_count")] 
        public Int32 NoticeCount {get;set;}
        /// <summary>
        /// 推送时间
        ///</summary>
        
        [SugarColumn(ColumnName="notice_time")] 
        public DateTime? NoticeTime {get;set;}
        /// <summary>
        /// 回馈状态
        ///</summary>
        
        [SugarColumn(ColumnName="callback_code")] 
        public Int32 CallbackCode {get;set;}
        /// <summary>
        /// 回馈时间
        ///</summary>
        
        [SugarColumn(ColumnName="callback_time")] 
        public DateTime? CallbackTime {get;set;}
        /// <summary>
        /// 回馈信息
        ///</summary>
        
        [SugarColumn(ColumnName="callback_msg")] 
        public String CallbackMsg {get;set;}
        /// <summary>
        /// 拉取数据次数
        ///</summary>
        
        [SugarColumn(ColumnName="getdata_count")] 
        public Int32 GetdataCount {get;set;}
        /// <summary>
        /// 拉取数据时间
        ///</summary>
        
        [SugarColumn(ColumnName="getdata_time")] 
        public DateTime? GetdataTime {get;set;}
        /// <summary>
        /// 拉取数据
        ///</summary>
        
        [SugarColumn(ColumnName="getdata_info")] 
        public String GetdataInfo {get;set;}
        /// <summary>
        /// 拉取图片次数
        ///</summary>
        
        [SugarColumn(ColumnName="getimg_count")] 
        public Int32 GetimgCount {get;set;}
        /// <summary>
        /// 拉取图片时间
        ///</summary>
        
        [SugarColumn(ColumnName="getimg_time")] 
        public DateTime? GetimgTime {get;set;}
        /// <summary>
        /// 拉取图片信息
        ///</summary>
        
        [SugarColumn(ColumnName="getimg_info")] 
        public String GetimgInfo {get;set;}
        /// <summary>
        /// 拉取图片状态
        ///</summary>
        
        [SugarColumn(ColumnName="getimg_msg")] 
        public String GetimgMsg {get;set;}
        /// <summary>
        /// 备注|附注
        ///</summary>
        
        [SugarColumn(ColumnName="remarks")] 
        public String Remarks {get;set;}
        /// <summary>
        /// 创建人
        ///</summary>
        
        [SugarColumn(ColumnName="cteate_by")] 
        public Int32 CteateBy {get;set;}
        /// <summary>
        /// 创建时间
        ///</summary>
        
        [SugarColumn(ColumnName="create_time")] 
        public DateTime CreateTime {get;set;}
        /// <summary>
        /// 更新人
        ///</summary>
        
        [SugarColumn(ColumnName="update_by")] 
        public Int32? UpdateBy {get;set;}
        /// <summary>
        /// 更新时间
        ///</summary>
        
        [SugarColumn(ColumnName="update_time")] 
        public DateTime? UpdateTime {get;set;}

    }
}
