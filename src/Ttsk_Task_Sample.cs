/*
 * Maps ttsk_task_sample, which places one sample on one task sheet at a position index and hole
 * position. Each row also holds the sample's barcode, product number and the short names of both
 * primers.
 */
using System;
using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    /// <summary>
    /// 任务单样本关联表 
    /// </summary>
    [SugarTable("ttsk_task_sample", "任务单样本关联表")]
    public class Ttsk_Task_Sample
    {
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true, ColumnName = "task_sample_id")]
        public int TaskSampleId { get; set; }

        [SugarColumn(ColumnName = "task_id")]
        public int TaskId { get; set; }

        /// <summary>
        /// No uniqueness is declared on the TaskId and SampleId pair, so the same sample can be
        /// linked to a sheet more than once.
        /// </summary>
        [SugarColumn(ColumnName = "sample_id")]
        public int SampleId { get; set; }

        [SugarColumn(ColumnName = "position_index")]
        public int PositionIndex { get; set; }

        [SugarColumn(ColumnName = "hole_position")]
        public string HolePosition { get; set; }

        [SugarColumn(ColumnName = "barcode")]
        public string Barcode { get; set; }

        [SugarColumn(ColumnName = "product_no")]
        public string ProductNo { get; set; }

        /// <summary>
        /// These share their column names with Tsys_Mgi_Barcode's short primer names, so the values
        /// are kept on this row rather than looked up through a key.
        /// </summary>
        [SugarColumn(ColumnName = "primer_name1_short")]
        public string PrimerName1Short { get; set; }

        [SugarColumn(ColumnName = "primer_name2_short")]
        public string PrimerName2Short { get; set; }

        [SugarColumn(ColumnName = "is_copy")]
        public int? IsCopy { get; set; }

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

    }
}
