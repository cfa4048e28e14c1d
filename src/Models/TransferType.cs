/*
 * Kinds of stock transfer, stored in transfer_type as the explicit numbers below and mapped back
 * on read.
 */
namespace Cyrino.Bio.Infrastructure.LimsDB.Models
{
    /// <summary>
    /// 物料库存流水类型（tin_stock_transfer.transfer_type）
    /// </summary>
    public enum TransferType
    {
        入库 = 1,
        出库 = 2,
        领出 = 3,
        拆分 = 4,
        归还 = 5,
        报废_丢失 = 6,
        盘点调整 = 7,
        已出库_待入库 = 8
    }
}
