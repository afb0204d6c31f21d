using System;
using System.Net;
using System.Text;
using System.Windows.Forms;
using CefSharp.WinForms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace RenbeVio
{
    public partial class flogin : Form
    {
        //主窗口，登录成功后回调 login_success
        public findex ctrlribbon;
        //本次扫码登录的场景值
        public string scene = "";
        public ChromiumWebBrowser browser;

        public flogin()
        {
            InitializeComponent();
        }

        private void flogin_Load(object sender, EventArgs e)
        {
            scene = RandomHelper.GetRandomString(16, true, true, false, false, "");

            //显示微信扫码页面
            browser = new ChromiumWebBrowser(Config.homeurl + "/winapi/wxlogin/qrcode?scene=" + scene);
            browser.Dock = DockStyle.Fill;
            this.Controls.Add(browser);

            timer_check.Start();
        }

        //轮询扫码结果
        private void timer_check_Tick(object sender, EventArgs e)
        {
            string remoteresponse;
            WebClient MyWebClient = new WebClient();
            try
            {
                Byte[] pageData = MyWebClient.DownloadData(Config.homeurl + "/winapi/wxlogin/check?scene=" + scene);
                remoteresponse = Encoding.UTF8.GetString(pageData);
            }
            catch (Exception ee)
            {
                Console.WriteLine(ee.Message);
                return;
            }
            finally
            {
                MyWebClient.Dispose();
            }

            JObject jobj = (JObject)JsonConvert.DeserializeObject(remoteresponse);
            if (jobj["code"].ToString() != "success")
            {
                return;
            }

            timer_check.Stop();
            UserObject.username = jobj["data"]["username"].ToString();
            UserObject.realname = jobj["data"]["realname"].ToString();
            UserObject.wxopenid = jobj["data"]["wxopenid"].ToString();
            UserObject.wxfacepic = jobj["data"]["wxfacepic"].ToString();

            ctrlribbon.login_success();
            this.Close();
        }

        private void flogin_FormClosed(object sender, FormClosedEventArgs e)
        {
            timer_check.Stop();
        }
    }
}
