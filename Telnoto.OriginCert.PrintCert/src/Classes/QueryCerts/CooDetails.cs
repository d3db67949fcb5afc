namespace Telnoto.OriginCert.PrintCert.Classes.QueryCerts
{
    /// <summary>
    /// 证书详情（QueryCertDetail_Response.Data.Data）
    /// </summary>
    public class CooDetails
    {
    }
}
