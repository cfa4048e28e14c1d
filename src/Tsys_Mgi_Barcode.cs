/*
 * Maps one row of tsys_mgi_barcode through SqlSugar attributes. Each row pairs a front index
 * primer (suffix 1) and a back index primer (suffix 2) under one barcode number. For each side it
 * holds an index id, a full name, a short name, a primer sequence and a sequencer sequence.
 * BelongTo ties the row to a product type as a plain int. Ttsk_Task_Sample has columns with the
 * same short-name column names.
 */
using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    [SugarTable("tsys_mgi_barcode", "华大平台接头编号信息表")]
    public class Tsys_Mgi_Barcode
    {
        /// <summary>
        /// This is an identity key, so the database assigns mb_id on insert and SqlSugar leaves it
        /// out of the insert.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, IsIdentity = true, ColumnName = "mb_id")]
        public int MbId { get; set; }

        /// <summary>
        /// 条码编号
        /// </summary>
        [SugarColumn(ColumnName = "barcode_no")]
        public int BarcodeNo { get; set; }

        /// <summary>
        /// 后排编号
        /// </summary>
        [SugarColumn(ColumnName = "index_primers2")]
        public string IndexPrimers2 { get; set; }

        /// <summary>
        /// 后排名称
        /// </summary>
        [SugarColumn(ColumnName = "primer_name2")]
        public string PrimerName2 { get; set; }

        /// <summary>
        /// 后排名称简称
        /// </summary>
        [SugarColumn(ColumnName = "primer_name2_short")]
        public string PrimerName2Short { get; set; }

        /// <summary>
        /// 后排序列
        /// </summary>
        [SugarColumn(ColumnName = "primer_sequence2")]
        public string PrimerSequence2 { get; set; }


        /// <summary>
        /// 后排测序仪序列
        /// </summary>
        [SugarColumn(ColumnName = "sequencer_sequence2")]
        public string SequencerSequence2 { get; set; }

        /// <summary>
        /// 前排编号
        /// </summary>
        [SugarColumn(ColumnName = "index_primers1")]
        public string IndexPrimers1 { get; set; }

        /// <summary>
        ///  前排名称
        /// </summary>
        [SugarColumn(ColumnName = "primer_name1")]
        public string PrimerName1 { get; set; }
        

        /// <summary>
        /// 前排名称简称
        /// </summary>
        [SugarColumn(ColumnName = "primer_name1_short")]
        public string PrimerName1Short { get; set; }


        /// <summary>
        /// 前排序列
        /// </summary>
        [SugarColumn(ColumnName = "primer_sequence1")]
        public string PrimerSequence1 { get; set; }

        /// <summary>
        /// 前排测序仪序列
        /// </summary>
        [SugarColumn(ColumnName = "sequencer_sequence1")]
        public string SequencerSequence1 { get; set; }

        /// <summary>
        /// 所属产品类型
        /// </summary>
        [SugarColumn(ColumnName = "belong_to")]
        public int BelongTo { get; set; }
    }
}
