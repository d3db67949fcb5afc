/*
 * Maps the reply for one inquiry: data holds a single InquiryInfo, and code and msg come from
 * ResponseRoot. InquiryInfo carries the same fields as SurveyInteractionListData in
 * GetSurveyInteractionList_Response, but in lowercase with no JsonProperty attributes, and it adds
 * newAttache. The two types are kept separately, so a field added to one does not appear in the
 * other.
 */
using Newtonsoft.Json;
using Telnoto.OriginCert.PrintCert.Classes;

namespace Telnoto.OriginCert.PrintCert.Classes.SurveyInteraction
{
    /// <summary>
    /// Declared without an access modifier, so it is internal and usable only inside this assembly.
    /// </summary>
    class GetInquiryInfo_Response : ResponseRoot
    {
        public InquiryInfo data { get; set; }
    }

    public class InquiryInfo
    {
        /// <summary>
        /// Every field up to newAttache is a string, dates and states included, so nothing is
        /// parsed or checked on arrival.
        /// </summary>
        public string aplNo { get; set; }
        public string entRegId { get; set; }
        public string entMgrNo { get; set; }
        public string entName { get; set; }
        public string inquiryOrgCode { get; set; }
        public string inquiryOrgName { get; set; }
        public string aplOrgCode { get; set; }
        public string aplOrgName { get; set; }
        public string inquiryState { get; set; }
        public string aplOperator { get; set; }
        public string aplOperatorName { get; set; }
        public string aplDate { get; set; }
        public string inquiryType { get; set; }
        public string certNo { get; set; }
        public string destCountryCode { get; set; }
        public string destCountryName { get; set; }
        public string inquiryOperator { get; set; }
        public string inquiryOperatorName { get; set; }
        public string inquiryDate { get; set; }
        public string inquiryDesc { get; set; }
        public string inquiryRecord { get; set; }
        /// <summary>
        /// Each of the three audit stages repeats the same Oper, OperName, Date and Desc fields.
        /// </summary>
        public string firstAuditOper { get; set; }
        public string firstAuditOperName { get; set; }
        public string firstAuditDate { get; set; }
        public string firstAuditDesc { get; set; }
        public string secondAuditOper { get; set; }
        public string secondAuditOperName { get; set; }
        public string secondAuditDate { get; set; }
        public string secondAuditDesc { get; set; }
        public string thirdAuditOper { get; set; }
        public string thirdAuditOperName { get; set; }
        public string thirdAuditDate { get; set; }
        public string thirdAuditDesc { get; set; }
        public string pres1 { get; set; }
        public string pres2 { get; set; }
        public string inquiryResult { get; set; }
        public string ciqRegNo { get; set; }
        public string backCause { get; set; }
        public string auditFlag { get; set; }
        public string sceneState { get; set; }
        public string inquiryMode { get; set; }
        public string aplId { get; set; }
        public string docTypes { get; set; }
        public string uploadState { get; set; }
        public string uploadDate { get; set; }
        public string detailState { get; set; }
        public string detailDate { get; set; }
        public string resultState { get; set; }
        public string dataFlag { get; set; }
        /// <summary>
        /// The only bool here, so a reply without this key leaves it false.
        /// </summary>
        public bool newAttache { get; set; }

    }
}
