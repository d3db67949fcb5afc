/*
 * Carries the three fields of an exception-print confirmation, each sent under its camelCase
 * JsonProperty key; unlike CertificateListRequest, unset values stay null rather than becoming
 * empty strings.
 */
using System;

namespace Telnoto.OriginCert.PrintCert.Classes
{  
    [Serializable]
    public class ExceptionPrintConfirmRequest
    {
        /// <summary>
        /// 证书编号
        /// </summary>
        [Newtonsoft.Json.JsonProperty("certNo")]
        public string CertNo { get; set; }
        /// <summary>
        /// 改版标记: 0-正常，1-改版
        /// </summary>
        [Newtonsoft.Json.JsonProperty("reFlag")]
        public string ReFlag { get; set; }
        /// <summary>
        /// 操作备注
        /// </summary>
        [Newtonsoft.Json.JsonProperty("note")]
        public string Note { get; set; }

    }
}
