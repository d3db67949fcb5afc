/*
 * Common code and msg reply fields that several survey reply types inherit.
 */
namespace Telnoto.OriginCert.PrintCert.Classes
{
    public class ResponseRoot
    {
        [Newtonsoft.Json.JsonProperty("code")]
        public string Code { get; set; }
        [Newtonsoft.Json.JsonProperty("msg")]
        public string Msg { get; set; }
    }
}
