namespace Cyrino.Bio.Infrastructure.LimsDB
{
    /// <summary>
    /// 安心之药用药基因业务基类
    /// </summary>
    public class SafemedicationBusiness
    {
        /// <summary>
        /// 审核状态
        /// </summary>
        public enum AuditStatus
        {
            /// <summary>
            /// Not audited. Being 0, it is the default of an unassigned status.
            /// </summary>
            未审核 = 0,
            /// <summary>
            /// 审核通过(在出报告以前每一步骤都有可能会审核不通过)
            /// </summary>
            通过 = 1,
            /// <summary>
            /// 审核不通过(在出报告以前每一步骤都有可能会审核不通过)
            /// </summary>
            不通过 = 2
        }

        /// <summary>
        /// 受检者类型
        /// </summary>
        public enum ExamineeType
        {
            /// <summary>
            /// Adult. Starts at 1, so default(ExamineeType) is 0 and has no name.
            /// </summary>
            成人 = 1,
            /// <summary>
            /// Child. It has no explicit number, so it takes 2 from its position after 成人.
            /// Inserting a member above it, or changing 成人, changes the stored value.
            /// </summary>
            儿童
        }

        /// <summary>
        /// 流水步骤
        /// </summary>
        public enum FlowStatus
        {
            /// <summary>
            /// 卵子或者早期胚胎
            /// </summary>
            样本收集 = 10,
            /// <summary>
            /// 裂解
            /// </summary>
            前处理 = 20,
            /// <summary>
            /// 多重
            /// </summary>
            多重扩增 = 30,
            /// <summary>
            /// 文库构建
            /// </summary>
            文库构建 = 40,
            /// <summary>
            /// 文库质检
            /// </summary>
            文库质检 = 50,
           
            /// <summary>
            /// OTES
            /// </summary>
            OTES = 60,
            /// <summary>
            /// 上机
            /// </summary>
            上机测序 = 70,
            /// <summary>
            /// 验证
            /// </summary>
            一代验证 = 80
        }

        /// <summary>
        /// 辅助检查记录有无流产死胎史
        /// </summary>
        public enum HasBadPregnancyHis
        {
            /// <summary>
            /// 有
            /// </summary>
            有=1,
            /// <summary>
            /// 无
            /// </summary>
            无=2,
            /// <summary>
            /// Not entered. Uses the same 200 sentinel as the other product lines.
            /// </summary>
            未填=200
             }

        /// <summary>
        /// 样本类型
        /// </summary>
        public enum SampleType
        {
            /// <summary>
            /// Buccal swab. The numbers differ from the other lines' SampleType: here swab is 5, in
            /// SingleGeneBusiness it is 10001. Samples must not be converted between product lines
            /// by number.
            /// </summary>
            口腔拭子 =5,
            /// <summary>
            /// Peripheral blood is 4 here, 3 in QPCRBusiness and 10002 in SingleGeneBusiness. The
            /// same name has a different stored value in each line.
            /// </summary>
            外周血=4

        }
        /// <summary>
        /// 审核不通过原因 仅试剂盒填 21-25 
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
    }
}
