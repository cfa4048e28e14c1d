using System;
using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    /// <summary>
    /// 物料库存流水表     
    /// 数据库核心表
    /// </summary>
    [SugarTable("tin_stock_transfer", "物料库存流水表")]
    public class Tin_Stock_Transfer
    {

        /// <summary>
        /// Desc:流水ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true, ColumnName = "transfer_id")]
        public int TransferId { get; set; }





        /// <summary>
        /// Desc:类型 1:入库 2:出库 3:领出 4:拆分 5:归还 6:报废/丢失 7:盘点调整 8:已出库/待入库
        /// </summary>
        [SugarColumn(ColumnName = "transfer_type")]
        public TransferType TransferType { get; set; }





        /// <summary>
        /// Desc:物料批次ID
        /// </summary>
        [SugarColumn(ColumnName = "stock_id")]
        public int StockId { get; set; }





        /// <summary>
        /// Desc:关联任务ID 可为 Null
        /// </summary>
        [SugarColumn(ColumnName = "task_id")]
        public int? TaskId { get; set; }





        /// <summary>
        /// Desc:原始数量
        /// </summary>
        [SugarColumn(ColumnName = "num_before")]
        public decimal NumBefore { get; set; }





        /// <summary>
        /// Desc:增加或减少的数量
        /// </summary>
        [SugarColumn(ColumnName = "num")]
        public decimal Num { get; set; }





        /// <summary>
        /// Desc:变化后数量
        /// </summary>
        [SugarColumn(ColumnName = "num_after")]
        public decimal NumAfter { get; set; }





        /// <summary>
        /// Desc:备注 可为 Null
        /// </summary>
        [SugarColumn(ColumnName = "remarks")]
        public string Remarks { get; set; }





        /// <summary>
        /// Desc:创建人的 用户ID
        /// </summary>
        [SugarColumn(ColumnName = "create_by")]
        public int CreateBy { get; set; }





        /// <summary>
        /// Desc:创建时间
        /// </summary>
        [SugarColumn(ColumnName = "create_time")]
        public DateTime CreateTime { get; set; }

    }

}
