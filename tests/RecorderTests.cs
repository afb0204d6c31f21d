using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace RenbeVio.Tests
{
    public class RecorderTests
    {
        [Fact]
        public void recording_gives_animated_gif_of_the_screen()
        {
            using (Ui ui = new Ui())
            {
                Ui.SignIn("sunqi", "孙七");
                ui.Click(ui.main, "pictureBox_recorder_Click");
                frecorder f = (frecorder)ui.WaitForm("frecorder");

                ui.Click(f, "button_start_Click");
                Thread.Sleep(1200);
                ui.Click(f, "button_stop_Click");
                ui.Until(() => f.savefilename != "");

                string path = Path.Combine(f.installfolder, f.savefolder, f.savefilename);
                using (Image gif = Image.FromFile(path))
                {
                    Assert.True(gif.GetFrameCount(FrameDimension.Time) > 1);
                    Assert.Equal(ui.Do(() => Screen.PrimaryScreen.Bounds.Size), gif.Size);
                }
            }
        }
    }
}
