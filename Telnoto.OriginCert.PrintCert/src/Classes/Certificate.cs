/*
 * Holds one certificate record as a serializable bag of auto-properties with no logic, and is the
 * element type of the Rows list in CertificateListResponse. Nearly every field is a string, dates
 * and flags included, so nothing here parses or checks a format, and an unset field stays null.
 */
using System;

namespace Telnoto.OriginCert.PrintCert.Classes
{
    [Serializable]
    public class Certificate
    {
        public string DataFlag { get; set; }
        public string BasicInfoSeqNo { get; set; }
        public string Id { get; set; }
        public string CiqRegNo { get; set; }
        public string CertNo { get; set; }
        public string CertType { get; set; }
        public string OrgCode { get; set; }
        public string AplDate { get; set; }
        public string AudDate { get; set; }
        public string PrnDate { get; set; }
        public string PrnFlag { get; set; }
        public string State { get; set; }
        public string Name { get; set; }
        public string Exporter { get; set; }
        public string AplRegNo { get; set; }
        public string InvNo { get; set; }
        public string IndbTime { get; set; }
        public string UpdateTime { get; set; }
        public string CopCode { get; set; }
        public string DataSource { get; set; }
        public string PrintCode { get; set; }
        public string RecStatus { get; set; }
        /// <summary>
        /// PrnNum and ExcAplNum are the only int record fields, so an absent value reads as 0
        /// rather than null and looks the same as a real zero.
        /// </summary>
        public int PrnNum { get; set; }
        public int ExcAplNum { get; set; }
        public string JpFlag { get; set; }
        public string IsAllowApl { get; set; }
        public string ArchFlag { get; set; }
        public string PrinterModel { get; set; }
        public string PrintIp { get; set; }
        public string PrintUserCode { get; set; }
        public string PrintUserName { get; set; }
        public string PlatId { get; set; }

        public string PrintCopCode { get; set; } //打印企业代码

        public string CertName { get; set; }  //证书名称
        /// <summary>
        /// The explicit 0 equals the int default, so a record that never sets paging reports page 0
        /// with size 0.
        /// </summary>
        public int PageNo { get; set; } = 0;
        public int PageSize { get; set; } = 0;
    }
}
