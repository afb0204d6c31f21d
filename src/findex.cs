/*
 * Main tool launcher window. On load it sets the title, reads the install folder and starts the
 * embedded CefSharp browser engine for the process. Most tool tiles share one pattern: check
 * Config.get_user_islogin, and stop with a message if it is zero or less. Otherwise they build an
 * autologin URL that carries UserObject.username, an MD5 token of that name joined to
 * Config.apisecret, and a hudong key naming the tool, then open it modally in fhudong. The voice
 * recognition and recorder tiles open their own forms after the same check. The about and update
 * tiles skip it. login_success fills the account tile from UserObject.
 */
using System;
using System.IO;
using System.Net;
using System.Drawing;
using System.Windows.Forms;

namespace RenbeVio
{
    public partial class findex : Form
    {
        //安装目录
        public string installfolder = "";

        /// <summary>
        /// InitializeComponent creates every tile and wires its Click handler and the Load handler,
        /// so it must run before any control is touched.
        /// </summary>
        public findex()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs when the form is first loaded, before any tile can be clicked, so installfolder and
        /// the browser engine are ready for the handlers below.
        /// </summary>
        private void findex_Load(object sender, EventArgs e)
        {
            //设置窗口标题
            this.Text = Config.sysname;
            // Kept in a field because login_success saves the downloaded avatar into this folder.
            installfolder = Config.get_install_folder();

            //启用JSB解决 has been disabled by default msg 弹窗
            CefSharp.CefSharpSettings.LegacyJavascriptBindingEnabled = true;
            //对宿主应用程序的生命周期中的进程管理的一些调整 https://github.com/cefsharp/CefSharp/blob/cefsharp/67/CefSharp/CefSharpSettings.cs#L135
            CefSharp.CefSharpSettings.SubprocessExitIfParentProcessClosed = true;

            //嵌入式WEB浏览器 文档：https://github.com/cefsharp/CefSharp
            CefSharp.WinForms.CefSettings settings = new CefSharp.WinForms.CefSettings();
            // Cef.Initialize is process-wide and may be called only once per process, and the
            // CefSharpSettings flags above must be set before it. Loading a second findex in the
            // same process would call it again.
            CefSharp.Cef.Initialize(settings);
        }

        /// <summary>
        /// Opens the login dialog modally and gives it this form through ctrlribbon, so the dialog
        /// holds a reference to the launcher while it is open.
        /// </summary>
        private void pictureBox_weixin_Click(object sender, EventArgs e)
        {
            flogin flogin = new flogin();
            flogin.ctrlribbon = this;
            flogin.ShowDialog();
        }

        //登录成功---获取头像和用户名显示
        public void login_success()
        {
            // Does nothing while username is empty, which leaves the tile showing its designer
            // text and image.
            if(UserObject.username.Length > 0)
            {
                //下载微信头像
                if (UserObject.wxfacepic.Length > 0)
                {
                    // The avatar is fetched synchronously on the UI thread, so the window does not
                    // respond until the download ends or fails.
                    WebClient myWebClient = new WebClient();//创建WebClient实例myWebClient

                    // The file is saved as installfolder\<wxopenid>.png and overwrites any earlier
                    // copy. A failed download is only written to the console, and the login flow
                    // carries on.
                    try
                    {
                        // 微信头像
                        myWebClient.DownloadFile(UserObject.wxfacepic, installfolder + "\\" + UserObject.wxopenid + ".png");
                    }catch(Exception ex){
                        Console.WriteLine(ex.Message);
                    }
                    // Disposed outside the try, so this runs whether the download succeeded or
                    // threw.
                    myWebClient.Dispose();//释放资源
                    // This only checks whether the file exists. If the download fails but a file
                    // from an earlier login with the same wxopenid is still there, that older
                    // picture is used.
                    if (File.Exists(installfolder + "\\" + UserObject.wxopenid + ".png"))
                    {
                        //指定文件名
                        UserObject.wxfacepic_temp = installfolder + "\\" + UserObject.wxopenid + ".png";
                    }
                }
                //加载微信头像
                if (UserObject.wxfacepic_temp.Length > 0)
                {
                    // Image.FromFile keeps the file locked until the image is disposed.
                    // Backslashes become forward slashes before loading.
                    Image imgTemp = Image.FromFile(UserObject.wxfacepic_temp.Replace('\\', '/'));
                    // Copies the pixels into a new 72x72 bitmap, which matches the picture box
                    // size. The copy no longer depends on the file, so imgTemp can be released.
                    Image imgNew = new Bitmap(imgTemp, new Size(72, 72));
                    pictureBox_myself.Image = imgNew;//显示用户头像
                    // Releases the file lock so a later login can overwrite the same png. The old
                    // pictureBox_myself image is replaced without being disposed.
                    imgTemp.Dispose();
                }
                //用户名
                label_myself.Text = UserObject.realname;
            }
        }

        /*-------------------------用户事件--------------------------*/
        //个人中心
        private void pictureBox_myhome_Click(object sender, EventArgs e)
        {
            // Any value of zero or below counts as logged out. The login state comes from Config
            // rather than from UserObject.
            int islogin = Config.get_user_islogin();
            if (islogin <= 0)
            {
                MessageBox.Show("你还没有登录");
                return;
            }
            // The token is the MD5 of username with apisecret appended directly, with no
            // separator. For example, username "a" and secret "s" hash the string "as".
            string token = Md5Helper.EncryptWithMD5(UserObject.username + Config.apisecret);
            // Only the hudong value differs between the tiles that use this pattern. It selects
            // which tool page the autologin endpoint leads to.
            string auto_login_url = Config.homeurl + "/winapi/autologin/index?username=" + UserObject.username + "&token=" + token + "&hudong=personhome";
            // ShowDialog blocks until the tool window closes, and a new fhudong is created on
            // every click.
            fhudong f = new fhudong(auto_login_url);
            f.Text = "个人资料";
            f.ShowDialog();
        }

        //财务中心
        private void pictureBox_mymoney_Click(object sender, EventArgs e)
        {
            // The same login check as the profile tile, so a logged-out user gets the message and
            // no window.
            int islogin = Config.get_user_islogin();
            if (islogin <= 0)
            {
                MessageBox.Show("你还没有登录");
                return;
            }
            string token = Md5Helper.EncryptWithMD5(UserObject.username + Config.apisecret);
            // "moneyhome" selects the finance page, while the profile tile sends "personhome".
            string auto_login_url = Config.homeurl + "/winapi/autologin/index?username=" + UserObject.username + "&token=" + token + "&hudong=moneyhome";
            fhudong f = new fhudong(auto_login_url);
            f.Text = "财务中心";
            f.ShowDialog();
        }

        /*-------------------------加解密事件--------------------------*/
        //md5编码
        private void pictureBox_md5enc_Click(object sender, EventArgs e)
        {
            int islogin = Config.get_user_islogin();
            if (islogin <= 0)
            {
                MessageBox.Show("你还没有登录");
                return;
            }
            // The token is recomputed on each click from the current UserObject.username, so it
            // follows whichever user is logged in.
            string token = Md5Helper.EncryptWithMD5(UserObject.username + Config.apisecret);
            string auto_login_url = Config.homeurl + "/winapi/autologin/index?username=" + UserObject.username + "&token=" + token + "&hudong=md5enc";
            fhudong f = new fhudong(auto_login_url);
            f.Text = "Md5加密";
            f.ShowDialog();
        }

        //url编码
        private void pictureBox_urlenc_Click(object sender, EventArgs e)
        {
            int islogin = Config.get_user_islogin();
            if (islogin <= 0)
            {
                MessageBox.Show("你还没有登录");
                return;
            }
            string token = Md5Helper.EncryptWithMD5(UserObject.username + Config.apisecret);
            // The hudong keys for the encoding tiles match their control names: md5enc, urlenc,
            // base64enc.
            string auto_login_url = Config.homeurl + "/winapi/autologin/index?username=" + UserObject.username + "&token=" + token + "&hudong=urlenc";
            fhudong f = new fhudong(auto_login_url);
            f.Text = "URL编码";
            f.ShowDialog();
        }

        //base64编码
        private void pictureBox_base64enc_Click(object sender, EventArgs e)
        {
            int islogin = Config.get_user_islogin();
            if (islogin <= 0)
            {
                MessageBox.Show("你还没有登录");
                return;
            }
            string token = Md5Helper.EncryptWithMD5(UserObject.username + Config.apisecret);
            string auto_login_url = Config.homeurl + "/winapi/autologin/index?username=" + UserObject.username + "&token=" + token + "&hudong=base64enc";
            fhudong f = new fhudong(auto_login_url);
            f.Text = "Base64编码";
            f.ShowDialog();
        }

        /*-------------------------字符串处理事件--------------------------*/
        //字符串长度
        private void pictureBox_strleng_Click(object sender, EventArgs e)
        {
            int islogin = Config.get_user_islogin();
            if (islogin <= 0)
            {
                MessageBox.Show("你还没有登录");
                return;
            }
            string token = Md5Helper.EncryptWithMD5(UserObject.username + Config.apisecret);
            // The key "strleng" matches the control name as it stands.
            string auto_login_url = Config.homeurl + "/winapi/autologin/index?username=" + UserObject.username + "&token=" + token + "&hudong=strleng";
            fhudong f = new fhudong(auto_login_url);
            f.Text = "字符串长度";
            f.ShowDialog();
        }

        //大小写转换
        private void pictureBox_uppercase_Click(object sender, EventArgs e)
        {
            int islogin = Config.get_user_islogin();
            if (islogin <= 0)
            {
                MessageBox.Show("你还没有登录");
                return;
            }
            string token = Md5Helper.EncryptWithMD5(UserObject.username + Config.apisecret);
            // This key is "strupper", not the control name "uppercase". Anyone adding tiles should
            // not derive keys from control names.
            string auto_login_url = Config.homeurl + "/winapi/autologin/index?username=" + UserObject.username + "&token=" + token + "&hudong=strupper";
            fhudong f = new fhudong(auto_login_url);
            f.Text = "大小写转换";
            f.ShowDialog();
        }

        //汉字拼音
        private void pictureBox_hanziabc_Click(object sender, EventArgs e)
        {
            int islogin = Config.get_user_islogin();
            if (islogin <= 0)
            {
                MessageBox.Show("你还没有登录");
                return;
            }
            string token = Md5Helper.EncryptWithMD5(UserObject.username + Config.apisecret);
            // The key "hanziabc" matches the control name.
            string auto_login_url = Config.homeurl + "/winapi/autologin/index?username=" + UserObject.username + "&token=" + token + "&hudong=hanziabc";
            fhudong f = new fhudong(auto_login_url);
            f.Text = "汉字转拼音";
            f.ShowDialog();
        }

        /*-------------------------日期处理事件--------------------------*/
        //unix时间戳---timestamp_date --- date_timestamp
        private void pictureBox_timestamp_Click(object sender, EventArgs e)
        {
            int islogin = Config.get_user_islogin();
            if (islogin <= 0)
            {
                MessageBox.Show("你还没有登录");
                return;
            }
            string token = Md5Helper.EncryptWithMD5(UserObject.username + Config.apisecret);
            // "timestamp" opens the timestamp tool, and the date arithmetic tile below uses
            // "timeplus".
            string auto_login_url = Config.homeurl + "/winapi/autologin/index?username=" + UserObject.username + "&token=" + token + "&hudong=timestamp";
            fhudong f = new fhudong(auto_login_url);
            f.Text = "Unix时间戳";
            f.ShowDialog();
        }

        /*-------------------------日期加减 plusTime --------------------------*/
        private void pictureBox_timeplus_Click(object sender, EventArgs e)
        {
            int islogin = Config.get_user_islogin();
            if (islogin <= 0)
            {
                MessageBox.Show("你还没有登录");
                return;
            }
            string token = Md5Helper.EncryptWithMD5(UserObject.username + Config.apisecret);
            string auto_login_url = Config.homeurl + "/winapi/autologin/index?username=" + UserObject.username + "&token=" + token + "&hudong=timeplus";
            fhudong f = new fhudong(auto_login_url);
            f.Text = "日期加减法";
            f.ShowDialog();
        }

        /*-------------------------文字识别--------------------------*/
        private void pictureBox_baiduocr_Click(object sender, EventArgs e)
        {
            int islogin = Config.get_user_islogin();
            if (islogin <= 0)
            {
                MessageBox.Show("你还没有登录");
                return;
            }
            string token = Md5Helper.EncryptWithMD5(UserObject.username + Config.apisecret);
            // The key "baiduocr" matches the control name.
            string auto_login_url = Config.homeurl + "/winapi/autologin/index?username=" + UserObject.username + "&token=" + token + "&hudong=baiduocr";
            fhudong f = new fhudong(auto_login_url);
            f.Text = "文字识别";
            f.ShowDialog();
        }

        /*-------------------------文字翻译--------------------------*/
        private void pictureBox_fanyi_Click(object sender, EventArgs e)
        {
            int islogin = Config.get_user_islogin();
            if (islogin <= 0)
            {
                MessageBox.Show("你还没有登录");
                return;
            }
            string token = Md5Helper.EncryptWithMD5(UserObject.username + Config.apisecret);
            // This key is "baidufanyi", while the control is named pictureBox_fanyi.
            string auto_login_url = Config.homeurl + "/winapi/autologin/index?username=" + UserObject.username + "&token=" + token + "&hudong=baidufanyi";
            fhudong f = new fhudong(auto_login_url);
            f.Text = "文字翻译";
            f.ShowDialog();
        }

        /*-------------------------语音识别---------------------------*/
        
        private void pictureBox_voicetext_Click(object sender, EventArgs e)
        {
            int islogin = Config.get_user_islogin();
            if (islogin <= 0)
            {
                MessageBox.Show("你还没有登录");
                return;
            }
            // No URL or token is built here. fvoicetengx is opened directly once the login check
            // passes.
            fvoicetengx f = new fvoicetengx();
            f.ShowDialog();
        }

        /*-------------------------语音合成--------------------------*/
        private void pictureBox_baidutts_Click(object sender, EventArgs e)
        {
            int islogin = Config.get_user_islogin();
            if (islogin <= 0)
            {
                MessageBox.Show("你还没有登录");
                return;
            }
            string token = Md5Helper.EncryptWithMD5(UserObject.username + Config.apisecret);
            // The key "baidutts" matches the control name.
            string auto_login_url = Config.homeurl + "/winapi/autologin/index?username=" + UserObject.username + "&token=" + token + "&hudong=baidutts";
            fhudong f = new fhudong(auto_login_url);
            f.Text = "语音合成";
            f.ShowDialog();
        }

        //屏幕录制

        private void pictureBox_recorder_Click(object sender, EventArgs e)
        {
            int islogin = Config.get_user_islogin();
            if (islogin <= 0)
            {
                MessageBox.Show("你还没有登录");
                return;
            }

            // Like the voice recognition tile, this opens a local form and passes nothing from
            // UserObject.
            frecorder f = new frecorder();
            f.ShowDialog();
        }

        /*-------------------------其他功能--------------------------*/

        //随机密码
        private void pictureBox_randpass_Click(object sender, EventArgs e)
        {
            int islogin = Config.get_user_islogin();
            if (islogin <= 0)
            {
                MessageBox.Show("你还没有登录");
                return;
            }
            string token = Md5Helper.EncryptWithMD5(UserObject.username + Config.apisecret);
            // The key "randpass" matches the control name.
            string auto_login_url = Config.homeurl + "/winapi/autologin/index?username=" + UserObject.username + "&token=" + token + "&hudong=randpass";
            fhudong f = new fhudong(auto_login_url);
            f.Text = "随机密码";
            f.ShowDialog();
        }

        //人民币大写
        private void pictureBox_renminbi_Click(object sender, EventArgs e)
        {
            int islogin = Config.get_user_islogin();
            if (islogin <= 0)
            {
                MessageBox.Show("你还没有登录");
                return;
            }
            string token = Md5Helper.EncryptWithMD5(UserObject.username + Config.apisecret);
            // The key is "renminb", which is shorter than the control name "renminbi".
            string auto_login_url = Config.homeurl + "/winapi/autologin/index?username=" + UserObject.username + "&token=" + token + "&hudong=renminb";
            fhudong f = new fhudong(auto_login_url);
            f.Text = "人民币大写";
            f.ShowDialog();
        }

        /*-------------------------地图坐标--------------------------*/
        private void pictureBox_mapposit_Click(object sender, EventArgs e)
        {
            int islogin = Config.get_user_islogin();
            if (islogin <= 0)
            {
                MessageBox.Show("你还没有登录");
                return;
            }
            string token = Md5Helper.EncryptWithMD5(UserObject.username + Config.apisecret);
            // The key "mapposit" matches the control name.
            string auto_login_url = Config.homeurl + "/winapi/autologin/index?username=" + UserObject.username + "&token=" + token + "&hudong=mapposit";
            fhudong f = new fhudong(auto_login_url);
            f.Text = "地图坐标";
            f.ShowDialog();
        }

        //json转数组
        private void pictureBox_jsontoarr_Click(object sender, EventArgs e)
        {
            int islogin = Config.get_user_islogin();
            if (islogin <= 0)
            {
                MessageBox.Show("你还没有登录");
                return;
            }
            string token = Md5Helper.EncryptWithMD5(UserObject.username + Config.apisecret);
            string auto_login_url = Config.homeurl + "/winapi/autologin/index?username=" + UserObject.username + "&token=" + token + "&hudong=jsontoarr";
            fhudong f = new fhudong(auto_login_url);
            // The caption here is "JSON转数组", while the tile label reads "Json转数组".
            f.Text = "JSON转数组";
            f.ShowDialog();
        }

        /*-------------------------关于我们--------------------------*/
        //关于我们
        private void pictureBox_aboutus_Click(object sender, EventArgs e)
        {
            // There is no login check, so this opens even before anyone logs in.
            fabout fabout = new fabout();
            fabout.ShowDialog();
        }

        //检查更新
        private void pictureBox_upgrade_Click(object sender, EventArgs e)
        {
            // Like the about tile, this opens without checking login, and a new fupdate is created
            // on each click.
            fupdate fupdate = new fupdate();
            fupdate.ShowDialog();
        }
    }
}
