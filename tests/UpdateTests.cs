using System.Windows.Forms;
using SiteStandIn;
using Xunit;

namespace RenbeVio.Tests
{
    public class UpdateTests
    {
        [Fact]
        public void check_answers_from_the_site()
        {
            using (Ui ui = new Ui())
            {
                ui.Click(ui.main, "pictureBox_upgrade_Click");
                Form f = ui.WaitForm("fupdate");
                Assert.Equal("V" + Config.version, ui.Text(f, "label_version_code"));

                ui.Click(f, "button_upgrade_Click");
                Assert.Equal("已经是最新版本", ui.Answer());

                // Site.settings is shared static state, so the original is restored in finally
                // even when an assertion fails.
                Settings saved = Site.settings;
                try
                {
                    // A vercode one above the app's own makes the site report a newer version.
                    Site.settings = new Settings { vercode = Config.vercode + 1, version = "1.0.23.6000", zipurl = "ftp://127.0.0.1/renbevio.zip" };
                    ui.Click(f, "button_upgrade_Click");
                    // Answering the prompt with OK lets the app go on with the download address,
                    // which produces the second message box.
                    Assert.StartsWith("发现新版本：V1.0.23.6000", ui.Answer(DialogResult.OK));
                    Assert.Equal("下载地址无效", ui.Answer());
                }
                finally
                {
                    Site.settings = saved;
                }
            }
        }

        [Fact]
        public void about_box_shows_version()
        {
            using (Ui ui = new Ui())
            {
                ui.Click(ui.main, "pictureBox_aboutus_Click");
                Form f = ui.WaitForm("fabout");
                Assert.Equal("V" + Config.version, ui.Text(f, "label_version_code"));
                Assert.Equal(Config.sysname, ui.Text(f, "label_sysname"));
            }
        }
    }
}
