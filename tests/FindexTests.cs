/*
 * Checks that the main window opens with the system name as its title. Clicking a tool icon while
 * signed out only brings up a message box that is answered, and no tool window opens.
 */
using System.Windows.Forms;
using Xunit;

namespace RenbeVio.Tests
{
    public class FindexTests
    {
        [Fact]
        public void opens_with_title_and_tools_need_login()
        {
            using (Ui ui = new Ui())
            {
                Assert.Equal(Config.sysname, ui.Do(() => ui.main.Text));

                ui.Click(ui.main, "pictureBox_md5enc_Click");
                Assert.Equal("你还没有登录", ui.Answer());
                // Only visible forms are listed, so this proves that the message box closed and
                // that no tool window was left open.
                Assert.Equal(new[] { "findex" }, ui.Forms());
            }
        }
    }
}
