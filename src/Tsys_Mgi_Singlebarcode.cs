/*
 * Maps tsys_mgi_singlebarcode, which holds one barcode string per barcode number.
 */
using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    [SugarTable("tsys_mgi_singlebarcode", "MGI单bracode")]
    public class Tsys_Mgi_Singlebarcode
    {
        /// <summary>
        /// The key is not an identity, so the inserting code must supply barcode_no.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true, ColumnName = "barcode_no")]
        public int BarcodeNo { get; set; }

        [SugarColumn(ColumnName = "barcode")]
        public string Barcode { get; set; }
    }
}
