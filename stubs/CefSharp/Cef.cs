// 替身：代替 CefSharp（Chromium 嵌入式浏览器）。Chromium 渲染器不在此重建；
// 这里只有程序调用到的成员，Initialize 不启动任何浏览器进程。
namespace CefSharp
{
    public static class Cef
    {
        public static bool Initialize(WinForms.CefSettings settings)
        {
            return true;
        }
    }

    public static class CefSharpSettings
    {
        public static bool LegacyJavascriptBindingEnabled;
        public static bool SubprocessExitIfParentProcessClosed;
    }
}

namespace CefSharp.WinForms
{
    public class CefSettings
    {
    }
}
