using System.Drawing;
using System.Net;
using System.Windows.Forms;
using SiteStandIn;
using Xunit;

namespace RenbeVio.Tests
{
    public class LoginTests
    {
        private static void scan(string scene, string username, string realname)
        {
            using (WebClient client = new WebClient())
            {
                // Only the real name is escaped, because it holds non-ASCII characters; scene and
                // username go into the query as given.
                client.DownloadString(Site.baseurl + "/winapi/wxlogin/scan?scene=" + scene + "&username=" + username + "&realname=" + System.Uri.EscapeDataString(realname));
            }
        }

        [Fact]
        public void scanned_scene_logs_in_and_shows_avatar_and_name()
        {
            using (Ui ui = new Ui())
            {
                ui.Click(ui.main, "pictureBox_weixin_Click");
                flogin login = (flogin)ui.WaitForm("flogin");
                // The scene is checked against the page text, so the login page is known to be
                // built for this scene before the scan is sent.
                Assert.Contains(login.scene, ui.Do(() => login.browser.Text));

                scan(login.scene, "wangxm", "王小明");
                ui.Until(() => !login.Visible);

                Assert.Equal("王小明", ui.Text(ui.main, "label_myself"));
                Assert.Equal(new Size(72, 72), ui.Do(() => ((PictureBox)Ui.Get(ui.main, "pictureBox_myself")).Image.Size));
                Assert.True(Config.get_user_islogin() > 0);
            }
        }

        [Fact]
        public void closing_the_login_window_logs_nobody_in()
        {
            using (Ui ui = new Ui())
            {
                ui.Click(ui.main, "pictureBox_weixin_Click");
                flogin login = (flogin)ui.WaitForm("flogin");
                ui.Do(() => { login.Close(); return 0; });

                scan(login.scene, "lisi", "李四");
                // No event signals a login that should not happen, so a fixed wait gives the app
                // time to react before the state is checked.
                System.Threading.Thread.Sleep(2500);

                Assert.Equal(0, Config.get_user_islogin());
                Assert.Equal("请先登录", ui.Text(ui.main, "label_myself"));
            }
        }
    }
}
