using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using SixLabors.ImageSharp;
using SixLabors.ImageSharp.Formats.Gif;
using SixLabors.ImageSharp.PixelFormats;
using SixLabors.ImageSharp.Processing.Processors.Quantization;

namespace RenbeVio
{
    public partial class frecorder : Form
    {
        public string savefolder = "recorder";
        public string savefilename = "";
        public string installfolder;

        //录制的画面（PNG 数据）
        public List<byte[]> frames = new List<byte[]>();
        public DateTime starttime;

        public frecorder()
        {
            InitializeComponent();
        }

        private void frecorder_Load(object sender, EventArgs e)
        {
            installfolder = Config.get_install_folder();
        }

        private void button_start_Click(object sender, EventArgs e)
        {
            button_start.Enabled = false;
            button_stop.Enabled = true;

            frames.Clear();
            starttime = DateTime.Now;
            timer_capture.Start();
            label_waiting.Text = "正在录制屏幕...";
        }

        //截取主屏幕
        private void timer_capture_Tick(object sender, EventArgs e)
        {
            System.Drawing.Rectangle bounds = Screen.PrimaryScreen.Bounds;
            using (Bitmap bmp = new Bitmap(bounds.Width, bounds.Height))
            {
                using (Graphics g = Graphics.FromImage(bmp))
                {
                    g.CopyFromScreen(bounds.Location, System.Drawing.Point.Empty, bounds.Size);
                }
                MemoryStream ms = new MemoryStream();
                bmp.Save(ms, ImageFormat.Png);
                frames.Add(ms.ToArray());
            }
        }

        private void button_stop_Click(object sender, EventArgs e)
        {
            timer_capture.Stop();
            button_start.Enabled = false;
            button_stop.Enabled = false;

            if (frames.Count == 0)
            {
                label_waiting.Text = "没有录制到画面";
                return;
            }

            label_waiting.Text = "正在保存，请稍候...";
            Application.DoEvents();

            if (!Directory.Exists(installfolder + "\\" + savefolder))
            {
                Directory.CreateDirectory(installfolder + "\\" + savefolder);
            }
            savefilename = "录屏_" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".gif";

            //合成动画 GIF，每帧的时长取实际录制的平均间隔（单位：1/100秒）
            int delay = (int)((DateTime.Now - starttime).TotalMilliseconds / frames.Count / 10);
            using (Image<Rgba32> gif = SixLabors.ImageSharp.Image.Load<Rgba32>(frames[0]))
            {
                gif.Metadata.GetGifMetadata().RepeatCount = 0;
                for (int i = 1; i < frames.Count; i++)
                {
                    using (Image<Rgba32> frame = SixLabors.ImageSharp.Image.Load<Rgba32>(frames[i]))
                    {
                        gif.Frames.AddFrame(frame.Frames.RootFrame);
                    }
                }
                foreach (ImageFrame<Rgba32> frame in gif.Frames)
                {
                    frame.Metadata.GetGifMetadata().FrameDelay = delay;
                }
                //每帧用自己的调色板（局部颜色表），屏幕画面不做抖动，保存更快也更清晰
                gif.SaveAsGif(installfolder + "\\" + savefolder + "\\" + savefilename, new GifEncoder { Quantizer = new OctreeQuantizer(new QuantizerOptions { Dither = null }), ColorTableMode = GifColorTableMode.Local });
            }
            frames.Clear();

            button_saveas.Enabled = true;
            label_waiting.Text = "录制完成，共保存为一个GIF文件";
        }

        private void button_saveas_Click(object sender, EventArgs e)
        {
            if (savefilename == "")
            {
                MessageBox.Show("没有录制文件");
                return;
            }

            if (!File.Exists(installfolder + "\\" + savefolder + "\\" + savefilename))
            {
                MessageBox.Show("录制文件不存在");
                return;
            }

            FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();
            folderBrowserDialog.Description = "请选择保存路径";
            if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                string Dirpath = folderBrowserDialog.SelectedPath;
                File.Copy(installfolder + "\\" + savefolder + "\\" + savefilename, Dirpath + "\\录屏_" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".gif");
                MessageBox.Show("保存成功");
            }
        }

        private void frecorder_FormClosed(object sender, FormClosedEventArgs e)
        {
            timer_capture.Stop();
        }
    }
}
