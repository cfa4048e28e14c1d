/*
 * Maps a row of tsys_param, a coded system parameter. Each row holds a code, a name and text, two
 * pairs of string values, an edit type, a sort order and an in-use flag, along with creation and
 * last-change audit columns.
 */
using System;
using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    /// <summary>
    /// 系统参数表 
    /// </summary>
    [SugarTable("tsys_param", "系统参数表")]
    public class Tsys_Param
    {
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true, ColumnName = "param_id")]
        public int ParamId { get; set; }

        [SugarColumn(ColumnName = "param_code")]
        public string ParamCode { get; set; }

        [SugarColumn(ColumnName = "param_text")]
        public string ParamText { get; set; }

        [SugarColumn(ColumnName = "do_symbol")]
        public int DoSymbol { get; set; }

        [SugarColumn(ColumnName = "value1")]
        public string Value1 { get; set; }

        [SugarColumn(ColumnName = "value2")]
        public string Value2 { get; set; }

        [SugarColumn(ColumnName = "life_valu1")]
        public string LifeValu1 { get; set; }

        [SugarColumn(ColumnName = "life_valu2")]
        public string LifeValu2 { get; set; }

        [SugarColumn(ColumnName = "edit_type")]
        public int EditType { get; set; }

        [SugarColumn(ColumnName = "remarks")]
        public string Remarks { get; set; }

        [SugarColumn(ColumnName = "order_no")]
        public int OrderNo { get; set; }

        /// <summary>
        /// New instances start with IsUsed set to 1 in C#. A row read from the database takes the
        /// stored column value instead.
        /// </summary>
        [SugarColumn(ColumnName = "is_used")]
        public int IsUsed { get; set; } = 1;

        /// <summary>
        /// The update columns are nullable so that never-edited rows can leave them empty. CreateBy
        /// and CreateTime are not nullable, so an unset CreateTime holds DateTime.MinValue.
        /// </summary>
        [SugarColumn(ColumnName = "update_by")]
        public int? UpdateBy { get; set; }

        [SugarColumn(ColumnName = "update_time")]
        public DateTime? UpdateTime { get; set; }

        [SugarColumn(ColumnName = "create_by")]
        public int CreateBy { get; set; }

        [SugarColumn(ColumnName = "create_time")]
        public DateTime CreateTime { get; set; }

        [SugarColumn(ColumnName = "param_name")]
        public string ParamName { get; set; }

    }
}
