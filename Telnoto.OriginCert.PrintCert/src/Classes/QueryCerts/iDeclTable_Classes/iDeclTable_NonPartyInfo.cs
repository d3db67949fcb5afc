/*
 * Holds one non-party company entry as settable properties; only SORT_NO is an int, defaulting to
 * 0, and every other member, PRES1 to PRES3 included, is a string.
 */
namespace Telnoto.OriginCert.PrintCert.Classes.QueryCerts.iDeclTable_Classes
{
    /// <summary>
    /// 报检库中非合约方企业信息
    /// </summary>
    internal class iDeclTable_NonPartyInfo
    {
        public string id { get; set;}

        public string apl_id { get; set; }

        public string ENT_NAME { get; set; }

        public string ENT_ADDR { get; set; }

        public string COUNTRY_NAME { get; set; }

        public string COUNTRY_CODE { get; set; }

        public int SORT_NO { get; set; }

        public string PRES1 { get; set; }

        public string PRES2 { get; set; }

        public string PRES3 { get; set; }
    }
}
