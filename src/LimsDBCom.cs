using SqlSugar;

namespace Cyrino.Bio.Infrastructure.LimsDB
{
    /// <summary>
    /// 提供针对 LIMS 数据库（命名空间 Cyrino.Bio.Infrastructure.LimsDB）的统一数据库操作对象集合。
    /// 这个类为每个实体类型提供了对应的简化客户端（SimpleClient），用于简化支持简单的 CRUD 操作。
    /// 推荐使用此类来获取实体的操作类：通过构造函数传入 ISqlSugarClient 实现。
    /// </summary>
    public sealed class LimsDBCom
    {
        /// <summary>
        /// 底层 SqlSugar 客户端实例。用于创建实体的简化客户端以执行数据库操作。
        /// </summary>
        private readonly ISqlSugarClient _sugarClient;

        /// <summary>
        /// 获取当前使用的 SqlSugar 客户端实例。
        /// </summary>
        public ISqlSugarClient SugarClient => _sugarClient;

        /// <summary>
        /// 构造 LimsDBCom 实例。
        /// </summary>
        /// <param name="sugarClient">SqlSugar 客户端实例，用于创建实体简化客户端。</param>
        public LimsDBCom(ISqlSugarClient sugarClient) => _sugarClient = sugarClient;

        #region 实体属性（每个属性都返回对应实体类型的 SimpleClient 实例，用于该实体的数据库操作。）
        /// <summary>
        /// Tapi_Sample 实体的简化操作客户端。
        /// 通过 _sugarClient 中的 GetSimpleClient&lt;Tapi_Sample&gt;() 获取操作实例。
        /// </summary>
        public SimpleClient<Tapi_Sample> Tapi_Sample => _sugarClient.GetSimpleClient<Tapi_Sample>();

        /// <summary>
        /// Tapi_Test 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Tapi_Test> Tapi_Test => _sugarClient.GetSimpleClient<Tapi_Test>();

        /// <summary>
        /// Tbas_Sender_Hos 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Tbas_Sender_Hos> Tbas_Sender_Hos => _sugarClient.GetSimpleClient<Tbas_Sender_Hos>();

        /// <summary>
        /// Tbas_Sender_Org 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Tbas_Sender_Org> Tbas_Sender_Org => _sugarClient.GetSimpleClient<Tbas_Sender_Org>();

        /// <summary>
        /// Tbas_Sample_Testtype 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Tbas_Sample_Testtype> Tbas_Sample_Testtype => _sugarClient.GetSimpleClient<Tbas_Sample_Testtype>();

        /// <summary>
        /// Tbas_Sample_Type 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Tbas_Sample_Type> Tbas_Sample_Type => _sugarClient.GetSimpleClient<Tbas_Sample_Type>();

        /// <summary>
        /// Tbas_Data_Karyotype 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Tbas_Data_Karyotype> Tbas_Data_Karyotype => _sugarClient.GetSimpleClient<Tbas_Data_Karyotype>();

        /// <summary>
        /// Texp_Custom 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Texp_Custom> Texp_Custom => _sugarClient.GetSimpleClient<Texp_Custom>();

        /// <summary>
        /// Texp_Custom_By2 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Texp_Custom_By2> Texp_Custom_By2 => _sugarClient.GetSimpleClient<Texp_Custom_By2>();

        /// <summary>
        /// Texp_Custom_Pgd 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Texp_Custom_Pgd> Texp_Custom_Pgd => _sugarClient.GetSimpleClient<Texp_Custom_Pgd>();

        /// <summary>
        /// Texp_Custom_Pgs 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Texp_Custom_Pgs> Texp_Custom_Pgs => _sugarClient.GetSimpleClient<Texp_Custom_Pgs>();

        /// <summary>
        /// Texp_Custom_Qpcr 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Texp_Custom_Qpcr> Texp_Custom_Qpcr => _sugarClient.GetSimpleClient<Texp_Custom_Qpcr>();

        /// <summary>
        /// Texp_Custom_Cellc 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Texp_Custom_Cellc> Texp_Custom_Cellc => _sugarClient.GetSimpleClient<Texp_Custom_Cellc>();

        /// <summary>
        /// Texp_Custom_Singlegene 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Texp_Custom_Singlegene> Texp_Custom_Singlegene => _sugarClient.GetSimpleClient<Texp_Custom_Singlegene>();

        /// <summary>
        /// Texp_Custom_Safemedication 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Texp_Custom_Safemedication> Texp_Custom_Safemedication => _sugarClient.GetSimpleClient<Texp_Custom_Safemedication>();

        /// <summary>
        /// Texp_Custom_SnpSr 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Texp_Custom_SnpSr> Texp_Custom_SnpSr => _sugarClient.GetSimpleClient<Texp_Custom_SnpSr>();

        /// <summary>
        /// Texp_Results 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Texp_Results> Texp_Results => _sugarClient.GetSimpleClient<Texp_Results>();

        /// <summary>
        /// Texp_Sample 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Texp_Sample> Texp_Sample => _sugarClient.GetSimpleClient<Texp_Sample>();

        /// <summary>
        /// Texp_Sample_Pgd 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Texp_Sample_Pgd> Texp_Sample_Pgd => _sugarClient.GetSimpleClient<Texp_Sample_Pgd>();

        /// <summary>
        /// Texp_Sample_Pgs 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Texp_Sample_Pgs> Texp_Sample_Pgs => _sugarClient.GetSimpleClient<Texp_Sample_Pgs>();

        /// <summary>
        /// Texp_Sample_Snpsr 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Texp_Sample_Snpsr> Texp_Sample_Snpsr => _sugarClient.GetSimpleClient<Texp_Sample_Snpsr>();

        /// <summary>
        /// Texp_Sample_Dis 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Texp_Sample_Dis> Texp_Sample_Dis => _sugarClient.GetSimpleClient<Texp_Sample_Dis>();

        /// <summary>
        /// Texp_Sample_Cellc 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Texp_Sample_Cellc> Texp_Sample_Cellc => _sugarClient.GetSimpleClient<Texp_Sample_Cellc>();

        /// <summary>
        /// Texp_Sample_Qpcr 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Texp_Sample_Qpcr> Texp_Sample_Qpcr => _sugarClient.GetSimpleClient<Texp_Sample_Qpcr>();

        /// <summary>
        /// Texp_Sample_Singlegene 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Texp_Sample_Singlegene> Texp_Sample_Singlegene => _sugarClient.GetSimpleClient<Texp_Sample_Singlegene>();

        /// <summary>
        /// Texp_Sample_Safemedication 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Texp_Sample_Safemedication> Texp_Sample_Safemedication => _sugarClient.GetSimpleClient<Texp_Sample_Safemedication>();

        /// <summary>
        /// Texp_Test 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Texp_Test> Texp_Test => _sugarClient.GetSimpleClient<Texp_Test>();

        /// <summary>
        /// Texp_Test_By2 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Texp_Test_By2> Texp_Test_By2 => _sugarClient.GetSimpleClient<Texp_Test_By2>();

        /// <summary>
        /// Texp_Test_Pgd 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Texp_Test_Pgd> Texp_Test_Pgd => _sugarClient.GetSimpleClient<Texp_Test_Pgd>();

        /// <summary>
        /// Texp_Test_Pgs 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Texp_Test_Pgs> Texp_Test_Pgs => _sugarClient.GetSimpleClient<Texp_Test_Pgs>();

        /// <summary>
        /// Texp_Test_Snpsr 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Texp_Test_Snpsr> Texp_Test_Snpsr => _sugarClient.GetSimpleClient<Texp_Test_Snpsr>();

        /// <summary>
        /// Texp_Test_Cellc 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Texp_Test_Cellc> Texp_Test_Cellc => _sugarClient.GetSimpleClient<Texp_Test_Cellc>();

        /// <summary>
        /// Texp_Test_Qpcr 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Texp_Test_Qpcr> Texp_Test_Qpcr => _sugarClient.GetSimpleClient<Texp_Test_Qpcr>();

        /// <summary>
        /// Texp_Test_Singlegene 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Texp_Test_Singlegene> Texp_Test_Singlegene => _sugarClient.GetSimpleClient<Texp_Test_Singlegene>();

        /// <summary>
        /// Texp_Test_Safemedication 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Texp_Test_Safemedication> Texp_Test_Safemedication => _sugarClient.GetSimpleClient<Texp_Test_Safemedication>();

        /// <summary>
        /// Tflw_Flow 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Tflw_Flow> Tflw_Flow => _sugarClient.GetSimpleClient<Tflw_Flow>();

        /// <summary>
        /// Tflw_Flow_Sample 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Tflw_Flow_Sample> Tflw_Flow_Sample => _sugarClient.GetSimpleClient<Tflw_Flow_Sample>();

        /// <summary>
        /// Tflw_Flow_Samplereview 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Tflw_Flow_Samplereview> Tflw_Flow_Samplereview => _sugarClient.GetSimpleClient<Tflw_Flow_Samplereview>();

        /// <summary>
        /// Tflw_Flow_Step 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Tflw_Flow_Step> Tflw_Flow_Step => _sugarClient.GetSimpleClient<Tflw_Flow_Step>();

        /// <summary>
        /// Tflw_Flow_Step_Relation 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Tflw_Flow_Step_Relation> Tflw_Flow_Step_Relation => _sugarClient.GetSimpleClient<Tflw_Flow_Step_Relation>();

        /// <summary>
        /// Tflw_Flow_Stepdata 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Tflw_Flow_Stepdata> Tflw_Flow_Stepdata => _sugarClient.GetSimpleClient<Tflw_Flow_Stepdata>();

        /// <summary>
        /// Tflw_Flow_Stepsetting 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Tflw_Flow_Stepsetting> Tflw_Flow_Stepsetting => _sugarClient.GetSimpleClient<Tflw_Flow_Stepsetting>();

        /// <summary>
        /// Tflw_Flow_Testtype 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Tflw_Flow_Testtype> Tflw_Flow_Testtype => _sugarClient.GetSimpleClient<Tflw_Flow_Testtype>();

        /// <summary>
        /// Tflw_Audit 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Tflw_Audit> Tflw_Audit => _sugarClient.GetSimpleClient<Tflw_Audit>();

        /// <summary>
        /// Tflw_Pics 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Tflw_Pics> Tflw_Pics => _sugarClient.GetSimpleClient<Tflw_Pics>();

        /// <summary>
        /// Tflw_Flow_Task 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Tflw_Flow_Task> Tflw_Flow_Task => _sugarClient.GetSimpleClient<Tflw_Flow_Task>();

        /// <summary>
        /// Tflw_Flow_Sample_Pgd 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Tflw_Flow_Sample_Pgd> Tflw_Flow_Sample_Pgd => _sugarClient.GetSimpleClient<Tflw_Flow_Sample_Pgd>();

        /// <summary>
        /// Trit_Menu 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Trit_Menu> Trit_Menu => _sugarClient.GetSimpleClient<Trit_Menu>();

        /// <summary>
        /// Trit_Menu_Action 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Trit_Menu_Action> Trit_Menu_Action => _sugarClient.GetSimpleClient<Trit_Menu_Action>();

        /// <summary>
        /// Trit_User_Menu 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Trit_User_Menu> Trit_User_Menu => _sugarClient.GetSimpleClient<Trit_User_Menu>();

        /// <summary>
        /// Trit_Data_Per 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Trit_Data_Per> Trit_Data_Per => _sugarClient.GetSimpleClient<Trit_Data_Per>();

        /// <summary>
        /// Tfam_Family 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Tfam_Family> Tfam_Family => _sugarClient.GetSimpleClient<Tfam_Family>();

        /// <summary>
        /// Tfam_Gendis 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Tfam_Gendis> Tfam_Gendis => _sugarClient.GetSimpleClient<Tfam_Gendis>();

        /// <summary>
        /// Tfam_Family_Sample 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Tfam_Family_Sample> Tfam_Family_Sample => _sugarClient.GetSimpleClient<Tfam_Family_Sample>();

        /// <summary>
        /// Trpt_Engine 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Trpt_Engine> Trpt_Engine => _sugarClient.GetSimpleClient<Trpt_Engine>();

        /// <summary>
        /// Trpt_Report 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Trpt_Report> Trpt_Report => _sugarClient.GetSimpleClient<Trpt_Report>();

        /// <summary>
        /// Trpt_Engine_Org 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Trpt_Engine_Org> Trpt_Engine_Org => _sugarClient.GetSimpleClient<Trpt_Engine_Org>();

        /// <summary>
        /// Trun_Arg_By2 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Trun_Arg_By2> Trun_Arg_By2 => _sugarClient.GetSimpleClient<Trun_Arg_By2>();

        /// <summary>
        /// Trun_Bacteria_By2 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Trun_Bacteria_By2> Trun_Bacteria_By2 => _sugarClient.GetSimpleClient<Trun_Bacteria_By2>();

        /// <summary>
        /// Trun_Chrvalue 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Trun_Chrvalue> Trun_Chrvalue => _sugarClient.GetSimpleClient<Trun_Chrvalue>();

        /// <summary>
        /// Trun_Cnv 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Trun_Cnv> Trun_Cnv => _sugarClient.GetSimpleClient<Trun_Cnv>();

        /// <summary>
        /// Trun_Fungi_By2 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Trun_Fungi_By2> Trun_Fungi_By2 => _sugarClient.GetSimpleClient<Trun_Fungi_By2>();

        /// <summary>
        /// Trun_Ly_By2 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Trun_Ly_By2> Trun_Ly_By2 => _sugarClient.GetSimpleClient<Trun_Ly_By2>();

        /// <summary>
        /// Trun_Main 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Trun_Main> Trun_Main => _sugarClient.GetSimpleClient<Trun_Main>();

        /// <summary>
        /// Trun_Protozoa_By2 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Trun_Protozoa_By2> Trun_Protozoa_By2 => _sugarClient.GetSimpleClient<Trun_Protozoa_By2>();

        /// <summary>
        /// Trun_Vf_By2 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Trun_Vf_By2> Trun_Vf_By2 => _sugarClient.GetSimpleClient<Trun_Vf_By2>();

        /// <summary>
        /// Trun_Viral_By2 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Trun_Viral_By2> Trun_Viral_By2 => _sugarClient.GetSimpleClient<Trun_Viral_By2>();

        /// <summary>
        /// Trun_Sample 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Trun_Sample> Trun_Sample => _sugarClient.GetSimpleClient<Trun_Sample>();

        /// <summary>
        /// Trun_Sample_By2 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Trun_Sample_By2> Trun_Sample_By2 => _sugarClient.GetSimpleClient<Trun_Sample_By2>();

        /// <summary>
        /// Trun_Sample_Pgt 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Trun_Sample_Pgt> Trun_Sample_Pgt => _sugarClient.GetSimpleClient<Trun_Sample_Pgt>();

        /// <summary>
        /// Trun_Sample_Qpcr 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Trun_Sample_Qpcr> Trun_Sample_Qpcr => _sugarClient.GetSimpleClient<Trun_Sample_Qpcr>();

        /// <summary>
        /// Trun_Sample_Singlegene 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Trun_Sample_Singlegene> Trun_Sample_Singlegene => _sugarClient.GetSimpleClient<Trun_Sample_Singlegene>();

        /// <summary>
        /// Trun_Sample_Safemedication 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Trun_Sample_Safemedication> Trun_Sample_Safemedication => _sugarClient.GetSimpleClient<Trun_Sample_Safemedication>();

        /// <summary>
        /// Trun_Sample_Pgtm 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Trun_Sample_Pgtm> Trun_Sample_Pgtm => _sugarClient.GetSimpleClient<Trun_Sample_Pgtm>();

        /// <summary>
        /// Trun_Sample_Chromosome 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Trun_Sample_Chromosome> Trun_Sample_Chromosome => _sugarClient.GetSimpleClient<Trun_Sample_Chromosome>();

        /// <summary>
        /// Trun_Sample_Chromosomeabnormal 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Trun_Sample_Chromosomeabnormal> Trun_Sample_Chromosomeabnormal => _sugarClient.GetSimpleClient<Trun_Sample_Chromosomeabnormal>();

        /// <summary>
        /// Trun_Enzymelabeled 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Trun_Enzymelabeled> Trun_Enzymelabeled => _sugarClient.GetSimpleClient<Trun_Enzymelabeled>();

        /// <summary>
        /// Trun_Main_Enzymelabeled 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Trun_Main_Enzymelabeled> Trun_Main_Enzymelabeled => _sugarClient.GetSimpleClient<Trun_Main_Enzymelabeled>();

        /// <summary>
        /// Tsys_Genes_Diseases 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Tsys_Genes_Diseases> Tsys_Genes_Diseases => _sugarClient.GetSimpleClient<Tsys_Genes_Diseases>();

        /// <summary>
        /// Tsys_Genetic 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Tsys_Genetic> Tsys_Genetic => _sugarClient.GetSimpleClient<Tsys_Genetic>();

        /// <summary>
        /// Tsys_Log_Login 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Tsys_Log_Login> Tsys_Log_Login => _sugarClient.GetSimpleClient<Tsys_Log_Login>();

        /// <summary>
        /// Tsys_Log_Operation 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Tsys_Log_Operation> Tsys_Log_Operation => _sugarClient.GetSimpleClient<Tsys_Log_Operation>();

        /// <summary>
        /// Tsys_Log_Exception 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Tsys_Log_Exception> Tsys_Log_Exception => _sugarClient.GetSimpleClient<Tsys_Log_Exception>();

        /// <summary>
        /// Tsys_Machine 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Tsys_Machine> Tsys_Machine => _sugarClient.GetSimpleClient<Tsys_Machine>();

        /// <summary>
        /// Tsys_Param 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Tsys_Param> Tsys_Param => _sugarClient.GetSimpleClient<Tsys_Param>();

        /// <summary>
        /// Tsys_Test_Type 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Tsys_Test_Type> Tsys_Test_Type => _sugarClient.GetSimpleClient<Tsys_Test_Type>();

        /// <summary>
        /// Tsys_Tmsg_Type 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Tsys_Tmsg_Type> Tsys_Tmsg_Type => _sugarClient.GetSimpleClient<Tsys_Tmsg_Type>();

        /// <summary>
        /// Tsys_Mgi_Barcode 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Tsys_Mgi_Barcode> Tsys_Mgi_Barcode => _sugarClient.GetSimpleClient<Tsys_Mgi_Barcode>();

        /// <summary>
        /// Tsys_Mgi_Singlebarcode 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Tsys_Mgi_Singlebarcode> Tsys_Mgi_Singlebarcode => _sugarClient.GetSimpleClient<Tsys_Mgi_Singlebarcode>();

        /// <summary>
        /// Tsys_Disease_Probe 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Tsys_Disease_Probe> Tsys_Disease_Probe => _sugarClient.GetSimpleClient<Tsys_Disease_Probe>();

        /// <summary>
        /// Ttsk_Mytask 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Ttsk_Mytask> Ttsk_Mytask => _sugarClient.GetSimpleClient<Ttsk_Mytask>();

        /// <summary>
        /// Ttsk_Notice 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Ttsk_Notice> Ttsk_Notice => _sugarClient.GetSimpleClient<Ttsk_Notice>();

        /// <summary>
        /// Ttsk_Notice_User 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Ttsk_Notice_User> Ttsk_Notice_User => _sugarClient.GetSimpleClient<Ttsk_Notice_User>();

        /// <summary>
        /// Ttsk_Sample 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Ttsk_Sample> Ttsk_Sample => _sugarClient.GetSimpleClient<Ttsk_Sample>();

        /// <summary>
        /// Ttsk_Sampleuser 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Ttsk_Sampleuser> Ttsk_Sampleuser => _sugarClient.GetSimpleClient<Ttsk_Sampleuser>();

        /// <summary>
        /// Ttsk_Task 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Ttsk_Task> Ttsk_Task => _sugarClient.GetSimpleClient<Ttsk_Task>();

        /// <summary>
        /// Ttsk_Task_Ban 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Ttsk_Task_Ban> Ttsk_Task_Ban => _sugarClient.GetSimpleClient<Ttsk_Task_Ban>();

        /// <summary>
        /// Ttsk_Task_Sample 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Ttsk_Task_Sample> Ttsk_Task_Sample => _sugarClient.GetSimpleClient<Ttsk_Task_Sample>();

        /// <summary>
        /// Tusr_User 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Tusr_User> Tusr_User => _sugarClient.GetSimpleClient<Tusr_User>();

        /// <summary>
        /// Tin_Material_Basis 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Tin_Material_Basis> Tin_Material_Basis => _sugarClient.GetSimpleClient<Tin_Material_Basis>();

        /// <summary>
        /// Tin_Material_Stock 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Tin_Material_Stock> Tin_Material_Stock => _sugarClient.GetSimpleClient<Tin_Material_Stock>();

        /// <summary>
        /// Tin_Method 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Tin_Method> Tin_Method => _sugarClient.GetSimpleClient<Tin_Method>();

        /// <summary>
        /// Tin_Method_Material 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Tin_Method_Material> Tin_Method_Material => _sugarClient.GetSimpleClient<Tin_Method_Material>();

        /// <summary>
        /// Tin_Stock_Transfer 实体的简化操作客户端。
        /// </summary>
        public SimpleClient<Tin_Stock_Transfer> Tin_Stock_Transfer => _sugarClient.GetSimpleClient<Tin_Stock_Transfer>();

        #endregion
    }
}
