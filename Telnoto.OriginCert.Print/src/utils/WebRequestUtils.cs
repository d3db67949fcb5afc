/*
 * Wraps blocking HTTP GET and POST calls that return the whole response body as a UTF-8 string.
 * The class also turns an embedded browser page's cookie string into a CookieContainer, which Get
 * accepts so a request can reuse the page's session. Post sends no cookies. Both calls wait until
 * the full body is read, and a failed HTTP status surfaces as an exception from GetResponse.
 */
using System;
using System.Net;
using System.IO;
using System.Text;
using System.Windows.Forms;
namespace Telnoto.OriginCert.Print.utils
{
    internal class WebRequestUtils
    {
        /// <summary>
        /// 访问令牌
        /// </summary>
        public static string AccessToken { get; set; }

        /// <summary>
        /// http get请求
        /// </summary>
        public static string Get(string url, string contentType, CookieContainer cookies)
        {
            HttpWebRequest request = WebRequest.Create(url) as HttpWebRequest;
            request.Method = "GET";
            request.ContentType = contentType;
            request.CookieContainer = cookies;
            string retString = string.Empty;

            using (WebResponse response = request.GetResponse())
            {
                if (response != null)
                {
                    using (Stream stream = response.GetResponseStream())
                    {
                        // The body is always decoded as UTF-8, whatever charset the response
                        // declares.
                        using (StreamReader reader = new StreamReader(stream, Encoding.UTF8))
                        {
                            retString = reader.ReadToEnd();
                        }
                    }
                }
            }
            return retString;
        }

        /// <summary>
        /// http post请求
        /// </summary>
        public static string Post(string url, string contentType, string content)
        {
            string retString = string.Empty;
            HttpWebRequest request = WebRequest.Create(url) as HttpWebRequest;
            request.Method = "POST";
            request.ContentType = contentType;
            // ContentLength must be the encoded byte count, not the string length: "证书" is 2
            // characters but 6 UTF-8 bytes.
            byte[] bytes = Encoding.UTF8.GetBytes(content);
            request.ContentLength = bytes.Length;
            //使用请求对象把数据写出去
            using (Stream stream = request.GetRequestStream())
            {
                stream.Write(bytes, 0, bytes.Length);
            }
            // GetResponse runs only after the using block above has closed the request stream, so
            // the full body has been written first.
            using (HttpWebResponse response = request.GetResponse() as HttpWebResponse)
            {
                if (response != null)
                {
                    using (Stream stream = response.GetResponseStream())
                    {
                        using (StreamReader reader = new StreamReader(stream, Encoding.UTF8))
                        {
                            retString = reader.ReadToEnd();
                        }
                    }
                }
            }
            return retString;
        }

        public static CookieContainer getCookies(WebBrowser browser)
        {
            CookieContainer cc = new CookieContainer();                //收集cookie
            string allcookies = browser.Document.Cookie;                //取得页面上所有的cookie
            // The page gives cookies as "a=1; b=2". Splitting on ';' leaves leading spaces, which
            // the Trim calls below remove.
            string[] perDomianCookies = allcookies.Split(';');            //按分号分解cookie 
            foreach (string item in perDomianCookies)                    //针对当前域中的cookie分解成单个cookie
            {
                // A limit of 2 keeps any '=' inside the value, so "tok=x=y" gives name "tok" and
                // value "x=y". Pieces without '=' are skipped.
                string[] oneItemArr = item.Split(new char[] { '=' }, 2);
                if (oneItemArr.Length < 2)
                {
                    continue;
                }
                System.Net.Cookie cookie = new System.Net.Cookie(oneItemArr[0].Trim(), oneItemArr[1].Trim());
                cookie.Domain = "www.google.com ";
                cc.Add(cookie);
            }
            return cc;                                                    //返回cookies
        }
    }
}
