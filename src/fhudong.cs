using System.Windows.Forms;
using CefSharp.WinForms;

namespace RenbeVio
{
    public partial class fhudong : Form
    {
        //嵌入式浏览器
        public ChromiumWebBrowser browser;

        public fhudong(string url)
        {
            InitializeComponent();

            browser = new ChromiumWebBrowser(url);
            browser.Dock = DockStyle.Fill;
            this.Controls.Add(browser);
        }
    }
}
