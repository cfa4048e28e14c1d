using System.ComponentModel;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    /// <summary>
    /// 单基因业务基类
    /// </summary>
    public class SingleGeneBusiness
    {
        /// <summary>
        /// 染色体状态
        /// </summary>
        public enum ChrType
        {
            /// <summary>
            /// 异常
            /// </summary>
            异常 = 0,
            /// <summary>
            /// 正常
            /// </summary>
            正常 = 1,
            /// <summary>
            /// 未检测
            /// </summary>
            未检测 = 2,
            /// <summary>
            /// 未录入
            /// </summary>
            未填 = 200,
        }

        /// <summary>
        /// 受检者类型
        /// </summary>
        public enum ExamineeType
        {
            /// <summary>
            /// Not entered. Declared first but valued 200; the others are 10-40 in steps of ten, so
            /// 0 (the default) is not a named member.
            /// </summary>
            未填=200,
            /// <summary>
            /// 确诊患者
            /// </summary>
            确诊患者=10,
            /// <summary>
            /// 疑似患者
            /// </summary>
            疑似患者=20,
            /// <summary>
            /// 表现正常人群
            /// </summary>
            表现正常人群=30,
            /// <summary>
            /// 其他
            /// </summary>
            其他=40
        }

        /// <summary>
        /// 遗传模式
        /// </summary>
        public enum InheritMode
        {
            /// <summary>
            /// 常染色体显性遗传
            /// </summary>
            常染色体显性遗传 = 1,
            /// <summary>
            /// 常染色体隐性遗传
            /// </summary>
            常染色体隐性遗传 = 2,
            /// <summary>
            /// X染色体显性遗传
            /// </summary>
            X染色体显性遗传 = 3,
            /// <summary>
            /// X染色体隐性遗传
            /// </summary>
            X染色体隐性遗传 = 4,
            /// <summary>
            /// 未录入
            /// </summary>
            未填 = 200,
        }

        /// <summary>
        /// 样本类型
        /// </summary>
        public enum SampleType
        {
            /// <summary>
            /// 口腔拭子 
            /// </summary>
            口腔拭子=10001,
            /// <summary>
            /// 外周血
            /// </summary>
            外周血=10002
        }

        /// <summary>
        /// 辅助检查记录有无流产死胎史
        /// </summary>
        public enum HasBadPregnancyHis
        {
            /// <summary>
            /// 有
            /// </summary>
            有 = 1,
            /// <summary>
            /// 无
            /// </summary>
            无 = 2,
            /// <summary>
            /// 未录入
            /// </summary>
            未填 = 200,
        }

        /// <summary>
        /// Same numbers as QPCRBusiness.Mutant. default(Mutant) is 0, which is 无突变, not 未填. 检测异常 =
        /// 9 exists only here and in QPCRBusiness.Mutant, not in MutantType.
        /// </summary>
        public enum Mutant
        {
            /// <summary>
            ///未录入
            /// </summary>
            未填 = 200,
            /// <summary>
            /// 无突变
            /// </summary>
            无突变 = 0,
            /// <summary>
            /// 杂合突变
            /// </summary>
            杂合突变 = 1,
            /// <summary>
            /// 纯合突变
            /// </summary>
            纯合突变 = 2,
            /// <summary>
            /// 半合子突变
            /// </summary>
            半合子突变 = 3,
            /// <summary>
            /// 复合杂合突变
            /// </summary>
            复合杂合突变 = 4,
            /// <summary>
            /// 检测异常
            /// </summary>
            检测异常 = 9,
            /// <summary>
            /// 其它内容
            /// </summary>
            其它内容 = 100,

        }

        /// <summary>
        /// Same numbering as Mutant for 0-4. It has no member for 9, and "other" is 100 under a
        /// different name (其它 rather than 其它内容).
        /// </summary>
        public enum MutantType
        {
            /// <summary>
            /// 无突变
            /// </summary>
            无突变 = 0,
            /// <summary>
            /// 杂合突变
            /// </summary>
            杂合突变 = 1,
            /// <summary>
            /// 纯合突变
            /// </summary>
            纯合突变 = 2,
            /// <summary>
            /// 半合子突变
            /// </summary>
            半合子突变 = 3,
            /// <summary>
            /// 复合杂合突变
            /// </summary>
            复合杂合突变 = 4,
            /// <summary>
            /// 其他
            /// </summary>
            其它 = 100,
            /// <summary>
            /// 未录入
            /// </summary>
            未填 = 200,
        }

        /// <summary>
        /// 样本来源
        /// </summary>
        public enum PBSource
        {
            /// <summary>
            /// 女方
            /// </summary>
            女方 = 90,
            /// <summary>
            /// 男方
            /// </summary>
            男方 = 80,
            /// <summary>
            /// 儿子
            /// </summary>
            儿子 = 76,
            /// <summary>
            /// 女儿
            /// </summary>
            女儿 = 74,
            /// <summary>
            /// 孩子
            /// </summary>
            孩子 = 70,
            /// <summary>
            /// 女方父亲
            /// </summary>
            女方父亲 = 60,
            /// <summary>
            /// 女方母亲
            /// </summary>
            女方母亲 = 50,
            /// <summary>
            /// 男方父亲
            /// </summary>
            男方父亲 = 40,
            /// <summary>
            /// 男方母亲
            /// </summary>
            男方母亲 = 30,
            /// <summary>
            /// 其它
            /// </summary>
            其它 = 6,
            /// <summary>
            /// 未录入
            /// </summary>
            未填 = 200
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
        /// Audit result per step. These numbers match the other two lines, so the values agree
        /// across product lines even though they are separate types.
        /// </summary>
        public enum AuditStatus
        {
            /// <summary>
            /// Not audited. It is 0, so a never-set status reads as unaudited.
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
        /// <summary>
        /// 重做步骤
        /// </summary>
        public enum RedoStatus
        {


            /// <summary>
            /// 退样
            /// </summary>
            退样 = 0,
            /// <summary>
            /// 卵子或者早期胚胎
            /// </summary>
            重收样 = 10,
            /// <summary>
            /// 裂解
            /// </summary>
            重预检 = 20,
            /// <summary>
            /// 多重
            /// </summary>
            重多重 = 30,
            /// <summary>
            /// 文库构建
            /// </summary>
            重建库 = 40,
            /// <summary>
            /// 文库质检
            /// </summary>
            重质检 = 50,

            /// <summary>
            /// OTES
            /// </summary>
            重OTES = 60,
            /// <summary>
            /// 上机
            /// </summary>
            重上机 = 70,
            /// <summary>
            /// 验证
            /// </summary>
            重验证 = 80


        }

        /// <summary>
        /// 检测目的
        /// </summary>
        public enum TestPurposeType
        {
            /// <summary>
            /// 未填
            /// </summary>
            未填 = 200,
            /// <summary>
            /// Find the cause. Values go up in steps of ten, 10-40. Like the rest of this enum, 0
            /// has no name, so default(TestPurposeType) is unnamed; 未填 is 200.
            /// </summary>
            查找原因 = 10,
            /// <summary>
            /// Assist diagnosis. 20 in the ten-step numbering.
            /// </summary>
            辅助诊断 = 20,
            /// <summary>
            /// 携带者筛选
            /// </summary>
            携带者筛选 = 30,
            /// <summary>
            /// 其他
            /// </summary>
            其他 = 40
        }


        /// <summary>
        /// Same values and Description labels as QPCRBusiness.SamplePeriod. The day-specific
        /// members are 10 + day, and 0 (D3) is the default.
        /// </summary>
        public enum SamplePeriod
        {
            /// <summary>
            /// 0, so an unset value reads as D3.
            /// </summary>
            [Description("卵裂期(D3)")]
            卵裂期D3 = 0,
            /// <summary>
            /// Blastocyst with no day. 1 is not in the 10 + day scheme.
            /// </summary>
            [Description("囊胚期")]
            囊胚期 = 1,
            /// <summary>
            /// 14 = 10 + 4.
            /// </summary>
            [Description("囊胚期(D4)")]
            囊胚期D4 = 14,
            /// <summary>
            /// 15 = 10 + 5.
            /// </summary>
            [Description("囊胚期(D5)")]
            囊胚期D5 = 15,
            /// <summary>
            /// 16 = 10 + 6.
            /// </summary>
            [Description("囊胚期(D6)")]
            囊胚期D6 = 16,
            /// <summary>
            /// 17 = 10 + 7.
            /// </summary>
            [Description("囊胚期(D7)")]
            囊胚期D7 = 17
        }
    }
}
