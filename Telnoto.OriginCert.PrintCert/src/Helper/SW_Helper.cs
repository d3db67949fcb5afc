/*
 * Calls the service's HTTP endpoints, sending and receiving JSON, and builds each URL from one
 * config setting plus the shared access token. Calls made before Login send an empty token, and
 * Logout clears the token even when the server call fails. Checked turns any code other than "200"
 * into an exception. GetValidCodeImage, GetSwUserInfo, GetBaseCodesByKeyWords,
 * GetInquiryWebAttachList and DownloadInquiryAttach let that exception reach the caller. The other
 * methods catch failures and report them through a ref message, a message box or a returned
 * string.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.IO;
using System.Web;
using System.Windows.Forms;
using Newtonsoft.Json;
using Telnoto.OriginCert.Print.utils;
using Telnoto.OriginCert.PrintCert.Classes;
using Telnoto.OriginCert.PrintCert.Classes.SurveyInteraction;
using Telnoto.OriginCert.PrintCert.Common;

namespace Telnoto.OriginCert.PrintCert.Helper
{
    /// <summary>
    /// 单一窗口接口。服务地址来自 App.config 的 SwServerUrl，登录后的令牌保存在 WebRequestUtils.AccessToken，
    /// 随每个请求的 accessToken 参数发送。
    /// </summary>
    public class SW_Helper
    {
        /// <summary>
        /// Shared instance; the token is kept in WebRequestUtils, not in this object.
        /// </summary>
        public static SW_Helper Default { get; } = new SW_Helper();

        private const string ContentType = "application/json;charset=UTF-8";

        private string Url(string action, string query = "")
        {
            // Example: a base of "B/" and the action "login" give "B/login?accessToken=T", because
            // the trailing slash is dropped; any extra query must begin with "&".
            return ConfigurationManager.AppSettings["SwServerUrl"].TrimEnd('/') + "/" + action
                + "?accessToken=" + HttpUtility.UrlEncode(WebRequestUtils.AccessToken ?? "") + query;
        }

        private T Get<T>(string action, string query = "")
        {
            // Network and deserialization errors propagate to the caller unless the public method
            // catches them.
            return JsonConvert.DeserializeObject<T>(WebRequestUtils.Get(Url(action, query), ContentType, null));
        }

        private T Post<T>(string action, object body)
        {
            // A null body, as in Logout, serializes to the JSON text null.
            return JsonConvert.DeserializeObject<T>(WebRequestUtils.Post(Url(action), ContentType, JsonConvert.SerializeObject(body)));
        }

        /// <summary>
        /// 成功（code 为 200）时返回该响应，否则以服务端消息抛出异常
        /// </summary>
        private static T Checked<T>(T response) where T : ResponseRoot
        {
            // Any Code other than exactly the string "200", including null, throws with Msg as the
            // message.
            if (response.Code != "200")
            {
                throw new Exception(response.Msg);
            }
            return response;
        }

        /// <summary>
        /// 获取验证码图片
        /// </summary>
        public Image GetValidCodeImage()
        {
            // Checked runs before decoding, so a refused request reports the server message
            // instead of a Base64 error.
            byte[] png = Convert.FromBase64String(Checked(Get<SW_Response<string>>("validCode")).Data);
            // The stream is left open because an image from Image.FromStream needs its stream for
            // as long as the image is used.
            return Image.FromStream(new MemoryStream(png));
        }

        /// <summary>
        /// 登录，失败时 loginMsg 为服务端的原因
        /// </summary>
        public bool Login(string account, string password, string validCode, ref string loginMsg)
        {
            try
            {
                // Only a successful reply replaces the token; any exception, including a network
                // error, becomes loginMsg and the method returns false.
                WebRequestUtils.AccessToken = Checked(Post<SW_Response<string>>("login", new { account, password, validCode })).Data;
                return true;
            }
            catch (Exception ex)
            {
                loginMsg = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// 当前登录用户的名称
        /// </summary>
        public string GetSwUserInfo()
        {
            return Checked(Get<SW_Response<string>>("userInfo")).Data;
        }

        /// <summary>
        /// 查询证书列表，失败时提示原因并返回空列表
        /// </summary>
        public List<Certificate> GetCertList(CertificateListRequest req)
        {
            try
            {
                CertificateListResponse response = Post<CertificateListResponse>("certList", req);
                // This response type signals success through Ok and ErrorCode rather than through
                // Checked; the error code becomes the message that is shown.
                if (!response.Ok)
                {
                    throw new Exception(response.ErrorCode);
                }
                return response.Data.Rows;
            }
            catch (Exception ex)
            {
                MessageBox.Show("查询证书列表失败：" + ex.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // On failure callers get an empty list rather than null.
                return new List<Certificate>();
            }
        }

        /// <summary>
        /// 获取证书的打印数据（PDF），打印类型：1正本，2副本，3正本和副本；未获取到时 printMsg 为原因
        /// </summary>
        public List<byte[]> PrintCert(PrintRequest req, ref string printMsg)
        {
            List<byte[]> pdfs = new List<byte[]>();
            try
            {
                // Each Base64 string in Data becomes one PDF byte array, kept in the order
                // returned.
                foreach (string pdf in Checked(Post<SW_Response<List<string>>>("printCert", req)).Data)
                {
                    pdfs.Add(Convert.FromBase64String(pdf));
                }
            }
            catch (Exception ex)
            {
                // PDFs decoded before an error stay in the returned list, so a non-empty result
                // can still come with printMsg set.
                printMsg = ex.Message;
            }
            return pdfs;
        }

        /// <summary>
        /// 异常打印申请，返回服务端消息
        /// </summary>
        public string ExceptionPrintConfirm(ExceptionPrintConfirmRequest req)
        {
            try
            {
                // There is no code check here: the server's Msg is returned for success and
                // refusal alike.
                return Post<ResponseRoot>("exceptionPrintConfirm", req).Msg;
            }
            catch (Exception ex)
            {
                return "提交申请失败：" + ex.Message;
            }
        }

        /// <summary>
        /// 退出登录
        /// </summary>
        public void Logout()
        {
            try
            {
                if (!string.IsNullOrEmpty(WebRequestUtils.AccessToken))
                {
                    // The server is contacted only when a token exists.
                    Post<ResponseRoot>("logout", null);
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            // The token is cleared even if the logout call threw.
            WebRequestUtils.AccessToken = null;
        }

        /// <summary>
        /// 按类别与关键词检索基础代码
        /// </summary>
        public List<BaseCode> GetBaseCodesByKeyWords(Enum_BaseCode type, string keyWord)
        {
            // The category is sent as its integer, e.g. Unit as type=2, and a null keyword is sent
            // as an empty value.
            return Checked(Get<SW_Response<List<BaseCode>>>("baseCodes", "&type=" + (int)type + "&keyWord=" + HttpUtility.UrlEncode(keyWord ?? ""))).Data;
        }

        /// <summary>
        /// 调查问询的附件列表
        /// </summary>
        public List<InquiryWebAttachOrder> GetInquiryWebAttachList(string strID)
        {
            return Checked(Get<GetInquiryWebAttachList_Response>("inquiryAttachList", "&strID=" + HttpUtility.UrlEncode(strID))).data;
        }

        /// <summary>
        /// 下载调查问询的附件
        /// </summary>
        public byte[] DownloadInquiryAttach(string affixAddress, string affixType, string affixName, string affixId)
        {
            // The arguments go as a JSON object with the same property names, and the Base64 Data
            // is decoded into the file bytes.
            return Convert.FromBase64String(Checked(Post<SW_Response<string>>("downloadInquiryAttach", new { affixAddress, affixType, affixName, affixId })).Data);
        }

        /// <summary>
        /// 删除调查问询的附件，返回服务端消息
        /// </summary>
        public string DeleteInquiryGoodsAttach(string affixId, string affixNo)
        {
            try
            {
                // As in ExceptionPrintConfirm, Msg is returned without a code check.
                return Post<ResponseRoot>("deleteInquiryGoodsAttach", new { affixId, affixNo }).Msg;
            }
            catch (Exception ex)
            {
                return "删除失败：" + ex.Message;
            }
        }
    }
}
