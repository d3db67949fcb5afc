/*
 * Carries one certificate reply record as a serializable set of properties. There are no
 * JsonProperty attributes, so each property name, mixed casing and underscores included, is its
 * own serialized key, and renaming one changes that key. Every field is a string except SerialNo
 * and RspNo.
 */
using System;

namespace Telnoto.OriginCert.PrintCert.Classes.QueryCerts
{  
    [Serializable]
    public class InsertCertRspToHQ_Request
    { /// <summary>
      /// ID 数据表里的字段
      /// </summary>
        public string Id { get; set; }
        /// <summary>
        /// 证书号
        /// </summary>
        public string CertNo { get; set; }
        public string SWSendTime { get; set; }
        public string AuditFlag { get; set; }
        public string BarCode { get; set; }
        public string CertType { get; set; }
        public string CHECK_ADDRESS { get; set; }
        public string CHECK_DATE { get; set; }
        public string Chk_Vaild_Date { get; set; }
        public string OfficeDeclare { get; set; }
        public string ORG_FAX { get; set; }
        public string ORG_NAME_E { get; set; }
        public string ORG_TEL { get; set; }
        /// <summary>
        /// 企业CIQ 申报号
        /// </summary>
        public string Reg_No { get; set; }
        public string REISSUE_FLAG { get; set; }
        public string Response_Time { get; set; }
        public string RSP_DESC { get; set; }
        public int SerialNo { get; set; }
        /// <summary>
        /// The explicit 0 equals the int default, so SerialNo and RspNo both read 0 unless set.
        /// </summary>
        public int RspNo { get; set; } = 0;
        public string userId { get; set; }
        public string EnterpriseId { get; set; }
    }
}
