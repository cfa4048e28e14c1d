using System;
using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    /// <summary>
    /// 报告模板表     
    /// 数据库核心表
    /// </summary>
    [SugarTable("trpt_engine", "报告模板表")]
    public class Trpt_Engine
    {

        /// <summary>
        /// Desc:报告模板ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true, ColumnName = "engine_id")]
        public int EngineId { get; set; }





        /// <summary>
        /// Desc:报告标识 可为 Null
        /// </summary>
        [SugarColumn(ColumnName = "report_idx")]
        public string ReportIdx { get; set; }





        /// <summary>
        /// Desc:产品类型 可为 Null
        /// </summary>
        [SugarColumn(ColumnName = "test_type_id")]
        public int? TestTypeId { get; set; }





        /// <summary>
        /// Desc:报告模板文件路径 可为 Null
        /// </summary>
        [SugarColumn(ColumnName = "engine_file")]
        public string EngineFile { get; set; }





        /// <summary>
        /// Desc:备注 可为 Null
        /// </summary>
        [SugarColumn(ColumnName = "remarks")]
        public string Remarks { get; set; }





        /// <summary>
        /// Desc:输出类型 可为 Null
        /// </summary>
        [SugarColumn(ColumnName = "output_type")]
        public int? OutputType { get; set; }





        /// <summary>
        /// Desc:操作权限 可为 Null
        /// </summary>
        [SugarColumn(ColumnName = "oprights")]
        public string Oprights { get; set; }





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
        /// Desc:报告模板源码 可为 Null
        /// </summary>
        [SugarColumn(ColumnName = "engine_src")]
        public byte[] EngineSrc { get; set; }

    }

}
