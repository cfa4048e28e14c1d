using System.ComponentModel;


namespace Cyrino.Bio.Infrastructure.LimsDB
{
    /// <summary>
    /// QPCR业务基类
    /// </summary>
     public  class QPCRBusiness
    {
        /// <summary>
        /// 染色体状态
        /// </summary>
        public enum ChrType
       {
           /// <summary>
           /// 异常
           /// </summary>
           异常=0,
           /// <summary>
           /// 正常
           /// </summary>
           正常=1,
           /// <summary>
           /// 未检测
           /// </summary>
           未检测=2,
           /// <summary>
           /// 未录入
           /// </summary>
           未填=200,
       }
        /// <summary>
        /// 遗传模式
        /// </summary>
        public enum InheritMode
        {
            /// <summary>
            /// 常染色体显性遗传
            /// </summary>
            常染色体显性遗传=1,
            /// <summary>
            /// 常染色体隐性遗传
            /// </summary>
            常染色体隐性遗传=2,
            /// <summary>
            /// X染色体显性遗传
            /// </summary>
            X染色体显性遗传=3,
            /// <summary>
            /// X染色体隐性遗传
            /// </summary>
            X染色体隐性遗传=4,
            /// <summary>
            /// 未录入
            /// </summary>
            未填=200,
        }
        /// <summary>
        /// 样本类型
        /// </summary>
        public enum SampleType
        {
             /// <summary>
             /// gDNA
             /// </summary>
            gDNA = 0,
             /// <summary>
             /// WGA产物
             /// </summary>
            WGA产物 = 1,
             /// <summary>
             /// 细胞
             /// </summary>
            细胞 = 2,
             /// <summary>
             /// 外周血
             /// </summary>
            外周血 = 3,
             /// <summary>
             /// 未录入
             /// </summary>
            未填 =200,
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
             /// 未录入
             /// </summary>
            未填=200,
        }

        /// <summary>
        /// Mutation result per sample. 未填 is declared first but is 200, so it is not the default.
        /// default(Mutant) is 0, which is 无突变, so a value never set reads as "no mutation", not
        /// "not entered".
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
        /// Shares the numbers 0-4 with Mutant but has no member for 9 (检测异常), and uses 其它 = 100
        /// where Mutant has 其它内容. Casting a Mutant of 9 to this type gives an unnamed value.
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
            未填 =200,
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
            未填 =200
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
        /// Audit result of one step. The numbers are stored, so renumbering breaks saved rows.
        /// </summary>
        public enum AuditStatus
        {
            /// <summary>
            /// Not audited. Being 0, it is also the value of any status field that was never
            /// assigned.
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
        /// Embryo stage at sampling. The Description text is the display label, read through
        /// System.ComponentModel. The day-specific members use 10 + day, so D4 is 14 and D7 is 17.
        /// 囊胚期 = 1 is a blastocyst with no day given.
        /// </summary>
        public enum SamplePeriod
        {
            /// <summary>
            /// D3 is 0, so an unset SamplePeriod reads as 卵裂期D3.
            /// </summary>
            [Description("卵裂期(D3)")]
            卵裂期D3 = 0,
            /// <summary>
            /// 1 sits outside the 14-17 day range, so subtracting 10 must not be applied to it.
            /// </summary>
            [Description("囊胚期")]
            囊胚期 = 1,
            /// <summary>
            /// 14 - 10 = day 4.
            /// </summary>
            [Description("囊胚期(D4)")]
            囊胚期D4 = 14,
            /// <summary>
            /// 15 - 10 = day 5.
            /// </summary>
            [Description("囊胚期(D5)")]
            囊胚期D5 = 15,
            /// <summary>
            /// 16 - 10 = day 6.
            /// </summary>
            [Description("囊胚期(D6)")]
            囊胚期D6 = 16,
            /// <summary>
            /// 17 - 10 = day 7. A later day would follow the same rule (day 8 would be 18).
            /// </summary>
            [Description("囊胚期(D7)")]
            囊胚期D7 = 17
        }
    }
}
