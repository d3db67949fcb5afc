/*
 * Holds one certificate record as a flat set of settable properties with no behaviour of its own,
 * internal to its assembly. Nearly every value, including dates, amounts, counts and flags, is
 * kept as a string, so no format or range is checked here and unset members stay null; code that
 * reads them has to parse and validate them. Old_Cert_Chk_Date is the only DateTime, and this
 * using directive exists just for it.
 */
using System;

namespace Telnoto.OriginCert.PrintCert.Classes.QueryCerts.iDeclTable_Classes
{
    /// <summary>
    /// 报检库中证书详细信息
    /// </summary>
    internal class iDeclTable_CertDetail
    {
        /// <summary>
        /// The name Single_no also appears on iDeclTable_CertGood, and singleNo on
        /// iDeclTable_CertInvs; this class does nothing to keep those values in step.
        /// </summary>
        public string Single_no { get; set; }

        public string inv_no { get; set; }

        public string reg_no { get; set; }

        public string cert_no { get; set; }

        public string consignee { get; set; }

        public string exporter { get; set; }

        public string transport_means { get; set; }

        /// <summary>
        /// Code and name are separate properties here, as in the apply_dest, apply_trans, cert_ori
        /// and check_org pairs; nothing ties one to the other, so changing one leaves the other as
        /// it was.
        /// </summary>
        public string cert_dest_country_code { get; set; }

        public string cert_dest_country_name { get; set; }

        /// <summary>
        /// apply_date and the other date-like members below are strings, so an empty string, null
        /// or text in any format is accepted and must be handled by the reader.
        /// </summary>
        public string apply_date { get; set; }

        public string apply_place { get; set; }

        public string signature_date { get; set; }

        public string signature_place { get; set; }

        public string inv_date { get; set; }

        public string cert_special { get; set; }

        public string commodity_name { get; set; }

        public string origin_criteria { get; set; }

        public string hs_code { get; set; }

        /// <summary>
        /// FOB, like amount, quantity and pack_num further down, is text rather than a number;
        /// summing or comparing these needs parsing first, with care for null or non-numeric
        /// values.
        /// </summary>
        public string FOB { get; set; }

        public string apply_dest_country_code { get; set; }

        public string apply_dest_country_name { get; set; }

        public string apply_trans_country_code { get; set; }

        public string apply_trans_country_name { get; set; }

        public string export_date { get; set; }

        /// <summary>
        /// trade_mode and trade_mode_code are distinct properties, and setting one does not fill
        /// the other.
        /// </summary>
        public string trade_mode { get; set; }

        public string trade_mode_code { get; set; }

        public string pack_num { get; set; }

        public string pack_unit { get; set; }

        public string quantity { get; set; }

        public string quantity_unit { get; set; }

        public string manufacture_code { get; set; }

        public string manufacture_name { get; set; }

        public string apply_remark { get; set; }

        public string so_no { get; set; }

        public string lc_no { get; set; }

        public string amount { get; set; }

        public string amount_unit { get; set; }

        public string load_port { get; set; }

        public string trans_port { get; set; }

        public string dest_port { get; set; }

        public string price_item { get; set; }

        public string invoice_special { get; set; }

        public string origin_cert_no { get; set; }

        public string change_reason { get; set; }

        public string changed_condition { get; set; }

        public string origin_condition { get; set; }

        public string origin_kind { get; set; }

        public string japan_refno { get; set; }

        public string check_org_code { get; set; }

        public string check_org_name { get; set; }

        public string input_date { get; set; }

        public string user_log_id { get; set; }

        public string Modify_date { get; set; }

        /// <summary>
        /// SendFlag and the other flag members are strings, so their allowed values are not fixed
        /// by the type and an unset flag is null rather than false.
        /// </summary>
        public string SendFlag { get; set; }

        public string DeleteFlag { get; set; }

        public string ImportFlag { get; set; }

        public string LookFlag { get; set; }

        public string Appl_name { get; set; }

        public string UnRedoFlag { get; set; }

        public string Change_col { get; set; }

        public string Chk_date { get; set; }

        public string Tran_means { get; set; }

        public string ServiceSN { get; set; }

        public string office_declare { get; set; }

        public string Tran_name { get; set; }

        public string ori_criteria { get; set; }

        public string bar_code { get; set; }

        public string Applicant { get; set; }

        public string unload_port { get; set; }

        public string cert_remarks { get; set; }

        public string COMULATION_FLAG { get; set; }

        public string ORG_NAME_E { get; set; }

        public string CHECK_ADDRESS { get; set; }

        public string ADDRESS_EN { get; set; }

        public string ORG_TEL { get; set; }

        public string ORG_FAX { get; set; }

        public string CHECK_DATE { get; set; }

        public string PrintNo { get; set; }

        public string modify_flag { get; set; }

        public string all_remarks { get; set; }

        public string ApplicantTel { get; set; }

        public string CorpCName { get; set; }

        /// <summary>
        /// fingerprint and fingerprintbyweb are two separate strings; iDeclTable_CertReceipt has
        /// FingerPrint and FingerPrintbyweb, spelled the same apart from case.
        /// </summary>
        public string fingerprint { get; set; }

        public string fingerprintbyweb { get; set; }

        /// <summary>
        /// CertType also exists on iDeclTable_CertGood as a separate value that this class does not
        /// update.
        /// </summary>
        public string CertType { get; set; }

        public string first_trans_port { get; set; }

        public string first_trans_country { get; set; }

        public string first_trans_tool { get; set; }

        public string second_trans_tool { get; set; }

        public string second_trans_port { get; set; }

        public string second_trans_country { get; set; }

        public string certtrans_port { get; set; }

        public string cert_fetch_code { get; set; }

        public string cert_reg_config { get; set; }

        public string ORG_CODE { get; set; }

        public string FETCH_PLACE { get; set; }

        public string CIQ_REG_NO { get; set; }

        public string Agent_Org_NO { get; set; }

        public string imporetype { get; set; }

        public string CERT_FLAG { get; set; }

        public string EXHIBIT_FLAG { get; set; }

        public string THIRD_INV_FLAG { get; set; }

        /// <summary>
        /// REISSUE_FLAG and ReissueFlag further down are different properties because their
        /// spellings differ, so each must be set on its own.
        /// </summary>
        public string REISSUE_FLAG { get; set; }

        public string Consignee_Tel { get; set; }

        public string Consignee_Fax { get; set; }

        public string Consignee_EMail { get; set; }

        public string Exporter_Tel { get; set; }

        public string Exporter_Fax { get; set; }

        public string Exporter_EMail { get; set; }

        public string end_check_date { get; set; }

        public string PREDICT_FLAG { get; set; }

        public string Customs_Date { get; set; }

        public string Supply { get; set; }

        public string UUID { get; set; }

        public string SendEntFlag { get; set; }

        public string entkey { get; set; }

        public string PRODUCER_TEL { get; set; }

        public string PRODUCER_FAX { get; set; }

        public string PRODUCER_EMAIL { get; set; }

        public string Declare_Date { get; set; }

        public string ReissueFlag { get; set; }

        public string ShareFlag { get; set; }

        public string FromShareFlag { get; set; }

        public string IsSaved { get; set; }

        public string cert_lsh { get; set; }

        public string cert_ph { get; set; }

        public string ENT_DECLARE_NO { get; set; }

        public string Idecldzzx { get; set; }

        public string cert_ori_country_code { get; set; }

        public string cert_ori_country_name { get; set; }

        public string XMKongSendFlag { get; set; }

        public string isalldeclbatch { get; set; }

        public string ProducerSecretFlag { get; set; }

        public string NonParty { get; set; }

        public string rsp_flag { get; set; }

        public string EntryId { get; set; }

        /// <summary>
        /// Old_Cert_No also exists on iDeclTable_CertGood, next to Old_Cert_Goods_No.
        /// </summary>
        public string Old_Cert_No { get; set; }

        /// <summary>
        /// As a DateTime value type this member is never null; when nothing is assigned it holds
        /// DateTime.MinValue, which readers should tell apart from a real date.
        /// </summary>
        public DateTime Old_Cert_Chk_Date { get; set; }

        public string Old_Cert_Org_Code { get; set; }

        public string Old_Cert_Org_Name { get; set; }

        public string Old_Cert_Custom_No { get; set; }

        public string Origin_ApplyDate { get; set; }

        public string Origin_CheckDate { get; set; }

        public string PackType { get; set; }

        public string IsAgentCert { get; set; }

        public string HostCertId { get; set; }
    }
}
