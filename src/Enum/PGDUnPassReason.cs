/*
 * Groups three nested enums of numeric codes for unpass reasons, redo status and PGD flow status;
 * the outer class itself holds no state and has only an empty constructor.
 */
using System;

namespace Cyrino.Bio.Infrastructure.LimsDB.Enum
{
    public class PGDUnPassReason
    {
        public PGDUnPassReason()
        {

        }

        /// <summary>
        /// Reason codes start at 21 and skip 22.
        /// </summary>
        public enum UnPassReason
        {
            /// <summary>
            /// 数据不足
            /// </summary>
            数据不足 = 21,

            /// <summary>
            /// 试剂问题
            /// </summary>
            试剂问题 = 23,
            /// <summary>
            /// 仪器问题
            /// </summary>
            仪器问题 = 24,
            /// <summary>
            /// 其它问题
            /// </summary>
            其它问题 = 25,
        }

        public enum RedoStatus
        {
            无 = 0,
            退样 = 1,
            重扩增 = 2,
            重建库 = 3,
            /// <summary>
            /// Redo codes skip 4, so 重OTES is 5 and 重上机 is 6.
            /// </summary>
            重OTES = 5,
            重上机 = 6
        }

        public enum PgdFlowStatus
        {
            样本收集 = 10,
            WGA扩增 = 20,
            目标扩增 = 21,
            文库构建 = 30,
            文库质检 = 40,
            OTES = 50,
            上机测序 = 60,
            PGD结果 = 70,
            /// <summary>
            /// The last three statuses use single-digit values below 样本收集, so numeric order does
            /// not match declaration order.
            /// </summary>
            审核通过 = 7,
            终止检测 = 8,
            重新检测 = 9
        }


    }
}
