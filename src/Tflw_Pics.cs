using System;
using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    /// <summary>
    /// 样本收集时样本实物图片记录表     
    /// 数据库核心表
    /// </summary>
    [SugarTable("tflw_pics", "样本收集时样本实物图片记录表")]
    public class Tflw_Pics
    {

        /// <summary>
        /// Desc:样本实物图片ID
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true, ColumnName = "pic_id")]
        public int PicId { get; set; }





        /// <summary>
        /// Desc:检测ID
        /// </summary>
        [SugarColumn(ColumnName = "test_id")]
        public int TestId { get; set; }





        /// <summary>
        /// Desc:附件
        /// </summary>
        [SugarColumn(ColumnName = "pic_file")]
        public string PicFile { get; set; }





        /// <summary>
        /// Desc:图片说明 可为 Null
        /// </summary>
        [SugarColumn(ColumnName = "title")]
        public string Title { get; set; }





        /// <summary>
        /// Desc:类型： 操作 、 旧图片、新图片 1：操作图片，2：旧图片，3：新图片 可为 Null
        /// </summary>
        [SugarColumn(ColumnName = "first_type")]
        public int? FirstType { get; set; }





        /// <summary>
        /// Desc:实验ID 可为 Null
        /// </summary>
        [SugarColumn(ColumnName = "flw_sample_id")]
        public int? FlwSampleId { get; set; }





        /// <summary>
        /// Desc:备注 可为 Null
        /// </summary>
        [SugarColumn(ColumnName = "remarks")]
        public string Remarks { get; set; }





        /// <summary>
        /// Desc:创建人
        /// </summary>
        [SugarColumn(ColumnName = "create_by")]
        public int CreateBy { get; set; }





        /// <summary>
        /// Desc:创建时间
        /// </summary>
        [SugarColumn(ColumnName = "create_time")]
        public DateTime CreateTime { get; set; }





        /// <summary>
        /// Desc:第三方图片URL 可为 Null
        /// </summary>
        [SugarColumn(ColumnName = "third_pic_url")]
        public string ThirdPicUrl { get; set; }



        /// <summary>
        /// Desc:图片类型    0:示意图，1:遗传图，2:CAG图
        /// </summary>
        [SugarColumn(ColumnName = "pic_type")]
        public int PicType { get; set; } = 1;

    }

}
