/*
 * Holds one invoice entry of a certificate as string properties only, so Amount and InvDate are
 * text; the class has no access modifier and is therefore internal.
 */
namespace Telnoto.OriginCert.PrintCert.Classes.QueryCerts.iDeclTable_Classes
{
    /// <summary>
    /// 报检库存储证书发票信息
    /// </summary>
    class iDeclTable_CertInvs
    {
        public string singleNo { get; set; }

        public string SerialNo { get; set; }

        public string InvNo { get; set; }

        public string InvDate { get; set; }

        public string PriceItem { get; set; }

        public string InvoiceSpecial { get; set; }

        public string Amount { get; set; }

        public string AmountUnit { get; set; }

        public string LcNo { get; set; }

        public string SoNo { get; set; }
    }
}
