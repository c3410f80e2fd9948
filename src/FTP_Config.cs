// TEMPORARY skeleton to find build errors; replaced by the real window.
using System.Threading.Tasks;
using System.Windows.Forms;
namespace TalveRo
{
    public partial class FTP_Config : Form
    {
        public static int loadLogin;
        public ListView listViewProjects = new ListView();
        public ProgressBar progressBar1 = new ProgressBar();
        public FTP_Config() { Name = "FTP_Config"; }
        public FTP_Config(Form1 f) : this() { }
        public void LoadSQLConfigFromXml() { }
        public static async Task<bool> LogIn(string user, string pass, bool dialogs) { return false; }
    }
}
