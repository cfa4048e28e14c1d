/*
 * Maps ttsk_sample, a dispatch record for one sample id. It holds a task date, a completion flag
 * and end time, the dispatching user and time, and a task count.
 */
using System;
using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    /// <summary>
    /// 样本调度表 
    /// </summary>
    [SugarTable("ttsk_sample", "样本调度表")]
    public class Ttsk_Sample
    {
        /// <summary>
        /// The key column is named task_id, as it is in Ttsk_Task and Ttsk_Mytask, but each is its
        /// own table's identity, so their values are assigned independently.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true, ColumnName = "task_id")]
        public int TaskId { get; set; }

        [SugarColumn(ColumnName = "sample_id")]
        public int SampleId { get; set; }

        [SugarColumn(ColumnName = "task_date")]
        public DateTime? TaskDate { get; set; }

        [SugarColumn(ColumnName = "is_completed")]
        public int? IsCompleted { get; set; }

        [SugarColumn(ColumnName = "end_time")]
        public DateTime? EndTime { get; set; }

        [SugarColumn(ColumnName = "from_userid")]
        public int? FromUserid { get; set; }

        [SugarColumn(ColumnName = "from_time")]
        public DateTime? FromTime { get; set; }

        [SugarColumn(ColumnName = "task_count")]
        public int? TaskCount { get; set; }

        [SugarColumn(ColumnName = "create_time")]
        public DateTime? CreateTime { get; set; }

    }
}
