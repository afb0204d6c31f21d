/*
 * Records microphone audio to a WAV file while streaming it in fixed chunks over a signed
 * websocket to a speech recognition service, showing the recognized text live. The Load handler
 * fetches service credentials and the user's balance into Config. It wires the timer, update
 * delegates and close handler only when the balance covers the price. Starting creates the
 * recorder and the socket; a 40 ms timer thread forwards new recorder bytes to the socket, and
 * socket callbacks marshal text back to the UI through Invoke. Stopping, closing the form or
 * reaching the size cap all run stop_voice and then save_history, which reports the recording
 * once.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using CefSharp;
using CefSharp.WinForms;
using System.IO;
using System.Security.Cryptography;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Timers;
using System.Net;
using System.Web;
using System.IO.Ports;
using WebSocketSharp;
using WebSocketSharp.Server;

namespace RenbeVio
{
    public partial class fvoicetengx : Form
    {
        /// <summary>
        /// Relative folder and file name of the current recording; save_history and
        /// button_saveas_Click treat an empty name as no recording made.
        /// </summary>
        public string savefolder = "";
        public string savefilename = "";

        private System.Timers.Timer _timer_voice;
        public NAudioRecorder recorder;
        /// <summary>
        /// data_seek is the read offset into the recorder buffer, and data_size is the chunk sent
        /// per tick. 1280 bytes every 40 ms is 32,000 bytes per second, and data_total counts all
        /// bytes sent, for the size cap.
        /// </summary>
        public int data_seek = 0;
        public int data_size = 1280;
        public int data_total = 0;
        public byte[] data_content = new byte[1280];

        public string installfolder;
        /// <summary>
        /// Set before any deliberate shutdown so the OnClose handler does not reconnect.
        /// </summary>
        public bool ishandclose = false;
        public WebSocketSharp.WebSocket wsocket_voice;
        /// <summary>
        /// Sentinel text passed through the waiting-label delegate; change_waiting recognizes it
        /// and runs the full stop sequence on the UI thread.
        /// </summary>
        public string oversizestop = "tool_melranix_com_voicebaidu_oversize_autostop";

        /// <summary>
        /// Guards save_history so stop, size cap and form close together report the recording only
        /// once.
        /// </summary>
        public bool issavedone = false;

        public string debugfile = "D:\\test\\fvoicebaidu_debug_" + DateTime.Now.Year + DateTime.Now.Month + DateTime.Now.Day + DateTime.Now.Hour + DateTime.Now.Minute + DateTime.Now.Second + ".txt";
        public string wslogfile = "D:\\test\\fvoicebaidu_wslog_" + DateTime.Now.Year + DateTime.Now.Month + DateTime.Now.Day + DateTime.Now.Hour + DateTime.Now.Minute + DateTime.Now.Second + ".txt";

        public fvoicetengx()
        {
            InitializeComponent();
        }

        private void fvoicetengx_Load(object sender, EventArgs e)
        {
            button_stop.Enabled = false;
            label_waiting.Text = "";
            // The token is the MD5 of the username plus the shared API secret, and the same scheme
            // is used for every home-server call in this form.
            installfolder = Config.get_install_folder();

            comboBox_lang.SelectedIndex = 0;

            //必须是正常工作状态，而且当前用户余额满足，否则不能点击按钮进行录音
            string token = Md5Helper.EncryptWithMD5(UserObject.username + Config.apisecret);
            string getapi = Config.homeurl + "/winapi/voicetengx/getparams?username=" + UserObject.username + "&token=" + token;

            WebClient MyWebClient = new WebClient();
            JObject jobj;
            try
            {
                Byte[] pageData = MyWebClient.DownloadData(getapi);
                string remoteresponse = Encoding.UTF8.GetString(pageData);
                jobj = JObject.Parse(remoteresponse);
            }
            catch (Exception ee)
            {
                // A network or JSON failure closes the form at once, so recording can never start
                // without credentials.
                MessageBox.Show(ee.Message);
                this.Close();
                return;
            }
            finally
            {
                MyWebClient.Dispose();
            }

            if (jobj["code"].ToString() != "success")
            {
                MessageBox.Show(jobj["msg"].ToString());
                this.Close();
                return;
            }

            // These static Config values are what open_websocket_voice reads to build and sign the
            // socket address, so they must be loaded before any start click.
            Config.tengx_voice_AppID = jobj["data"]["AppID"].ToString();
            Config.tengx_voice_SecretId = jobj["data"]["SecretId"].ToString();
            Config.tengx_voice_SecretKey = jobj["data"]["SecretKey"].ToString();
            Config.tengx_voice_websocket = jobj["data"]["websocket"].ToString();

            label_price.Text += "：" + jobj["data"]["price"].ToString() + "元/次";

            double price = Convert.ToDouble(jobj["data"]["price"]);
            double money = Convert.ToDouble(jobj["data"]["money"]);
            // With money below price, the start button stays disabled and the timer, delegates and
            // FormClosed handler are never attached. Closing the form then skips stop_voice and
            // save_history.
            if (money < price)
            {
                label_waiting.Text = "余额不足，请充值后再使用。";
                label_waiting.ForeColor = Color.Red;
                button_start.Enabled = false;
            }
            else
            {
                button_start.Enabled = true;
                this.FormClosed += Fvoicetengx_FormClosed;

                label_waiting.Text = "";
                // A System.Timers.Timer fires on a thread-pool thread, so its handler reaches the
                // UI only through Invoke and the delegates below.
                _timer_voice = new System.Timers.Timer(40);
                _timer_voice.Elapsed += new System.Timers.ElapsedEventHandler(_timer_voice_Elapsed);

                interfaceUpdateHandle += new HandleInterfaceUpdateDelegate(change);
                interfaceUpdateHandle_waiting += new HandleInterfaceUpdateDelegate_waiting(change_waiting);
            }
        }

        private void button_start_Click(object sender, EventArgs e)
        {
            // Start is disabled at once so the one-second Delay, which pumps messages, cannot
            // accept a second click.
            button_start.Enabled = false;
            button_stop.Enabled = true;

            label_waiting.Text = "正在初始化，请稍候...";
            Delay(1000);

            // Year and month are joined without padding, for example year digits followed by 5 for
            // May or 11 for November, and the day becomes a subfolder under installfolder.
            savefolder = "voice\\" + DateTime.Now.Year.ToString() + DateTime.Now.Month.ToString() + "\\" + DateTime.Now.Day.ToString();

            if (!Directory.Exists(installfolder + "\\" + savefolder))
            {
                Directory.CreateDirectory(installfolder + "\\" + savefolder);
            }

            // The name is an MD5 of a prefix, the current time and 10 random characters, which
            // keeps each recording file distinct.
            savefilename = Md5Helper.EncryptWithMD5("tool_melranix_com_voice_"
                + DateTime.Now.ToString() + "_" + RandomHelper.GetRandomString(10, true, true, true, false, "")) + ".wav";

            recorder = new NAudioRecorder();
            recorder.SetFileName(installfolder + "\\" + savefolder + "\\" + savefilename);
            recorder.StartRec();

            open_websocket_voice();
        }

        public void open_websocket_voice()
        {
            // Each combo item is "display|model"; the part after the bar becomes
            // engine_model_type.
            string langitem = comboBox_lang.SelectedItem.ToString();
            if (langitem.Length == 0)
            {
                MessageBox.Show("请选择引擎模型");
                return;
            }

            string[] langparts = langitem.Split('|');
            string language = langparts[1];

            DateTime date = DateTime.Now; //当前时间
            DateTime date1970 = new DateTime(1970, 1, 1, 0, 0, 0);  //1970年1月1日

            //转成东八区时间
            date1970 = date1970.ToLocalTime();

            var timedif = date - date1970;
            // DateTime(1970,...) has Unspecified kind, which ToLocalTime treats as UTC, so the
            // local difference gives Unix seconds. expired lies 7200 seconds, two hours, later.
            int timestamp = Convert.ToInt32(timedif.TotalMilliseconds / 1000);  //单位为秒
            int expired = timestamp + 7200;
            int voice_format = 1;
            string voice_id = RandomHelper.GetRandomString(16, true, true, true, false, "");
            string nonce = RandomHelper.GetRandomString(8, true, false, false, false, "");

            string temp = Config.tengx_voice_websocket;
            if (temp.IndexOf("ws://") != -1)
            {
                temp = temp.Replace("ws://", "");
            }
            if (temp.IndexOf("wss://") != -1)
            {
                temp = temp.Replace("wss://", "");
            }

            // The parameter values here and in the connect address below must stay identical,
            // apart from the added signature, or the signature will not cover what is sent.
            temp += Config.tengx_voice_AppID + "?engine_model_type=" + language
                + "&expired=" + expired + "&nonce=" + nonce + "&secretid=" + Config.tengx_voice_SecretId
                + "&timestamp=" + timestamp + "&voice_format=" + voice_format
                + "&voice_id=" + voice_id;

            // HMAC-SHA1 over the string with SecretKey, then Base64, then URL encoding, because
            // Base64 can contain +, / and =.
            HMACSHA1 hmac = new HMACSHA1();
            // 必须设置Key属性
            hmac.Key = Encoding.UTF8.GetBytes(Config.tengx_voice_SecretKey);
            var data = Encoding.UTF8.GetBytes(temp);
            // 从配置的私钥对其余签名参数按照下面的格式拼接的字符串生成HMAC-SHA1
            var hashBytes = hmac.ComputeHash(data);
            var signature = Convert.ToBase64String(hashBytes);
            //对上一步得到的结果（signature）做URL编码，得到最终的签名。
            signature = HttpHelper.UrlEncode(signature);

            wsocket_voice = new WebSocketSharp.WebSocket(
                Config.tengx_voice_websocket + Config.tengx_voice_AppID + "?engine_model_type=" + language
                + "&expired=" + expired + "&nonce=" + nonce + "&secretid=" + Config.tengx_voice_SecretId
                + "&signature=" + signature + "&timestamp=" + timestamp + "&voice_format=" + voice_format
                + "&voice_id=" + voice_id
                );
            wsocket_voice.EmitOnPing = true;
            // The timer is stopped and restarted around the status messages, so sending only
            // begins once the socket is open, including after a reconnect.
            wsocket_voice.OnOpen += (sender, e) => {
                _timer_voice.Stop();
                this.Invoke(interfaceUpdateHandle_waiting, new object[] { "websocket已连接" });
                this.Invoke(interfaceUpdateHandle_waiting, new object[] { "初始化完成，请对着麦克风讲话。" });
                _timer_voice.Start();
            };

            wsocket_voice.OnMessage += (sender, e) =>
            {
                // A zero code carrying result.voice_text_str replaces the whole text box, not
                // appending; any other code shows the server's message in the status label.
                JObject jobj = (JObject)JsonConvert.DeserializeObject(e.Data);
                if (Convert.ToInt32(jobj["code"]) == 0)
                {
                    if (jobj["result"] != null)
                    {
                        if (jobj["result"]["voice_text_str"] != null)
                        {
                            this.Invoke(interfaceUpdateHandle, new object[] { jobj["result"]["voice_text_str"].ToString() });
                        }
                    }
                }
                else
                {
                    this.Invoke(interfaceUpdateHandle_waiting, new object[] { jobj["message"].ToString() });
                }
            };

            wsocket_voice.OnError += (sender, e) =>
            {
                try
                {
                    // Invoke can throw once the form is gone, so the error goes to the console
                    // instead.
                    this.Invoke(interfaceUpdateHandle_waiting, new object[] { "发生错误，" + e.Message });
                }
                catch (Exception ee)
                {
                    Console.WriteLine(ee.Message);
                }
            };

            wsocket_voice.OnClose += (sender, e) =>
            {
                // An unexpected close shows the reason and reconnects the same socket; a
                // deliberate stop sets ishandclose first, so no reconnect happens.
                if (!ishandclose)
                {
                    try
                    {
                        this.Invoke(interfaceUpdateHandle_waiting, new object[] { "websocket已断开, " + e.Reason });
                        wsocket_voice.Connect();
                    }
                    catch (Exception ee)
                    {
                        Console.WriteLine(ee.Message);
                    }
                }
            };

            wsocket_voice.Origin = Config.homeurl;
            wsocket_voice.Connect();
        }

        private void _timer_voice_Elapsed(object sender, ElapsedEventArgs e)
        {
            // 1,024,000,000 bytes at 32,000 bytes per second is 32,000 seconds of audio, after
            // which the sentinel triggers the stop.
            if (data_total >= 1024000000)
            {
                this.Invoke(interfaceUpdateHandle_waiting, new object[] { oversizestop });
                return;
            }

            //界面线程结束录音时会把 recorder、wsocket_voice 置空，这里先取到局部变量再用
            NAudioRecorder rec = recorder;
            if (rec == null)
            {
                return;
            }

            // If fewer than data_size bytes lie beyond data_seek, nothing is sent and the next
            // tick retries. After three sent chunks, data_seek is 3840.
            if (rec.waveBuffer.Length < (data_seek + data_size))
            {
                return;
            }

            Buffer.BlockCopy(rec.waveBuffer, data_seek, data_content, 0, data_size);
            data_seek = data_seek + data_size;
            data_total += data_size;

            // Bytes are copied and data_seek advances even when the socket is not open, so those
            // chunks are skipped rather than queued.
            WebSocketSharp.WebSocket ws = wsocket_voice;
            if (ws != null)
            {
                if (ws.ReadyState == WebSocketState.Open)
                {
                    ws.Send(data_content);
                }
            }
        }

        private void button_stop_Click(object sender, EventArgs e)
        {
            // Set before stop_voice so the OnClose raised by closing the socket does not
            // reconnect.
            ishandclose = true;

            button_start.Enabled = false;
            button_stop.Enabled = false;
            // Start stays disabled because the timer is disposed in stop_voice and only Load
            // creates it, so a new recording needs a reopened window.
            button_saveas.Enabled = true;
            stop_voice();

            //保存文件内容
            save_history();

            //修改提示文字
            label_waiting.Text = "再次录音请关闭窗口重新打开";
            label_waiting.ForeColor = System.Drawing.Color.Red;
        }

        /// <summary>
        /// Runs the same stop and save as the stop button; issavedone keeps the report from being
        /// sent twice.
        /// </summary>
        private void Fvoicetengx_FormClosed(object sender, FormClosedEventArgs e)
        {
            ishandclose = true;
            stop_voice();

            //保存文件内容
            save_history();
        }

        delegate void HandleInterfaceUpdateDelegate(string text);
        HandleInterfaceUpdateDelegate interfaceUpdateHandle;
        /// <summary>
        /// Runs on the UI thread via Invoke and overwrites the text with the latest recognition
        /// result.
        /// </summary>
        public void change(string words)
        {
            textBox_result.Text = words;
        }

        delegate void HandleInterfaceUpdateDelegate_waiting(string text);
        HandleInterfaceUpdateDelegate_waiting interfaceUpdateHandle_waiting;
        public void change_waiting(string words)
        {
            // Matches the size-cap sentinel from the timer thread and mirrors button_stop_Click,
            // so the stop happens on the UI thread.
            if (words == oversizestop)
            {
                ishandclose = true;

                button_start.Enabled = false;
                button_stop.Enabled = false;
                button_saveas.Enabled = true;
                stop_voice();

                //保存文件内容
                save_history();

                //修改提示文字
                label_waiting.Text = "再次录音请关闭窗口重新打开";
                label_waiting.ForeColor = System.Drawing.Color.Red;
                return;
            }


            label_waiting.Text = words;
        }

        /// <summary>
        /// The timer is stopped first so no tick sends after the recorder or socket is released.
        /// Each step checks for null, so repeated calls are harmless.
        /// </summary>
        public void stop_voice()
        {
            if (_timer_voice != null)
            {
                _timer_voice.Stop();
                _timer_voice.Dispose();
                _timer_voice = null;
            }

            if (recorder != null)
            {
                recorder.StopRec();
                recorder = null;
            }

            if (wsocket_voice != null)
            {
                // Only an open socket gets the end message and is closed and cleared.
                if (wsocket_voice.ReadyState == WebSocketState.Open)
                {
                    wsocket_voice.Send("{\"type\": \"end\"}");
                    wsocket_voice.Close();
                    wsocket_voice = null;
                }
            }
        }

        public void save_history()
        {
            // Every exit path, including a missing file or a failed post, sets issavedone, so at
            // most one post is attempted.
            if (issavedone)
            {
                //语音识别只允许保存一次。
                return;
            }

            if (savefolder == "")
            {
                issavedone = true;
                return;
            }
            if (savefilename == "")
            {
                issavedone = true;
                return;
            }
            if (!File.Exists(installfolder + "\\" + savefolder + "\\" + savefilename))
            {
                issavedone = true;
                return;
            }

            string token = Md5Helper.EncryptWithMD5(UserObject.username + Config.apisecret);
            string posturl = Config.homeurl + "/winapi/voicehistory/saveok?username=" + UserObject.username + "&token=" + token;
            string fileext = "wav";
            FileInfo fileInfo = new FileInfo(installfolder + "\\" + savefolder + "\\" + savefilename);
            Double filesize = fileInfo.Length;
            string content = textBox_result.Text;
            // Line breaks become <br> before URL encoding, so multi-line text survives the
            // form-encoded body. The file path sent is relative to installfolder.
            content = content.Replace("\r\n", "<br>");
            content = HttpHelper.UrlEncode(content);
            string postdata = "filepath=" + savefolder + "\\" + savefilename + "&fileext=" + fileext + "&filesize=" + filesize + "&content=" + content;
            try
            {
                HttpHelper.HttpPost(posturl, postdata);
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
            issavedone = true;
        }

        private void linkLabel_history_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            string token = Md5Helper.EncryptWithMD5(UserObject.username + Config.apisecret);
            string auto_login_url = Config.homeurl + "/winapi/autologin/index?username=" + UserObject.username + "&token=" + token + "&hudong=voicehistory";
            fhudong f = new fhudong(auto_login_url);
            f.Text = "语音识别-历史记录";
            f.ShowDialog();
        }

        private void button_saveas_Click(object sender, EventArgs e)
        {
            // Both checks use the recording path from button_start_Click; the copy gets a
            // timestamped name in the chosen folder.
            if (savefilename == "")
            {
                MessageBox.Show("没有录音文件");
                return;
            }

            if (!File.Exists(installfolder + "\\" + savefolder + "\\" + savefilename))
            {
                MessageBox.Show("录音文件不存在");
                return;
            }

            FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();
            folderBrowserDialog.Description = "请选择保存路径";
            if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                string Dirpath = folderBrowserDialog.SelectedPath;
                File.Copy(installfolder + "\\" + savefolder + "\\" + savefilename, Dirpath + "\\录音_" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".wav");
                MessageBox.Show("保存成功");
            }
        }

        /// <summary>
        /// Waits by spinning while calling Application.DoEvents, so the UI keeps painting and the
        /// status text shows during the wait.
        /// </summary>
        public void Delay(int Millisecond)
        {
            DateTime Current = DateTime.Now;
            while (Current.AddMilliseconds(Millisecond) > DateTime.Now)
            {
                Application.DoEvents();
            }
        }
    }
}
