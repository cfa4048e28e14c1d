using System;
using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    /// <summary>
    /// 物料库存表     
    /// 数据库核心表
    /// </summary>
    [SugarTable("tin_material_stock", "物料库存表")]
    public class Tin_Material_Stock
    {

        /// <summary>
        /// Desc:物料批次ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true, ColumnName = "stock_id")]
        public int StockId { get; set; }





        /// <summary>
        /// Desc:批次单号
        /// </summary>
        [SugarColumn(ColumnName = "stock_no")]
        public string StockNo { get; set; }





        /// <summary>
        /// Desc:母批次单号 可为 Null
        /// </summary>
        [SugarColumn(ColumnName = "pstock_no")]
        public string PstockNo { get; set; }





        /// <summary>
        /// Desc:物料ID
        /// </summary>
        [SugarColumn(ColumnName = "material_id")]
        public int MaterialId { get; set; }





        /// <summary>
        /// Desc:库存数量
        /// </summary>
        [SugarColumn(ColumnName = "stock_num")]
        public decimal StockNum { get; set; }





        /// <summary>
        /// Desc:批号 可为 Null
        /// </summary>
        [SugarColumn(ColumnName = "batch_no")]
        public string BatchNo { get; set; }





        /// <summary>
        /// Desc:有效期 可为 Null
        /// </summary>
        [SugarColumn(ColumnName = "expiration_time")]
        public DateTime? ExpirationTime { get; set; }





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





        /// <summary>
        /// Desc:修改人的 用户ID, 可为 Null
        /// </summary>
        [SugarColumn(ColumnName = "update_by")]
        public int? UpdateBy { get; set; }





        /// <summary>
        /// Desc:修改时间 可为 Null
        /// </summary>
        [SugarColumn(ColumnName = "update_time")]
        public DateTime? UpdateTime { get; set; }





        /// <summary>
        /// Desc:物料是否删除
        /// </summary>
        [SugarColumn(ColumnName = "is_del")]
        public int IsDel { get; set; }





        /// <summary>
        /// Desc:删除人 可为 Null
        /// </summary>
        [SugarColumn(ColumnName = "del_by")]
        public int? DelBy { get; set; }





        /// <summary>
        /// Desc:删除时间 可为 Null
        /// </summary>
        [SugarColumn(ColumnName = "del_time")]
        public DateTime? DelTime { get; set; }

    }

}
