// 替身：代替程序的网站（自动登录页、语音识别参数与历史记录、检查更新）、微信扫码登录服务
// 以及腾讯语音识别服务（见 AsrService.cs）。在 127.0.0.1 的一个端口上同时提供 HTTP 与 WebSocket，
// 设置在 server.json，数据只存于内存。余额一律从 0 开始，没有任何 HTTP 接口能设置余额。
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Web;
using Newtonsoft.Json;
using WebSocketSharp;
using WebSocketSharp.Server;
using HttpListenerRequest = WebSocketSharp.Net.HttpListenerRequest;
using HttpListenerResponse = WebSocketSharp.Net.HttpListenerResponse;

namespace SiteStandIn
{
    public class Settings
    {
        public int port;
        public string apisecret;
        public string AppID;
        public string SecretId;
        public string SecretKey;
        public double price;
        public int vercode;
        public string version;
        public string zipurl;
    }

    public class User
    {
        public string username;
        public string realname;
        public string wxopenid;
        public double money;
    }

    public class VoiceRecord
    {
        public string username;
        public string filepath;
        public string fileext;
        public string filesize;
        public string content;
    }

    public static class Site
    {
        public static Settings settings;
        public static string baseurl;
        public static readonly List<VoiceRecord> records = new List<VoiceRecord>();
        private static readonly Dictionary<string, User> users = new Dictionary<string, User>();
        //已扫码确认的场景值 → 用户名
        private static readonly Dictionary<string, string> scenes = new Dictionary<string, string>();
        private static HttpServer server;

        public static void Main(string[] args)
        {
            Start();
            Console.WriteLine("网站替身已启动：" + baseurl);
            Thread.Sleep(Timeout.Infinite);
        }

        public static void Start()
        {
            if (server != null)
            {
                return;
            }
            settings = JsonConvert.DeserializeObject<Settings>(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "server.json")));
            baseurl = "http://127.0.0.1:" + settings.port;

            server = new HttpServer(IPAddress.Loopback, settings.port);
            server.AddWebSocketService<AsrService>("/asr/v2/" + settings.AppID);
            server.OnGet += (sender, e) => handle(e.Request, e.Response, e.Request.QueryString);
            server.OnPost += (sender, e) =>
            {
                string body = new StreamReader(e.Request.InputStream, Encoding.UTF8).ReadToEnd();
                NameValueCollection form = HttpUtility.ParseQueryString(body, Encoding.UTF8);
                form.Add(e.Request.QueryString);
                handle(e.Request, e.Response, form);
            };
            server.Start();
        }

        //只供测试在进程内调用：设置用户余额
        public static void set_money(string username, double money)
        {
            lock (users)
            {
                users[username].money = money;
            }
        }

        private static void handle(HttpListenerRequest req, HttpListenerResponse res, NameValueCollection q)
        {
            string path = req.Url.AbsolutePath;
            switch (path)
            {
                case "/winapi/upgrade/index":
                    json(res, new { vercode = settings.vercode, version = settings.version, zipurl = settings.zipurl });
                    return;
                case "/winapi/wxlogin/qrcode":
                    page(res, "微信扫码登录", "<p>请使用手机微信扫描二维码登录</p><p>场景值：" + enc(q["scene"]) + "</p>"
                        + "<p>（替身：由 GET " + baseurl + "/winapi/wxlogin/scan?scene=" + enc(q["scene"]) + "&amp;username=用户名&amp;realname=姓名 代替手机扫码）</p>");
                    return;
                case "/winapi/wxlogin/scan":
                    scan(res, q["scene"], q["username"], q["realname"]);
                    return;
                case "/winapi/wxlogin/check":
                    check(res, q["scene"]);
                    return;
            }
            if (path.StartsWith("/avatar/") && path.EndsWith(".png"))
            {
                avatar(res, path.Substring(8, path.Length - 12));
                return;
            }

            User user = authorize(q);
            switch (path)
            {
                case "/winapi/autologin/index":
                    autologin(res, user, q["hudong"]);
                    return;
                case "/winapi/voicetengx/getparams":
                    if (user == null)
                    {
                        json(res, new { code = "error", msg = "登录已失效，请重新登录" });
                        return;
                    }
                    json(res, new
                    {
                        code = "success",
                        data = new
                        {
                            settings.AppID,
                            settings.SecretId,
                            settings.SecretKey,
                            websocket = "ws://127.0.0.1:" + settings.port + "/asr/v2/",
                            settings.price,
                            user.money
                        }
                    });
                    return;
                case "/winapi/voicehistory/saveok":
                    if (user == null || req.HttpMethod != "POST")
                    {
                        json(res, new { code = "error", msg = "登录已失效，请重新登录" });
                        return;
                    }
                    lock (records)
                    {
                        records.Add(new VoiceRecord { username = user.username, filepath = q["filepath"], fileext = q["fileext"], filesize = q["filesize"], content = q["content"] });
                    }
                    json(res, new { code = "success", msg = "保存成功" });
                    return;
            }
            res.StatusCode = 404;
            page(res, "404", "<p>页面不存在</p>");
        }

        //校验 username + token（token = md5(username + apisecret)），返回用户；不通过时返回 null
        private static User authorize(NameValueCollection q)
        {
            string username = q["username"] ?? "";
            if (md5(username + settings.apisecret) != q["token"])
            {
                return null;
            }
            lock (users)
            {
                User user;
                users.TryGetValue(username, out user);
                return user;
            }
        }

        //手机扫码确认：用户不存在时创建
        private static void scan(HttpListenerResponse res, string scene, string username, string realname)
        {
            if (string.IsNullOrEmpty(scene) || string.IsNullOrEmpty(username))
            {
                res.StatusCode = 400;
                page(res, "扫码失败", "<p>缺少 scene 或 username</p>");
                return;
            }
            lock (users)
            {
                User user;
                if (!users.TryGetValue(username, out user))
                {
                    user = new User { username = username, realname = realname ?? username, wxopenid = "o" + md5("wx" + username).Substring(0, 27) };
                    users[username] = user;
                }
                scenes[scene] = username;
            }
            page(res, "扫码成功", "<p>已确认登录，请返回电脑端</p>");
        }

        private static void check(HttpListenerResponse res, string scene)
        {
            User user = null;
            lock (users)
            {
                string username;
                if (scene != null && scenes.TryGetValue(scene, out username))
                {
                    user = users[username];
                }
            }
            if (user == null)
            {
                json(res, new { code = "wait" });
                return;
            }
            json(res, new
            {
                code = "success",
                data = new { user.username, user.realname, user.wxopenid, wxfacepic = baseurl + "/avatar/" + user.wxopenid + ".png" }
            });
        }

        private static void autologin(HttpListenerResponse res, User user, string hudong)
        {
            if (user == null)
            {
                res.StatusCode = 403;
                page(res, "登录失败", "<p>登录已失效，请重新登录</p>");
                return;
            }
            string who = "<p>当前用户：" + enc(user.realname) + "（" + enc(user.username) + "）</p>";
            switch (hudong)
            {
                case "personhome":
                    page(res, "个人资料", "<p>用户名：" + enc(user.username) + "</p><p>姓名：" + enc(user.realname) + "</p><p>微信openid：" + enc(user.wxopenid) + "</p>");
                    return;
                case "moneyhome":
                    page(res, "财务中心", who + "<p>账户余额：" + user.money.ToString("0.00") + " 元</p>");
                    return;
                case "voicehistory":
                    StringBuilder list = new StringBuilder();
                    lock (records)
                    {
                        foreach (VoiceRecord r in records.FindAll(r => r.username == user.username))
                        {
                            list.Append("<li>" + enc(r.filepath) + "（" + enc(r.filesize) + " 字节）：" + enc(r.content) + "</li>");
                        }
                    }
                    page(res, "语音识别-历史记录", who + (list.Length > 0 ? "<ul>" + list + "</ul>" : "<p>暂无记录</p>"));
                    return;
            }
            page(res, "在线工具：" + enc(hudong), who + "<p>工具：" + enc(hudong) + "（工具页面属于网站本身，替身不重建）</p>");
        }

        //头像：由 openid 决定颜色的 PNG
        private static void avatar(HttpListenerResponse res, string openid)
        {
            byte[] hash = MD5.Create().ComputeHash(Encoding.UTF8.GetBytes(openid));
            using (Bitmap bmp = new Bitmap(96, 96))
            using (Graphics g = Graphics.FromImage(bmp))
            using (MemoryStream ms = new MemoryStream())
            {
                g.Clear(Color.FromArgb(hash[0], hash[1], hash[2]));
                bmp.Save(ms, ImageFormat.Png);
                res.ContentType = "image/png";
                res.WriteContent(ms.ToArray());
            }
        }

        private static void json(HttpListenerResponse res, object obj)
        {
            //非 ASCII 字符转为 \uXXXX
            string text = JsonConvert.SerializeObject(obj, new JsonSerializerSettings { StringEscapeHandling = StringEscapeHandling.EscapeNonAscii });
            res.ContentType = "application/json";
            res.WriteContent(Encoding.UTF8.GetBytes(text));
        }

        private static void page(HttpListenerResponse res, string title, string body)
        {
            string html = "<!DOCTYPE html><html><head><meta charset=\"utf-8\"><title>" + title + "</title></head><body><h1>" + title + "</h1>" + body + "</body></html>";
            res.ContentType = "text/html; charset=utf-8";
            res.WriteContent(Encoding.UTF8.GetBytes(html));
        }

        private static string enc(string s)
        {
            return WebUtility.HtmlEncode(s ?? "");
        }

        private static string md5(string s)
        {
            StringBuilder sb = new StringBuilder();
            foreach (byte b in MD5.Create().ComputeHash(Encoding.UTF8.GetBytes(s)))
            {
                sb.Append(b.ToString("x2"));
            }
            return sb.ToString();
        }
    }
}
