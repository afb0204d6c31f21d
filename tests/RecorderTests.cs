/*
 * Records the screen for about three seconds through frecorder, then opens the saved file as an
 * image. It checks that the file has more than one time frame and the primary screen's size. It
 * also checks that the first frame's pixel at a point inside the main window matches the colour
 * sampled from the screen before recording began.
 */
using System;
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

                //主窗口左上角在录制期间不变；先取它在屏幕上的颜色
                Point point = ui.Do(() => ui.main.PointToScreen(new Point(20, 20)));
                // The colour is sampled before recording starts, so the comparison is against what
                // the screen showed at that point.
                Color screen = ScreenColor(point);

                //录够约 3 秒：帧多了，首帧才会映射错调色板
                ui.Click(f, "button_start_Click");
                Thread.Sleep(3000);
                ui.Click(f, "button_stop_Click");
                // The recorder sets savefilename once the file is written; while waiting, Until
                // also fails at once if any handler has thrown.
                ui.Until(() => f.savefilename != "");

                string path = Path.Combine(f.installfolder, f.savefolder, f.savefilename);
                using (Image gif = Image.FromFile(path))
                {
                    Assert.True(gif.GetFrameCount(FrameDimension.Time) > 1);
                    Assert.Equal(ui.Do(() => Screen.PrimaryScreen.Bounds.Size), gif.Size);

                    gif.SelectActiveFrame(FrameDimension.Time, 0);
                    using (Bitmap first = new Bitmap(gif))
                    {
                        Color c = first.GetPixel(point.X, point.Y);
                        // The summed channel differences may total at most 12, so R off by 5, G by
                        // 4 and B by 3 still passes; this allows for small colour shifts from the
                        // GIF palette.
                        Assert.True(Math.Abs(c.R - screen.R) + Math.Abs(c.G - screen.G) + Math.Abs(c.B - screen.B) <= 12, "首帧颜色 " + c + "，屏幕 " + screen);
                    }
                }
            }
        }

        /// <summary>
        /// Copies the single screen pixel at point into a 1x1 bitmap and returns its colour.
        /// </summary>
        private static Color ScreenColor(Point point)
        {
            using (Bitmap bmp = new Bitmap(1, 1))
            {
                using (Graphics g = Graphics.FromImage(bmp))
                {
                    g.CopyFromScreen(point, Point.Empty, new Size(1, 1));
                }
                return bmp.GetPixel(0, 0);
            }
        }
    }
}
