/*
 * Describes one print call: the certificate number, two registration numbers, and the print and
 * printer types, all plain strings sent under the camelCase keys set by JsonProperty. PrintType
 * and PrinterType are free text, so any allowed values are enforced wherever they are read, not
 * here.
 */
using System;

namespace Telnoto.OriginCert.PrintCert.Classes
{  
    [Serializable]
    public class PrintRequest
    {
        /// <summary>
        /// 证书编号
        /// </summary>
        [Newtonsoft.Json.JsonProperty("certNo")]
        public string CertNo { get; set; }

        /// <summary>
        /// CIQ申报编号
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ciqRegNo")]
        public string CiqRegNo { get; set; }

        /// <summary>
        /// 流水号
        /// </summary>
        [Newtonsoft.Json.JsonProperty("aplRegNo")]
        public string AplRegNo { get; set; }

        /// <summary>
        /// 打印类型
        /// </summary>
        [Newtonsoft.Json.JsonProperty("printType")]
        public string PrintType { get; set; }

        /// <summary>
        /// 打印机类型
        /// </summary>
        [Newtonsoft.Json.JsonProperty("printerType")]
        public string PrinterType { get; set; }
    }
}
