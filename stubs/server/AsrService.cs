// 替身：代替腾讯实时语音识别的 WebSocket 服务 /asr/v2/<AppID>。它按程序的方式重建签名原文并校验
// HMAC-SHA1 签名与过期时间；不识别语音，只按目前收到的音频算出一段文字（时长与最大音量）。
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json;
using WebSocketSharp;
using WebSocketSharp.Server;

namespace SiteStandIn
{
    public class AsrService : WebSocketBehavior
    {
        private long received;
        private int peak;

        protected override void OnOpen()
        {
            var q = Context.QueryString;
            //签名原文：host:port + 路径 + ? + 除 signature 外的参数（按键名排序）
            string signed = Context.Headers["Host"] + Context.RequestUri.AbsolutePath + "?"
                + string.Join("&", q.AllKeys.Where(k => k != "signature").OrderBy(k => k, StringComparer.Ordinal).Select(k => k + "=" + q[k]));
            string signature;
            using (HMACSHA1 ha = new HMACSHA1(Encoding.UTF8.GetBytes(Site.settings.SecretKey)))
            {
                signature = Convert.ToBase64String(ha.ComputeHash(Encoding.UTF8.GetBytes(signed)));
            }
            long expired;
            long.TryParse(q["expired"], out expired);
            if (q["secretid"] != Site.settings.SecretId || q["signature"] != signature)
            {
                reply(4002, "鉴权失败：签名不正确", null, 0);
                Context.WebSocket.Close();
            }
            else if (expired < DateTimeOffset.UtcNow.ToUnixTimeSeconds())
            {
                reply(4002, "鉴权失败：签名已过期", null, 0);
                Context.WebSocket.Close();
            }
        }

        protected override void OnMessage(MessageEventArgs e)
        {
            if (e.IsBinary)
            {
                //16位小端 PCM
                byte[] data = e.RawData;
                for (int i = 0; i + 1 < data.Length; i += 2)
                {
                    peak = Math.Max(peak, Math.Abs((int)BitConverter.ToInt16(data, i)));
                }
                received += data.Length;
                reply(0, "success", text(), 0);
            }
            else if (e.Data.Contains("end"))
            {
                reply(0, "success", text(), 1);
                Context.WebSocket.Close();
            }
        }

        private string text()
        {
            return "已收到音频" + (received / 32000.0).ToString("0.00") + "秒，最大音量" + peak;
        }

        private void reply(int code, string message, string voice_text_str, int final)
        {
            object result = voice_text_str == null ? null : new { voice_text_str };
            Send(JsonConvert.SerializeObject(new { code, message, result, final },
                new JsonSerializerSettings { StringEscapeHandling = StringEscapeHandling.EscapeNonAscii, NullValueHandling = NullValueHandling.Ignore }));
        }
    }
}
