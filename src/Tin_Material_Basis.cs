using System;
using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    /// <summary>
    /// 物料基础表     
    /// 数据库核心表
    /// </summary>
    [SugarTable("tin_material_basis", "物料基础表")]
    public class Tin_Material_Basis
    {

        /// <summary>
        /// Desc:物料ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true, ColumnName = "material_id")]
        public int MaterialId { get; set; }





        /// <summary>
        /// Desc:物料编号
        /// </summary>
        [SugarColumn(ColumnName = "material_no")]
        public string MaterialNo { get; set; }





        /// <summary>
        /// Desc:物料类型    1:实验材料
        /// </summary>
        [SugarColumn(ColumnName = "material_type")]
        public int MaterialType { get; set; }





        /// <summary>
        /// Desc:物料名称
        /// </summary>
        [SugarColumn(ColumnName = "material_name")]
        public string MaterialName { get; set; }





        /// <summary>
        /// Desc:物料型号 可为 Null
        /// </summary>
        [SugarColumn(ColumnName = "material_model")]
        public string MaterialModel { get; set; }





        /// <summary>
        /// Desc:使用单位名称
        /// </summary>
        [SugarColumn(ColumnName = "unit_name")]
        public string UnitName { get; set; }





        /// <summary>
        /// Desc:基础单位名称
        /// </summary>
        [SugarColumn(ColumnName = "base_unit_name")]
        public string BaseUnitName { get; set; }





        /// <summary>
        /// Desc:使用单位与基础单位的比例
        /// </summary>
        [SugarColumn(ColumnName = "base_unit_num")]
        public decimal BaseUnitNum { get; set; } = 1;





        /// <summary>
        /// Desc:使用描述 可为 Null
        /// </summary>
        [SugarColumn(ColumnName = "use_description")]
        public string UseDescription { get; set; }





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
