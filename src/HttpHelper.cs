using System.Net;
using System.Text;
using System.Web;

namespace RenbeVio
{
    public class HttpHelper
    {
        //URL编码（UTF-8）
        public static string UrlEncode(string str)
        {
            return HttpUtility.UrlEncode(str, Encoding.UTF8);
        }

        //POST表单数据，返回应答内容
        public static string HttpPost(string url, string postdata)
        {
            using (WebClient client = new WebClient())
            {
                client.Encoding = Encoding.UTF8;
                client.Headers[HttpRequestHeader.ContentType] = "application/x-www-form-urlencoded";
                return client.UploadString(url, postdata);
            }
        }
    }
}
