/*
 * Signs a user in and clicks the Md5 tool icon. It then checks the fhudong window's title, and
 * checks that its page text contains both the tool key and the real name followed by the username
 * in full-width parentheses.
 */
using Xunit;

namespace RenbeVio.Tests
{
    public class HudongTests
    {
        [Fact]
        public void tool_icon_opens_titled_page_for_tool_and_user()
        {
            using (Ui ui = new Ui())
            {
                Ui.SignIn("zhaoliu", "赵六");
                ui.Click(ui.main, "pictureBox_md5enc_Click");
                fhudong f = (fhudong)ui.WaitForm("fhudong");

                Assert.Equal("Md5加密", ui.Do(() => f.Text));
                string page = ui.Do(() => f.browser.Text);
                Assert.Contains("md5enc", page);
                Assert.Contains("赵六（zhaoliu）", page);
            }
        }
    }
}
