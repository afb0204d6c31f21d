/*
 * Shows the running version and checks a remote JSON document for a newer build. The button calls
 * ckupgrade, which downloads Config.upgrade, parses it, compares the numeric vercode values and,
 * once the user confirms, opens the download address with the system's default handler.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Net;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace RenbeVio
{
    public partial class fupdate : Form
    {
        public fupdate()
        {
            InitializeComponent();

            meversion();
        }

        private void meversion()
        {
            label_version_code.Text = "V" + Config.version;
        }

        private void button_upgrade_Click(object sender, EventArgs e)
        {
            ckupgrade();
        }

        public void ckupgrade()
        {
            string remoteresponse = "";
            WebClient MyWebClient = new WebClient();
            try
            {
                // Any download failure shows the exception text and ends the check; the finally
                // block disposes the client on both paths.
                Byte[] pageData = MyWebClient.DownloadData(Config.upgrade);
                remoteresponse = System.Text.Encoding.UTF8.GetString(pageData);
            }
            catch (Exception ee)
            {
                MessageBox.Show("系统错误" + ee.Message);
                return;
            }
            finally
            {
                MyWebClient.Dispose();
            }

            JObject jobj;
            try
            {
                jobj = JObject.Parse(remoteresponse);
            }
            catch (Exception ee)
            {
                MessageBox.Show("系统错误" + ee.Message);
                return;
            }

            // Both codes are compared as doubles, so a local 22.5 against a remote 22.6 offers the
            // update, while equal or higher local values report that this is the latest version.
            if (Convert.ToDouble(Config.vercode) >= Convert.ToDouble(jobj["vercode"]))
            {
                MessageBox.Show("已经是最新版本");
                return;
            }
            else
            {
                DialogResult dg = MessageBox.Show("发现新版本：V" + jobj["version"].ToString() + "\r\n是否前往下载？",
                    "系统提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                if (dg == DialogResult.OK)
                {
                    Uri zipuri;
                    // Only an absolute http or https address reaches Process.Start, so any other
                    // scheme or a relative path gets a message instead.
                    if (Uri.TryCreate(jobj["zipurl"].ToString(), UriKind.Absolute, out zipuri)
                        && (zipuri.Scheme == Uri.UriSchemeHttps || zipuri.Scheme == Uri.UriSchemeHttp))
                    {
                        System.Diagnostics.Process.Start(zipuri.AbsoluteUri);
                    }
                    else
                    {
                        MessageBox.Show("下载地址无效");
                    }
                }
            }
        }
    }
}
