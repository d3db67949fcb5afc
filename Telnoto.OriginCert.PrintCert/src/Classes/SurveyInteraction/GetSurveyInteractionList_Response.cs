/*
 * Maps a paged inquiry list reply: code and msg come from ResponseRoot, Data holds one
 * SurveyInteractionListRow, and that holds the Rows list and Total. Every property carries a
 * JsonProperty, so the C# names are PascalCase while the JSON keys stay camelCase; renaming a
 * property is harmless, but editing an attribute string changes which key it reads. Both nested
 * classes are declared inside the response, so outside code names them through
 * GetSurveyInteractionList_Response, e.g.
 * GetSurveyInteractionList_Response.SurveyInteractionListData.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Telnoto.OriginCert.PrintCert.Classes;

namespace Telnoto.OriginCert.PrintCert.Classes.SurveyInteraction
{
    public class GetSurveyInteractionList_Response : ResponseRoot
    {
        /// <summary>
        /// Nothing here sets a default, so a reply without a data key leaves Data null, and callers
        /// must check it before reading Rows.
        /// </summary>
        [JsonProperty("data")]
        public SurveyInteractionListRow Data { get; set; }

        public class SurveyInteractionListRow
        {
             /// <summary>
             /// One entry per inquiry; the list is null, not empty, when the key is missing.
             /// </summary>
             [JsonProperty("rows")]
             public   List<SurveyInteractionListData> Rows { get; set; }
             /// <summary>
             /// Total is text, unlike the int Total in CertificateListResponse, so paging math must
             /// parse it first: "25" with a Limit of 10 gives (25 + 10 - 1) / 10 = 3 pages.
             /// </summary>
             [JsonProperty("total")]
             public string Total { get; set; }
        }
        /// <summary>
        /// Same field set as InquiryInfo, without newAttache, with every value kept as a string.
        /// </summary>
        public class SurveyInteractionListData
        {
            [JsonProperty("aplNo")]
            public string AplNo { get; set; }
            [JsonProperty("entRegId")]
            public string EntRegId { get; set; }
            [JsonProperty("entMgrNo")]
            public string EntMgrNo { get; set; }
            [JsonProperty("entName")]
            public string EntName { get; set; }
            [JsonProperty("inquiryOrgCode")]
            public string InquiryOrgCode { get; set; }
            [JsonProperty("inquiryOrgName")]
            public string InquiryOrgName { get; set; }
            [JsonProperty("aplOrgCode")]
            public string AplOrgCode { get; set; }
            [JsonProperty("aplOrgName")]
            public string AplOrgName { get; set; }
            /// <summary>
            /// State, type and result values are plain strings, so matching them needs the exact
            /// text received.
            /// </summary>
            [JsonProperty("inquiryState")]
            public string InquiryState { get; set; }
            [JsonProperty("aplOperator")]
            public string AplOperator { get; set; }
            [JsonProperty("aplOperatorName")]
            public string AplOperatorName { get; set; }
            [JsonProperty("aplDate")]
            public string AplDate { get; set; }
            [JsonProperty("inquiryType")]
            public string InquiryType { get; set; }
            [JsonProperty("certNo")]
            public string CertNo { get; set; }
            /// <summary>
            /// The destination country arrives both as a code and as a name; neither is checked
            /// against the other here.
            /// </summary>
            [JsonProperty("destCountryCode")]
            public string DestCountryCode { get; set; }
            [JsonProperty("destCountryName")]
            public string DestCountryName { get; set; }
            [JsonProperty("inquiryOperator")]
            public string InquiryOperator { get; set; }
            [JsonProperty("inquiryOperatorName")]
            public string InquiryOperatorName { get; set; }
            [JsonProperty("inquiryDate")]
            public string InquiryDate { get; set; }
            [JsonProperty("inquiryDesc")]
            public string InquiryDesc { get; set; }
            [JsonProperty("inquiryRecord")]
            public string InquiryRecord { get; set; }
            /// <summary>
            /// Each of the three audit stages repeats the same Oper, OperName, Date and Desc
            /// fields.
            /// </summary>
            [JsonProperty("firstAuditOper")]
            public string FirstAuditOper { get; set; }
            [JsonProperty("firstAuditOperName")]
            public string FirstAuditOperName { get; set; }
            [JsonProperty("firstAuditDate")]
            public string FirstAuditDate { get; set; }
            [JsonProperty("firstAuditDesc")]
            public string FirstAuditDesc { get; set; }
            [JsonProperty("secondAuditOper")]
            public string SecondAuditOper { get; set; }
            [JsonProperty("secondAuditOperName")]
            public string SecondAuditOperName { get; set; }
            [JsonProperty("secondAuditDate")]
            public string SecondAuditDate { get; set; }
            [JsonProperty("secondAuditDesc")]
            public string SecondAuditDesc { get; set; }
            [JsonProperty("thirdAuditOper")]
            public string ThirdAuditOper { get; set; }
            [JsonProperty("thirdAuditOperName")]
            public string ThirdAuditOperName { get; set; }
            [JsonProperty("thirdAuditDate")]
            public string ThirdAuditDate { get; set; }
            [JsonProperty("thirdAuditDesc")]
            public string ThirdAuditDesc { get; set; }
            [JsonProperty("pres1")]
            public string Pres1 { get; set; }
            [JsonProperty("pres2")]
            public string Pres2 { get; set; }
            [JsonProperty("inquiryResult")]
            public string InquiryResult { get; set; }
            [JsonProperty("ciqRegNo")]
            public string CiqRegNo { get; set; }
            [JsonProperty("backCause")]
            public string BackCause { get; set; }
            [JsonProperty("auditFlag")]
            public string AuditFlag { get; set; }
            [JsonProperty("sceneState")]
            public string SceneState { get; set; }
            [JsonProperty("inquiryMode")]
            public string InquiryMode { get; set; }
            [JsonProperty("aplId")]
            public string AplId { get; set; }
            [JsonProperty("docTypes")]
            public string DocTypes { get; set; }
            [JsonProperty("uploadState")]
            public string UploadState { get; set; }
            [JsonProperty("uploadDate")]
            public string UploadDate { get; set; }
            [JsonProperty("detailState")]
            public string DetailState { get; set; }
            [JsonProperty("detailDate")]
            public string DetailDate { get; set; }
            [JsonProperty("resultState")]
            public string ResultState { get; set; }
            [JsonProperty("dataFlag")]
            public string DataFlag { get; set; }
        } 
    }
    
}
