using System;
using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    /// <summary>
    /// 送检信息表
    /// </summary>
    [SugarTable("texp_test", "送检信息表")]
    public class Texp_Test
    {
        /// <summary>
        /// Desc：送检信息ID
        /// Default：
        /// Nullable：False
        /// </summary>           
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true , ColumnName = "test_id")]
        public int TestId { get; set; }

        /// <summary>
        /// Desc：客户ID
        /// Default：
        /// Nullable：False
        /// </summary>           
        [SugarColumn(ColumnName = "custom_id")]
        public int CustomId { get; set; }

        /// <summary>
        /// Desc：送检信息类型ID
        /// Default：
        /// Nullable：False
        /// </summary>           
        [SugarColumn(ColumnName = "type_id")]
        public int TypeId { get; set; }

        /// <summary>
        /// Desc：订单编号
        /// Default：
        /// Nullable：False
        /// </summary>           
        [SugarColumn(ColumnName = "test_no")]
        public string TestNo { get; set; }

        /// <summary>
        /// Desc：送样时间
        /// Default：
        /// Nullable：False
        /// </summary>           
        [SugarColumn(ColumnName = "sample_time")]
        public DateTime SampleTime { get; set; }

        /// <summary>
        /// Desc：送样人
        /// Default：
        /// Nullable：False
        /// </summary>           
        [SugarColumn(ColumnName = "sample_person")]
        public string SamplePerson { get; set; }

        /// <summary>
        /// Desc：重送后原始送检ID
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "old_test_id")]
        public int? OldTestId { get; set; }

        /// <summary>
        /// Desc：送检单编号
        /// Default：
        /// Nullable：False
        /// </summary>           
        [SugarColumn(ColumnName = "sender_no")]
        public string SenderNo { get; set; }

        /// <summary>
        /// Desc：送检单位ID（医院、诊所）
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "sender_org_id1")]
        public int? SenderOrgId1 { get; set; }

        /// <summary>
        /// Desc：送检单位ID2（医学中心）
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "sender_org_id2")]
        public int? SenderOrgId2 { get; set; }

        /// <summary>
        /// Desc：报告单医院ID
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "report_hos_id")]
        public int? ReportHosId { get; set; }

        /// <summary>
        /// Desc：科室
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "sender_dept")]
        public string SenderDept { get; set; }

        /// <summary>
        /// Desc：医生姓名
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "sender_doctor")]
        public string SenderDoctor { get; set; }

        /// <summary>
        /// Desc：医生电话
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "doctor_tel")]
        public string DoctorTel { get; set; }

        /// <summary>
        /// Desc：病人编号
        /// Default：
        /// Nullable：False
        /// </summary>           
        [SugarColumn(ColumnName = "patient_no")]
        public string PatientNo { get; set; }

        /// <summary>
        /// Desc：申请时间
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "apply_date")]
        public DateTime? ApplyDate { get; set; }

        /// <summary>
        /// Desc：采样时间
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "collect_time")]
        public DateTime? CollectTime { get; set; }

        /// <summary>
        /// Desc：寄出时间
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "sender_time")]
        public DateTime? SenderTime { get; set; }

        /// <summary>
        /// Desc：物流公司
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "logist")]
        public string Logist { get; set; }

        /// <summary>
        /// Desc：物流编号
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "logist_no")]
        public string LogistNo { get; set; }

        /// <summary>
        /// Desc：样本保存方式
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "keep_way")]
        public string KeepWay { get; set; }

        /// <summary>
        /// Desc：样本运输方式
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "transport")]
        public string Transport { get; set; }

        /// <summary>
        /// Desc：联系人
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "link_man")]
        public string LinkMan { get; set; }

        /// <summary>
        /// Desc：联系人电话
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "link_tel")]
        public string LinkTel { get; set; }

        /// <summary>
        /// Desc：进度表里的接收状态 0：检材接收中 1：病样分离中  2：暂停检测 3：终止检测 4：实验室分析阶段  5：CNV分析阶段  6：SNP分析阶段  7：报告管理阶段
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "accept_state")]
        public int? AcceptState { get; set; }

        /// <summary>
        /// Desc：活检日期
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "biopsy_date")]
        public DateTime? BiopsyDate { get; set; }

        /// <summary>
        /// Desc：活检医生
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "biopsy_person")]
        public string BiopsyPerson { get; set; }

        /// <summary>
        /// Desc：备注
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "remark")]
        public string Remark { get; set; }

        /// <summary>
        /// Desc：是否删除
        /// Default：0
        /// Nullable：False
        /// </summary>           
        [SugarColumn(ColumnName = "is_del")]
        public int IsDel { get; set; }

        /// <summary>
        /// Desc：数据来源 1:web 2:云盘 3:ios 4:Android
        /// Default：(1)
        /// Nullable：False
        /// </summary>           
        [SugarColumn(ColumnName = "data_from")]
        public int DataFrom { get; set; }

        /// <summary>
        /// Desc：删除人
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "del_by")]
        public int? DelBy { get; set; }

        /// <summary>
        /// Desc：删除时间
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "del_time")]
        public DateTime? DelTime { get; set; }

        /// <summary>
        /// Desc：更新人
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "update_by")]
        public int? UpdateBy { get; set; }

        /// <summary>
        /// Desc：更新时间
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "update_time")]
        public DateTime? UpdateTime { get; set; }

        /// <summary>
        /// Desc：创建人
        /// Default：
        /// Nullable：False
        /// </summary>           
        [SugarColumn(ColumnName = "create_by")]
        public int CreateBy { get; set; }

        /// <summary>
        /// Desc：创建时间
        /// Default：
        /// Nullable：False
        /// </summary>           
        [SugarColumn(ColumnName = "create_time")]
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// Desc：送检医院ID
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "sender_hosid")]
        public int? SenderHosid { get; set; }

        /// <summary>
        /// Desc：第三方检测样本条码
        /// Default：
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "third_test_id")]
        public string ThirdTestId { get; set; }

        /// <summary>
        /// Desc：试管（样本）是否拥有完全所有权
        /// Default：0
        /// Nullable：True
        /// </summary>           
        [SugarColumn(ColumnName = "sample_experiment")]
        public string SampleExperiment { get; set; }
    }
}
