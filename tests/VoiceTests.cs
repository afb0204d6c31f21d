using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using SiteStandIn;
using Xunit;

namespace RenbeVio.Tests
{
    public class VoiceTests
    {
        [Fact]
        public void unpaid_user_cannot_start()
        {
            using (Ui ui = new Ui())
            {
                Ui.SignIn("zhouba", "周八");
                ui.Click(ui.main, "pictureBox_voicetext_Click");
                Form f = ui.WaitForm("fvoicetengx");

                Assert.Contains("余额不足", ui.Text(f, "label_waiting"));
                Assert.False(ui.Do(() => ((Button)Ui.Get(f, "button_start")).Enabled));
            }
        }

        [Fact]
        public void unreachable_site_shows_error_and_closes()
        {
            using (Ui ui = new Ui())
            {
                Ui.SignIn("zhengshi", "郑十");
                string homeurl = Config.homeurl;
                //网站连不上：本机没有服务的端口
                Config.homeurl = "http://127.0.0.1:1";
                try
                {
                    ui.Click(ui.main, "pictureBox_voicetext_Click");
                    Assert.NotEmpty(ui.Answer());
                    ui.Until(() => !ui.Forms().Contains("fvoicetengx"));
                    Assert.Equal(new[] { "findex" }, ui.Forms());
                }
                finally
                {
                    Config.homeurl = homeurl;
                }
            }
        }

        [Fact]
        public void paid_user_records_recognises_and_saves()
        {
            //两秒 440Hz 正弦波，峰值 12000
            byte[] pcm = new byte[64000];
            // The samples are 16-bit mono at 16000 Hz, so 64000 bytes is 32000 samples, or two
            // seconds. Sample i is 12000·sin(2π·440·i/16000), written little-endian at byte 2i.
            for (int i = 0; i < pcm.Length / 2; i++)
            {
                BitConverter.GetBytes((short)Math.Round(12000 * Math.Sin(2 * Math.PI * 440 * i / 16000.0))).CopyTo(pcm, i * 2);
            }
            string wav = Path.Combine(Path.GetTempPath(), "renbevio_mic.wav");
            File.WriteAllBytes(wav, wav_file(pcm));
            // The variable is set before findex starts, and the test expects the recording to
            // contain this file's samples.
            Environment.SetEnvironmentVariable("MIC_WAV", wav);

            using (Ui ui = new Ui())
            {
                Ui.SignIn("wujiu", "吴九");
                // A balance of 10 makes this user paid, unlike the user in the first test.
                Site.set_money("wujiu", 10);
                ui.Click(ui.main, "pictureBox_voicetext_Click");
                fvoicetengx f = (fvoicetengx)ui.WaitForm("fvoicetengx");

                ui.Click(f, "button_start_Click");
                Thread.Sleep(3000);
                ui.Click(f, "button_stop_Click");
                ui.Until(() => f.issavedone);

                // The expected text reports a non-zero number of seconds and the 12000 peak of the
                // generated wave.
                string recognised = "^已收到音频[1-9][0-9.]*秒，最大音量12000$";
                Assert.Matches(recognised, ui.Text(f, "textBox_result"));

                // savefolder uses backslashes, which are turned into forward slashes before the
                // path is combined.
                byte[] saved = File.ReadAllBytes(Path.Combine(f.installfolder, f.savefolder.Replace('\\', '/'), f.savefilename));
                // The chunk walk starts after the 12-byte RIFF header. Each chunk is a 4-byte id
                // and a 4-byte size, so adding 8 + size reaches the next chunk; for example, a
                // 16-byte fmt chunk at 12 moves the walk to 36.
                int at = 12;
                while (Encoding.ASCII.GetString(saved, at, 4) != "data")
                {
                    at += 8 + BitConverter.ToInt32(saved, at + 4);
                }
                byte[] data = saved.Skip(at + 8).ToArray();
                // At least one second of audio, 32000 bytes, must have been saved.
                Assert.True(data.Length >= 32000);
                // Only the shared prefix is compared, so the saved samples must match the
                // generated ones byte for byte, whichever array is longer.
                Assert.Equal(pcm.Take(data.Length), data.Take(pcm.Length));

                //结束录音时保存的是当时的文字，之后到达的识别结果仍会更新文本框
                VoiceRecord record = Site.records.Last(r => r.username == "wujiu");
                Assert.Matches(recognised, record.content);
                // filesize is stored as text and must equal the saved file's length in bytes.
                Assert.Equal(saved.Length.ToString(), record.filesize);

                //保存文件：在选择文件夹的对话框里选定一个文件夹
                string dir = Path.Combine(Path.GetTempPath(), "renbevio_saveas_" + Guid.NewGuid().ToString("N"));
                Directory.CreateDirectory(dir);
                ui.Click(f, "button_saveas_Click");
                Form dialog = ui.WaitForm("DialogForm");
                // The FolderBrowserDialog is reached through the dialog form's owner field, and
                // its OK button is pressed on the UI thread.
                FolderBrowserDialog browser = (FolderBrowserDialog)Ui.Get(dialog, "owner");
                ui.Do(() =>
                {
                    browser.SelectedPath = dir;
                    ((Button)Ui.Get(browser, "okButton")).PerformClick();
                    return 0;
                });
                Assert.Equal("保存成功", ui.Answer());
                // The folder is new, so it must hold exactly one file, and that file must equal
                // the saved recording.
                Assert.Equal(saved, File.ReadAllBytes(Directory.GetFiles(dir).Single()));
            }
        }

        /// <summary>
        /// Builds a 44-byte header followed by the data. The RIFF size is 36 + data length, and the
        /// 16-byte fmt chunk gives PCM format 1, one channel, 16000 Hz, 32000 bytes per second,
        /// block align 2 and 16 bits.
        /// </summary>
        private static byte[] wav_file(byte[] pcm)
        {
            MemoryStream ms = new MemoryStream();
            BinaryWriter w = new BinaryWriter(ms);
            // A char array written with BinaryWriter comes out as its characters, one byte each
            // for these ASCII tags.
            w.Write("RIFF".ToCharArray());
            w.Write(36 + pcm.Length);
            w.Write("WAVEfmt ".ToCharArray());
            w.Write(16);
            w.Write((short)1);
            w.Write((short)1);
            w.Write(16000);
            w.Write(32000);
            w.Write((short)2);
            w.Write((short)16);
            w.Write("data".ToCharArray());
            w.Write(pcm.Length);
            w.Write(pcm);
            return ms.ToArray();
        }
    }
}
