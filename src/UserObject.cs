namespace RenbeVio
{
    public class UserObject
    {
        public static string username = "";
        public static string realname = "";
        public static string wxopenid = "";
        //微信头像地址
        public static string wxfacepic = "";
        //微信头像本地文件
        public static string wxfacepic_temp = "";
    }
}
