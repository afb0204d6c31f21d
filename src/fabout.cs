using System.Windows.Forms;

namespace RenbeVio
{
    public partial class fabout : Form
    {
        public fabout()
        {
            InitializeComponent();

            label_sysname.Text = Config.sysname;
            label_version_code.Text = "V" + Config.version;
        }
    }
}
