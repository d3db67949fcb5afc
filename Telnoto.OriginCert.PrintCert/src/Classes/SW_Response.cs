/*
 * Adds a typed "data" payload to the code and message fields of ResponseRoot.
 */
namespace Telnoto.OriginCert.PrintCert.Classes
{
    /// <summary>
    /// 单一窗口接口的通用返回：code、msg 与数据
    /// </summary>
    public class SW_Response<T> : ResponseRoot
    {
        [Newtonsoft.Json.JsonProperty("data")]
        public T Data { get; set; }
    }
}
