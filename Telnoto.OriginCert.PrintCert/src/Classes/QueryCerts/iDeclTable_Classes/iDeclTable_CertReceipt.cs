/*
 * Holds one receipt record as settable properties with no logic. SerialNo, RSP_NO and ReadFlag are
 * ints that default to 0; the rest are strings that stay null until set.
 */
namespace Telnoto.OriginCert.PrintCert.Classes.QueryCerts.iDeclTable_Classes
{
    /// <summary>
    /// 报检库存储证书回执信息
    /// </summary>
    internal class iDeclTable_CertReceipt
    {
        public string BusinessDocno { get; set; }

        public string BusinessDocKind { get; set; }

        public int SerialNo { get; set; }

        public string BusinessExtend { get; set; }

        public string recvtime { get; set; }

        public string errorcode { get; set; }

        public string ErrorContent { get; set; }

        public string audit_flag { get; set; }

        public string ciq_reg_no { get; set; }

        /// <summary>
        /// RSP_NO is an int here, as is RspNo on CertReceiptsRow.
        /// </summary>
        public int RSP_NO { get; set; }

        public string rspxml { get; set; }

        public string barCode { get; set; }

        public string FingerPrint { get; set; }

        public string FingerPrintbyweb { get; set; }

        public int ReadFlag { get; set; }

        public string Idecldzzx { get; set; }

        public string ISALLDECLBATCH { get; set; }

        public string commRspOrCustomsRsp { get; set; }
    }
}
