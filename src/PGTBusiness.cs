/*
 * Groups the integer codes used by the PGT records as enums nested in one class, so callers write
 * PGTBusiness.SampleType and so on. Several enums use 200 for the not-filled member. Some members
 * carry a DescriptionAttribute whose display text differs from the member name. These numbers are
 * the values that get stored, so renumbering a member changes what existing data means.
 */
using System.ComponentModel;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    /// <summary>
    /// PGT业务枚举类
    /// </summary>
    public class PGTBusiness
    {
        /// <summary>
        /// 样本类型
        /// 0：gDNA；1：WGA产物；2：细胞；3：外周血；200：未填
        /// </summary>
        public enum SampleType
        {
            /// <summary>
            /// Because gDNA is 0, it is also the default of an unset SampleType, so a field never
            /// assigned reads as gDNA rather than 未填.
            /// </summary>
            gDNA = 0,
            WGA产物 = 1,
            细胞 = 2,
            外周血 = 3,
            未填 = 200
        }

        /// <summary>
        /// Values are spaced out and no member is 0, so a default PBSource matches no named member.
        /// </summary>
        public enum PBSource
        {
            女方 = 90,
            男方 = 80,
            儿子 = 76,
            女儿 = 74,
            孩子 = 70,
            女方父亲 = 60,
            女方母亲 = 50,
            男方父亲 = 40,
            男方母亲 = 30,
            其它 = 6,
            未填 = 200
        }

        /// <summary>
        /// 取材时间
        /// </summary>
        public enum SamplePeriod
        {
            /// <summary>
            /// Each Description adds the day in brackets. Values 14 to 17 pair with D4 to D7, and 2
            /// to 13 are unused.
            /// </summary>
            [Description("卵裂期(D3)")]
            卵裂期D3 = 0,
            [Description("囊胚期")]
            囊胚期 = 1,
            [Description("囊胚期(D4)")]
            囊胚期D4 = 14,
            [Description("囊胚期(D5)")]
            囊胚期D5 = 15,
            [Description("囊胚期(D6)")]
            囊胚期D6 = 16,
            [Description("囊胚期(D7)")]
            囊胚期D7 = 17,
        }

        public enum ChrType
        {
            异常 = 0,
            正常 = 1,
            未检测 = 2,
            未填 = 200
        }

        /// <summary>
        /// 重做状态
        /// 0：退样；10：重收样；20：重预检；30：重多重；40：重建库；50：重质检；60：重OTES；70：重上机；80：重验证
        /// </summary>
        public enum RedoStatus
        {
            /// <summary>
            /// Each redo value from 10 to 80 equals the FlowStatus value of the same step, for
            /// example 重建库 40 and 文库构建 40. 退样 at 0 has no FlowStatus counterpart.
            /// </summary>
            退样 = 0,
            重收样 = 10,
            重预检 = 20,
            重多重 = 30,
            重建库 = 40,
            重质检 = 50,
            重OTES = 60,
            重上机 = 70,
            重验证 = 80,
        }


        /// <summary>
        /// 突变类型生信解读
        /// 0：无变异；1：杂合变异；2：纯合变异；3：半合子变异；4：复合杂合变异；100：其它；200：未填
        /// </summary>
        public enum MutantType
        {
            无变异 = 0,
            杂合变异 = 1,
            纯合变异 = 2,
            半合子变异 = 3,
            复合杂合变异 = 4,
            其它 = 100,
            未填 = 200
        }


        public enum InheritMode
        {
            [Description("常染色体显性遗传（AD）")]
            常染色体显性遗传 = 1,
            [Description("常染色体隐性遗传（AR）")]
            常染色体隐性遗传 = 2,
            [Description("X连锁显性遗传（XLD）")]
            X连锁显性遗传 = 3,
            [Description("X连锁隐性遗传（XLR）")]
            X连锁隐性遗传 = 4,
            [Description("常染色体显性遗传（AD）/常染色体隐性遗传（AR）")]
            常染色体显性遗传_常染色体隐性遗传 = 5,
            [Description("X连锁遗传（XL）")]
            X连锁遗传 = 6,
            [Description("体细胞遗传（SMu）")]
            体细胞遗传 = 7,
            /// <summary>
            /// Unlike the other members, this one has no Description, so code that reads the
            /// attribute must cope with it being absent.
            /// </summary>
            未填 = 200
        }

        /// <summary>
        /// 变异性质生信解读
        /// 0：无变异；1：杂合变异；2：纯合变异；3：半合子变异；4：复合杂合变异；9：检测异常；100：其它内容；200：未填
        /// </summary>
        public enum Mutant
        {
            /// <summary>
            /// Although 未填 is declared first, an unset Mutant still defaults to 0, which is 无变异,
            /// because C# takes an enum's default as zero regardless of declaration order.
            /// </summary>
            未填 = 200,
            无变异 = 0,
            杂合变异 = 1,
            纯合变异 = 2,
            半合子变异 = 3,
            复合杂合变异 = 4,
            检测异常 = 9,
            其它内容 = 100
        }

        /// <summary>
        /// 流程状态
        /// </summary>
        public enum FlowStatus
        {
            样本收集 = 10,
            前处理 = 20,
            多重扩增 = 30,
            文库构建 = 40,
            文库质检 = 50,

            OTES = 60,
            上机测序 = 70,
            一代验证 = 80
        }

        /// <summary>
        /// 不通过原因 枚举
        /// </summary>
        public enum UnPassReason
        {
            /// <summary>
            /// Numbering starts at 21 and skips 22, so a default value of 0 names no member.
            /// </summary>
            数据不足 = 21,
            试剂问题 = 23,
            仪器问题 = 24,
            其它问题 = 25
        }


        public enum AuditStatus
        {
            未审核 = 0,
            通过 = 1,
            不通过 = 2
        }
        public enum HasBadPregnancyHis
        {
            有 = 1,
            无 = 2,
            未填 = 200
        }
    }


}
