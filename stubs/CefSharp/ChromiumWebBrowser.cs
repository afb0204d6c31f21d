// 替身：代替 CefSharp.WinForms.ChromiumWebBrowser。它用 HTTP 取回地址上的页面（出错时取回错误页），
// 去掉标签后以纯文本显示；不运行脚本，不渲染页面。
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace CefSharp.WinForms
{
    public class ChromiumWebBrowser : TextBox
    {
        public ChromiumWebBrowser(string address)
        {
            Multiline = true;
            ReadOnly = true;
            ScrollBars = ScrollBars.Vertical;
            TabStop = false;
            string html;
            try
            {
                using (WebClient client = new WebClient())
                {
                    client.Encoding = Encoding.UTF8;
                    html = client.DownloadString(address);
                }
            }
            catch (WebException ex)
            {
                html = ex.Response == null ? "无法打开 " + address + "<br>" + ex.Message
                    : new StreamReader(ex.Response.GetResponseStream(), Encoding.UTF8).ReadToEnd();
            }
            html = Regex.Replace(html, "<head>.*</head>", "", RegexOptions.Singleline | RegexOptions.IgnoreCase);
            html = Regex.Replace(html, "<br\\s*/?>|</(p|div|h\\d|li|tr)>", "\r\n", RegexOptions.IgnoreCase);
            Text = WebUtility.HtmlDecode(Regex.Replace(html, "<[^>]+>", "")).Trim();
        }
    }
}
