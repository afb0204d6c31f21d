using System;
using System.Configuration;

namespace RenbeVio
{
    public class Config
    {
        //系统名称（窗口标题）
        public static string sysname = "RenbeVio工具箱";
        //版本号
        public static string version = "1.0.22.5071";
        //版本编码，每次发布递增，与网站上的比较
        public static int vercode = 5071;
        //网站地址（App.config）
        public static string homeurl = ConfigurationManager.AppSettings["homeurl"];
        //与网站共用的接口密钥
        public static string apisecret = "renbevio_api_secret_2022";
        //检查更新接口
        public static string upgrade = homeurl + "/winapi/upgrade/index";

        //腾讯语音识别参数（由 fvoicetengx 从网站获取）
        public static string tengx_voice_AppID = "";
        public static string tengx_voice_SecretId = "";
        public static string tengx_voice_SecretKey = "";
        public static string tengx_voice_websocket = "";

        //安装目录
        public static string get_install_folder()
        {
            return AppDomain.CurrentDomain.BaseDirectory.TrimEnd('\\', '/');
        }

        //是否已登录：大于0表示已登录
        public static int get_user_islogin()
        {
            return UserObject.username.Length;
        }
    }
}
