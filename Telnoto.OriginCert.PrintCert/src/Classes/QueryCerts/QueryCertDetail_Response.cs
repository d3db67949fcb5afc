/*
 * Detail reply: Ok flags success, and the CooDetails payload sits two Data levels deep.
 */
namespace Telnoto.OriginCert.PrintCert.Classes.QueryCerts
{ 
    public class QueryCertDetail_Response
    {
        public bool Ok { get; set; }
        public CooData Data { get; set; }
    }
    public class CooData
    {
        public CooDetails Data { get; set; }
    }
}
