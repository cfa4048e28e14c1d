using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    /// <summary>
    /// 实验方法物料关联表     
    /// 数据库核心表
    /// </summary>
    [SugarTable("tin_method_material", "实验方法物料关联表")]
    public class Tin_Method_Material
    {

        /// <summary>
        /// Desc:方法物料ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true, ColumnName = "method_material_id")]
        public int MethodMaterialId { get; set; }





        /// <summary>
        /// Desc:方法ID
        /// </summary>
        [SugarColumn(ColumnName = "method_id")]
        public int MethodId { get; set; }





        /// <summary>
        /// Desc:物料ID
        /// </summary>
        [SugarColumn(ColumnName = "material_id")]
        public int MaterialId { get; set; }





        /// <summary>
        /// Desc:使用数量
        /// </summary>
        [SugarColumn(ColumnName = "use_num")]
        public decimal UseNum { get; set; }





        /// <summary>
        /// Desc:排序号
        /// </summary>
        [SugarColumn(ColumnName = "order_no")]
        public int OrderNo { get; set; }

    }

}
