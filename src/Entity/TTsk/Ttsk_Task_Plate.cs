using System;
using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB.Entity.TTsk
{
    /// <summary>
    /// 任务单板
    /// </summary>
    [SugarTable("ttsk_task_plate", "任务单板")]
    public class Ttsk_Task_Plate
    {
        /// <summary>
        /// 任务单板id
        /// </summary>
        [SugarColumn(IsPrimaryKey = true,ColumnName = "plate_id")]
        public int PlateId { get; set; }

        /// <summary>
        /// 编号
        /// </summary>
        [SugarColumn(ColumnName = "plate_no")]
        public string PlateNo { get; set; }

        /// <summary>
        /// 模板名称
        /// </summary>
        [SugarColumn(ColumnName = "plate_name")]
        public string PlateName { get; set; }
        
        /// <summary>
        /// 是否占用 1-是 0-否
        /// </summary>
        [SugarColumn(ColumnName = "is_used")]
        public int IsUsed { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [SugarColumn(ColumnName = "create_by")]
        public int CreateBy { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [SugarColumn(ColumnName = "create_time")]
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [SugarColumn(ColumnName = "update_by")]
        public int? UpdateBy { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [SugarColumn(ColumnName = "update_time")]
        public DateTime? UpdateTime { get; set; }
    }
}
