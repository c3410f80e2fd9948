namespace TalveRo
{
    partial class FTP_Config
    {
        private System.ComponentModel.IContainer components = null;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.labelUser = new System.Windows.Forms.Label();
            this.textBoxUser = new System.Windows.Forms.TextBox();
            this.labelPass = new System.Windows.Forms.Label();
            this.textBoxPass = new System.Windows.Forms.TextBox();
            this.checkBoxAutolog = new System.Windows.Forms.CheckBox();
            this.buttonLogIn = new System.Windows.Forms.Button();
            this.buttonLogOut = new System.Windows.Forms.Button();
            this.labelStatus = new System.Windows.Forms.Label();
            this.panelChmura = new System.Windows.Forms.Panel();
            this.labelProjects = new System.Windows.Forms.Label();
            this.listViewProjects = new System.Windows.Forms.ListView();
            this.buttonOpen = new System.Windows.Forms.Button();
            this.buttonUpload = new System.Windows.Forms.Button();
            this.buttonDelete = new System.Windows.Forms.Button();
            this.buttonVersions = new System.Windows.Forms.Button();
            this.buttonSync = new System.Windows.Forms.Button();
            this.labelArchiwum = new System.Windows.Forms.Label();
            this.listViewArchiwum = new System.Windows.Forms.ListView();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.labelFriends = new System.Windows.Forms.Label();
            this.listViewFriends = new System.Windows.Forms.ListView();
            this.textBoxFriend = new System.Windows.Forms.TextBox();
            this.buttonAddFriend = new System.Windows.Forms.Button();
            this.buttonDeleteFriend = new System.Windows.Forms.Button();
            this.labelShares = new System.Windows.Forms.Label();
            this.listViewShares = new System.Windows.Forms.ListView();
            this.buttonDeleteShare = new System.Windows.Forms.Button();
            this.labelVersions = new System.Windows.Forms.Label();
            this.numericUpDownVersions = new System.Windows.Forms.NumericUpDown();
            this.checkBoxShareNew = new System.Windows.Forms.CheckBox();
            this.buttonSaveConfig = new System.Windows.Forms.Button();
            this.panelChmura.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelUser
            // 
            this.labelUser.Location = new System.Drawing.Point(10, 14);
            this.labelUser.Text = "Użytkownik:";
            this.labelUser.AutoSize = true;
            // 
            // textBoxUser
            // 
            this.textBoxUser.Location = new System.Drawing.Point(90, 11);
            this.textBoxUser.Size = new System.Drawing.Size(120, 20);
            // 
            // labelPass
            // 
            this.labelPass.Location = new System.Drawing.Point(220, 14);
            this.labelPass.Text = "Hasło:";
            this.labelPass.AutoSize = true;
            // 
            // textBoxPass
            // 
            this.textBoxPass.Location = new System.Drawing.Point(265, 11);
            this.textBoxPass.Size = new System.Drawing.Size(120, 20);
            this.textBoxPass.PasswordChar = '*';
            // 
            // checkBoxAutolog
            // 
            this.checkBoxAutolog.Location = new System.Drawing.Point(395, 12);
            this.checkBoxAutolog.Text = "Zapamiętaj mnie";
            this.checkBoxAutolog.AutoSize = true;
            // 
            // buttonLogIn
            // 
            this.buttonLogIn.Location = new System.Drawing.Point(525, 6);
            this.buttonLogIn.Size = new System.Drawing.Size(110, 32);
            this.buttonLogIn.Text = "Zaloguj";
            this.buttonLogIn.Image = global::TalveRo.Properties.Resources.outline_login_black_24dp;
            this.buttonLogIn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonLogIn.Click += new System.EventHandler(this.buttonLogIn_Click);
            // 
            // buttonLogOut
            // 
            this.buttonLogOut.Location = new System.Drawing.Point(640, 6);
            this.buttonLogOut.Size = new System.Drawing.Size(110, 32);
            this.buttonLogOut.Text = "Wyloguj";
            this.buttonLogOut.Image = global::TalveRo.Properties.Resources.outline_logout_black_24dp;
            this.buttonLogOut.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonLogOut.Click += new System.EventHandler(this.buttonLogOut_Click);
            // 
            // labelStatus
            // 
            this.labelStatus.Location = new System.Drawing.Point(760, 14);
            this.labelStatus.Text = "Niezalogowany";
            this.labelStatus.AutoSize = true;
            // 
            // panelChmura
            // 
            this.panelChmura.Location = new System.Drawing.Point(0, 45);
            this.panelChmura.Size = new System.Drawing.Size(900, 555);
            this.panelChmura.Enabled = false;
            // 
            // labelProjects
            // 
            this.labelProjects.Location = new System.Drawing.Point(10, 5);
            this.labelProjects.Text = "Projekty w chmurze (własne i udostępnione):";
            this.labelProjects.AutoSize = true;
            this.panelChmura.Controls.Add(this.labelProjects);
            // 
            // listViewProjects
            // 
            this.listViewProjects.Location = new System.Drawing.Point(10, 25);
            this.listViewProjects.Size = new System.Drawing.Size(570, 250);
            this.listViewProjects.View = System.Windows.Forms.View.Details;
            this.listViewProjects.FullRowSelect = true;
            this.listViewProjects.HideSelection = false;
            this.listViewProjects.Columns.Add("Projekt", 230);
            this.listViewProjects.Columns.Add("Ostatnia edycja", 180);
            this.listViewProjects.Columns.Add("Właściciel", 130);
            this.listViewProjects.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.listViewProjects_ItemDrag);
            this.listViewProjects.ShowItemToolTips = true;
            this.panelChmura.Controls.Add(this.listViewProjects);
            // 
            // buttonOpen
            // 
            this.buttonOpen.Location = new System.Drawing.Point(10, 280);
            this.buttonOpen.Size = new System.Drawing.Size(110, 32);
            this.buttonOpen.Text = "Otwórz";
            this.buttonOpen.Image = global::TalveRo.Properties.Resources.twotone_get_app_black_24dp;
            this.buttonOpen.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonOpen.Click += new System.EventHandler(this.buttonOpen_Click);
            this.panelChmura.Controls.Add(this.buttonOpen);
            // 
            // buttonUpload
            // 
            this.buttonUpload.Location = new System.Drawing.Point(125, 280);
            this.buttonUpload.Size = new System.Drawing.Size(110, 32);
            this.buttonUpload.Text = "Prześlij";
            this.buttonUpload.Image = global::TalveRo.Properties.Resources.outline_create_new_folder_black_24dp;
            this.buttonUpload.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonUpload.Click += new System.EventHandler(this.buttonUpload_Click);
            this.panelChmura.Controls.Add(this.buttonUpload);
            // 
            // buttonDelete
            // 
            this.buttonDelete.Location = new System.Drawing.Point(240, 280);
            this.buttonDelete.Size = new System.Drawing.Size(110, 32);
            this.buttonDelete.Text = "Usuń";
            this.buttonDelete.Image = global::TalveRo.Properties.Resources.twotone_delete_black_24dp;
            this.buttonDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonDelete.Click += new System.EventHandler(this.buttonDelete_Click);
            this.panelChmura.Controls.Add(this.buttonDelete);
            // 
            // buttonVersions
            // 
            this.buttonVersions.Location = new System.Drawing.Point(355, 280);
            this.buttonVersions.Size = new System.Drawing.Size(110, 32);
            this.buttonVersions.Text = "Wersje";
            this.buttonVersions.Image = global::TalveRo.Properties.Resources.twotone_update_black_24dp;
            this.buttonVersions.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonVersions.Click += new System.EventHandler(this.buttonVersions_Click);
            this.panelChmura.Controls.Add(this.buttonVersions);
            // 
            // buttonSync
            // 
            this.buttonSync.Location = new System.Drawing.Point(470, 280);
            this.buttonSync.Size = new System.Drawing.Size(110, 32);
            this.buttonSync.Text = "Synchronizuj";
            this.buttonSync.Image = global::TalveRo.Properties.Resources.outline_loop_black_24dp;
            this.buttonSync.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonSync.Click += new System.EventHandler(this.buttonSync_Click);
            this.panelChmura.Controls.Add(this.buttonSync);
            // 
            // labelArchiwum
            // 
            this.labelArchiwum.Location = new System.Drawing.Point(10, 320);
            this.labelArchiwum.Text = "Poprzednie wersje wybranego projektu (dwuklik otwiera wersję):";
            this.labelArchiwum.AutoSize = true;
            this.panelChmura.Controls.Add(this.labelArchiwum);
            // 
            // listViewArchiwum
            // 
            this.listViewArchiwum.Location = new System.Drawing.Point(10, 340);
            this.listViewArchiwum.Size = new System.Drawing.Size(570, 150);
            this.listViewArchiwum.View = System.Windows.Forms.View.Details;
            this.listViewArchiwum.FullRowSelect = true;
            this.listViewArchiwum.HideSelection = false;
            this.listViewArchiwum.Columns.Add("Projekt", 230);
            this.listViewArchiwum.Columns.Add("Wersja", 80);
            this.listViewArchiwum.Columns.Add("Ostatnia edycja", 180);
            this.listViewArchiwum.DoubleClick += new System.EventHandler(this.listViewArchiwum_DoubleClick);
            this.panelChmura.Controls.Add(this.listViewArchiwum);
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(10, 500);
            this.progressBar1.Size = new System.Drawing.Size(570, 20);
            this.panelChmura.Controls.Add(this.progressBar1);
            // 
            // labelFriends
            // 
            this.labelFriends.Location = new System.Drawing.Point(590, 5);
            this.labelFriends.Text = "Znajomi (upuść na nich projekt, aby udostępnić):";
            this.labelFriends.AutoSize = true;
            this.panelChmura.Controls.Add(this.labelFriends);
            // 
            // listViewFriends
            // 
            this.listViewFriends.Location = new System.Drawing.Point(590, 25);
            this.listViewFriends.Size = new System.Drawing.Size(300, 160);
            this.listViewFriends.View = System.Windows.Forms.View.Details;
            this.listViewFriends.FullRowSelect = true;
            this.listViewFriends.HideSelection = false;
            this.listViewFriends.Columns.Add("Użytkownik", 180);
            this.listViewFriends.Columns.Add("Udostępnione", 100);
            this.listViewFriends.AllowDrop = true;
            this.listViewFriends.DragEnter += new System.Windows.Forms.DragEventHandler(this.listViewFriends_DragEnter);
            this.listViewFriends.DragDrop += new System.Windows.Forms.DragEventHandler(this.listViewFriends_DragDrop);
            this.listViewFriends.SelectedIndexChanged += new System.EventHandler(this.listViewFriends_SelectedIndexChanged);
            this.listViewFriends.MultiSelect = false;
            this.panelChmura.Controls.Add(this.listViewFriends);
            // 
            // textBoxFriend
            // 
            this.textBoxFriend.Location = new System.Drawing.Point(590, 195);
            this.textBoxFriend.Size = new System.Drawing.Size(130, 20);
            this.panelChmura.Controls.Add(this.textBoxFriend);
            // 
            // buttonAddFriend
            // 
            this.buttonAddFriend.Location = new System.Drawing.Point(725, 188);
            this.buttonAddFriend.Size = new System.Drawing.Size(80, 32);
            this.buttonAddFriend.Text = "Dodaj";
            this.buttonAddFriend.Image = global::TalveRo.Properties.Resources.outline_person_add_black_24dp;
            this.buttonAddFriend.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonAddFriend.Click += new System.EventHandler(this.buttonAddFriend_Click);
            this.panelChmura.Controls.Add(this.buttonAddFriend);
            // 
            // buttonDeleteFriend
            // 
            this.buttonDeleteFriend.Location = new System.Drawing.Point(810, 188);
            this.buttonDeleteFriend.Size = new System.Drawing.Size(80, 32);
            this.buttonDeleteFriend.Text = "Usuń";
            this.buttonDeleteFriend.Image = global::TalveRo.Properties.Resources.twotone_delete_black_24dp_small;
            this.buttonDeleteFriend.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonDeleteFriend.Click += new System.EventHandler(this.buttonDeleteFriend_Click);
            this.panelChmura.Controls.Add(this.buttonDeleteFriend);
            // 
            // labelShares
            // 
            this.labelShares.Location = new System.Drawing.Point(590, 228);
            this.labelShares.Text = "Projekty udostępnione wybranemu znajomemu:";
            this.labelShares.AutoSize = true;
            this.panelChmura.Controls.Add(this.labelShares);
            // 
            // listViewShares
            // 
            this.listViewShares.Location = new System.Drawing.Point(590, 248);
            this.listViewShares.Size = new System.Drawing.Size(300, 150);
            this.listViewShares.View = System.Windows.Forms.View.Details;
            this.listViewShares.FullRowSelect = true;
            this.listViewShares.HideSelection = false;
            this.listViewShares.Columns.Add("Projekt", 150);
            this.listViewShares.Columns.Add("Udostępniono", 140);
            this.panelChmura.Controls.Add(this.listViewShares);
            // 
            // buttonDeleteShare
            // 
            this.buttonDeleteShare.Location = new System.Drawing.Point(590, 404);
            this.buttonDeleteShare.Size = new System.Drawing.Size(300, 32);
            this.buttonDeleteShare.Text = "Usuń udostępnienie";
            this.buttonDeleteShare.Image = global::TalveRo.Properties.Resources.twotone_folder_shared_black_36dp;
            this.buttonDeleteShare.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonDeleteShare.Click += new System.EventHandler(this.buttonDeleteShare_Click);
            this.panelChmura.Controls.Add(this.buttonDeleteShare);
            // 
            // labelVersions
            // 
            this.labelVersions.Location = new System.Drawing.Point(590, 452);
            this.labelVersions.Text = "Liczba wersji w archiwum:";
            this.labelVersions.AutoSize = true;
            this.panelChmura.Controls.Add(this.labelVersions);
            // 
            // numericUpDownVersions
            // 
            this.numericUpDownVersions.Location = new System.Drawing.Point(760, 449);
            this.numericUpDownVersions.Size = new System.Drawing.Size(60, 20);
            this.panelChmura.Controls.Add(this.numericUpDownVersions);
            // 
            // checkBoxShareNew
            // 
            this.checkBoxShareNew.Location = new System.Drawing.Point(590, 478);
            this.checkBoxShareNew.Text = "Udostępniaj nowe wersje";
            this.checkBoxShareNew.AutoSize = true;
            this.panelChmura.Controls.Add(this.checkBoxShareNew);
            // 
            // buttonSaveConfig
            // 
            this.buttonSaveConfig.Location = new System.Drawing.Point(590, 505);
            this.buttonSaveConfig.Size = new System.Drawing.Size(300, 32);
            this.buttonSaveConfig.Text = "Zapisz ustawienia";
            this.buttonSaveConfig.Image = global::TalveRo.Properties.Resources.twotone_save_black_24dp;
            this.buttonSaveConfig.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.buttonSaveConfig.Click += new System.EventHandler(this.buttonSaveConfig_Click);
            this.panelChmura.Controls.Add(this.buttonSaveConfig);
            // 
            // FTP_Config
            // 
            this.AcceptButton = this.buttonLogIn;
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.labelUser);
            this.Controls.Add(this.textBoxUser);
            this.Controls.Add(this.labelPass);
            this.Controls.Add(this.textBoxPass);
            this.Controls.Add(this.checkBoxAutolog);
            this.Controls.Add(this.buttonLogIn);
            this.Controls.Add(this.buttonLogOut);
            this.Controls.Add(this.labelStatus);
            this.Controls.Add(this.panelChmura);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FTP_Config";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Chmura projektów";
            this.Load += new System.EventHandler(this.FTP_Config_Load);
            this.panelChmura.ResumeLayout(false);
            this.panelChmura.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelUser;
        private System.Windows.Forms.TextBox textBoxUser;
        private System.Windows.Forms.Label labelPass;
        private System.Windows.Forms.TextBox textBoxPass;
        private System.Windows.Forms.CheckBox checkBoxAutolog;
        private System.Windows.Forms.Button buttonLogIn;
        private System.Windows.Forms.Button buttonLogOut;
        private System.Windows.Forms.Label labelStatus;
        private System.Windows.Forms.Panel panelChmura;
        private System.Windows.Forms.Label labelProjects;
        public System.Windows.Forms.ListView listViewProjects;
        private System.Windows.Forms.Button buttonOpen;
        private System.Windows.Forms.Button buttonUpload;
        private System.Windows.Forms.Button buttonDelete;
        private System.Windows.Forms.Button buttonVersions;
        private System.Windows.Forms.Button buttonSync;
        private System.Windows.Forms.Label labelArchiwum;
        private System.Windows.Forms.ListView listViewArchiwum;
        public System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Label labelFriends;
        private System.Windows.Forms.ListView listViewFriends;
        private System.Windows.Forms.TextBox textBoxFriend;
        private System.Windows.Forms.Button buttonAddFriend;
        private System.Windows.Forms.Button buttonDeleteFriend;
        private System.Windows.Forms.Label labelShares;
        private System.Windows.Forms.ListView listViewShares;
        private System.Windows.Forms.Button buttonDeleteShare;
        private System.Windows.Forms.Label labelVersions;
        private System.Windows.Forms.NumericUpDown numericUpDownVersions;
        private System.Windows.Forms.CheckBox checkBoxShareNew;
        private System.Windows.Forms.Button buttonSaveConfig;
    }
}
