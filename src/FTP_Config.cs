using MySql.Data.MySqlClient;
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Xml.Linq;

namespace TalveRo
{
    /// <summary>
    /// Okno chmury projektów: logowanie, projekty, wersje archiwalne, znajomi, udostępnienia i
    /// ustawienia wersji, każde przez metody klasy SQL.
    /// </summary>
    public partial class FTP_Config : Form
    {
        public static int loadLogin;
        private Form1 form1;
        private static string plikXml => Form1.projectsPath + "/SQLConfig.xml";

        public FTP_Config()
        {
            InitializeComponent();
        }
        public FTP_Config(Form1 _form1) : this()
        {
            form1 = _form1;
        }

        /// <summary>
        /// Wczytuje zapamiętane logowanie (użytkownik, hasło, autolog) z pliku w folderze projektów.
        /// </summary>
        public void LoadSQLConfigFromXml()
        {
            if (!File.Exists(plikXml)) return;
            var xml = XElement.Load(plikXml);
            SQL.user = (string)xml.Element("User");
            SQL.pass = (string)xml.Element("Pass");
            SQL.autolog = (bool)xml.Element("Autolog");
            textBoxUser.Text = SQL.user;
            textBoxPass.Text = SQL.pass;
            checkBoxAutolog.Checked = SQL.autolog;
        }
        private void SaveSQLConfigToXml(bool zapamietaj)
        {
            new XElement("SQL", new XElement("User", SQL.user), new XElement("Pass", zapamietaj ? SQL.pass : ""), new XElement("Autolog", zapamietaj)).Save(plikXml);
        }

        /// <summary>
        /// Sprawdza konto w tabeli Users; ustawia SQL.idActualUser i SQL.statusPolaczenia.
        /// </summary>
        public static async Task<bool> LogIn(string user, string pass, bool dialogs)
        {
            int id = 0;
            try
            {
                using (var cn = SQL.GetConnection())
                {
                    await cn.OpenAsync();
                    using (var cmd = new MySqlCommand("SELECT ID FROM Users WHERE Nick=@nick AND Password=@pass", cn))
                    {
                        cmd.Parameters.AddWithValue("@nick", user);
                        cmd.Parameters.AddWithValue("@pass", pass);
                        id = Convert.ToInt32(await cmd.ExecuteScalarAsync());
                    }
                }
                if (id != 0)
                {
                    SQL.user = user;
                    SQL.pass = pass;
                    SQL.idActualUser = id;
                    await SQL.LoadConfig();
                }
                else if (dialogs)
                {
                    MessageBox.Show("Błędna nazwa użytkownika lub hasło.", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                id = 0;
                if (dialogs) MessageBox.Show(ex.Message, Application.ProductName + " [LogIn]", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            if (id == 0) SQL.idActualUser = 0;
            SQL.statusPolaczenia = id != 0 ? SQL.loginStatus.Loged : SQL.loginStatus.NotConnected;
            return id != 0;
        }

        private async void FTP_Config_Load(object sender, EventArgs e)
        {
            if (SQL.idActualUser != 0) await Odswiez();
        }

        private async void buttonLogIn_Click(object sender, EventArgs e)
        {
            // LogInToSql loguje tylko przy autolog; w tej sesji timer loguje ponownie tym samym kontem.
            SQL.user = textBoxUser.Text;
            SQL.pass = textBoxPass.Text;
            SQL.autolog = true;
            SQL.autolog = await form1.LogInToSql();
            if (!SQL.autolog)
            {
                MessageBox.Show("Nie udało się zalogować. Sprawdź nazwę użytkownika, hasło i połączenie z serwerem.", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            SaveSQLConfigToXml(checkBoxAutolog.Checked);
            await Odswiez();
        }

        private void buttonLogOut_Click(object sender, EventArgs e)
        {
            SQL.autolog = false;
            SQL.idActualUser = 0;
            SQL.statusPolaczenia = SQL.loginStatus.NotConnected;
            checkBoxAutolog.Checked = false;
            SaveSQLConfigToXml(false);
            listViewProjects.Items.Clear();
            listViewArchiwum.Items.Clear();
            listViewFriends.Items.Clear();
            listViewShares.Items.Clear();
            panelChmura.Enabled = false;
            labelStatus.Text = "Niezalogowany";
        }

        /// <summary>
        /// Odświeża projekty (własne i udostępnione), znajomych i ustawienia zalogowanego użytkownika.
        /// </summary>
        internal async Task Odswiez()
        {
            var projekty = await SQL.GetProjectList();
            var udostepnione = await SQL.GetProjectSharesList(0, SQL.idActualUser);
            var znajomi = await SQL.GetFriendList(true);
            await SQL.LoadConfig();
            listViewProjects.Items.Clear();
            for (int i = 0; i < projekty[0].Count; i++)
                DodajProjekt(projekty[0][i], projekty[1][i], SQL.user);
            for (int i = 0; i < udostepnione[0].Count; i++)
                DodajProjekt(udostepnione[0][i], udostepnione[1][i], udostepnione[4][i]);
            listViewFriends.Items.Clear();
            for (int i = 0; i < znajomi[1].Count; i++)
                listViewFriends.Items.Add(new ListViewItem(new[] { znajomi[0][i], znajomi[1][i] }));
            listViewShares.Items.Clear();
            numericUpDownVersions.Value = SQL.howManyVersions;
            checkBoxShareNew.Checked = SQL.shareNewVersion;
            panelChmura.Enabled = true;
            labelStatus.Text = "Zalogowano jako: " + SQL.user;
        }
        private void DodajProjekt(string nazwa, string edycja, string wlasciciel)
        {
            listViewProjects.Items.Add(new ListViewItem(new[] { nazwa, edycja, wlasciciel }) { ToolTipText = "Przeciągnij projekt na użytkownika, aby udostępnić." });
        }

        private async void buttonOpen_Click(object sender, EventArgs e)
        {
            if (listViewProjects.SelectedItems.Count == 0) return;
            var projekt = listViewProjects.SelectedItems[0];
            progressBar1.Visible = true;
            await form1.OpenProjectForSql(projekt.Text, projekt.SubItems[2].Text, Convert.ToDateTime(projekt.SubItems[1].Text), this, false);
            // "Zapisz projekt" saves a cloud project back to its owner, read from the quotes (SaveOpenedProjectToSQL).
            form1.ZapiszProjekt.Text = "Zapisz projekt '" + projekt.SubItems[2].Text + "'";
            form1.textNazwaProjektu.Enabled = false;
        }

        private async void buttonVersions_Click(object sender, EventArgs e)
        {
            if (listViewProjects.SelectedItems.Count == 0) return;
            string nazwa = listViewProjects.SelectedItems[0].Text;
            await SQL.GetProjectsFromArchiwum();
            listViewArchiwum.Items.Clear();
            foreach (var wersja in SQL.listaProjektyArchiwum.Where(x => x.nazwa == nazwa))
                listViewArchiwum.Items.Add(new ListViewItem(new[] { wersja.nazwa, wersja.wersja.ToString(), wersja.editTime.ToString() }));
        }

        private async void listViewArchiwum_DoubleClick(object sender, EventArgs e)
        {
            if (listViewArchiwum.SelectedItems.Count == 0) return;
            var wersja = listViewArchiwum.SelectedItems[0];
            progressBar1.Visible = true;
            await form1.OpenProjectForSql(wersja.Text, SQL.user, Convert.ToDateTime(wersja.SubItems[2].Text), this, true);
        }

        private async void buttonDelete_Click(object sender, EventArgs e)
        {
            if (listViewProjects.SelectedItems.Count == 0 || listViewProjects.SelectedItems[0].SubItems[2].Text != SQL.user) return;
            var projekt = listViewProjects.SelectedItems[0];
            if (MessageBox.Show("Usunąć projekt '" + projekt.Text + "' z chmury razem z jego wersjami i z folderu projektów?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
            await SQL.DeleteProject(projekt.Text, projekt.SubItems[1].Text);
            // Kopia lokalna zostałaby wysłana z powrotem przy następnej synchronizacji.
            if (Directory.Exists(Form1.projectsPath + "/" + projekt.Text)) Directory.Delete(Form1.projectsPath + "/" + projekt.Text, true);
            await Odswiez();
        }

        private async void buttonUpload_Click(object sender, EventArgs e)
        {
            using (var fb = new FolderBrowserDialog { SelectedPath = Form1.projectsPath, Description = "Wskaż folder projektu do przesłania." })
            {
                if (fb.ShowDialog() != DialogResult.OK) return;
                await SQL.UploadProject(fb, true);
            }
            await Odswiez();
        }

        private async void buttonSync_Click(object sender, EventArgs e)
        {
            await SQL.MakeSynchronize();
            await Odswiez();
        }

        private async void buttonAddFriend_Click(object sender, EventArgs e)
        {
            if (await SQL.GetAnyUserId(textBoxFriend.Text) == 0)
            {
                MessageBox.Show("Nie ma użytkownika o nazwie '" + textBoxFriend.Text + "'.", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            await SQL.AddFriend(textBoxFriend.Text);
            textBoxFriend.Clear();
            await Odswiez();
        }

        private async void buttonDeleteFriend_Click(object sender, EventArgs e)
        {
            if (listViewFriends.SelectedItems.Count == 0) return;
            await SQL.DeleteUserFromFriends(listViewFriends.SelectedItems[0].Text);
            await Odswiez();
        }

        private void listViewProjects_ItemDrag(object sender, ItemDragEventArgs e)
        {
            listViewProjects.DoDragDrop(e.Item, DragDropEffects.Copy);
        }

        private void listViewFriends_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.Copy;
        }

        private async void listViewFriends_DragDrop(object sender, DragEventArgs e)
        {
            Point punkt = listViewFriends.PointToClient(new Point(e.X, e.Y));
            var znajomy = listViewFriends.GetItemAt(punkt.X, punkt.Y);
            var projekt = (ListViewItem)e.Data.GetData(typeof(ListViewItem));
            if (znajomy == null || projekt == null) return;
            await SQL.ShareProject(projekt.Text, znajomy.Text, projekt.SubItems[1].Text);
            await Odswiez();
        }

        private async void listViewFriends_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listViewFriends.SelectedItems.Count == 0) return;
            var udostepnienia = await SQL.GetProjectSharesList(SQL.idActualUser, await SQL.GetAnyUserId(listViewFriends.SelectedItems[0].Text));
            listViewShares.Items.Clear();
            for (int i = 0; i < udostepnienia[0].Count; i++)
                listViewShares.Items.Add(new ListViewItem(new[] { udostepnienia[0][i], udostepnienia[3][i] }));
        }

        private async void buttonDeleteShare_Click(object sender, EventArgs e)
        {
            if (listViewShares.SelectedItems.Count == 0 || listViewFriends.SelectedItems.Count == 0) return;
            await SQL.DeleteShare(listViewShares.SelectedItems[0].Text, SQL.user, await SQL.GetAnyUserId(listViewFriends.SelectedItems[0].Text));
            listViewFriends_SelectedIndexChanged(sender, e);
        }

        private async void buttonSaveConfig_Click(object sender, EventArgs e)
        {
            await SQL.UploadConfig((int)numericUpDownVersions.Value, checkBoxShareNew.Checked);
            await SQL.LoadConfig();
        }
    }
}
